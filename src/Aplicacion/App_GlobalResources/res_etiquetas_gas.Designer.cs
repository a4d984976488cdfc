namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_gas {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_gas() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Resources.res_etiquetas_gas", typeof(res_etiquetas_gas).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string catalogootro {
            get {
                return ResourceManager.GetString("catalogootro", resourceCulture);
            }
        }
        
        public static string confirmarAprobar {
            get {
                return ResourceManager.GetString("confirmarAprobar", resourceCulture);
            }
        }
        
        public static string confirmarLegalizar {
            get {
                return ResourceManager.GetString("confirmarLegalizar", resourceCulture);
            }
        }
        
        public static string dupligasto {
            get {
                return ResourceManager.GetString("dupligasto", resourceCulture);
            }
        }
        
        public static string noGasto {
            get {
                return ResourceManager.GetString("noGasto", resourceCulture);
            }
        }
        
        public static string pop_aprobarGasto {
            get {
                return ResourceManager.GetString("pop_aprobarGasto", resourceCulture);
            }
        }
        
        public static string pop_legalizar {
            get {
                return ResourceManager.GetString("pop_legalizar", resourceCulture);
            }
        }
        
        public static string relaciongastos {
            get {
                return ResourceManager.GetString("relaciongastos", resourceCulture);
            }
        }
        
        public static string yaexistegasto {
            get {
                return ResourceManager.GetString("yaexistegasto", resourceCulture);
            }
        }
    }
}
