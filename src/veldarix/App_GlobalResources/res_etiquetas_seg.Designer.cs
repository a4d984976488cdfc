namespace Resources {
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    // StronglyTypedResourceBuilder generó automáticamente esta clase
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_seg {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_seg() {
        }
        
        /// <summary>
        ///   Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_seg", typeof(res_etiquetas_seg).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaza la propiedad CurrentUICulture del subproceso actual para todas las
        ///   búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string accesoUsuario {
            get {
                return ResourceManager.GetString("accesoUsuario", resourceCulture);
            }
        }
        
        public static string confirmarContraseña {
            get {
                return ResourceManager.GetString("confirmarContraseña", resourceCulture);
            }
        }
        
        public static string contraseñaAnterior {
            get {
                return ResourceManager.GetString("contraseñaAnterior", resourceCulture);
            }
        }
        
        public static string elaboradoPor {
            get {
                return ResourceManager.GetString("elaboradoPor", resourceCulture);
            }
        }
        
        public static string gen_link_usuario {
            get {
                return ResourceManager.GetString("gen_link_usuario", resourceCulture);
            }
        }
        
        public static string nuevaContraseña {
            get {
                return ResourceManager.GetString("nuevaContraseña", resourceCulture);
            }
        }
        
        public static string nuevoUsuario {
            get {
                return ResourceManager.GetString("nuevoUsuario", resourceCulture);
            }
        }
        
        public static string pieLogin {
            get {
                return ResourceManager.GetString("pieLogin", resourceCulture);
            }
        }
        
        public static string pop_cambiarClientes {
            get {
                return ResourceManager.GetString("pop_cambiarClientes", resourceCulture);
            }
        }
        
        public static string pop_cambiarEmpresa {
            get {
                return ResourceManager.GetString("pop_cambiarEmpresa", resourceCulture);
            }
        }
        
        public static string pop_eliminarPreferencia {
            get {
                return ResourceManager.GetString("pop_eliminarPreferencia", resourceCulture);
            }
        }
        
        public static string portadaLogin {
            get {
                return ResourceManager.GetString("portadaLogin", resourceCulture);
            }
        }
        
        public static string preferencias {
            get {
                return ResourceManager.GetString("preferencias", resourceCulture);
            }
        }
        
        public static string seleccioneFamilia {
            get {
                return ResourceManager.GetString("seleccioneFamilia", resourceCulture);
            }
        }
        
        public static string subtipoDefecto {
            get {
                return ResourceManager.GetString("subtipoDefecto", resourceCulture);
            }
        }
        
        public static string usuariosCargo {
            get {
                return ResourceManager.GetString("usuariosCargo", resourceCulture);
            }
        }
    }
}
