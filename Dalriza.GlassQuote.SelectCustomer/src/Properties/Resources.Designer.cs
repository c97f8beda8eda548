namespace Dalriza.GlassQuote.SelectCustomer.Properties {


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Dalriza.GlassQuote.SelectCustomer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string FILE_NO_WRITE_PERMISSION {
            get { return ResourceManager.GetString("FILE_NO_WRITE_PERMISSION", resourceCulture); }
        }

        internal static string SEL_CUST_CUST_CODE_DUPLICATE {
            get { return ResourceManager.GetString("SEL_CUST_CUST_CODE_DUPLICATE", resourceCulture); }
        }

        internal static string SEL_CUST_CUST_CODE_EMPTY {
            get { return ResourceManager.GetString("SEL_CUST_CUST_CODE_EMPTY", resourceCulture); }
        }

        internal static string SEL_CUST_CUST_CODE_NOT_UNIQUE {
            get { return ResourceManager.GetString("SEL_CUST_CUST_CODE_NOT_UNIQUE", resourceCulture); }
        }

        internal static string SEL_CUST_CUST_NAME_EMPTY {
            get { return ResourceManager.GetString("SEL_CUST_CUST_NAME_EMPTY", resourceCulture); }
        }
    }
}
