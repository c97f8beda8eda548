namespace Dalriza.GlassQuote.SelectProject.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Dalriza.GlassQuote.SelectProject.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string SEL_PRJ_PI_NOT_EXIST {
            get {
                return ResourceManager.GetString("SEL_PRJ_PI_NOT_EXIST", resourceCulture);
            }
        }

        internal static string SEL_PRJ_DB_SUCCESSFULLY_WRITE {
            get {
                return ResourceManager.GetString("SEL_PRJ_DB_SUCCESSFULLY_WRITE", resourceCulture);
            }
        }

        internal static string SEL_PRJ_NEW_PRJ_COPY_DATA_FAILED {
            get {
                return ResourceManager.GetString("SEL_PRJ_NEW_PRJ_COPY_DATA_FAILED", resourceCulture);
            }
        }

        internal static string SEL_PRJ_SELECT_PRJ {
            get {
                return ResourceManager.GetString("SEL_PRJ_SELECT_PRJ", resourceCulture);
            }
        }

        internal static string SEL_PRJ_SELECT_TEMPLATE {
            get {
                return ResourceManager.GetString("SEL_PRJ_SELECT_TEMPLATE", resourceCulture);
            }
        }

        internal static string SEL_PRJ_FILE_EXPORTED_TO {
            get {
                return ResourceManager.GetString("SEL_PRJ_FILE_EXPORTED_TO", resourceCulture);
            }
        }

        internal static string SEL_PRJ_THIS_FILE_IS_GEN_BT_DALRIZA {
            get {
                return ResourceManager.GetString("SEL_PRJ_THIS_FILE_IS_GEN_BT_DALRIZA", resourceCulture);
            }
        }

        internal static string SEL_PRJ_VAL_NOT_FOUND_TALLY_MAP {
            get {
                return ResourceManager.GetString("SEL_PRJ_VAL_NOT_FOUND_TALLY_MAP", resourceCulture);
            }
        }

        internal static string SEL_PRJ_SALES_ACCOUNT_EMPTY {
            get {
                return ResourceManager.GetString("SEL_PRJ_SALES_ACCOUNT_EMPTY", resourceCulture);
            }
        }
    }
}
