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
    public class res_etiquetas_equ {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas_equ() {
        }
        
        /// <summary>
        ///   Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas_equ", typeof(res_etiquetas_equ).Assembly);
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
        
        public static string actualizar {
            get {
                return ResourceManager.GetString("actualizar", resourceCulture);
            }
        }
        
        public static string advertenciaMovimiento {
            get {
                return ResourceManager.GetString("advertenciaMovimiento", resourceCulture);
            }
        }
        
        public static string afectaProyeccion {
            get {
                return ResourceManager.GetString("afectaProyeccion", resourceCulture);
            }
        }
        
        public static string agregarComponente {
            get {
                return ResourceManager.GetString("agregarComponente", resourceCulture);
            }
        }
        
        public static string agregarEquipos {
            get {
                return ResourceManager.GetString("agregarEquipos", resourceCulture);
            }
        }
        
        public static string alqAlquiler {
            get {
                return ResourceManager.GetString("alqAlquiler", resourceCulture);
            }
        }
        
        public static string alqDesde {
            get {
                return ResourceManager.GetString("alqDesde", resourceCulture);
            }
        }
        
        public static string alqHasta {
            get {
                return ResourceManager.GetString("alqHasta", resourceCulture);
            }
        }
        
        public static string alquilado {
            get {
                return ResourceManager.GetString("alquilado", resourceCulture);
            }
        }
        
        public static string atendidos {
            get {
                return ResourceManager.GetString("atendidos", resourceCulture);
            }
        }
        
        public static string autoGenCMM {
            get {
                return ResourceManager.GetString("autoGenCMM", resourceCulture);
            }
        }
        
        public static string buscarEquipos {
            get {
                return ResourceManager.GetString("buscarEquipos", resourceCulture);
            }
        }
        
        public static string calcularParciales {
            get {
                return ResourceManager.GetString("calcularParciales", resourceCulture);
            }
        }
        
        public static string calcularTotales {
            get {
                return ResourceManager.GetString("calcularTotales", resourceCulture);
            }
        }
        
        public static string causa {
            get {
                return ResourceManager.GetString("causa", resourceCulture);
            }
        }
        
        public static string causaAyuda {
            get {
                return ResourceManager.GetString("causaAyuda", resourceCulture);
            }
        }
        
        public static string causaCodigo {
            get {
                return ResourceManager.GetString("causaCodigo", resourceCulture);
            }
        }
        
        public static string causaCodigoAyuda {
            get {
                return ResourceManager.GetString("causaCodigoAyuda", resourceCulture);
            }
        }
        
        public static string causaPadre {
            get {
                return ResourceManager.GetString("causaPadre", resourceCulture);
            }
        }
        
        public static string causaPadreAyuda {
            get {
                return ResourceManager.GetString("causaPadreAyuda", resourceCulture);
            }
        }
        
        public static string cmm_aplicarEquCatalogo {
            get {
                return ResourceManager.GetString("cmm_aplicarEquCatalogo", resourceCulture);
            }
        }
        
        public static string cmm_aplicarTodosEquipos {
            get {
                return ResourceManager.GetString("cmm_aplicarTodosEquipos", resourceCulture);
            }
        }
        
        public static string cmm_aplicarUnEquipo {
            get {
                return ResourceManager.GetString("cmm_aplicarUnEquipo", resourceCulture);
            }
        }
        
        public static string cmmgeneral {
            get {
                return ResourceManager.GetString("cmmgeneral", resourceCulture);
            }
        }
        
        public static string componentes {
            get {
                return ResourceManager.GetString("componentes", resourceCulture);
            }
        }
        
        public static string crearOT {
            get {
                return ResourceManager.GetString("crearOT", resourceCulture);
            }
        }
        
        public static string crearOtporEquipo {
            get {
                return ResourceManager.GetString("crearOtporEquipo", resourceCulture);
            }
        }
        
        public static string crearRS {
            get {
                return ResourceManager.GetString("crearRS", resourceCulture);
            }
        }
        
        public static string datosFactura {
            get {
                return ResourceManager.GetString("datosFactura", resourceCulture);
            }
        }
        
        public static string devuelto {
            get {
                return ResourceManager.GetString("devuelto", resourceCulture);
            }
        }
        
        public static string doc_documentoArchivo {
            get {
                return ResourceManager.GetString("doc_documentoArchivo", resourceCulture);
            }
        }
        
        public static string doc_fechaArchivo {
            get {
                return ResourceManager.GetString("doc_fechaArchivo", resourceCulture);
            }
        }
        
        public static string doc_prefijo_numero {
            get {
                return ResourceManager.GetString("doc_prefijo_numero", resourceCulture);
            }
        }
        
        public static string editarUltimoHorometro {
            get {
                return ResourceManager.GetString("editarUltimoHorometro", resourceCulture);
            }
        }
        
        public static string ejecutarAlquiler {
            get {
                return ResourceManager.GetString("ejecutarAlquiler", resourceCulture);
            }
        }
        
        public static string ejecutarDevolucion {
            get {
                return ResourceManager.GetString("ejecutarDevolucion", resourceCulture);
            }
        }
        
        public static string elementosPreliquidacion {
            get {
                return ResourceManager.GetString("elementosPreliquidacion", resourceCulture);
            }
        }
        
        public static string enAlquiler {
            get {
                return ResourceManager.GetString("enAlquiler", resourceCulture);
            }
        }
        
        public static string enComponente {
            get {
                return ResourceManager.GetString("enComponente", resourceCulture);
            }
        }
        
        public static string equ_alquiler_mesanticipado {
            get {
                return ResourceManager.GetString("equ_alquiler_mesanticipado", resourceCulture);
            }
        }
        
        public static string equ_alquiler_mesvencido {
            get {
                return ResourceManager.GetString("equ_alquiler_mesvencido", resourceCulture);
            }
        }
        
        public static string equipo_horasInstalacion {
            get {
                return ResourceManager.GetString("equipo_horasInstalacion", resourceCulture);
            }
        }
        
        public static string equipoAlquiler {
            get {
                return ResourceManager.GetString("equipoAlquiler", resourceCulture);
            }
        }
        
        public static string equipoEnAlquiler {
            get {
                return ResourceManager.GetString("equipoEnAlquiler", resourceCulture);
            }
        }
        
        public static string equipoEnMontaje {
            get {
                return ResourceManager.GetString("equipoEnMontaje", resourceCulture);
            }
        }
        
        public static string equipoEnPrestamo {
            get {
                return ResourceManager.GetString("equipoEnPrestamo", resourceCulture);
            }
        }
        
        public static string equipoEnSoporte {
            get {
                return ResourceManager.GetString("equipoEnSoporte", resourceCulture);
            }
        }
        
        public static string equipoMontado {
            get {
                return ResourceManager.GetString("equipoMontado", resourceCulture);
            }
        }
        
        public static string equipoNoMontable {
            get {
                return ResourceManager.GetString("equipoNoMontable", resourceCulture);
            }
        }
        
        public static string equipoNoPrestamo {
            get {
                return ResourceManager.GetString("equipoNoPrestamo", resourceCulture);
            }
        }
        
        public static string equiposAlquiler {
            get {
                return ResourceManager.GetString("equiposAlquiler", resourceCulture);
            }
        }
        
        public static string equiposCliente {
            get {
                return ResourceManager.GetString("equiposCliente", resourceCulture);
            }
        }
        
        public static string equiposDevueltos {
            get {
                return ResourceManager.GetString("equiposDevueltos", resourceCulture);
            }
        }
        
        public static string equiposEnAlquiler {
            get {
                return ResourceManager.GetString("equiposEnAlquiler", resourceCulture);
            }
        }
        
        public static string equiposPerdidos {
            get {
                return ResourceManager.GetString("equiposPerdidos", resourceCulture);
            }
        }
        
        public static string equiposReservados {
            get {
                return ResourceManager.GetString("equiposReservados", resourceCulture);
            }
        }
        
        public static string estado {
            get {
                return ResourceManager.GetString("estado", resourceCulture);
            }
        }
        
        public static string facturados {
            get {
                return ResourceManager.GetString("facturados", resourceCulture);
            }
        }
        
        public static string fechaDevolucion {
            get {
                return ResourceManager.GetString("fechaDevolucion", resourceCulture);
            }
        }
        
        public static string fechaEsperadaTrabajo {
            get {
                return ResourceManager.GetString("fechaEsperadaTrabajo", resourceCulture);
            }
        }
        
        public static string fechaFactura {
            get {
                return ResourceManager.GetString("fechaFactura", resourceCulture);
            }
        }
        
        public static string fechaFacturaActual {
            get {
                return ResourceManager.GetString("fechaFacturaActual", resourceCulture);
            }
        }
        
        public static string fechaFacturaAnterior {
            get {
                return ResourceManager.GetString("fechaFacturaAnterior", resourceCulture);
            }
        }
        
        public static string fechaInvalida_compromiso {
            get {
                return ResourceManager.GetString("fechaInvalida_compromiso", resourceCulture);
            }
        }
        
        public static string fechaInvalida_devolucion {
            get {
                return ResourceManager.GetString("fechaInvalida_devolucion", resourceCulture);
            }
        }
        
        public static string fechaInvalida_devolucion_futuro {
            get {
                return ResourceManager.GetString("fechaInvalida_devolucion_futuro", resourceCulture);
            }
        }
        
        public static string fechaPrestamo_NoValida {
            get {
                return ResourceManager.GetString("fechaPrestamo_NoValida", resourceCulture);
            }
        }
        
        public static string fechaPuestaMarcaInferior {
            get {
                return ResourceManager.GetString("fechaPuestaMarcaInferior", resourceCulture);
            }
        }
        
        public static string fechasFuturas {
            get {
                return ResourceManager.GetString("fechasFuturas", resourceCulture);
            }
        }
        
        public static string fechaSoporte {
            get {
                return ResourceManager.GetString("fechaSoporte", resourceCulture);
            }
        }
        
        public static string fechaTomaDatos {
            get {
                return ResourceManager.GetString("fechaTomaDatos", resourceCulture);
            }
        }
        
        public static string FechaUltimaMenor {
            get {
                return ResourceManager.GetString("FechaUltimaMenor", resourceCulture);
            }
        }
        
        public static string herramienta {
            get {
                return ResourceManager.GetString("herramienta", resourceCulture);
            }
        }
        
        public static string horasTotales {
            get {
                return ResourceManager.GetString("horasTotales", resourceCulture);
            }
        }
        
        public static string horometroacumulado {
            get {
                return ResourceManager.GetString("horometroacumulado", resourceCulture);
            }
        }
        
        public static string horometroEsperadoTrabajo {
            get {
                return ResourceManager.GetString("horometroEsperadoTrabajo", resourceCulture);
            }
        }
        
        public static string horometroNoEliminable {
            get {
                return ResourceManager.GetString("horometroNoEliminable", resourceCulture);
            }
        }
        
        public static string horometrosSemana {
            get {
                return ResourceManager.GetString("horometrosSemana", resourceCulture);
            }
        }
        
        public static string importarExcel {
            get {
                return ResourceManager.GetString("importarExcel", resourceCulture);
            }
        }
        
        public static string imprimirEntrada {
            get {
                return ResourceManager.GetString("imprimirEntrada", resourceCulture);
            }
        }
        
        public static string inicioPago {
            get {
                return ResourceManager.GetString("inicioPago", resourceCulture);
            }
        }
        
        public static string mayorqueCero {
            get {
                return ResourceManager.GetString("mayorqueCero", resourceCulture);
            }
        }
        
        public static string mesCalendario {
            get {
                return ResourceManager.GetString("mesCalendario", resourceCulture);
            }
        }
        
        public static string montarOtro {
            get {
                return ResourceManager.GetString("montarOtro", resourceCulture);
            }
        }
        
        public static string noDesmontarNoesComponente {
            get {
                return ResourceManager.GetString("noDesmontarNoesComponente", resourceCulture);
            }
        }
        
        public static string noDesmontarNoestaMontado {
            get {
                return ResourceManager.GetString("noDesmontarNoestaMontado", resourceCulture);
            }
        }
        
        public static string noFacturados {
            get {
                return ResourceManager.GetString("noFacturados", resourceCulture);
            }
        }
        
        public static string noSerializados {
            get {
                return ResourceManager.GetString("noSerializados", resourceCulture);
            }
        }
        
        public static string nuevoHorometro {
            get {
                return ResourceManager.GetString("nuevoHorometro", resourceCulture);
            }
        }
        
        public static string nuevoOverhaul {
            get {
                return ResourceManager.GetString("nuevoOverhaul", resourceCulture);
            }
        }
        
        public static string numEquipos {
            get {
                return ResourceManager.GetString("numEquipos", resourceCulture);
            }
        }
        
        public static string numeroPagos {
            get {
                return ResourceManager.GetString("numeroPagos", resourceCulture);
            }
        }
        
        public static string numFactura {
            get {
                return ResourceManager.GetString("numFactura", resourceCulture);
            }
        }
        
        public static string pendientes {
            get {
                return ResourceManager.GetString("pendientes", resourceCulture);
            }
        }
        
        public static string periodo {
            get {
                return ResourceManager.GetString("periodo", resourceCulture);
            }
        }
        
        public static string periodoAlquiler {
            get {
                return ResourceManager.GetString("periodoAlquiler", resourceCulture);
            }
        }
        
        public static string pestadoDevuelto {
            get {
                return ResourceManager.GetString("pestadoDevuelto", resourceCulture);
            }
        }
        
        public static string pop_afiliarEquipos {
            get {
                return ResourceManager.GetString("pop_afiliarEquipos", resourceCulture);
            }
        }
        
        public static string pop_buscarPrestamos {
            get {
                return ResourceManager.GetString("pop_buscarPrestamos", resourceCulture);
            }
        }
        
        public static string pop_buscarXatributos {
            get {
                return ResourceManager.GetString("pop_buscarXatributos", resourceCulture);
            }
        }
        
        public static string pop_buscarXEquipo {
            get {
                return ResourceManager.GetString("pop_buscarXEquipo", resourceCulture);
            }
        }
        
        public static string pop_correoFabricante {
            get {
                return ResourceManager.GetString("pop_correoFabricante", resourceCulture);
            }
        }
        
        public static string pop_crearMvto {
            get {
                return ResourceManager.GetString("pop_crearMvto", resourceCulture);
            }
        }
        
        public static string pop_desmontarEquipo {
            get {
                return ResourceManager.GetString("pop_desmontarEquipo", resourceCulture);
            }
        }
        
        public static string pop_detallarPagos {
            get {
                return ResourceManager.GetString("pop_detallarPagos", resourceCulture);
            }
        }
        
        public static string pop_devolver {
            get {
                return ResourceManager.GetString("pop_devolver", resourceCulture);
            }
        }
        
        public static string pop_devolverEquipos {
            get {
                return ResourceManager.GetString("pop_devolverEquipos", resourceCulture);
            }
        }
        
        public static string pop_duplicar {
            get {
                return ResourceManager.GetString("pop_duplicar", resourceCulture);
            }
        }
        
        public static string pop_editaTrazaMvto {
            get {
                return ResourceManager.GetString("pop_editaTrazaMvto", resourceCulture);
            }
        }
        
        public static string pop_estadoEquipo {
            get {
                return ResourceManager.GetString("pop_estadoEquipo", resourceCulture);
            }
        }
        
        public static string pop_futurasDevoluciones {
            get {
                return ResourceManager.GetString("pop_futurasDevoluciones", resourceCulture);
            }
        }
        
        public static string pop_generarOts {
            get {
                return ResourceManager.GetString("pop_generarOts", resourceCulture);
            }
        }
        
        public static string pop_generarPagos {
            get {
                return ResourceManager.GetString("pop_generarPagos", resourceCulture);
            }
        }
        
        public static string pop_habilitarAfiliar {
            get {
                return ResourceManager.GetString("pop_habilitarAfiliar", resourceCulture);
            }
        }
        
        public static string pop_montarEquipo {
            get {
                return ResourceManager.GetString("pop_montarEquipo", resourceCulture);
            }
        }
        
        public static string pop_orden_cmm {
            get {
                return ResourceManager.GetString("pop_orden_cmm", resourceCulture);
            }
        }
        
        public static string pop_prestar {
            get {
                return ResourceManager.GetString("pop_prestar", resourceCulture);
            }
        }
        
        public static string pop_proyectarPagos {
            get {
                return ResourceManager.GetString("pop_proyectarPagos", resourceCulture);
            }
        }
        
        public static string pop_registrarParametros {
            get {
                return ResourceManager.GetString("pop_registrarParametros", resourceCulture);
            }
        }
        
        public static string pop_soporte {
            get {
                return ResourceManager.GetString("pop_soporte", resourceCulture);
            }
        }
        
        public static string pop_unificarEquipos {
            get {
                return ResourceManager.GetString("pop_unificarEquipos", resourceCulture);
            }
        }
        
        public static string prestado {
            get {
                return ResourceManager.GetString("prestado", resourceCulture);
            }
        }
        
        public static string prestar {
            get {
                return ResourceManager.GetString("prestar", resourceCulture);
            }
        }
        
        public static string reiniciarHorometro {
            get {
                return ResourceManager.GetString("reiniciarHorometro", resourceCulture);
            }
        }
        
        public static string reparacionMayor {
            get {
                return ResourceManager.GetString("reparacionMayor", resourceCulture);
            }
        }
        
        public static string repuestoAlquiler {
            get {
                return ResourceManager.GetString("repuestoAlquiler", resourceCulture);
            }
        }
        
        public static string reservado {
            get {
                return ResourceManager.GetString("reservado", resourceCulture);
            }
        }
        
        public static string respuestos {
            get {
                return ResourceManager.GetString("respuestos", resourceCulture);
            }
        }
        
        public static string seleccioneEstado {
            get {
                return ResourceManager.GetString("seleccioneEstado", resourceCulture);
            }
        }
        
        public static string setearOverhallHijos {
            get {
                return ResourceManager.GetString("setearOverhallHijos", resourceCulture);
            }
        }
        
        public static string sinTrazabilidad {
            get {
                return ResourceManager.GetString("sinTrazabilidad", resourceCulture);
            }
        }
        
        public static string solicitado {
            get {
                return ResourceManager.GetString("solicitado", resourceCulture);
            }
        }
        
        public static string tecnicoTomaDatos {
            get {
                return ResourceManager.GetString("tecnicoTomaDatos", resourceCulture);
            }
        }
        
        public static string todos {
            get {
                return ResourceManager.GetString("todos", resourceCulture);
            }
        }
        
        public static string unidadesEspeciales {
            get {
                return ResourceManager.GetString("unidadesEspeciales", resourceCulture);
            }
        }
        
        public static string valorFactura {
            get {
                return ResourceManager.GetString("valorFactura", resourceCulture);
            }
        }
        
        public static string valorInvalido {
            get {
                return ResourceManager.GetString("valorInvalido", resourceCulture);
            }
        }
        
        public static string verDetalleNoSer {
            get {
                return ResourceManager.GetString("verDetalleNoSer", resourceCulture);
            }
        }
    }
}
