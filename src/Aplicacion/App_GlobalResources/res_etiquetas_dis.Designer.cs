namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_dis {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_dis() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Resources.res_etiquetas_dis", typeof(res_etiquetas_dis).Assembly);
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
        
        public static string afecta {
            get {
                return ResourceManager.GetString("afecta", resourceCulture);
            }
        }
        
        public static string afectaCliente {
            get {
                return ResourceManager.GetString("afectaCliente", resourceCulture);
            }
        }
        
        public static string cliente {
            get {
                return ResourceManager.GetString("cliente", resourceCulture);
            }
        }
        
        public static string cruceEvento {
            get {
                return ResourceManager.GetString("cruceEvento", resourceCulture);
            }
        }
        
        public static string diaHora {
            get {
                return ResourceManager.GetString("diaHora", resourceCulture);
            }
        }
        
        public static string editaEvento {
            get {
                return ResourceManager.GetString("editaEvento", resourceCulture);
            }
        }
        
        public static string estatusEvento {
            get {
                return ResourceManager.GetString("estatusEvento", resourceCulture);
            }
        }
        
        public static string eventosAbiertos {
            get {
                return ResourceManager.GetString("eventosAbiertos", resourceCulture);
            }
        }
        
        public static string eventoTipo {
            get {
                return ResourceManager.GetString("eventoTipo", resourceCulture);
            }
        }
        
        public static string fechaEstado {
            get {
                return ResourceManager.GetString("fechaEstado", resourceCulture);
            }
        }
        
        public static string fechaHoraEstimada {
            get {
                return ResourceManager.GetString("fechaHoraEstimada", resourceCulture);
            }
        }
        
        public static string fechaHoraFin {
            get {
                return ResourceManager.GetString("fechaHoraFin", resourceCulture);
            }
        }
        
        public static string fechaIncorrecta {
            get {
                return ResourceManager.GetString("fechaIncorrecta", resourceCulture);
            }
        }
        
        public static string fechaInicio {
            get {
                return ResourceManager.GetString("fechaInicio", resourceCulture);
            }
        }
        
        public static string finTurno {
            get {
                return ResourceManager.GetString("finTurno", resourceCulture);
            }
        }
        
        public static string horometroAnterior {
            get {
                return ResourceManager.GetString("horometroAnterior", resourceCulture);
            }
        }
        
        public static string horometroSiguiente {
            get {
                return ResourceManager.GetString("horometroSiguiente", resourceCulture);
            }
        }
        
        public static string iniciaTurno {
            get {
                return ResourceManager.GetString("iniciaTurno", resourceCulture);
            }
        }
        
        public static string mensajeTaxonomia {
            get {
                return ResourceManager.GetString("mensajeTaxonomia", resourceCulture);
            }
        }
        
        public static string noObra {
            get {
                return ResourceManager.GetString("noObra", resourceCulture);
            }
        }
        
        public static string noProgramado {
            get {
                return ResourceManager.GetString("noProgramado", resourceCulture);
            }
        }
        
        public static string nuevoEvento {
            get {
                return ResourceManager.GetString("nuevoEvento", resourceCulture);
            }
        }
        
        public static string nulo {
            get {
                return ResourceManager.GetString("nulo", resourceCulture);
            }
        }
        
        public static string pop_historicoEstatus {
            get {
                return ResourceManager.GetString("pop_historicoEstatus", resourceCulture);
            }
        }
        
        public static string pop_taxonomia {
            get {
                return ResourceManager.GetString("pop_taxonomia", resourceCulture);
            }
        }
        
        public static string produccion {
            get {
                return ResourceManager.GetString("produccion", resourceCulture);
            }
        }
        
        public static string programado {
            get {
                return ResourceManager.GetString("programado", resourceCulture);
            }
        }
        
        public static string registrarEvento {
            get {
                return ResourceManager.GetString("registrarEvento", resourceCulture);
            }
        }
        
        public static string registrarTurno {
            get {
                return ResourceManager.GetString("registrarTurno", resourceCulture);
            }
        }
        
        public static string representante {
            get {
                return ResourceManager.GetString("representante", resourceCulture);
            }
        }
        
        public static string toolHistorico {
            get {
                return ResourceManager.GetString("toolHistorico", resourceCulture);
            }
        }
        
        public static string turnos {
            get {
                return ResourceManager.GetString("turnos", resourceCulture);
            }
        }
        
        public static string valorMaximo {
            get {
                return ResourceManager.GetString("valorMaximo", resourceCulture);
            }
        }
        
        public static string valorMinimo {
            get {
                return ResourceManager.GetString("valorMinimo", resourceCulture);
            }
        }
    }
}
