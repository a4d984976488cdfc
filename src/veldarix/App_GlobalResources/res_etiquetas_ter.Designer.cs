namespace Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res_etiquetas_ter {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_ter() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_ter", typeof(res_etiquetas_ter).Assembly);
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
        
        public static string actualizaContactos {
            get {
                return ResourceManager.GetString("actualizaContactos", resourceCulture);
            }
        }
        
        public static string agregarUsuario {
            get {
                return ResourceManager.GetString("agregarUsuario", resourceCulture);
            }
        }
        
        public static string CantidadEquiposInstalados {
            get {
                return ResourceManager.GetString("CantidadEquiposInstalados", resourceCulture);
            }
        }
        
        public static string cantidadMarcasDistribuye {
            get {
                return ResourceManager.GetString("cantidadMarcasDistribuye", resourceCulture);
            }
        }
        
        public static string cantidadModelosEquipos {
            get {
                return ResourceManager.GetString("cantidadModelosEquipos", resourceCulture);
            }
        }
        
        public static string cantidadOCRecientes {
            get {
                return ResourceManager.GetString("cantidadOCRecientes", resourceCulture);
            }
        }
        
        public static string cantidadOTRecientes {
            get {
                return ResourceManager.GetString("cantidadOTRecientes", resourceCulture);
            }
        }
        
        public static string cantidadSolicitudesRecientes {
            get {
                return ResourceManager.GetString("cantidadSolicitudesRecientes", resourceCulture);
            }
        }
        
        public static string equiposContrato {
            get {
                return ResourceManager.GetString("equiposContrato", resourceCulture);
            }
        }
        
        public static string fechaCreacion {
            get {
                return ResourceManager.GetString("fechaCreacion", resourceCulture);
            }
        }
        
        public static string loginUsuario {
            get {
                return ResourceManager.GetString("loginUsuario", resourceCulture);
            }
        }
        
        public static string nitRepetido {
            get {
                return ResourceManager.GetString("nitRepetido", resourceCulture);
            }
        }
        
        public static string nuevoContacto {
            get {
                return ResourceManager.GetString("nuevoContacto", resourceCulture);
            }
        }
        
        public static string numeroContratos {
            get {
                return ResourceManager.GetString("numeroContratos", resourceCulture);
            }
        }
        
        public static string numeroCotizaciones {
            get {
                return ResourceManager.GetString("numeroCotizaciones", resourceCulture);
            }
        }
        
        public static string numeroEquipos {
            get {
                return ResourceManager.GetString("numeroEquipos", resourceCulture);
            }
        }
        
        public static string numeroEquiposActivosServicioRecientes {
            get {
                return ResourceManager.GetString("numeroEquiposActivosServicioRecientes", resourceCulture);
            }
        }
        
        public static string numeroSucursales {
            get {
                return ResourceManager.GetString("numeroSucursales", resourceCulture);
            }
        }
        
        public static string pop_crearCodigoAcceso {
            get {
                return ResourceManager.GetString("pop_crearCodigoAcceso", resourceCulture);
            }
        }
        
        public static string pop_crearUsuario {
            get {
                return ResourceManager.GetString("pop_crearUsuario", resourceCulture);
            }
        }
        
        public static string pop_unificarContacto {
            get {
                return ResourceManager.GetString("pop_unificarContacto", resourceCulture);
            }
        }
        
        public static string pop_unificarSucursal {
            get {
                return ResourceManager.GetString("pop_unificarSucursal", resourceCulture);
            }
        }
        
        public static string pop_unificarTercero {
            get {
                return ResourceManager.GetString("pop_unificarTercero", resourceCulture);
            }
        }
        
        public static string seguimiento {
            get {
                return ResourceManager.GetString("seguimiento", resourceCulture);
            }
        }
        
        public static string ter_contacto_confirmarContrasena {
            get {
                return ResourceManager.GetString("ter_contacto_confirmarContrasena", resourceCulture);
            }
        }
        
        public static string ter_contacto_contrasena {
            get {
                return ResourceManager.GetString("ter_contacto_contrasena", resourceCulture);
            }
        }
        
        public static string terceroCliente {
            get {
                return ResourceManager.GetString("terceroCliente", resourceCulture);
            }
        }
        
        public static string terceroFabricante {
            get {
                return ResourceManager.GetString("terceroFabricante", resourceCulture);
            }
        }
        
        public static string TerceroProspecto {
            get {
                return ResourceManager.GetString("TerceroProspecto", resourceCulture);
            }
        }
        
        public static string TerceroProveedor {
            get {
                return ResourceManager.GetString("TerceroProveedor", resourceCulture);
            }
        }
        
        public static string ultimaCot {
            get {
                return ResourceManager.GetString("ultimaCot", resourceCulture);
            }
        }
        
        public static string ultimaFechaCompra {
            get {
                return ResourceManager.GetString("ultimaFechaCompra", resourceCulture);
            }
        }
        
        public static string ultimaFechaServicio {
            get {
                return ResourceManager.GetString("ultimaFechaServicio", resourceCulture);
            }
        }
        
        public static string ultimoUsuModif {
            get {
                return ResourceManager.GetString("ultimoUsuModif", resourceCulture);
            }
        }
        
        public static string valorCompraRecientes {
            get {
                return ResourceManager.GetString("valorCompraRecientes", resourceCulture);
            }
        }
        
        public static string ventascliente {
            get {
                return ResourceManager.GetString("ventascliente", resourceCulture);
            }
        }
    }
}
