namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_plantillaMail {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_plantillaMail() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Resources.res_plantillaMail", typeof(res_plantillaMail).Assembly);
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
        
        public static string appSamm {
            get {
                return ResourceManager.GetString("appSamm", resourceCulture);
            }
        }
        
        public static string asunto_cambiarEstado {
            get {
                return ResourceManager.GetString("asunto_cambiarEstado", resourceCulture);
            }
        }
        
        public static string asunto_cambioLicencia {
            get {
                return ResourceManager.GetString("asunto_cambioLicencia", resourceCulture);
            }
        }
        
        public static string asunto_recordarClave {
            get {
                return ResourceManager.GetString("asunto_recordarClave", resourceCulture);
            }
        }
        
        public static string calendario {
            get {
                return ResourceManager.GetString("calendario", resourceCulture);
            }
        }
        
        public static string cambiarEstado {
            get {
                return ResourceManager.GetString("cambiarEstado", resourceCulture);
            }
        }
        
        public static string cancelaProgramacion {
            get {
                return ResourceManager.GetString("cancelaProgramacion", resourceCulture);
            }
        }
        
        public static string comentarioRespuesta {
            get {
                return ResourceManager.GetString("comentarioRespuesta", resourceCulture);
            }
        }
        
        public static string cuerpo_cambiarEstado {
            get {
                return ResourceManager.GetString("cuerpo_cambiarEstado", resourceCulture);
            }
        }
        
        public static string cuerpo_cambioLicencia {
            get {
                return ResourceManager.GetString("cuerpo_cambioLicencia", resourceCulture);
            }
        }
        
        public static string cuerpo_recordarClave {
            get {
                return ResourceManager.GetString("cuerpo_recordarClave", resourceCulture);
            }
        }
        
        public static string estandar {
            get {
                return ResourceManager.GetString("estandar", resourceCulture);
            }
        }
        
        public static string evaluacionOT {
            get {
                return ResourceManager.GetString("evaluacionOT", resourceCulture);
            }
        }
        
        public static string nuevaProgramacion {
            get {
                return ResourceManager.GetString("nuevaProgramacion", resourceCulture);
            }
        }
        
        public static string proximaVisita {
            get {
                return ResourceManager.GetString("proximaVisita", resourceCulture);
            }
        }
        
        public static string reporteTecnico {
            get {
                return ResourceManager.GetString("reporteTecnico", resourceCulture);
            }
        }
    }
}
