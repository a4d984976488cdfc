namespace Resources {
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

    public class res_etiquetas {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_etiquetas() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_etiquetas", typeof(res_etiquetas).Assembly);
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
        
        public static string actividadDuracion {
            get {
                return ResourceManager.GetString("actividadDuracion", resourceCulture);
            }
        }
        
        public static string actividadOrden {
            get {
                return ResourceManager.GetString("actividadOrden", resourceCulture);
            }
        }
        
        public static string actualizacion {
            get {
                return ResourceManager.GetString("actualizacion", resourceCulture);
            }
        }
        
        public static string actualizacionCreacion {
            get {
                return ResourceManager.GetString("actualizacionCreacion", resourceCulture);
            }
        }
        
        public static string adicional {
            get {
                return ResourceManager.GetString("adicional", resourceCulture);
            }
        }
        
        public static string adicionartarifas {
            get {
                return ResourceManager.GetString("adicionartarifas", resourceCulture);
            }
        }
        
        public static string afiliacion {
            get {
                return ResourceManager.GetString("afiliacion", resourceCulture);
            }
        }
        
        public static string afiliar {
            get {
                return ResourceManager.GetString("afiliar", resourceCulture);
            }
        }
        
        public static string afiliarentregar {
            get {
                return ResourceManager.GetString("afiliarentregar", resourceCulture);
            }
        }
        
        public static string afiliarEquipos {
            get {
                return ResourceManager.GetString("afiliarEquipos", resourceCulture);
            }
        }
        
        public static string agregarEn {
            get {
                return ResourceManager.GetString("agregarEn", resourceCulture);
            }
        }
        
        public static string alfabetoAsc {
            get {
                return ResourceManager.GetString("alfabetoAsc", resourceCulture);
            }
        }
        
        public static string alfabetoDesc {
            get {
                return ResourceManager.GetString("alfabetoDesc", resourceCulture);
            }
        }
        
        public static string alturaReporte {
            get {
                return ResourceManager.GetString("alturaReporte", resourceCulture);
            }
        }
        
        public static string antDia {
            get {
                return ResourceManager.GetString("antDia", resourceCulture);
            }
        }
        
        public static string aplicarTodos {
            get {
                return ResourceManager.GetString("aplicarTodos", resourceCulture);
            }
        }
        
        public static string asignarContratoExistente {
            get {
                return ResourceManager.GetString("asignarContratoExistente", resourceCulture);
            }
        }
        
        public static string asigneColumnas {
            get {
                return ResourceManager.GetString("asigneColumnas", resourceCulture);
            }
        }
        
        public static string asociar {
            get {
                return ResourceManager.GetString("asociar", resourceCulture);
            }
        }
        
        public static string asociarDoc {
            get {
                return ResourceManager.GetString("asociarDoc", resourceCulture);
            }
        }
        
        public static string asunto {
            get {
                return ResourceManager.GetString("asunto", resourceCulture);
            }
        }
        
        public static string Atributo_Atributo {
            get {
                return ResourceManager.GetString("Atributo_Atributo", resourceCulture);
            }
        }
        
        public static string Atributo_Codigo {
            get {
                return ResourceManager.GetString("Atributo_Codigo", resourceCulture);
            }
        }
        
        public static string Atributo_Orden {
            get {
                return ResourceManager.GetString("Atributo_Orden", resourceCulture);
            }
        }
        
        public static string Atributo_TipoAtributo {
            get {
                return ResourceManager.GetString("Atributo_TipoAtributo", resourceCulture);
            }
        }
        
        public static string automaticas {
            get {
                return ResourceManager.GetString("automaticas", resourceCulture);
            }
        }
        
        public static string ayudaMenu {
            get {
                return ResourceManager.GetString("ayudaMenu", resourceCulture);
            }
        }
        
        public static string ayudaMenuTexto {
            get {
                return ResourceManager.GetString("ayudaMenuTexto", resourceCulture);
            }
        }
        
        public static string bhome {
            get {
                return ResourceManager.GetString("bhome", resourceCulture);
            }
        }
        
        public static string bloquearCamposOt {
            get {
                return ResourceManager.GetString("bloquearCamposOt", resourceCulture);
            }
        }
        
        public static string buscar {
            get {
                return ResourceManager.GetString("buscar", resourceCulture);
            }
        }
        
        public static string buscarSistema {
            get {
                return ResourceManager.GetString("buscarSistema", resourceCulture);
            }
        }
        
        public static string busquedaMuchosRegistros {
            get {
                return ResourceManager.GetString("busquedaMuchosRegistros", resourceCulture);
            }
        }
        
        public static string cambioCerrarSes {
            get {
                return ResourceManager.GetString("cambioCerrarSes", resourceCulture);
            }
        }
        
        public static string cambioEstado {
            get {
                return ResourceManager.GetString("cambioEstado", resourceCulture);
            }
        }
        
        public static string cambioMenu {
            get {
                return ResourceManager.GetString("cambioMenu", resourceCulture);
            }
        }
        
        public static string cancelar {
            get {
                return ResourceManager.GetString("cancelar", resourceCulture);
            }
        }
        
        public static string cantidadAsc {
            get {
                return ResourceManager.GetString("cantidadAsc", resourceCulture);
            }
        }
        
        public static string cantidadDesc {
            get {
                return ResourceManager.GetString("cantidadDesc", resourceCulture);
            }
        }
        
        public static string cantidadSeleccionados {
            get {
                return ResourceManager.GetString("cantidadSeleccionados", resourceCulture);
            }
        }
        
        public static string cargueImagenError {
            get {
                return ResourceManager.GetString("cargueImagenError", resourceCulture);
            }
        }
        
        public static string cargueImagenErrorExistencia {
            get {
                return ResourceManager.GetString("cargueImagenErrorExistencia", resourceCulture);
            }
        }
        
        public static string cargueImagenExito {
            get {
                return ResourceManager.GetString("cargueImagenExito", resourceCulture);
            }
        }
        
        public static string cat {
            get {
                return ResourceManager.GetString("cat", resourceCulture);
            }
        }
        
        public static string CC {
            get {
                return ResourceManager.GetString("CC", resourceCulture);
            }
        }
        
        public static string cliente {
            get {
                return ResourceManager.GetString("cliente", resourceCulture);
            }
        }
        
        public static string cnt {
            get {
                return ResourceManager.GetString("cnt", resourceCulture);
            }
        }
        
        public static string codigo {
            get {
                return ResourceManager.GetString("codigo", resourceCulture);
            }
        }
        
        public static string codigoUnico {
            get {
                return ResourceManager.GetString("codigoUnico", resourceCulture);
            }
        }
        
        public static string colorMenuRecientes {
            get {
                return ResourceManager.GetString("colorMenuRecientes", resourceCulture);
            }
        }
        
        public static string comentarioRespuesta {
            get {
                return ResourceManager.GetString("comentarioRespuesta", resourceCulture);
            }
        }
        
        public static string ComentariosPrincipalesGrilla {
            get {
                return ResourceManager.GetString("ComentariosPrincipalesGrilla", resourceCulture);
            }
        }
        
        public static string condiciones {
            get {
                return ResourceManager.GetString("condiciones", resourceCulture);
            }
        }
        
        public static string configuracion {
            get {
                return ResourceManager.GetString("configuracion", resourceCulture);
            }
        }
        
        public static string ConfirmarDatos {
            get {
                return ResourceManager.GetString("ConfirmarDatos", resourceCulture);
            }
        }
        
        public static string consulta_solicitud {
            get {
                return ResourceManager.GetString("consulta_solicitud", resourceCulture);
            }
        }
        
        public static string contiene {
            get {
                return ResourceManager.GetString("contiene", resourceCulture);
            }
        }
        
        public static string convenciones {
            get {
                return ResourceManager.GetString("convenciones", resourceCulture);
            }
        }
        
        public static string cotAprobada {
            get {
                return ResourceManager.GetString("cotAprobada", resourceCulture);
            }
        }
        
        public static string creacion {
            get {
                return ResourceManager.GetString("creacion", resourceCulture);
            }
        }
        
        public static string crearSolicitud {
            get {
                return ResourceManager.GetString("crearSolicitud", resourceCulture);
            }
        }
        
        public static string datosAdUsu {
            get {
                return ResourceManager.GetString("datosAdUsu", resourceCulture);
            }
        }
        
        public static string de {
            get {
                return ResourceManager.GetString("de", resourceCulture);
            }
        }
        
        public static string desasociar {
            get {
                return ResourceManager.GetString("desasociar", resourceCulture);
            }
        }
        
        public static string desasociarDoc {
            get {
                return ResourceManager.GetString("desasociarDoc", resourceCulture);
            }
        }
        
        public static string descargarpdf {
            get {
                return ResourceManager.GetString("descargarpdf", resourceCulture);
            }
        }
        
        public static string descarguePlantilla {
            get {
                return ResourceManager.GetString("descarguePlantilla", resourceCulture);
            }
        }
        
        public static string descargueSammWeb {
            get {
                return ResourceManager.GetString("descargueSammWeb", resourceCulture);
            }
        }
        
        public static string descripcion {
            get {
                return ResourceManager.GetString("descripcion", resourceCulture);
            }
        }
        
        public static string despuesReporteTecnico {
            get {
                return ResourceManager.GetString("despuesReporteTecnico", resourceCulture);
            }
        }
        
        public static string detalle {
            get {
                return ResourceManager.GetString("detalle", resourceCulture);
            }
        }
        
        public static string diaCalendario {
            get {
                return ResourceManager.GetString("diaCalendario", resourceCulture);
            }
        }
        
        public static string dias {
            get {
                return ResourceManager.GetString("dias", resourceCulture);
            }
        }
        
        public static string dis {
            get {
                return ResourceManager.GetString("dis", resourceCulture);
            }
        }
        
        public static string doc {
            get {
                return ResourceManager.GetString("doc", resourceCulture);
            }
        }
        
        public static string doc_documento_fecha_fh {
            get {
                return ResourceManager.GetString("doc_documento_fecha_fh", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_comentario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_comentario", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentario", resourceCulture);
            }
        }
        
        public static string domingo {
            get {
                return ResourceManager.GetString("domingo", resourceCulture);
            }
        }
        
        public static string duracionSugeridaProgramacion {
            get {
                return ResourceManager.GetString("duracionSugeridaProgramacion", resourceCulture);
            }
        }
        
        public static string edicionDesdePestana {
            get {
                return ResourceManager.GetString("edicionDesdePestana", resourceCulture);
            }
        }
        
        public static string editarColumnas {
            get {
                return ResourceManager.GetString("editarColumnas", resourceCulture);
            }
        }
        
        public static string editarExistencia {
            get {
                return ResourceManager.GetString("editarExistencia", resourceCulture);
            }
        }
        
        public static string elegirColumnas {
            get {
                return ResourceManager.GetString("elegirColumnas", resourceCulture);
            }
        }
        
        public static string elementosAdicional {
            get {
                return ResourceManager.GetString("elementosAdicional", resourceCulture);
            }
        }
        
        public static string elementosCot {
            get {
                return ResourceManager.GetString("elementosCot", resourceCulture);
            }
        }
        
        public static string eliminacionExitoso {
            get {
                return ResourceManager.GetString("eliminacionExitoso", resourceCulture);
            }
        }
        
        public static string eliminacionFallido {
            get {
                return ResourceManager.GetString("eliminacionFallido", resourceCulture);
            }
        }
        
        public static string eliminarOrigen {
            get {
                return ResourceManager.GetString("eliminarOrigen", resourceCulture);
            }
        }
        
        public static string entregar {
            get {
                return ResourceManager.GetString("entregar", resourceCulture);
            }
        }
        
        public static string equ {
            get {
                return ResourceManager.GetString("equ", resourceCulture);
            }
        }
        
        public static string equ_alquilado {
            get {
                return ResourceManager.GetString("equ_alquilado", resourceCulture);
            }
        }
        
        public static string equ_devuelto {
            get {
                return ResourceManager.GetString("equ_devuelto", resourceCulture);
            }
        }
        
        public static string equipo {
            get {
                return ResourceManager.GetString("equipo", resourceCulture);
            }
        }
        
        public static string equipos_afiliados {
            get {
                return ResourceManager.GetString("equipos_afiliados", resourceCulture);
            }
        }
        
        public static string equipos_desafiliados {
            get {
                return ResourceManager.GetString("equipos_desafiliados", resourceCulture);
            }
        }
        
        public static string equiposdisponibles {
            get {
                return ResourceManager.GetString("equiposdisponibles", resourceCulture);
            }
        }
        
        public static string equiposTercero {
            get {
                return ResourceManager.GetString("equiposTercero", resourceCulture);
            }
        }
        
        public static string errorDoc {
            get {
                return ResourceManager.GetString("errorDoc", resourceCulture);
            }
        }
        
        public static string errorSubtipoDocumento {
            get {
                return ResourceManager.GetString("errorSubtipoDocumento", resourceCulture);
            }
        }
        
        public static string evento {
            get {
                return ResourceManager.GetString("evento", resourceCulture);
            }
        }
        
        public static string exportar {
            get {
                return ResourceManager.GetString("exportar", resourceCulture);
            }
        }
        
        public static string fecha {
            get {
                return ResourceManager.GetString("fecha", resourceCulture);
            }
        }
        
        public static string Fecha_fin {
            get {
                return ResourceManager.GetString("Fecha_fin", resourceCulture);
            }
        }
        
        public static string fechaFinProgramacion {
            get {
                return ResourceManager.GetString("fechaFinProgramacion", resourceCulture);
            }
        }
        
        public static string fechaFirma {
            get {
                return ResourceManager.GetString("fechaFirma", resourceCulture);
            }
        }
        
        public static string fechaHorometro {
            get {
                return ResourceManager.GetString("fechaHorometro", resourceCulture);
            }
        }
        
        public static string fechaInicioProgramacion {
            get {
                return ResourceManager.GetString("fechaInicioProgramacion", resourceCulture);
            }
        }
        
        public static string fechaNueva {
            get {
                return ResourceManager.GetString("fechaNueva", resourceCulture);
            }
        }
        
        public static string fechaVencimientoDetalleVersion {
            get {
                return ResourceManager.GetString("fechaVencimientoDetalleVersion", resourceCulture);
            }
        }
        
        public static string femenino {
            get {
                return ResourceManager.GetString("femenino", resourceCulture);
            }
        }
        
        public static string filtroAsociarCliente {
            get {
                return ResourceManager.GetString("filtroAsociarCliente", resourceCulture);
            }
        }
        
        public static string filtroAsociarEquipo {
            get {
                return ResourceManager.GetString("filtroAsociarEquipo", resourceCulture);
            }
        }
        
        public static string filtroAsociarSucursal {
            get {
                return ResourceManager.GetString("filtroAsociarSucursal", resourceCulture);
            }
        }
        
        public static string finalizaComen {
            get {
                return ResourceManager.GetString("finalizaComen", resourceCulture);
            }
        }
        
        public static string finalizarComentarios {
            get {
                return ResourceManager.GetString("finalizarComentarios", resourceCulture);
            }
        }
        
        public static string garantia {
            get {
                return ResourceManager.GetString("garantia", resourceCulture);
            }
        }
        
        public static string gas {
            get {
                return ResourceManager.GetString("gas", resourceCulture);
            }
        }
        
        public static string gen {
            get {
                return ResourceManager.GetString("gen", resourceCulture);
            }
        }
        
        public static string generarPreliquidacion {
            get {
                return ResourceManager.GetString("generarPreliquidacion", resourceCulture);
            }
        }
        
        public static string gestionarSesiones {
            get {
                return ResourceManager.GetString("gestionarSesiones", resourceCulture);
            }
        }
        
        public static string grafica {
            get {
                return ResourceManager.GetString("grafica", resourceCulture);
            }
        }
        
        public static string graficosconpie {
            get {
                return ResourceManager.GetString("graficosconpie", resourceCulture);
            }
        }
        
        public static string graficossinpie {
            get {
                return ResourceManager.GetString("graficossinpie", resourceCulture);
            }
        }
        
        public static string gui {
            get {
                return ResourceManager.GetString("gui", resourceCulture);
            }
        }
        
        public static string habilitarCamposOt {
            get {
                return ResourceManager.GetString("habilitarCamposOt", resourceCulture);
            }
        }
        
        public static string home {
            get {
                return ResourceManager.GetString("home", resourceCulture);
            }
        }
        
        public static string homeAccesos {
            get {
                return ResourceManager.GetString("homeAccesos", resourceCulture);
            }
        }
        
        public static string homeAnchocalendario {
            get {
                return ResourceManager.GetString("homeAnchocalendario", resourceCulture);
            }
        }
        
        public static string homeAutofoco {
            get {
                return ResourceManager.GetString("homeAutofoco", resourceCulture);
            }
        }
        
        public static string homeCalendario {
            get {
                return ResourceManager.GetString("homeCalendario", resourceCulture);
            }
        }
        
        public static string homeOrdenCalendario {
            get {
                return ResourceManager.GetString("homeOrdenCalendario", resourceCulture);
            }
        }
        
        public static string homeRegshorizontal {
            get {
                return ResourceManager.GetString("homeRegshorizontal", resourceCulture);
            }
        }
        
        public static string homeRegsvertical {
            get {
                return ResourceManager.GetString("homeRegsvertical", resourceCulture);
            }
        }
        
        public static string homeTitulo {
            get {
                return ResourceManager.GetString("homeTitulo", resourceCulture);
            }
        }
        
        public static string horaCruce {
            get {
                return ResourceManager.GetString("horaCruce", resourceCulture);
            }
        }
        
        public static string horas {
            get {
                return ResourceManager.GetString("horas", resourceCulture);
            }
        }
        
        public static string horasDetalleVersion {
            get {
                return ResourceManager.GetString("horasDetalleVersion", resourceCulture);
            }
        }
        
        public static string htmlconvenciones {
            get {
                return ResourceManager.GetString("htmlconvenciones", resourceCulture);
            }
        }
        
        public static string id_documentoComentario {
            get {
                return ResourceManager.GetString("id_documentoComentario", resourceCulture);
            }
        }
        
        public static string imagenCabecera {
            get {
                return ResourceManager.GetString("imagenCabecera", resourceCulture);
            }
        }
        
        public static string imagenCabeceraReportes {
            get {
                return ResourceManager.GetString("imagenCabeceraReportes", resourceCulture);
            }
        }
        
        public static string importar {
            get {
                return ResourceManager.GetString("importar", resourceCulture);
            }
        }
        
        public static string importar_consecutivoError {
            get {
                return ResourceManager.GetString("importar_consecutivoError", resourceCulture);
            }
        }
        
        public static string importar_filaVacia {
            get {
                return ResourceManager.GetString("importar_filaVacia", resourceCulture);
            }
        }
        
        public static string importar_filaVaciaNumero {
            get {
                return ResourceManager.GetString("importar_filaVaciaNumero", resourceCulture);
            }
        }
        
        public static string importar_filaVaciaPrefijo {
            get {
                return ResourceManager.GetString("importar_filaVaciaPrefijo", resourceCulture);
            }
        }
        
        public static string importar_filaVaciaSubtipoDocu {
            get {
                return ResourceManager.GetString("importar_filaVaciaSubtipoDocu", resourceCulture);
            }
        }
        
        public static string importar_subtipoDocumentoError {
            get {
                return ResourceManager.GetString("importar_subtipoDocumentoError", resourceCulture);
            }
        }
        
        public static string inificarFracaso {
            get {
                return ResourceManager.GetString("inificarFracaso", resourceCulture);
            }
        }
        
        public static string interfases {
            get {
                return ResourceManager.GetString("interfases", resourceCulture);
            }
        }
        
        public static string items {
            get {
                return ResourceManager.GetString("items", resourceCulture);
            }
        }
        
        public static string jueves {
            get {
                return ResourceManager.GetString("jueves", resourceCulture);
            }
        }
        
        public static string lbl_textoChecklist {
            get {
                return ResourceManager.GetString("lbl_textoChecklist", resourceCulture);
            }
        }
        
        public static string lunes {
            get {
                return ResourceManager.GetString("lunes", resourceCulture);
            }
        }
        
        public static string manual {
            get {
                return ResourceManager.GetString("manual", resourceCulture);
            }
        }
        
        public static string martes {
            get {
                return ResourceManager.GetString("martes", resourceCulture);
            }
        }
        
        public static string masculino {
            get {
                return ResourceManager.GetString("masculino", resourceCulture);
            }
        }
        
        public static string mensaje {
            get {
                return ResourceManager.GetString("mensaje", resourceCulture);
            }
        }
        
        public static string mensajeErrorDetalleVersionDetalleVersion {
            get {
                return ResourceManager.GetString("mensajeErrorDetalleVersionDetalleVersion", resourceCulture);
            }
        }
        
        public static string mensajeVariablesReporte {
            get {
                return ResourceManager.GetString("mensajeVariablesReporte", resourceCulture);
            }
        }
        
        public static string menu {
            get {
                return ResourceManager.GetString("menu", resourceCulture);
            }
        }
        
        public static string menuRecientes {
            get {
                return ResourceManager.GetString("menuRecientes", resourceCulture);
            }
        }
        
        public static string menusRecientes {
            get {
                return ResourceManager.GetString("menusRecientes", resourceCulture);
            }
        }
        
        public static string miercoles {
            get {
                return ResourceManager.GetString("miercoles", resourceCulture);
            }
        }
        
        public static string minutos {
            get {
                return ResourceManager.GetString("minutos", resourceCulture);
            }
        }
        
        public static string misDatos {
            get {
                return ResourceManager.GetString("misDatos", resourceCulture);
            }
        }
        
        public static string no {
            get {
                return ResourceManager.GetString("no", resourceCulture);
            }
        }
        
        public static string nombre {
            get {
                return ResourceManager.GetString("nombre", resourceCulture);
            }
        }
        
        public static string nombreArchivo {
            get {
                return ResourceManager.GetString("nombreArchivo", resourceCulture);
            }
        }
        
        public static string nombreHoja {
            get {
                return ResourceManager.GetString("nombreHoja", resourceCulture);
            }
        }
        
        public static string noReportadoTodas {
            get {
                return ResourceManager.GetString("noReportadoTodas", resourceCulture);
            }
        }
        
        public static string noserializados {
            get {
                return ResourceManager.GetString("noserializados", resourceCulture);
            }
        }
        
        public static string numdocumentosinvalidos {
            get {
                return ResourceManager.GetString("numdocumentosinvalidos", resourceCulture);
            }
        }
        
        public static string numdocumentosvalidos {
            get {
                return ResourceManager.GetString("numdocumentosvalidos", resourceCulture);
            }
        }
        
        public static string numdocumentosvalidoscam {
            get {
                return ResourceManager.GetString("numdocumentosvalidoscam", resourceCulture);
            }
        }
        
        public static string numeroderegistros {
            get {
                return ResourceManager.GetString("numeroderegistros", resourceCulture);
            }
        }
        
        public static string numeroresultados {
            get {
                return ResourceManager.GetString("numeroresultados", resourceCulture);
            }
        }
        
        public static string ocCerrada {
            get {
                return ResourceManager.GetString("ocCerrada", resourceCulture);
            }
        }
        
        public static string opcionesImportacion {
            get {
                return ResourceManager.GetString("opcionesImportacion", resourceCulture);
            }
        }
        
        public static string origenydestino {
            get {
                return ResourceManager.GetString("origenydestino", resourceCulture);
            }
        }
        
        public static string ort {
            get {
                return ResourceManager.GetString("ort", resourceCulture);
            }
        }
        
        public static string otCerrada {
            get {
                return ResourceManager.GetString("otCerrada", resourceCulture);
            }
        }
        
        public static string otrosAlquileres {
            get {
                return ResourceManager.GetString("otrosAlquileres", resourceCulture);
            }
        }
        
        public static string otsImcumplidos {
            get {
                return ResourceManager.GetString("otsImcumplidos", resourceCulture);
            }
        }
        
        public static string otsSinProgramar {
            get {
                return ResourceManager.GetString("otsSinProgramar", resourceCulture);
            }
        }
        
        public static string panelAsociarDoc {
            get {
                return ResourceManager.GetString("panelAsociarDoc", resourceCulture);
            }
        }
        
        public static string pantallainicio {
            get {
                return ResourceManager.GetString("pantallainicio", resourceCulture);
            }
        }
        
        public static string para {
            get {
                return ResourceManager.GetString("para", resourceCulture);
            }
        }
        
        public static string pinicio {
            get {
                return ResourceManager.GetString("pinicio", resourceCulture);
            }
        }
        
        public static string planearNueva {
            get {
                return ResourceManager.GetString("planearNueva", resourceCulture);
            }
        }
        
        public static string plc_comentario {
            get {
                return ResourceManager.GetString("plc_comentario", resourceCulture);
            }
        }
        
        public static string prevsualizacionHorometro {
            get {
                return ResourceManager.GetString("prevsualizacionHorometro", resourceCulture);
            }
        }
        
        public static string procesoExitoso {
            get {
                return ResourceManager.GetString("procesoExitoso", resourceCulture);
            }
        }
        
        public static string procesoFallido {
            get {
                return ResourceManager.GetString("procesoFallido", resourceCulture);
            }
        }
        
        public static string programaciones {
            get {
                return ResourceManager.GetString("programaciones", resourceCulture);
            }
        }
        
        public static string queDeseaHacer {
            get {
                return ResourceManager.GetString("queDeseaHacer", resourceCulture);
            }
        }
        
        public static string recomiendaFirefox {
            get {
                return ResourceManager.GetString("recomiendaFirefox", resourceCulture);
            }
        }
        
        public static string recordaPreguntasConR {
            get {
                return ResourceManager.GetString("recordaPreguntasConR", resourceCulture);
            }
        }
        
        public static string recordaPreguntasSinR {
            get {
                return ResourceManager.GetString("recordaPreguntasSinR", resourceCulture);
            }
        }
        
        public static string recordaTotales {
            get {
                return ResourceManager.GetString("recordaTotales", resourceCulture);
            }
        }
        
        public static string recordaVencidos {
            get {
                return ResourceManager.GetString("recordaVencidos", resourceCulture);
            }
        }
        
        public static string reportes {
            get {
                return ResourceManager.GetString("reportes", resourceCulture);
            }
        }
        
        public static string reporteTerminado {
            get {
                return ResourceManager.GetString("reporteTerminado", resourceCulture);
            }
        }
        
        public static string repuesto {
            get {
                return ResourceManager.GetString("repuesto", resourceCulture);
            }
        }
        
        public static string repuestoCantidad {
            get {
                return ResourceManager.GetString("repuestoCantidad", resourceCulture);
            }
        }
        
        public static string repuestoCentroCosto {
            get {
                return ResourceManager.GetString("repuestoCentroCosto", resourceCulture);
            }
        }
        
        public static string repuestoDetalle {
            get {
                return ResourceManager.GetString("repuestoDetalle", resourceCulture);
            }
        }
        
        public static string respondera {
            get {
                return ResourceManager.GetString("respondera", resourceCulture);
            }
        }
        
        public static string responderComentario {
            get {
                return ResourceManager.GetString("responderComentario", resourceCulture);
            }
        }
        
        public static string resultadosBusqueda {
            get {
                return ResourceManager.GetString("resultadosBusqueda", resourceCulture);
            }
        }
        
        public static string rqCerrada {
            get {
                return ResourceManager.GetString("rqCerrada", resourceCulture);
            }
        }
        
        public static string sabado {
            get {
                return ResourceManager.GetString("sabado", resourceCulture);
            }
        }
        
        public static string seccionActividades {
            get {
                return ResourceManager.GetString("seccionActividades", resourceCulture);
            }
        }
        
        public static string seccionActividadesAdicionales {
            get {
                return ResourceManager.GetString("seccionActividadesAdicionales", resourceCulture);
            }
        }
        
        public static string seccionAdjuntos {
            get {
                return ResourceManager.GetString("seccionAdjuntos", resourceCulture);
            }
        }
        
        public static string seccionChecklist {
            get {
                return ResourceManager.GetString("seccionChecklist", resourceCulture);
            }
        }
        
        public static string seccionFirma {
            get {
                return ResourceManager.GetString("seccionFirma", resourceCulture);
            }
        }
        
        public static string seccionInformacionGeneral {
            get {
                return ResourceManager.GetString("seccionInformacionGeneral", resourceCulture);
            }
        }
        
        public static string seccionNuevaProgramacion {
            get {
                return ResourceManager.GetString("seccionNuevaProgramacion", resourceCulture);
            }
        }
        
        public static string seccionProgramacion {
            get {
                return ResourceManager.GetString("seccionProgramacion", resourceCulture);
            }
        }
        
        public static string seccionRepuestosEjecutados {
            get {
                return ResourceManager.GetString("seccionRepuestosEjecutados", resourceCulture);
            }
        }
        
        public static string seccionRepuestosPendientes {
            get {
                return ResourceManager.GetString("seccionRepuestosPendientes", resourceCulture);
            }
        }
        
        public static string seccionTecnicos {
            get {
                return ResourceManager.GetString("seccionTecnicos", resourceCulture);
            }
        }
        
        public static string seg {
            get {
                return ResourceManager.GetString("seg", resourceCulture);
            }
        }
        
        public static string seg_mientos {
            get {
                return ResourceManager.GetString("seg_mientos", resourceCulture);
            }
        }
        
        public static string seg_usuario_nombre {
            get {
                return ResourceManager.GetString("seg_usuario_nombre", resourceCulture);
            }
        }
        
        public static string segundaClave {
            get {
                return ResourceManager.GetString("segundaClave", resourceCulture);
            }
        }
        
        public static string seleccioneArchivo {
            get {
                return ResourceManager.GetString("seleccioneArchivo", resourceCulture);
            }
        }
        
        public static string seleccioneDestino {
            get {
                return ResourceManager.GetString("seleccioneDestino", resourceCulture);
            }
        }
        
        public static string seleccioneOpcion {
            get {
                return ResourceManager.GetString("seleccioneOpcion", resourceCulture);
            }
        }
        
        public static string seleccioneOrigen {
            get {
                return ResourceManager.GetString("seleccioneOrigen", resourceCulture);
            }
        }
        
        public static string seleccioneSuRed {
            get {
                return ResourceManager.GetString("seleccioneSuRed", resourceCulture);
            }
        }
        
        public static string serializados {
            get {
                return ResourceManager.GetString("serializados", resourceCulture);
            }
        }
        
        public static string si {
            get {
                return ResourceManager.GetString("si", resourceCulture);
            }
        }
        
        public static string sigDia {
            get {
                return ResourceManager.GetString("sigDia", resourceCulture);
            }
        }
        
        public static string sinNotificaciones {
            get {
                return ResourceManager.GetString("sinNotificaciones", resourceCulture);
            }
        }
        
        public static string solCerrada {
            get {
                return ResourceManager.GetString("solCerrada", resourceCulture);
            }
        }
        
        public static string soporteActivoDetalleVersion {
            get {
                return ResourceManager.GetString("soporteActivoDetalleVersion", resourceCulture);
            }
        }
        
        public static string subirArchivo {
            get {
                return ResourceManager.GetString("subirArchivo", resourceCulture);
            }
        }
        
        public static string subtipoDocumento {
            get {
                return ResourceManager.GetString("subtipoDocumento", resourceCulture);
            }
        }
        
        public static string tablas {
            get {
                return ResourceManager.GetString("tablas", resourceCulture);
            }
        }
        
        public static string tamañoArchivo {
            get {
                return ResourceManager.GetString("tamañoArchivo", resourceCulture);
            }
        }
        
        public static string tarifasTempario {
            get {
                return ResourceManager.GetString("tarifasTempario", resourceCulture);
            }
        }
        
        public static string ter {
            get {
                return ResourceManager.GetString("ter", resourceCulture);
            }
        }
        
        public static string textos {
            get {
                return ResourceManager.GetString("textos", resourceCulture);
            }
        }
        
        public static string tiemporespuesta {
            get {
                return ResourceManager.GetString("tiemporespuesta", resourceCulture);
            }
        }
        
        public static string tipocontrato {
            get {
                return ResourceManager.GetString("tipocontrato", resourceCulture);
            }
        }
        
        public static string tipoOperacion {
            get {
                return ResourceManager.GetString("tipoOperacion", resourceCulture);
            }
        }
        
        public static string tipotarifa {
            get {
                return ResourceManager.GetString("tipotarifa", resourceCulture);
            }
        }
        
        public static string tituloCampo {
            get {
                return ResourceManager.GetString("tituloCampo", resourceCulture);
            }
        }
        
        public static string tituloDetalleVersion {
            get {
                return ResourceManager.GetString("tituloDetalleVersion", resourceCulture);
            }
        }
        
        public static string TituloIndicador {
            get {
                return ResourceManager.GetString("TituloIndicador", resourceCulture);
            }
        }
        
        public static string tituloOpcion {
            get {
                return ResourceManager.GetString("tituloOpcion", resourceCulture);
            }
        }
        
        public static string tituloOrigen {
            get {
                return ResourceManager.GetString("tituloOrigen", resourceCulture);
            }
        }
        
        public static string tituloOrigenSP {
            get {
                return ResourceManager.GetString("tituloOrigenSP", resourceCulture);
            }
        }
        
        public static string tituloPagina {
            get {
                return ResourceManager.GetString("tituloPagina", resourceCulture);
            }
        }
        
        public static string tituloPrevisualizacionReporte {
            get {
                return ResourceManager.GetString("tituloPrevisualizacionReporte", resourceCulture);
            }
        }
        
        public static string todas {
            get {
                return ResourceManager.GetString("todas", resourceCulture);
            }
        }
        
        public static string ubicacionReporte {
            get {
                return ResourceManager.GetString("ubicacionReporte", resourceCulture);
            }
        }
        
        public static string ultimoHorometro {
            get {
                return ResourceManager.GetString("ultimoHorometro", resourceCulture);
            }
        }
        
        public static string unificarExisotoso {
            get {
                return ResourceManager.GetString("unificarExisotoso", resourceCulture);
            }
        }
        
        public static string usuarioEnUso {
            get {
                return ResourceManager.GetString("usuarioEnUso", resourceCulture);
            }
        }
        
        public static string ver {
            get {
                return ResourceManager.GetString("ver", resourceCulture);
            }
        }
        
        public static string verDetalle {
            get {
                return ResourceManager.GetString("verDetalle", resourceCulture);
            }
        }
        
        public static string verEstadoVersion {
            get {
                return ResourceManager.GetString("verEstadoVersion", resourceCulture);
            }
        }
        
        public static string verHistoricos {
            get {
                return ResourceManager.GetString("verHistoricos", resourceCulture);
            }
        }
        
        public static string verMejorasDetalleVersion {
            get {
                return ResourceManager.GetString("verMejorasDetalleVersion", resourceCulture);
            }
        }
        
        public static string version {
            get {
                return ResourceManager.GetString("version", resourceCulture);
            }
        }
        
        public static string versionActualDetalleVersion {
            get {
                return ResourceManager.GetString("versionActualDetalleVersion", resourceCulture);
            }
        }
        
        public static string versionliberadadetalleversion {
            get {
                return ResourceManager.GetString("versionliberadadetalleversion", resourceCulture);
            }
        }
        
        public static string viernes {
            get {
                return ResourceManager.GetString("viernes", resourceCulture);
            }
        }
        
        public static string visitas {
            get {
                return ResourceManager.GetString("visitas", resourceCulture);
            }
        }
    }
}
