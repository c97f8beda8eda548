namespace Dalriza.GlassQuote.EditCustomer.Properties {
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
                    resourceMan = new global::System.Resources.ResourceManager("Dalriza.GlassQuote.EditCustomer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string EDIT_CUST_SAVE_CUST_DETAILS {
            get {
                return ResourceManager.GetString("EDIT_CUST_SAVE_CUST_DETAILS", resourceCulture);
            }
        }

        internal static string EDIT_CUST_SAVE_CUST_DLG_TEXT {
            get {
                return ResourceManager.GetString("EDIT_CUST_SAVE_CUST_DLG_TEXT", resourceCulture);
            }
        }

        internal static string EDIT_CUST_TEMPLATE_CANNOT_DEL {
            get {
                return ResourceManager.GetString("EDIT_CUST_TEMPLATE_CANNOT_DEL", resourceCulture);
            }
        }
    }
}
