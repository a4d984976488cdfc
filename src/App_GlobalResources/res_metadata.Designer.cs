namespace Resources {
    public partial class res_metadata {
        
        /// <summary>
        ///   Looks up a localized string similar to id evaluacion.
        /// </summary>
        public static string doc_pregunta_id_evaluacion {
            get {
                return ResourceManager.GetString("doc_pregunta_id_evaluacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to orden.
        /// </summary>
        public static string doc_pregunta_orden {
            get {
                return ResourceManager.GetString("doc_pregunta_orden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to pregunta.
        /// </summary>
        public static string doc_pregunta_pregunta {
            get {
                return ResourceManager.GetString("doc_pregunta_pregunta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_pregunta_pregunta_codigo {
            get {
                return ResourceManager.GetString("doc_pregunta_pregunta_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor.
        /// </summary>
        public static string doc_pregunta_valor {
            get {
                return ResourceManager.GetString("doc_pregunta_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id estrategiaprioridad.
        /// </summary>
        public static string doc_prioridaddocumento_id_estrategiaprioridad {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_id_estrategiaprioridad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tipo documento.
        /// </summary>
        public static string doc_prioridaddocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to prioridad.
        /// </summary>
        public static string doc_prioridaddocumento_prioridaddocumento {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_prioridaddocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_prioridaddocumento_prioridaddocumento_codigo {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_prioridaddocumento_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tiempo respuesta.
        /// </summary>
        public static string doc_prioridaddocumento_tiemporespuesta {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_tiemporespuesta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to grupo.
        /// </summary>
        public static string doc_reporte_tecnico_grupo {
            get {
                return ResourceManager.GetString("doc_reporte_tecnico_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to costo.
        /// </summary>
        public static string doc_soporteitemdocumento_costo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_costo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to duracion ejecutada.
        /// </summary>
        public static string doc_soporteitemdocumento_duracionejecutada {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_duracionejecutada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to duracion planeada.
        /// </summary>
        public static string doc_soporteitemdocumento_duracionplaneada {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_duracionplaneada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horas festivas.
        /// </summary>
        public static string doc_soporteitemdocumento_horasfestivas {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasfestivas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horas nocturnas.
        /// </summary>
        public static string doc_soporteitemdocumento_horasnocturnas {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasnocturnas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horas ordinales.
        /// </summary>
        public static string doc_soporteitemdocumento_horasordinales {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasordinales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id cargo.
        /// </summary>
        public static string doc_soporteitemdocumento_id_cargo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_id_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id itemdocumento.
        /// </summary>
        public static string doc_soporteitemdocumento_id_itemdocumento {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_id_itemdocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to periodo.
        /// </summary>
        public static string doc_soporteitemdocumento_periodo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_periodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to soporte.
        /// </summary>
        public static string doc_soporteitemdocumento_soporteitemdocumento {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_soporteitemdocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_soporteitemdocumento_soporteitemdocumento_codigo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_soporteitemdocumento_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor.
        /// </summary>
        public static string doc_soporteitemdocumento_valor {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALQ&apos;s sin detalles.
        /// </summary>
        public static string doc_subtipodocumento_ALQsindetalles {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_ALQsindetalles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id atributo.
        /// </summary>
        public static string doc_subtipodocumento_atributo_id_atributo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_id_atributo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id subtipodocumento.
        /// </summary>
        public static string doc_subtipodocumento_atributo_id_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_id_subtipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to orden.
        /// </summary>
        public static string doc_subtipodocumento_atributo_orden {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_orden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to atributo.
        /// </summary>
        public static string doc_subtipodocumento_atributo_subtipodocumento_atributo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_subtipodocumento_atributo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_subtipodocumento_atributo_subtipodocumento_atributo_codigo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_subtipodocumento_atributo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to bloqueardespacho.
        /// </summary>
        public static string doc_subtipoDocumento_bloquearDespacho {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_bloquearDespacho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cantidad de detalles.
        /// </summary>
        public static string doc_subtipodocumento_cantidadAuxiliar {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cantidadAuxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to centro costo.
        /// </summary>
        public static string doc_subtipodocumento_cargar_centrocosto {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cargar_centrocosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to incoterm.
        /// </summary>
        public static string doc_subtipodocumento_cargar_incoterm {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cargar_incoterm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to solicitante.
        /// </summary>
        public static string doc_subtipodocumento_cargar_solicitante {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cargar_solicitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cerrarsaldos.
        /// </summary>
        public static string doc_subtipoDocumento_cerrarSol {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_cerrarSol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to consecutivo.
        /// </summary>
        public static string doc_subtipodocumento_consecutivo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_consecutivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cotizacionsinrepuesto.
        /// </summary>
        public static string doc_subtipodocumento_cotizacionSinRep {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cotizacionSinRep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ejecdevolucion.
        /// </summary>
        public static string doc_subtipoDocumento_ejecDevolucion {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_ejecDevolucion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to errortarifas.
        /// </summary>
        public static string doc_subtipodocumento_errorTarifas {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_errorTarifas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tipodocumento.
        /// </summary>
        public static string doc_subtipodocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mostrarpendientes.
        /// </summary>
        public static string doc_subtipoDocumento_mostrarPendiente {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_mostrarPendiente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ot.
        /// </summary>
        public static string doc_subtipoDocumento_ot {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_ot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to prefijo.
        /// </summary>
        public static string doc_subtipodocumento_prefijo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_prefijo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to programarplaneadas.
        /// </summary>
        public static string doc_subtipodocumento_programarplaneadas {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_programarplaneadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to subtipodocumento.
        /// </summary>
        public static string doc_subtipodocumento_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_subtipodocumento_subtipodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumento_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to subtipo documento destino.
        /// </summary>
        public static string doc_subtipoDocumento_subtipoDocumento_destino {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_subtipoDocumento_destino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to subtipo documento origen.
        /// </summary>
        public static string doc_subtipoDocumento_subtipoDocumento_origen {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_subtipoDocumento_origen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to subtipo documento.
        /// </summary>
        public static string doc_subtipodocumento_subtipodocumentos {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to subtipo documento.
        /// </summary>
        public static string doc_subtipodocumento_subtipodocumentosOTs {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumentosOTs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tipocobro.
        /// </summary>
        public static string doc_subtipoDocumento_tipoCobro {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_tipoCobro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to urgente.
        /// </summary>
        public static string doc_subtipodocumento_urgente {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_urgente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Planeada.
        /// </summary>
        public static string doc_tarea_fechaplaneada_fh {
            get {
                return ResourceManager.GetString("doc_tarea_fechaplaneada_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id cargo.
        /// </summary>
        public static string doc_tarea_id_cargo {
            get {
                return ResourceManager.GetString("doc_tarea_id_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id catalogo.
        /// </summary>
        public static string doc_tarea_id_catalogo {
            get {
                return ResourceManager.GetString("doc_tarea_id_catalogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento.
        /// </summary>
        public static string doc_tarea_id_documento {
            get {
                return ResourceManager.GetString("doc_tarea_id_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to porcentaje avance.
        /// </summary>
        public static string doc_tarea_porcentajeavance {
            get {
                return ResourceManager.GetString("doc_tarea_porcentajeavance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tarea.
        /// </summary>
        public static string doc_tarea_tarea {
            get {
                return ResourceManager.GetString("doc_tarea_tarea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_tarea_tarea_codigo {
            get {
                return ResourceManager.GetString("doc_tarea_tarea_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to essalida.
        /// </summary>
        public static string doc_tipodocumento_essalida {
            get {
                return ResourceManager.GetString("doc_tipodocumento_essalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to esurgente.
        /// </summary>
        public static string doc_tipodocumento_esurgente {
            get {
                return ResourceManager.GetString("doc_tipodocumento_esurgente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mostrarbodega.
        /// </summary>
        public static string doc_tipodocumento_mostrarbodega {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarbodega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mostrarcentrocosto.
        /// </summary>
        public static string doc_tipodocumento_mostrarcentrocosto {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarcentrocosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mostrarincoterm.
        /// </summary>
        public static string doc_tipodocumento_mostrarincoterm {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarincoterm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to puedesermayor.
        /// </summary>
        public static string doc_tipodocumento_puedesermayor {
            get {
                return ResourceManager.GetString("doc_tipodocumento_puedesermayor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to puedesermenor.
        /// </summary>
        public static string doc_tipodocumento_puedesermenor {
            get {
                return ResourceManager.GetString("doc_tipodocumento_puedesermenor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tipodocumento.
        /// </summary>
        public static string doc_tipodocumento_tipodocumento {
            get {
                return ResourceManager.GetString("doc_tipodocumento_tipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string doc_tipodocumento_tipodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_tipodocumento_tipodocumento_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to afiliar.
        /// </summary>
        public static string equ_alquiler_afiliar {
            get {
                return ResourceManager.GetString("equ_alquiler_afiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to alquiler.
        /// </summary>
        public static string equ_alquiler_alquiler {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_alquiler_alquiler_codigo {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to numero.
        /// </summary>
        public static string equ_alquiler_alquiler_numero {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler_numero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha compromiso.
        /// </summary>
        public static string equ_alquiler_fechacompromiso_ff {
            get {
                return ResourceManager.GetString("equ_alquiler_fechacompromiso_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha fin.
        /// </summary>
        public static string equ_alquiler_fechafin_ff {
            get {
                return ResourceManager.GetString("equ_alquiler_fechafin_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Límite.
        /// </summary>
        public static string equ_alquiler_fechalimite_fh {
            get {
                return ResourceManager.GetString("equ_alquiler_fechalimite_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento.
        /// </summary>
        public static string equ_alquiler_id_documento {
            get {
                return ResourceManager.GetString("equ_alquiler_id_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento OT.
        /// </summary>
        public static string equ_alquiler_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_alquiler_id_documento_ot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id subtipodocumento.
        /// </summary>
        public static string equ_alquiler_id_subtipodocumento {
            get {
                return ResourceManager.GetString("equ_alquiler_id_subtipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id sucursal.
        /// </summary>
        public static string equ_alquiler_id_sucursal {
            get {
                return ResourceManager.GetString("equ_alquiler_id_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercero.
        /// </summary>
        public static string equ_alquiler_id_tercero {
            get {
                return ResourceManager.GetString("equ_alquiler_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to observaciones.
        /// </summary>
        public static string equ_alquiler_observaciones {
            get {
                return ResourceManager.GetString("equ_alquiler_observaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tipo factura.
        /// </summary>
        public static string equ_alquiler_tipofactura {
            get {
                return ResourceManager.GetString("equ_alquiler_tipofactura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to active.
        /// </summary>
        public static string equ_analisisfalla_active {
            get {
                return ResourceManager.GetString("equ_analisisfalla_active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to analisisFalla.
        /// </summary>
        public static string equ_analisisfalla_analisisFalla {
            get {
                return ResourceManager.GetString("equ_analisisfalla_analisisFalla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_analisisfalla_analisisFalla_codigo {
            get {
                return ResourceManager.GetString("equ_analisisfalla_analisisFalla_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to eid.
        /// </summary>
        public static string equ_analisisfalla_eid {
            get {
                return ResourceManager.GetString("equ_analisisfalla_eid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha creacion.
        /// </summary>
        public static string equ_analisisfalla_fechaCreacion {
            get {
                return ResourceManager.GetString("equ_analisisfalla_fechaCreacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha modificacion.
        /// </summary>
        public static string equ_analisisfalla_fechaModificacion {
            get {
                return ResourceManager.GetString("equ_analisisfalla_fechaModificacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id.
        /// </summary>
        public static string equ_analisisfalla_id {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id catalogo equipo.
        /// </summary>
        public static string equ_analisisfalla_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_catalogo_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id falla.
        /// </summary>
        public static string equ_analisisfalla_id_falla {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_falla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id falla causa.
        /// </summary>
        public static string equ_analisisfalla_id_falla_causa {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_falla_causa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id falla efecto.
        /// </summary>
        public static string equ_analisisfalla_id_falla_efecto {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_falla_efecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id falla solucion.
        /// </summary>
        public static string equ_analisisfalla_id_falla_solucion {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_falla_solucion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id usuario creo.
        /// </summary>
        public static string equ_analisisfalla_id_usuario_creo {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_usuario_creo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id usuario modifico.
        /// </summary>
        public static string equ_analisisfalla_id_usuario_modifico {
            get {
                return ResourceManager.GetString("equ_analisisfalla_id_usuario_modifico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to uid.
        /// </summary>
        public static string equ_analisisfalla_uid {
            get {
                return ResourceManager.GetString("equ_analisisfalla_uid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to activo.
        /// </summary>
        public static string equ_campana_activo {
            get {
                return ResourceManager.GetString("equ_campana_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to campana.
        /// </summary>
        public static string equ_campana_campana {
            get {
                return ResourceManager.GetString("equ_campana_campana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_campana_campana_codigo {
            get {
                return ResourceManager.GetString("equ_campana_campana_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to detallecampana.
        /// </summary>
        public static string equ_campana_detallecampana {
            get {
                return ResourceManager.GetString("equ_campana_detallecampana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to campana.
        /// </summary>
        public static string equ_campana_documento_ot_campana_documento_ot {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_campana_documento_ot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id campana.
        /// </summary>
        public static string equ_campana_documento_ot_id_campana {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_id_campana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento OT.
        /// </summary>
        public static string equ_campana_documento_ot_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_id_documento_ot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Fin.
        /// </summary>
        public static string equ_campana_fechafin_ff {
            get {
                return ResourceManager.GetString("equ_campana_fechafin_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Inicio.
        /// </summary>
        public static string equ_campana_fechainicio_ff {
            get {
                return ResourceManager.GetString("equ_campana_fechainicio_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id catalogo tempario.
        /// </summary>
        public static string equ_campana_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("equ_campana_id_catalogo_tempario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercero.
        /// </summary>
        public static string equ_campana_id_tercero {
            get {
                return ResourceManager.GetString("equ_campana_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to afectarproyeccion.
        /// </summary>
        public static string equ_ciclohorometro_afectarproyeccion {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_afectarproyeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ciclohorometro.
        /// </summary>
        public static string equ_ciclohorometro_ciclohorometro {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_ciclohorometro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_ciclohorometro_ciclohorometro_codigo {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_ciclohorometro_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horometro final.
        /// </summary>
        public static string equ_ciclohorometro_horometrofinal {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_horometrofinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horometro inicial.
        /// </summary>
        public static string equ_ciclohorometro_horometroinicial {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_horometroinicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id equipo.
        /// </summary>
        public static string equ_ciclohorometro_id_equipo {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_id_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ciclo.
        /// </summary>
        public static string equ_ciclohorometro_nciclo1 {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_nciclo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to reiniciar horometro.
        /// </summary>
        public static string equ_ciclohorometro_reiniciarhorometro {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_reiniciarhorometro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to reparacionmayor.
        /// </summary>
        public static string equ_ciclohorometro_reparacionmayor {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_reparacionmayor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cantidad alquilada.
        /// </summary>
        public static string equ_detallealquiler_cantidadalquilada {
            get {
                return ResourceManager.GetString("equ_detallealquiler_cantidadalquilada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to detallealquiler.
        /// </summary>
        public static string equ_detallealquiler_detallealquiler {
            get {
                return ResourceManager.GetString("equ_detallealquiler_detallealquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_detallealquiler_detallealquiler_codigo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_detallealquiler_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha compromiso devolucion.
        /// </summary>
        public static string equ_detallealquiler_fechacompromisodevolucion_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechacompromisodevolucion_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha despacho.
        /// </summary>
        public static string equ_detallealquiler_fechadespacho_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechadespacho_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha devolucion.
        /// </summary>
        public static string equ_detallealquiler_fechadevolucion_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechadevolucion_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Inicio Factura.
        /// </summary>
        public static string equ_detallealquiler_fechainiciofactura_fh {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechainiciofactura_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Ultima Factura.
        /// </summary>
        public static string equ_detallealquiler_fechaultimafactura_fh {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechaultimafactura_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horometro.
        /// </summary>
        public static string equ_detallealquiler_horometro {
            get {
                return ResourceManager.GetString("equ_detallealquiler_horometro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id alquiler.
        /// </summary>
        public static string equ_detallealquiler_id_alquiler {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_alquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id equipo.
        /// </summary>
        public static string equ_detallealquiler_id_equipo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id sucursal.
        /// </summary>
        public static string equ_detallealquiler_id_sucursal {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercero.
        /// </summary>
        public static string equ_detallealquiler_id_tercero {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor hora.
        /// </summary>
        public static string equ_detallealquiler_valorhora {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorhora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor hora standby.
        /// </summary>
        public static string equ_detallealquiler_valorhorastandby {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorhorastandby", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor mes.
        /// </summary>
        public static string equ_detallealquiler_valormes {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valormes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor multa.
        /// </summary>
        public static string equ_detallealquiler_valormulta {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valormulta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor periodo.
        /// </summary>
        public static string equ_detallealquiler_valorperiodo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorperiodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to detallepagoalquiler.
        /// </summary>
        public static string equ_detallepagoalquiler_detallepagoalquiler {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_detallepagoalquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_detallepagoalquiler_detallepagoalquiler_codigo {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_detallepagoalquiler_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to facturado.
        /// </summary>
        public static string equ_detallepagoalquiler_facturado {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_facturado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha fin.
        /// </summary>
        public static string equ_detallepagoalquiler_fechafin_ff {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_fechafin_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha inicial.
        /// </summary>
        public static string equ_detallepagoalquiler_fechainicial_ff {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_fechainicial_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horometro.
        /// </summary>
        public static string equ_detallepagoalquiler_horometro {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_horometro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento.
        /// </summary>
        public static string equ_detallepagoalquiler_id_documento {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_id_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id equipo.
        /// </summary>
        public static string equ_detallepagoalquiler_id_equipo {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_id_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id pagoalquiler.
        /// </summary>
        public static string equ_detallepagoalquiler_id_pagoalquiler {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_id_pagoalquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor.
        /// </summary>
        public static string equ_detallepagoalquiler_valor {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor multa.
        /// </summary>
        public static string equ_detallepagoalquiler_valormulta {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_valormulta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Centro Costo.
        /// </summary>
        public static string equ_equipo_centroCosto {
            get {
                return ResourceManager.GetString("equ_equipo_centroCosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to costo.
        /// </summary>
        public static string equ_equipo_costo {
            get {
                return ResourceManager.GetString("equ_equipo_costo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to padre.
        /// </summary>
        public static string equ_equipo_equ_equipo_padre {
            get {
                return ResourceManager.GetString("equ_equipo_equ_equipo_padre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to equipo.
        /// </summary>
        public static string equ_equipo_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_equipo_equipo_codigo {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to equipo padre.
        /// </summary>
        public static string equ_equipo_equipo_padre {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_padre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to serial.
        /// </summary>
        public static string equ_equipo_equipo_serial {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_serial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to estaActivo.
        /// </summary>
        public static string equ_equipo_estaactivo {
            get {
                return ResourceManager.GetString("equ_equipo_estaactivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha importacion.
        /// </summary>
        public static string equ_equipo_fechaimportacion_ff {
            get {
                return ResourceManager.GetString("equ_equipo_fechaimportacion_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Puesta a Marcha.
        /// </summary>
        public static string equ_equipo_fechapuestamarcha_fh {
            get {
                return ResourceManager.GetString("equ_equipo_fechapuestamarcha_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to garantiaCancelada.
        /// </summary>
        public static string equ_equipo_garantiacancelada {
            get {
                return ResourceManager.GetString("equ_equipo_garantiacancelada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horasgarantia.
        /// </summary>
        public static string equ_equipo_horasgarantia {
            get {
                return ResourceManager.GetString("equ_equipo_horasgarantia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to horometroActual.
        /// </summary>
        public static string equ_equipo_horometroactual {
            get {
                return ResourceManager.GetString("equ_equipo_horometroactual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id catalogo_catalogo_equipo.
        /// </summary>
        public static string equ_equipo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id centro costo.
        /// </summary>
        public static string equ_equipo_id_centroCosto {
            get {
                return ResourceManager.GetString("equ_equipo_id_centroCosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id equipo.
        /// </summary>
        public static string equ_equipo_id_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id estado equipo.
        /// </summary>
        public static string equ_equipo_id_estadoequipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_estadoequipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id sistema.
        /// </summary>
        public static string equ_equipo_id_sistema {
            get {
                return ResourceManager.GetString("equ_equipo_id_sistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id sucursal.
        /// </summary>
        public static string equ_equipo_id_sucursal {
            get {
                return ResourceManager.GetString("equ_equipo_id_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercero.
        /// </summary>
        public static string equ_equipo_id_tercero {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercero comprador.
        /// </summary>
        public static string equ_equipo_id_tercero_comprador {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero_comprador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id tercerocliente.
        /// </summary>
        public static string equ_equipo_id_tercero_servicio {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero_servicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id version equipo.
        /// </summary>
        public static string equ_equipo_id_versionequipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_versionequipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id zona.
        /// </summary>
        public static string equ_equipo_id_zona {
            get {
                return ResourceManager.GetString("equ_equipo_id_zona", resourceCulture);
            }
        }
        
        public static string equ_equipo_nombrecontacto {
            get {
                return ResourceManager.GetString("equ_equipo_nombrecontacto", resourceCulture);
            }
        }
        
        public static string equ_equipo_observaciones {
            get {
                return ResourceManager.GetString("equ_equipo_observaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Como usado el equipo en las horas promedio.
        /// </summary>
        public static string equ_equipo_promediohoras {
            get {
                return ResourceManager.GetString("equ_equipo_promediohoras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comentarios soporte tecnico.
        /// </summary>
        public static string equ_equipo_soporte {
            get {
                return ResourceManager.GetString("equ_equipo_soporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to telefonoContacto.
        /// </summary>
        public static string equ_equipo_telefonocontacto {
            get {
                return ResourceManager.GetString("equ_equipo_telefonocontacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ubicación Especifica.
        /// </summary>
        public static string equ_equipo_ubicacion {
            get {
                return ResourceManager.GetString("equ_equipo_ubicacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Ultima Lectura.
        /// </summary>
        public static string equ_equipo_ultimalectura_fh {
            get {
                return ResourceManager.GetString("equ_equipo_ultimalectura_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vencimiento garantia distribuidor.
        /// </summary>
        public static string equ_equipo_vencimientogarantiadistribuidor_ff {
            get {
                return ResourceManager.GetString("equ_equipo_vencimientogarantiadistribuidor_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vencimiento Garantia Fabrica.
        /// </summary>
        public static string equ_equipo_vencimientogarantiafabrica_ff {
            get {
                return ResourceManager.GetString("equ_equipo_vencimientogarantiafabrica_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to equipoAtributo.
        /// </summary>
        public static string equ_equipoatributo_equipoatributo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_equipoatributo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to codigo.
        /// </summary>
        public static string equ_equipoatributo_equipoatributo_codigo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_equipoatributo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to fecha.
        /// </summary>
        public static string equ_equipoatributo_fecha_ff {
            get {
                return ResourceManager.GetString("equ_equipoatributo_fecha_ff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id atributo.
        /// </summary>
        public static string equ_equipoatributo_id_atributo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_atributo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id documento OT.
        /// </summary>
        public static string equ_equipoatributo_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_documento_ot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to id equipo.
        /// </summary>
        public static string equ_equipoatributo_id_equipo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_equipo", resourceCulture);
            }
        }
    }
}
