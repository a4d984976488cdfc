namespace Resources {
    public partial class res_campoAyuda {
        
        public static string doc_documentocomentario_id_documento {
            get {
                return ResourceManager.GetString("doc_documentocomentario_id_documento", resourceCulture);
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
        
        public static string doc_estadotipodocumento_observacionesobligatorio {
            get {
                return ResourceManager.GetString("doc_estadotipodocumento_observacionesobligatorio", resourceCulture);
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
        
        public static string doc_formapago_formapago_dias {
            get {
                return ResourceManager.GetString("doc_formapago_formapago_dias", resourceCulture);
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
        
        public static string doc_prioridaddocumento_id_estrategiaprioridad {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_id_estrategiaprioridad", resourceCulture);
            }
        }
        
        public static string doc_prioridaddocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        public static string doc_prioridaddocumento_prioridaddocumento {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_prioridaddocumento", resourceCulture);
            }
        }
        
        public static string doc_prioridaddocumento_prioridaddocumento_codigo {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_prioridaddocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_prioridaddocumento_tiemporespuesta {
            get {
                return ResourceManager.GetString("doc_prioridaddocumento_tiemporespuesta", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_costo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_costo", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_duracionejecutada {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_duracionejecutada", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_duracionplaneada {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_duracionplaneada", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_horasfestivas {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasfestivas", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_horasnocturnas {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasnocturnas", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_horasordinales {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_horasordinales", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_id_cargo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_id_cargo", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_id_itemdocumento {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_periodo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_periodo", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_soporteitemdocumento {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_soporteitemdocumento", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_soporteitemdocumento_codigo {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_soporteitemdocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_soporteitemdocumento_valor {
            get {
                return ResourceManager.GetString("doc_soporteitemdocumento_valor", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_atributo_id_atributo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_id_atributo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_atributo_id_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_id_subtipodocumento", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_atributo_orden {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_orden", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_atributo_subtipodocumento_atributo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_subtipodocumento_atributo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_atributo_subtipodocumento_atributo_codigo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_atributo_subtipodocumento_atributo_codigo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_cargarSolicitante {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cargarSolicitante", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_cerrarSol {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_cerrarSol", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_consecutivo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_consecutivo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_id_tipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_id_tipodocumento", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_prefijo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_prefijo", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_programarplaneadas {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_programarplaneadas", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumento", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_subtipodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_subtipodocumento_codigo", resourceCulture);
            }
        }
        
        public static string doc_subtipoDocumento_subtipoDocumento_destino {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_subtipoDocumento_destino", resourceCulture);
            }
        }
        
        public static string doc_subtipoDocumento_subtipoDocumento_origen {
            get {
                return ResourceManager.GetString("doc_subtipoDocumento_subtipoDocumento_origen", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_valUrgente {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_valUrgente", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_vercentroCosto {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_vercentroCosto", resourceCulture);
            }
        }
        
        public static string doc_subtipodocumento_verIncoterm {
            get {
                return ResourceManager.GetString("doc_subtipodocumento_verIncoterm", resourceCulture);
            }
        }
        
        public static string doc_tarea_fechaplaneada_fh {
            get {
                return ResourceManager.GetString("doc_tarea_fechaplaneada_fh", resourceCulture);
            }
        }
        
        public static string doc_tarea_id_cargo {
            get {
                return ResourceManager.GetString("doc_tarea_id_cargo", resourceCulture);
            }
        }
        
        public static string doc_tarea_id_catalogo {
            get {
                return ResourceManager.GetString("doc_tarea_id_catalogo", resourceCulture);
            }
        }
        
        public static string doc_tarea_id_documento {
            get {
                return ResourceManager.GetString("doc_tarea_id_documento", resourceCulture);
            }
        }
        
        public static string doc_tarea_porcentajeavance {
            get {
                return ResourceManager.GetString("doc_tarea_porcentajeavance", resourceCulture);
            }
        }
        
        public static string doc_tarea_tarea {
            get {
                return ResourceManager.GetString("doc_tarea_tarea", resourceCulture);
            }
        }
        
        public static string doc_tarea_tarea_codigo {
            get {
                return ResourceManager.GetString("doc_tarea_tarea_codigo", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_essalida {
            get {
                return ResourceManager.GetString("doc_tipodocumento_essalida", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_mostrarbodega {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarbodega", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_mostrarcentrocosto {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarcentrocosto", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_mostrarincoterm {
            get {
                return ResourceManager.GetString("doc_tipodocumento_mostrarincoterm", resourceCulture);
            }
        }
    }
}
