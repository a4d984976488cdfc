namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class res_etiquetas_cat {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_cat() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_cat", typeof(res_etiquetas_cat).Assembly);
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
        
        public static string agregarDetalleTempario {
            get {
                return ResourceManager.GetString("agregarDetalleTempario", resourceCulture);
            }
        }
        
        public static string agregarTemparios {
            get {
                return ResourceManager.GetString("agregarTemparios", resourceCulture);
            }
        }
        
        public static string cantidadConformar {
            get {
                return ResourceManager.GetString("cantidadConformar", resourceCulture);
            }
        }
        
        public static string cat_verProveedor {
            get {
                return ResourceManager.GetString("cat_verProveedor", resourceCulture);
            }
        }
        
        public static string configuracionAtributos {
            get {
                return ResourceManager.GetString("configuracionAtributos", resourceCulture);
            }
        }
        
        public static string dia {
            get {
                return ResourceManager.GetString("dia", resourceCulture);
            }
        }
        
        public static string elementoEnTempario {
            get {
                return ResourceManager.GetString("elementoEnTempario", resourceCulture);
            }
        }
        
        public static string esCaracteristica {
            get {
                return ResourceManager.GetString("esCaracteristica", resourceCulture);
            }
        }
        
        public static string esVariable {
            get {
                return ResourceManager.GetString("esVariable", resourceCulture);
            }
        }
        
        public static string guardarTempario {
            get {
                return ResourceManager.GetString("guardarTempario", resourceCulture);
            }
        }
        
        public static string hora {
            get {
                return ResourceManager.GetString("hora", resourceCulture);
            }
        }
        
        public static string idSistema {
            get {
                return ResourceManager.GetString("idSistema", resourceCulture);
            }
        }
        
        public static string infoInventario {
            get {
                return ResourceManager.GetString("infoInventario", resourceCulture);
            }
        }
        
        public static string maximoUnidades {
            get {
                return ResourceManager.GetString("maximoUnidades", resourceCulture);
            }
        }
        
        public static string mes {
            get {
                return ResourceManager.GetString("mes", resourceCulture);
            }
        }
        
        public static string mesCalendario {
            get {
                return ResourceManager.GetString("mesCalendario", resourceCulture);
            }
        }
        
        public static string nombreHojaExcel {
            get {
                return ResourceManager.GetString("nombreHojaExcel", resourceCulture);
            }
        }
        
        public static string noSistema {
            get {
                return ResourceManager.GetString("noSistema", resourceCulture);
            }
        }
        
        public static string numeroVersiones {
            get {
                return ResourceManager.GetString("numeroVersiones", resourceCulture);
            }
        }
        
        public static string pop_agruparRepuesto {
            get {
                return ResourceManager.GetString("pop_agruparRepuesto", resourceCulture);
            }
        }
        
        public static string pop_ajustar {
            get {
                return ResourceManager.GetString("pop_ajustar", resourceCulture);
            }
        }
        
        public static string pop_aplicarTodos {
            get {
                return ResourceManager.GetString("pop_aplicarTodos", resourceCulture);
            }
        }
        
        public static string pop_configurarTempario {
            get {
                return ResourceManager.GetString("pop_configurarTempario", resourceCulture);
            }
        }
        
        public static string pop_desagruparRepuesto {
            get {
                return ResourceManager.GetString("pop_desagruparRepuesto", resourceCulture);
            }
        }
        
        public static string pop_unificarActividades {
            get {
                return ResourceManager.GetString("pop_unificarActividades", resourceCulture);
            }
        }
        
        public static string pop_unificarEquipos {
            get {
                return ResourceManager.GetString("pop_unificarEquipos", resourceCulture);
            }
        }
        
        public static string pop_unificarOtros {
            get {
                return ResourceManager.GetString("pop_unificarOtros", resourceCulture);
            }
        }
        
        public static string pop_unificarProductos {
            get {
                return ResourceManager.GetString("pop_unificarProductos", resourceCulture);
            }
        }
        
        public static string pop_unificarRepuestos {
            get {
                return ResourceManager.GetString("pop_unificarRepuestos", resourceCulture);
            }
        }
        
        public static string pop_unificarTemparios {
            get {
                return ResourceManager.GetString("pop_unificarTemparios", resourceCulture);
            }
        }
        
        public static string pop_valoresDefectoAtributos {
            get {
                return ResourceManager.GetString("pop_valoresDefectoAtributos", resourceCulture);
            }
        }
        
        public static string pop_valorListaActividades {
            get {
                return ResourceManager.GetString("pop_valorListaActividades", resourceCulture);
            }
        }
        
        public static string pop_valorListaEquipo {
            get {
                return ResourceManager.GetString("pop_valorListaEquipo", resourceCulture);
            }
        }
        
        public static string pop_valorListaOtros {
            get {
                return ResourceManager.GetString("pop_valorListaOtros", resourceCulture);
            }
        }
        
        public static string pop_valorListaProductos {
            get {
                return ResourceManager.GetString("pop_valorListaProductos", resourceCulture);
            }
        }
        
        public static string pop_valorListaRepuesto {
            get {
                return ResourceManager.GetString("pop_valorListaRepuesto", resourceCulture);
            }
        }
        
        public static string pop_valorListaTemparios {
            get {
                return ResourceManager.GetString("pop_valorListaTemparios", resourceCulture);
            }
        }
        
        public static string porHistorico {
            get {
                return ResourceManager.GetString("porHistorico", resourceCulture);
            }
        }
        
        public static string porPorcentaje {
            get {
                return ResourceManager.GetString("porPorcentaje", resourceCulture);
            }
        }
        
        public static string posicion {
            get {
                return ResourceManager.GetString("posicion", resourceCulture);
            }
        }
        
        public static string sel_repuesto {
            get {
                return ResourceManager.GetString("sel_repuesto", resourceCulture);
            }
        }
        
        public static string semana {
            get {
                return ResourceManager.GetString("semana", resourceCulture);
            }
        }
        
        public static string supercede {
            get {
                return ResourceManager.GetString("supercede", resourceCulture);
            }
        }
        
        public static string supercedido {
            get {
                return ResourceManager.GetString("supercedido", resourceCulture);
            }
        }
        
        public static string temparios {
            get {
                return ResourceManager.GetString("temparios", resourceCulture);
            }
        }
        
        public static string tipoDetalleActividad {
            get {
                return ResourceManager.GetString("tipoDetalleActividad", resourceCulture);
            }
        }
        
        public static string unidad {
            get {
                return ResourceManager.GetString("unidad", resourceCulture);
            }
        }
        
        public static string unificarArchivos {
            get {
                return ResourceManager.GetString("unificarArchivos", resourceCulture);
            }
        }
    }
}
