namespace Resources {
    public partial class res_campoAyuda {

        public static string doc_condicion_condicion_codigo {
            get {
                return ResourceManager.GetString("doc_condicion_condicion_codigo", resourceCulture);
            }
        }

        public static string doc_condicion_textolibre {
            get {
                return ResourceManager.GetString("doc_condicion_textolibre", resourceCulture);
            }
        }

        public static string doc_costeo_costeo {
            get {
                return ResourceManager.GetString("doc_costeo_costeo", resourceCulture);
            }
        }

        public static string doc_costeo_costeo_codigo {
            get {
                return ResourceManager.GetString("doc_costeo_costeo_codigo", resourceCulture);
            }
        }

        public static string doc_documento_alquiler {
            get {
                return ResourceManager.GetString("doc_documento_alquiler", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_codigo {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_codigo", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_fechacompromiso_ff {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_fechacompromiso_ff", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_fechafin_ff {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_fechafin_ff", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_id_cliente {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_id_cliente", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_observaciones {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_observaciones", resourceCulture);
            }
        }

        public static string doc_documento_alquiler_tipofacturacion {
            get {
                return ResourceManager.GetString("doc_documento_alquiler_tipofacturacion", resourceCulture);
            }
        }

        public static string doc_documento_catalogo_tempario_documento_catalogo_tempario {
            get {
                return ResourceManager.GetString("doc_documento_catalogo_tempario_documento_catalogo_tempario", resourceCulture);
            }
        }

        public static string doc_documento_catalogo_tempario_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("doc_documento_catalogo_tempario_id_catalogo_tempario", resourceCulture);
            }
        }

        public static string doc_documento_catalogo_tempario_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_catalogo_tempario_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_contacto_cargo {
            get {
                return ResourceManager.GetString("doc_documento_contacto_cargo", resourceCulture);
            }
        }

        public static string doc_documento_contacto_documento_contacto {
            get {
                return ResourceManager.GetString("doc_documento_contacto_documento_contacto", resourceCulture);
            }
        }

        public static string doc_documento_contacto_id_contacto {
            get {
                return ResourceManager.GetString("doc_documento_contacto_id_contacto", resourceCulture);
            }
        }

        public static string doc_documento_contacto_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_contacto_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_costo {
            get {
                return ResourceManager.GetString("doc_documento_costo", resourceCulture);
            }
        }

        public static string doc_documento_costoplaneado {
            get {
                return ResourceManager.GetString("doc_documento_costoplaneado", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_cargo {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_cargo", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_documento_cotizacion_condicion {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_documento_cotizacion_condicion", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_documento_cotizacion_condicion_codigo {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_documento_cotizacion_condicion_codigo", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_id_condicion {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_id_condicion", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_id_documento_cotizacion {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_id_documento_cotizacion", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_id_opcioncondicion {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_id_opcioncondicion", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condicion_imprimir {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condicion_imprimir", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_condiciones {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_condiciones", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_contacto {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_contacto", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_documento_cotizacion {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_documento_cotizacion", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_email {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_email", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_encabezado {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_encabezado", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_esaiu {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_esaiu", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_id_equipo {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_id_equipo", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_id_sucursal", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_id_usuario_asesor {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_id_usuario_asesor", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_notas {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_notas", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_procentajea {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_procentajea", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_procentajei {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_procentajei", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_procentajeu {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_procentajeu", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_validez {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_validez", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_valora {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_valora", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_valori {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_valori", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_valoru {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_valoru", resourceCulture);
            }
        }

        public static string doc_documento_cotizacion_version {
            get {
                return ResourceManager.GetString("doc_documento_cotizacion_version", resourceCulture);
            }
        }

        public static string doc_documento_descuento {
            get {
                return ResourceManager.GetString("doc_documento_descuento", resourceCulture);
            }
        }

        public static string doc_documento_descuentoplaneado {
            get {
                return ResourceManager.GetString("doc_documento_descuentoplaneado", resourceCulture);
            }
        }

        public static string doc_documento_doc_documento_padre {
            get {
                return ResourceManager.GetString("doc_documento_doc_documento_padre", resourceCulture);
            }
        }

        public static string doc_documento_documento {
            get {
                return ResourceManager.GetString("doc_documento_documento", resourceCulture);
            }
        }

        public static string doc_documento_documento_codigo {
            get {
                return ResourceManager.GetString("doc_documento_documento_codigo", resourceCulture);
            }
        }

        public static string doc_documento_documento_numero {
            get {
                return ResourceManager.GetString("doc_documento_documento_numero", resourceCulture);
            }
        }

        public static string doc_documento_entrada_asunto {
            get {
                return ResourceManager.GetString("doc_documento_entrada_asunto", resourceCulture);
            }
        }

        public static string doc_documento_entrada_direccionentrega {
            get {
                return ResourceManager.GetString("doc_documento_entrada_direccionentrega", resourceCulture);
            }
        }

        public static string doc_documento_entrada_documento_entrada {
            get {
                return ResourceManager.GetString("doc_documento_entrada_documento_entrada", resourceCulture);
            }
        }

        public static string doc_documento_entrada_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_entrada_id_sucursal", resourceCulture);
            }
        }

        public static string doc_documento_entrada_id_tercero_transportador {
            get {
                return ResourceManager.GetString("doc_documento_entrada_id_tercero_transportador", resourceCulture);
            }
        }

        public static string doc_documento_entrada_id_usuario_recibe {
            get {
                return ResourceManager.GetString("doc_documento_entrada_id_usuario_recibe", resourceCulture);
            }
        }

        public static string doc_documento_entrada_observaciones {
            get {
                return ResourceManager.GetString("doc_documento_entrada_observaciones", resourceCulture);
            }
        }

        public static string doc_documento_entrada_solicitante {
            get {
                return ResourceManager.GetString("doc_documento_entrada_solicitante", resourceCulture);
            }
        }

        public static string doc_documento_entrada_telefonoentrega {
            get {
                return ResourceManager.GetString("doc_documento_entrada_telefonoentrega", resourceCulture);
            }
        }

        public static string doc_documento_estadotipodocumento_documento_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_documento_estadotipodocumento_documento_estadotipodocumento", resourceCulture);
            }
        }

        public static string doc_documento_estadotipodocumento_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_estadotipodocumento_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_estadotipodocumento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_documento_estadotipodocumento_id_estadotipodocumento", resourceCulture);
            }
        }

        public static string doc_documento_estadotipodocumento_id_motivoestado {
            get {
                return ResourceManager.GetString("doc_documento_estadotipodocumento_id_motivoestado", resourceCulture);
            }
        }

        public static string doc_documento_estadotipodocumento_notas {
            get {
                return ResourceManager.GetString("doc_documento_estadotipodocumento_notas", resourceCulture);
            }
        }

        public static string doc_documento_evaluacion_documento_evaluacion {
            get {
                return ResourceManager.GetString("doc_documento_evaluacion_documento_evaluacion", resourceCulture);
            }
        }

        public static string doc_documento_evaluacion_fechaencuesta_ff {
            get {
                return ResourceManager.GetString("doc_documento_evaluacion_fechaencuesta_ff", resourceCulture);
            }
        }

        public static string doc_documento_evaluacion_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_evaluacion_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_evaluacion_id_evaluacion {
            get {
                return ResourceManager.GetString("doc_documento_evaluacion_id_evaluacion", resourceCulture);
            }
        }

        public static string doc_documento_evaluacion_personaencuestada {
            get {
                return ResourceManager.GetString("doc_documento_evaluacion_personaencuestada", resourceCulture);
            }
        }

        public static string doc_documento_fecha_fh {
            get {
                return ResourceManager.GetString("doc_documento_fecha_fh", resourceCulture);
            }
        }

        public static string doc_documento_fechacierre_ff {
            get {
                return ResourceManager.GetString("doc_documento_fechacierre_ff", resourceCulture);
            }
        }

        public static string doc_documento_fechalimite_fh {
            get {
                return ResourceManager.GetString("doc_documento_fechalimite_fh", resourceCulture);
            }
        }

        public static string doc_documento_fechasugerida_fh {
            get {
                return ResourceManager.GetString("doc_documento_fechasugerida_fh", resourceCulture);
            }
        }

        public static string doc_documento_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("doc_documento_id_estadotipodocumento", resourceCulture);
            }
        }

        public static string doc_documento_id_moneda {
            get {
                return ResourceManager.GetString("doc_documento_id_moneda", resourceCulture);
            }
        }

        public static string doc_documento_id_motivoestado {
            get {
                return ResourceManager.GetString("doc_documento_id_motivoestado", resourceCulture);
            }
        }

        public static string doc_documento_id_prioridaddocumento {
            get {
                return ResourceManager.GetString("doc_documento_id_prioridaddocumento", resourceCulture);
            }
        }

        public static string doc_documento_id_subtipodocumento {
            get {
                return ResourceManager.GetString("doc_documento_id_subtipodocumento", resourceCulture);
            }
        }

        public static string doc_documento_id_tercero_cliente {
            get {
                return ResourceManager.GetString("doc_documento_id_tercero_cliente", resourceCulture);
            }
        }

        public static string doc_documento_id_tercero_proveedor {
            get {
                return ResourceManager.GetString("doc_documento_id_tercero_proveedor", resourceCulture);
            }
        }

        public static string doc_documento_iva {
            get {
                return ResourceManager.GetString("doc_documento_iva", resourceCulture);
            }
        }

        public static string doc_documento_ivaplaneado {
            get {
                return ResourceManager.GetString("doc_documento_ivaplaneado", resourceCulture);
            }
        }

        public static string doc_documento_opcionrespuesta_documento_opcionrespuesta {
            get {
                return ResourceManager.GetString("doc_documento_opcionrespuesta_documento_opcionrespuesta", resourceCulture);
            }
        }

        public static string doc_documento_opcionrespuesta_id_documento {
            get {
                return ResourceManager.GetString("doc_documento_opcionrespuesta_id_documento", resourceCulture);
            }
        }

        public static string doc_documento_opcionrespuesta_id_opcionrespuesta {
            get {
                return ResourceManager.GetString("doc_documento_opcionrespuesta_id_opcionrespuesta", resourceCulture);
            }
        }

        public static string doc_documento_opcionrespuesta_id_pregunta {
            get {
                return ResourceManager.GetString("doc_documento_opcionrespuesta_id_pregunta", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_asunto {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_asunto", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_direccionentrega {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_direccionentrega", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_documento_ordencompra {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_documento_ordencompra", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_fechapago_ff {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_fechapago_ff", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_id_formapago {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_id_formapago", resourceCulture);
            }
        }

        public static string doc_documento_ordenCompra_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_ordenCompra_id_sucursal", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_observaciones {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_observaciones", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_solicitante {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_solicitante", resourceCulture);
            }
        }

        public static string doc_documento_ordencompra_telefonoentrega {
            get {
                return ResourceManager.GetString("doc_documento_ordencompra_telefonoentrega", resourceCulture);
            }
        }

        public static string doc_documento_ot_cargo {
            get {
                return ResourceManager.GetString("doc_documento_ot_cargo", resourceCulture);
            }
        }

        public static string doc_documento_ot_centrocosto_documento_ot_centrocosto {
            get {
                return ResourceManager.GetString("doc_documento_ot_centrocosto_documento_ot_centrocosto", resourceCulture);
            }
        }

        public static string doc_documento_ot_centrocosto_id_centrocosto {
            get {
                return ResourceManager.GetString("doc_documento_ot_centrocosto_id_centrocosto", resourceCulture);
            }
        }

        public static string doc_documento_ot_centrocosto_id_documento_ot {
            get {
                return ResourceManager.GetString("doc_documento_ot_centrocosto_id_documento_ot", resourceCulture);
            }
        }

        public static string doc_documento_ot_centrocosto_porcentaje {
            get {
                return ResourceManager.GetString("doc_documento_ot_centrocosto_porcentaje", resourceCulture);
            }
        }

        public static string doc_documento_ot_compromisos {
            get {
                return ResourceManager.GetString("doc_documento_ot_compromisos", resourceCulture);
            }
        }

        public static string doc_documento_ot_contacto {
            get {
                return ResourceManager.GetString("doc_documento_ot_contacto", resourceCulture);
            }
        }

        public static string doc_documento_ot_diagnosticoinicial {
            get {
                return ResourceManager.GetString("doc_documento_ot_diagnosticoinicial", resourceCulture);
            }
        }

        public static string doc_documento_ot_direccionubicacion {
            get {
                return ResourceManager.GetString("doc_documento_ot_direccionubicacion", resourceCulture);
            }
        }

        public static string doc_documento_ot_distribuyecentros {
            get {
                return ResourceManager.GetString("doc_documento_ot_distribuyecentros", resourceCulture);
            }
        }

        public static string doc_documento_ot_documento_ot {
            get {
                return ResourceManager.GetString("doc_documento_ot_documento_ot", resourceCulture);
            }
        }

        public static string doc_documento_ot_duracionestimada {
            get {
                return ResourceManager.GetString("doc_documento_ot_duracionestimada", resourceCulture);
            }
        }

        public static string doc_documento_ot_email {
            get {
                return ResourceManager.GetString("doc_documento_ot_email", resourceCulture);
            }
        }

        public static string doc_documento_ot_entaller {
            get {
                return ResourceManager.GetString("doc_documento_ot_entaller", resourceCulture);
            }
        }

        public static string doc_documento_ot_fax {
            get {
                return ResourceManager.GetString("doc_documento_ot_fax", resourceCulture);
            }
        }

        public static string doc_documento_ot_fechacompromiso_fh {
            get {
                return ResourceManager.GetString("doc_documento_ot_fechacompromiso_fh", resourceCulture);
            }
        }

        public static string doc_documento_ot_fechagarantia_ff {
            get {
                return ResourceManager.GetString("doc_documento_ot_fechagarantia_ff", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_contrato {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_contrato", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_departamentosolicitud {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_departamentosolicitud", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_equipo {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_equipo", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_motivocancelacion {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_motivocancelacion", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_sistema {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_sistema", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_sucursal", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_tiposervicio {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_tiposervicio", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_usuario_coordinador {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_usuario_coordinador", resourceCulture);
            }
        }

        public static string doc_documento_ot_id_zona {
            get {
                return ResourceManager.GetString("doc_documento_ot_id_zona", resourceCulture);
            }
        }

        public static string doc_documento_ot_motivoservicio {
            get {
                return ResourceManager.GetString("doc_documento_ot_motivoservicio", resourceCulture);
            }
        }

        public static string doc_documento_ot_porcentajecliente {
            get {
                return ResourceManager.GetString("doc_documento_ot_porcentajecliente", resourceCulture);
            }
        }

        public static string doc_documento_ot_porcentajedistribuidor {
            get {
                return ResourceManager.GetString("doc_documento_ot_porcentajedistribuidor", resourceCulture);
            }
        }

        public static string doc_documento_ot_porcentajefabricante {
            get {
                return ResourceManager.GetString("doc_documento_ot_porcentajefabricante", resourceCulture);
            }
        }

        public static string doc_documento_ot_pruebachecklist_documento_ot_pruebachecklist {
            get {
                return ResourceManager.GetString("doc_documento_ot_pruebachecklist_documento_ot_pruebachecklist", resourceCulture);
            }
        }

        public static string doc_documento_ot_pruebachecklist_id_documento_ot {
            get {
                return ResourceManager.GetString("doc_documento_ot_pruebachecklist_id_documento_ot", resourceCulture);
            }
        }

        public static string doc_documento_ot_pruebachecklist_id_pruebachecklist {
            get {
                return ResourceManager.GetString("doc_documento_ot_pruebachecklist_id_pruebachecklist", resourceCulture);
            }
        }

        public static string doc_documento_ot_reclamacionfabrica {
            get {
                return ResourceManager.GetString("doc_documento_ot_reclamacionfabrica", resourceCulture);
            }
        }

        public static string doc_documento_ot_recomendaciones {
            get {
                return ResourceManager.GetString("doc_documento_ot_recomendaciones", resourceCulture);
            }
        }

        public static string doc_documento_ot_seguntempario {
            get {
                return ResourceManager.GetString("doc_documento_ot_seguntempario", resourceCulture);
            }
        }

        public static string doc_documento_ot_telefono {
            get {
                return ResourceManager.GetString("doc_documento_ot_telefono", resourceCulture);
            }
        }

        public static string doc_documento_ot_trabajos {
            get {
                return ResourceManager.GetString("doc_documento_ot_trabajos", resourceCulture);
            }
        }

        public static string doc_documento_prefijo {
            get {
                return ResourceManager.GetString("doc_documento_prefijo", resourceCulture);
            }
        }

        public static string doc_documento_rentabilidad {
            get {
                return ResourceManager.GetString("doc_documento_rentabilidad", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_asunto {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_asunto", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_direccionentrega {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_direccionentrega", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_documento_requisicion {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_documento_requisicion", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_id_sucursal {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_id_sucursal", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_observaciones {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_observaciones", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_solicitante {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_solicitante", resourceCulture);
            }
        }

        public static string doc_documento_requisicion_telefonoentrega {
            get {
                return ResourceManager.GetString("doc_documento_requisicion_telefonoentrega", resourceCulture);
            }
        }

        public static string doc_documento_salida_asunto {
            get {
                return ResourceManager.GetString("doc_documento_salida_asunto", resourceCulture);
            }
        }

        public static string doc_documento_salida_direccionentrega {
            get {
                return ResourceManager.GetString("doc_documento_salida_direccionentrega", resourceCulture);
            }
        }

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

        public static string doc_documento_usuarioAsignado {
            get {
                return ResourceManager.GetString("doc_documento_usuarioAsignado", resourceCulture);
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

        public static string doc_documentocomentario_fecharecordar_fh {
            get {
                return ResourceManager.GetString("doc_documentocomentario_fecharecordar_fh", resourceCulture);
            }
        }
    }
}
