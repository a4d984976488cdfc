namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class res_reportes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_reportes() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_reportes", typeof(res_reportes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string filtro {
            get {
                return ResourceManager.GetString("filtro", resourceCulture);
            }
        }
        
        public static string hvot_titulo {
            get {
                return ResourceManager.GetString("hvot_titulo", resourceCulture);
            }
        }
        
        public static string ind_matrix {
            get {
                return ResourceManager.GetString("ind_matrix", resourceCulture);
            }
        }
        
        public static string ind_seccion1 {
            get {
                return ResourceManager.GetString("ind_seccion1", resourceCulture);
            }
        }
        
        public static string ind_seccion2 {
            get {
                return ResourceManager.GetString("ind_seccion2", resourceCulture);
            }
        }
        
        public static string ind_seccion3 {
            get {
                return ResourceManager.GetString("ind_seccion3", resourceCulture);
            }
        }
        
        public static string ind_seccion4 {
            get {
                return ResourceManager.GetString("ind_seccion4", resourceCulture);
            }
        }
        
        public static string ind_seccion5 {
            get {
                return ResourceManager.GetString("ind_seccion5", resourceCulture);
            }
        }
        
        public static string ind_seccion6 {
            get {
                return ResourceManager.GetString("ind_seccion6", resourceCulture);
            }
        }
        
        public static string ind_seccion7 {
            get {
                return ResourceManager.GetString("ind_seccion7", resourceCulture);
            }
        }
        
        public static string ind_seccion8 {
            get {
                return ResourceManager.GetString("ind_seccion8", resourceCulture);
            }
        }
        
        public static string opciones {
            get {
                return ResourceManager.GetString("opciones", resourceCulture);
            }
        }
        
        public static string solEstado_titulo {
            get {
                return ResourceManager.GetString("solEstado_titulo", resourceCulture);
            }
        }
    }
}
