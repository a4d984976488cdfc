namespace Resources {
    public partial class res_campoGrilla {

        public static string doc_documento_salida_documento_salida {
            get {
                return ResourceManager.GetString("doc_documento_salida_documento_salida", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_salida_id_sucursal", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_id_tercero_transportador {
            get {
                return ResourceManager.GetString("doc_documento_salida_id_tercero_transportador", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_id_usuario_recibe {
            get {
                return ResourceManager.GetString("doc_documento_salida_id_usuario_recibe", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_observaciones {
            get {
                return ResourceManager.GetString("doc_documento_salida_observaciones", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_solicitante {
            get {
                return ResourceManager.GetString("doc_documento_salida_solicitante", resourceCulture);
            }
        }
        
        public static string doc_documento_salida_telefonoentrega {
            get {
                return ResourceManager.GetString("doc_documento_salida_telefonoentrega", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_cargo {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_cargo", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_direccion {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_direccion", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_documento_solicitud {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_documento_solicitud", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_email {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_email", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_fax {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_fax", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_id_departamentosolicitud {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_id_departamentosolicitud", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_id_equipo {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_id_equipo", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_id_mediosolicitud {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_id_mediosolicitud", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_id_sucursal", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_id_zona {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_id_zona", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_motivoservicio {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_motivoservicio", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_solicitante {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_solicitante", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_soluciontelefonica {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_soluciontelefonica", resourceCulture);
            }
        }
        
        public static string doc_documento_solicitud_telefono {
            get {
                return ResourceManager.GetString("doc_documento_solicitud_telefono", resourceCulture);
            }
        }
        
        public static string doc_documento_subtotal {
            get {
                return ResourceManager.GetString("doc_documento_subtotal", resourceCulture);
            }
        }
        
        public static string doc_documento_subtotalplaneado {
            get {
                return ResourceManager.GetString("doc_documento_subtotalplaneado", resourceCulture);
            }
        }
        
        public static string doc_documento_total {
            get {
                return ResourceManager.GetString("doc_documento_total", resourceCulture);
            }
        }
        
        public static string doc_documento_totalplaneado {
            get {
                return ResourceManager.GetString("doc_documento_totalplaneado", resourceCulture);
            }
        }
        
        public static string doc_documento_traslado_documento_traslado {
            get {
                return ResourceManager.GetString("doc_documento_traslado_documento_traslado", resourceCulture);
            }
        }
        
        public static string doc_documento_traslado_id_bodega_destino {
            get {
                return ResourceManager.GetString("doc_documento_traslado_id_bodega_destino", resourceCulture);
            }
        }
        
        public static string doc_documento_traslado_id_bodega_origen {
            get {
                return ResourceManager.GetString("doc_documento_traslado_id_bodega_origen", resourceCulture);
            }
        }
        
        public static string doc_documento_trm {
            get {
                return ResourceManager.GetString("doc_documento_trm", resourceCulture);
            }
        }
        
        public static string doc_documentoatributo_documentoatributo {
            get {
                return ResourceManager.GetString("doc_documentoatributo_documentoatributo", resourceCulture);
            }
        }
        
        public static string doc_documentoatributo_documentoatributo_codigo {
            get {
                return ResourceManager.GetString("doc_documentoatributo_documentoatributo_codigo", resourceCulture);
            }
        }
        
        public static string doc_documentoatributo_id_atributo {
            get {
                return ResourceManager.GetString("doc_documentoatributo_id_atributo", resourceCulture);
            }
        }
        
        public static string doc_documentoatributo_id_documento {
            get {
                return ResourceManager.GetString("doc_documentoatributo_id_documento", resourceCulture);
            }
        }
        
        public static string doc_documentoatributo_id_opcionatributo {
            get {
                return ResourceManager.GetString("doc_documentoatributo_id_opcionatributo", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_cerrada {
            get {
                return ResourceManager.GetString("doc_documentocomentario_cerrada", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_comentario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_comentario", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_comentario1 {
            get {
                return ResourceManager.GetString("doc_documentocomentario_comentario1", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_comentarioConversacion {
            get {
                return ResourceManager.GetString("doc_documentocomentario_comentarioConversacion", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_conversacion {
            get {
                return ResourceManager.GetString("doc_documentocomentario_conversacion", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_doc_documentocomentario_padre {
            get {
                return ResourceManager.GetString("doc_documentocomentario_doc_documentocomentario_padre", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentario", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentario_codigo {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentario_codigo", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentario_codigo1 {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentario_codigo1", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentario1 {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentario1", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_documentocomentarioTema {
            get {
                return ResourceManager.GetString("doc_documentocomentario_documentocomentarioTema", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_fecharecordar_fh {
            get {
                return ResourceManager.GetString("doc_documentocomentario_fecharecordar_fh", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_finalizado {
            get {
                return ResourceManager.GetString("doc_documentocomentario_finalizado", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_id_documento {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_documento", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_id_documento1 {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_documento1", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_id_documentocomentario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_documentocomentario", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_id_tarea {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_tarea", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_id_usuario {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_usuario", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_recordar {
            get {
                return ResourceManager.GetString("doc_documentocomentario_recordar", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_recordar1 {
            get {
                return ResourceManager.GetString("doc_documentocomentario_recordar1", resourceCulture);
            }
        }
        
        public static string doc_documentocomentario_tema {
            get {
                return ResourceManager.GetString("doc_documentocomentario_tema", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_afectaindicador {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_afectaindicador", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_afectainventario {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_afectainventario", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_color {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_color", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_descripcion {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_descripcion", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_editadocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_editadocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_estadotipodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_estadotipodocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_estadoTipoDocumento_estadoTipoDocumento_origen {
            get {
                return ResourceManager.GetString("doc_estadoTipoDocumento_estadoTipoDocumento_origen", resourceCulture);
            }
        }
        
        public static string doc_estadoTipoDocumento_estadoTipoDocumento_resultado {
            get {
                return ResourceManager.GetString("doc_estadoTipoDocumento_estadoTipoDocumento_resultado", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_orden {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_orden", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_perfil_estadotipodocumento_perfil {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_perfil_estadotipodocumento_perfil", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_perfil_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_perfil_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_perfil_id_perfil {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_perfil_id_perfil", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_puederegresar {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_puederegresar", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_subtipodocumento_estadotipodocumento_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_subtipodocumento_estadotipodocumento_subtipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_subtipodocumento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_subtipodocumento_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estadotipodocumento_subtipodocumento_id_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_subtipodocumento_id_subtipodocumento", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_domingofin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_domingofin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_domingoini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_domingoini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_estrategiaprioridad {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_estrategiaprioridad", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_estrategiaprioridad_codigo {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_estrategiaprioridad_codigo", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_festivofin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_festivofin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_festivoini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_festivoini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_juevesfin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_juevesfin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_juevesini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_juevesini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_lunesfin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_lunesfin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_lunesini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_lunesini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_martesfin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_martesfin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_martesini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_martesini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_miercolesfin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_miercolesfin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_miercolesini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_miercolesini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_sabadofin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_sabadofin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_sabadoini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_sabadoini_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_viernesfin_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_viernesfin_hh", resourceCulture);
            }
        }
        
        public static string doc_estrategiaprioridad_viernesini_hh {
            get {
                return ResourceManager.GetString("doc_estrategiaprioridad_viernesini_hh", resourceCulture);
            }
        }
        
        public static string doc_evaluacion_activa {
            get {
                return ResourceManager.GetString("doc_evaluacion_activa", resourceCulture);
            }
        }
        
        public static string doc_evaluacion_evaluacion {
            get {
                return ResourceManager.GetString("doc_evaluacion_evaluacion", resourceCulture);
            }
        }
        
        public static string doc_evaluacion_evaluacion_codigo {
            get {
                return ResourceManager.GetString("doc_evaluacion_evaluacion_codigo", resourceCulture);
            }
        }
        
        public static string doc_evaluacion_id_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_evaluacion_id_subtipodocumento", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_flujodocumento {
            get {
                return ResourceManager.GetString("doc_flujodocumento_flujodocumento", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_flujodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_flujodocumento_flujodocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_id_estadotipodocumento_origen {
            get {
                return ResourceManager.GetString("doc_flujodocumento_id_estadotipodocumento_origen", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_id_estadotipodocumento_resultado {
            get {
                return ResourceManager.GetString("doc_flujodocumento_id_estadotipodocumento_resultado", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_id_subtipodocumento_destino {
            get {
                return ResourceManager.GetString("doc_flujodocumento_id_subtipodocumento_destino", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_id_subtipodocumento_origen {
            get {
                return ResourceManager.GetString("doc_flujodocumento_id_subtipodocumento_origen", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_replicaratributos {
            get {
                return ResourceManager.GetString("doc_flujodocumento_replicaratributos", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_replicarcomentario {
            get {
                return ResourceManager.GetString("doc_flujodocumento_replicarcomentario", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_replicaritems {
            get {
                return ResourceManager.GetString("doc_flujodocumento_replicaritems", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_replicaritemsactividades {
            get {
                return ResourceManager.GetString("doc_flujodocumento_replicaritemsactividades", resourceCulture);
            }
        }
        
        public static string doc_flujodocumento_restrictivo {
            get {
                return ResourceManager.GetString("doc_flujodocumento_restrictivo", resourceCulture);
            }
        }
        
        public static string doc_formapago_formapago {
            get {
                return ResourceManager.GetString("doc_formapago_formapago", resourceCulture);
            }
        }
        
        public static string doc_formapago_formapago_codigo {
            get {
                return ResourceManager.GetString("doc_formapago_formapago_codigo", resourceCulture);
            }
        }
        
        public static string doc_incoterm_incoterm {
            get {
                return ResourceManager.GetString("doc_incoterm_incoterm", resourceCulture);
            }
        }
        
        public static string doc_incoterm_incoterm_codigo {
            get {
                return ResourceManager.GetString("doc_incoterm_incoterm_codigo", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_afectoinventario {
            get {
                return ResourceManager.GetString("doc_itemdocumento_afectoinventario", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_cantAuxiliar {
            get {
                return ResourceManager.GetString("doc_itemdocumento_cantAuxiliar", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_cantidadejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_cantidadejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_cantidadplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_cantidadplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_costear {
            get {
                return ResourceManager.GetString("doc_itemdocumento_costear", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_costoejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_costoejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_costoplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_costoplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_detalle {
            get {
                return ResourceManager.GetString("doc_itemdocumento_detalle", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_doc_itemdocumento_padre {
            get {
                return ResourceManager.GetString("doc_itemdocumento_doc_itemdocumento_padre", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_dtoejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_dtoejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_dtoplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_dtoplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_esurgente {
            get {
                return ResourceManager.GetString("doc_itemdocumento_esurgente", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_horasfestivas {
            get {
                return ResourceManager.GetString("doc_itemdocumento_horasfestivas", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_horasgarantia {
            get {
                return ResourceManager.GetString("doc_itemdocumento_horasgarantia", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_horasnocturnas {
            get {
                return ResourceManager.GetString("doc_itemdocumento_horasnocturnas", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_horasordinales {
            get {
                return ResourceManager.GetString("doc_itemdocumento_horasordinales", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_bodega {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_bodega", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_catalogo {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_catalogo", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_centrocosto {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_centrocosto", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_documento {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_documento", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_incoterm {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_incoterm", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_itemdocumento {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_id_itemdocumento_superior {
            get {
                return ResourceManager.GetString("doc_itemdocumento_id_itemdocumento_superior", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_itemdocumento {
            get {
                return ResourceManager.GetString("doc_itemdocumento_itemdocumento", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_itemdocumento_codigo {
            get {
                return ResourceManager.GetString("doc_itemdocumento_itemdocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_itemDocumento_itemDocumento_superior {
            get {
                return ResourceManager.GetString("doc_itemDocumento_itemDocumento_superior", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_ivaejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_ivaejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_ivaplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_ivaplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_porcdto {
            get {
                return ResourceManager.GetString("doc_itemdocumento_porcdto", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_porcentajecliente {
            get {
                return ResourceManager.GetString("doc_itemdocumento_porcentajecliente", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_porcentajedistribuidor {
            get {
                return ResourceManager.GetString("doc_itemdocumento_porcentajedistribuidor", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_porcentajefabricante {
            get {
                return ResourceManager.GetString("doc_itemdocumento_porcentajefabricante", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_porciva {
            get {
                return ResourceManager.GetString("doc_itemdocumento_porciva", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_subtotalejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_subtotalejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_subtotalplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_subtotalplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_totalejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_totalejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_totalplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_totalplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_valorBase {
            get {
                return ResourceManager.GetString("doc_itemdocumento_valorBase", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_valorunitarioejecutado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_valorunitarioejecutado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_valorunitarioplaneado {
            get {
                return ResourceManager.GetString("doc_itemdocumento_valorunitarioplaneado", resourceCulture);
            }
        }
        
        public static string doc_itemdocumento_vencimientogarantia_ff {
            get {
                return ResourceManager.GetString("doc_itemdocumento_vencimientogarantia_ff", resourceCulture);
            }
        }
        
        public static string doc_mediosolicitud_mediosolicitud {
            get {
                return ResourceManager.GetString("doc_mediosolicitud_mediosolicitud", resourceCulture);
            }
        }
        
        public static string doc_mediosolicitud_mediosolicitud_codigo {
            get {
                return ResourceManager.GetString("doc_mediosolicitud_mediosolicitud_codigo", resourceCulture);
            }
        }
        
        public static string doc_motivoestado_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_motivoestado_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string doc_motivoestado_motivoestado {
            get {
                return ResourceManager.GetString("doc_motivoestado_motivoestado", resourceCulture);
            }
        }
        
        public static string doc_motivoestado_motivoestado_codigo {
            get {
                return ResourceManager.GetString("doc_motivoestado_motivoestado_codigo", resourceCulture);
            }
        }
        
        public static string doc_opcioncondicion_id_condicion {
            get {
                return ResourceManager.GetString("doc_opcioncondicion_id_condicion", resourceCulture);
            }
        }
        
        public static string doc_opcioncondicion_opcioncondicion {
            get {
                return ResourceManager.GetString("doc_opcioncondicion_opcioncondicion", resourceCulture);
            }
        }
        
        public static string doc_opcioncondicion_opcioncondicion_codigo {
            get {
                return ResourceManager.GetString("doc_opcioncondicion_opcioncondicion_codigo", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_activa {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_activa", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_id_pregunta {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_id_pregunta", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_opcionrespuesta {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_opcionrespuesta", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_opcionrespuesta_codigo {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_opcionrespuesta_codigo", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_orden {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_orden", resourceCulture);
            }
        }
        
        public static string doc_opcionrespuesta_valor {
            get {
                return ResourceManager.GetString("doc_opcionrespuesta_valor", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_cantidad {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_cantidad", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_id_catalogo {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_id_catalogo", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_id_documento {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_id_documento", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_id_reportetecnico {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_id_reportetecnico", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_id_tipopendiente {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_id_tipopendiente", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_olvidar {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_olvidar", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_pendientedocumento {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_pendientedocumento", resourceCulture);
            }
        }
        
        public static string doc_pendientedocumento_pendientedocumento_codigo {
            get {
                return ResourceManager.GetString("doc_pendientedocumento_pendientedocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_pendienteItem_documentos {
            get {
                return ResourceManager.GetString("doc_pendienteItem_documentos", resourceCulture);
            }
        }
        
        public static string doc_pregunta_activa {
            get {
                return ResourceManager.GetString("doc_pregunta_activa", resourceCulture);
            }
        }
        
        public static string doc_pregunta_id_evaluacion {
            get {
                return ResourceManager.GetString("doc_pregunta_id_evaluacion", resourceCulture);
            }
        }
        
        public static string doc_pregunta_orden {
            get {
                return ResourceManager.GetString("doc_pregunta_orden", resourceCulture);
            }
        }
        
        public static string doc_pregunta_pregunta {
            get {
                return ResourceManager.GetString("doc_pregunta_pregunta", resourceCulture);
            }
        }
        
        public static string doc_pregunta_pregunta_codigo {
            get {
                return ResourceManager.GetString("doc_pregunta_pregunta_codigo", resourceCulture);
            }
        }
        
        public static string doc_pregunta_valor {
            get {
                return ResourceManager.GetString("doc_pregunta_valor", resourceCulture);
            }
        }
    }
}
