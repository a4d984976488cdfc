#pragma warning disable 1591

namespace Resources {
    
    
    public partial class res_campoAyuda {
        
        public static string doc_tipodocumento_puedesermayor {
            get {
                return ResourceManager.GetString("doc_tipodocumento_puedesermayor", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_puedesermenor {
            get {
                return ResourceManager.GetString("doc_tipodocumento_puedesermenor", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_tipodocumento {
            get {
                return ResourceManager.GetString("doc_tipodocumento_tipodocumento", resourceCulture);
            }
        }
        
        public static string doc_tipodocumento_tipodocumento_codigo {
            get {
                return ResourceManager.GetString("doc_tipodocumento_tipodocumento_codigo", resourceCulture);
            }
        }
        
        public static string equ_alquiler_afiliar {
            get {
                return ResourceManager.GetString("equ_alquiler_afiliar", resourceCulture);
            }
        }
        
        public static string equ_alquiler_alquiler {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler", resourceCulture);
            }
        }
        
        public static string equ_alquiler_alquiler_codigo {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler_codigo", resourceCulture);
            }
        }
        
        public static string equ_alquiler_alquiler_numero {
            get {
                return ResourceManager.GetString("equ_alquiler_alquiler_numero", resourceCulture);
            }
        }
        
        public static string equ_alquiler_fechacompromiso_ff {
            get {
                return ResourceManager.GetString("equ_alquiler_fechacompromiso_ff", resourceCulture);
            }
        }
        
        public static string equ_alquiler_id_documento {
            get {
                return ResourceManager.GetString("equ_alquiler_id_documento", resourceCulture);
            }
        }
        
        public static string equ_alquiler_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_alquiler_id_documento_ot", resourceCulture);
            }
        }
        
        public static string equ_alquiler_id_sucursal {
            get {
                return ResourceManager.GetString("equ_alquiler_id_sucursal", resourceCulture);
            }
        }
        
        public static string equ_alquiler_id_tercero {
            get {
                return ResourceManager.GetString("equ_alquiler_id_tercero", resourceCulture);
            }
        }
        
        public static string equ_alquiler_observaciones {
            get {
                return ResourceManager.GetString("equ_alquiler_observaciones", resourceCulture);
            }
        }
        
        public static string equ_campana_activo {
            get {
                return ResourceManager.GetString("equ_campana_activo", resourceCulture);
            }
        }
        
        public static string equ_campana_campana {
            get {
                return ResourceManager.GetString("equ_campana_campana", resourceCulture);
            }
        }
        
        public static string equ_campana_campana_codigo {
            get {
                return ResourceManager.GetString("equ_campana_campana_codigo", resourceCulture);
            }
        }
        
        public static string equ_campana_detallecampana {
            get {
                return ResourceManager.GetString("equ_campana_detallecampana", resourceCulture);
            }
        }
        
        public static string equ_campana_documento_ot_campana_documento_ot {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_campana_documento_ot", resourceCulture);
            }
        }
        
        public static string equ_campana_documento_ot_id_campana {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_id_campana", resourceCulture);
            }
        }
        
        public static string equ_campana_documento_ot_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_campana_documento_ot_id_documento_ot", resourceCulture);
            }
        }
        
        public static string equ_campana_fechafin_ff {
            get {
                return ResourceManager.GetString("equ_campana_fechafin_ff", resourceCulture);
            }
        }
        
        public static string equ_campana_fechainicio_ff {
            get {
                return ResourceManager.GetString("equ_campana_fechainicio_ff", resourceCulture);
            }
        }
        
        public static string equ_campana_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("equ_campana_id_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string equ_campana_id_tercero {
            get {
                return ResourceManager.GetString("equ_campana_id_tercero", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_afectarproyeccion {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_afectarproyeccion", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_ciclohorometro {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_ciclohorometro", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_ciclohorometro_codigo {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_ciclohorometro_codigo", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_horometrofinal {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_horometrofinal", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_horometroinicial {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_horometroinicial", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_id_equipo {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_nciclo1 {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_nciclo1", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_reiniciarhorometro {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_reiniciarhorometro", resourceCulture);
            }
        }
        
        public static string equ_ciclohorometro_reparacionmayor {
            get {
                return ResourceManager.GetString("equ_ciclohorometro_reparacionmayor", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_detallealquiler {
            get {
                return ResourceManager.GetString("equ_detallealquiler_detallealquiler", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_detallealquiler_codigo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_detallealquiler_codigo", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_fechacompromisodevolucion_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechacompromisodevolucion_ff", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_fechadespacho_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechadespacho_ff", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_fechadevolucion_ff {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechadevolucion_ff", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_fechainiciofactura_fh {
            get {
                return ResourceManager.GetString("equ_detallealquiler_fechainiciofactura_fh", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_horometro {
            get {
                return ResourceManager.GetString("equ_detallealquiler_horometro", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_id_alquiler {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_alquiler", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_id_equipo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_id_sucursal {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_sucursal", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_id_tercero {
            get {
                return ResourceManager.GetString("equ_detallealquiler_id_tercero", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_valorhora {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorhora", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_valorhorastandby {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorhorastandby", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_valormulta {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valormulta", resourceCulture);
            }
        }
        
        public static string equ_detallealquiler_valorperiodo {
            get {
                return ResourceManager.GetString("equ_detallealquiler_valorperiodo", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_detallepagoalquiler {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_detallepagoalquiler", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_detallepagoalquiler_codigo {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_detallepagoalquiler_codigo", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_horometro {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_horometro", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_id_equipo {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_id_pagoalquiler {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_id_pagoalquiler", resourceCulture);
            }
        }
        
        public static string equ_detallepagoalquiler_valor {
            get {
                return ResourceManager.GetString("equ_detallepagoalquiler_valor", resourceCulture);
            }
        }
        
        public static string equ_equipo_costo {
            get {
                return ResourceManager.GetString("equ_equipo_costo", resourceCulture);
            }
        }
        
        public static string equ_equipo_equ_equipo_padre {
            get {
                return ResourceManager.GetString("equ_equipo_equ_equipo_padre", resourceCulture);
            }
        }
        
        public static string equ_equipo_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_equipo", resourceCulture);
            }
        }
        
        public static string equ_equipo_equipo_codigo {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_codigo", resourceCulture);
            }
        }
        
        public static string equ_equipo_equipo_padre {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_padre", resourceCulture);
            }
        }
        
        public static string equ_equipo_equipo_serial {
            get {
                return ResourceManager.GetString("equ_equipo_equipo_serial", resourceCulture);
            }
        }
        
        public static string equ_equipo_estaactivo {
            get {
                return ResourceManager.GetString("equ_equipo_estaactivo", resourceCulture);
            }
        }
        
        public static string equ_equipo_fechaimportacion_ff {
            get {
                return ResourceManager.GetString("equ_equipo_fechaimportacion_ff", resourceCulture);
            }
        }
        
        public static string equ_equipo_fechapuestamarcha_fh {
            get {
                return ResourceManager.GetString("equ_equipo_fechapuestamarcha_fh", resourceCulture);
            }
        }
        
        public static string equ_equipo_garantiacancelada {
            get {
                return ResourceManager.GetString("equ_equipo_garantiacancelada", resourceCulture);
            }
        }
        
        public static string equ_equipo_horasgarantia {
            get {
                return ResourceManager.GetString("equ_equipo_horasgarantia", resourceCulture);
            }
        }
        
        public static string equ_equipo_horometroactual {
            get {
                return ResourceManager.GetString("equ_equipo_horometroactual", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_centroCosto {
            get {
                return ResourceManager.GetString("equ_equipo_id_centroCosto", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_equipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_estadoequipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_estadoequipo", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_sistema {
            get {
                return ResourceManager.GetString("equ_equipo_id_sistema", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_sucursal {
            get {
                return ResourceManager.GetString("equ_equipo_id_sucursal", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_tercero {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_tercero_comprador {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero_comprador", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_tercero_servicio {
            get {
                return ResourceManager.GetString("equ_equipo_id_tercero_servicio", resourceCulture);
            }
        }
        
        public static string equ_equipo_id_versionequipo {
            get {
                return ResourceManager.GetString("equ_equipo_id_versionequipo", resourceCulture);
            }
        }
        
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
        
        public static string equ_equipo_promediohoras {
            get {
                return ResourceManager.GetString("equ_equipo_promediohoras", resourceCulture);
            }
        }
        
        public static string equ_equipo_telefonocontacto {
            get {
                return ResourceManager.GetString("equ_equipo_telefonocontacto", resourceCulture);
            }
        }
        
        public static string equ_equipo_ubicacion {
            get {
                return ResourceManager.GetString("equ_equipo_ubicacion", resourceCulture);
            }
        }
        
        public static string equ_equipo_ultimalectura_fh {
            get {
                return ResourceManager.GetString("equ_equipo_ultimalectura_fh", resourceCulture);
            }
        }
        
        public static string equ_equipo_vencimientogarantiadistribuidor_ff {
            get {
                return ResourceManager.GetString("equ_equipo_vencimientogarantiadistribuidor_ff", resourceCulture);
            }
        }
        
        public static string equ_equipo_vencimientogarantiafabrica_ff {
            get {
                return ResourceManager.GetString("equ_equipo_vencimientogarantiafabrica_ff", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_equipoatributo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_equipoatributo", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_equipoatributo_codigo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_equipoatributo_codigo", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_fecha_ff {
            get {
                return ResourceManager.GetString("equ_equipoatributo_fecha_ff", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_id_atributo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_atributo", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_documento_ot", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_id_equipo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_id_opcionatributo {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_opcionatributo", resourceCulture);
            }
        }
        
        public static string equ_equipoatributo_id_reportetecnico {
            get {
                return ResourceManager.GetString("equ_equipoatributo_id_reportetecnico", resourceCulture);
            }
        }
        
        public static string equ_estadoequipo_activo {
            get {
                return ResourceManager.GetString("equ_estadoequipo_activo", resourceCulture);
            }
        }
        
        public static string equ_estadoequipo_estadoequipo {
            get {
                return ResourceManager.GetString("equ_estadoequipo_estadoequipo", resourceCulture);
            }
        }
        
        public static string equ_estadoequipo_estadoequipo_codigo {
            get {
                return ResourceManager.GetString("equ_estadoequipo_estadoequipo_codigo", resourceCulture);
            }
        }
        
        public static string equ_estadoprestamo_estadoprestamo {
            get {
                return ResourceManager.GetString("equ_estadoprestamo_estadoprestamo", resourceCulture);
            }
        }
        
        public static string equ_estadoprestamo_estadoprestamo_codigo {
            get {
                return ResourceManager.GetString("equ_estadoprestamo_estadoprestamo_codigo", resourceCulture);
            }
        }
        
        public static string equ_falla_falla {
            get {
                return ResourceManager.GetString("equ_falla_falla", resourceCulture);
            }
        }
        
        public static string equ_falla_falla_codigo {
            get {
                return ResourceManager.GetString("equ_falla_falla_codigo", resourceCulture);
            }
        }
        
        public static string equ_falla_id_falla {
            get {
                return ResourceManager.GetString("equ_falla_id_falla", resourceCulture);
            }
        }
        
        public static string equ_falla_id_tipofalla {
            get {
                return ResourceManager.GetString("equ_falla_id_tipofalla", resourceCulture);
            }
        }
        
        public static string equ_falla_procedimiento {
            get {
                return ResourceManager.GetString("equ_falla_procedimiento", resourceCulture);
            }
        }
        
        public static string equ_familia_falla_familia_falla {
            get {
                return ResourceManager.GetString("equ_familia_falla_familia_falla", resourceCulture);
            }
        }
        
        public static string equ_familia_falla_id_falla {
            get {
                return ResourceManager.GetString("equ_familia_falla_id_falla", resourceCulture);
            }
        }
        
        public static string equ_familia_falla_id_familia {
            get {
                return ResourceManager.GetString("equ_familia_falla_id_familia", resourceCulture);
            }
        }
        
        public static string equ_opcionatributo_id_atributo {
            get {
                return ResourceManager.GetString("equ_opcionatributo_id_atributo", resourceCulture);
            }
        }
        
        public static string equ_opcionatributo_opcionatributo {
            get {
                return ResourceManager.GetString("equ_opcionatributo_opcionatributo", resourceCulture);
            }
        }
        
        public static string equ_opcionatributo_opcionatributo_codigo {
            get {
                return ResourceManager.GetString("equ_opcionatributo_opcionatributo_codigo", resourceCulture);
            }
        }
        
        public static string equ_opcionatributo_orden {
            get {
                return ResourceManager.GetString("equ_opcionatributo_orden", resourceCulture);
            }
        }
        
        public static string equ_overhall_fecha_ff {
            get {
                return ResourceManager.GetString("equ_overhall_fecha_ff", resourceCulture);
            }
        }
        
        public static string equ_overhall_horometro {
            get {
                return ResourceManager.GetString("equ_overhall_horometro", resourceCulture);
            }
        }
        
        public static string equ_overhall_id_documento_ot {
            get {
                return ResourceManager.GetString("equ_overhall_id_documento_ot", resourceCulture);
            }
        }
        
        public static string equ_overhall_id_equipo {
            get {
                return ResourceManager.GetString("equ_overhall_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_overhall_overhall {
            get {
                return ResourceManager.GetString("equ_overhall_overhall", resourceCulture);
            }
        }
        
        public static string equ_overhall_overhall_codigo {
            get {
                return ResourceManager.GetString("equ_overhall_overhall_codigo", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_fecha_factura_ff {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_fecha_factura_ff", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_fechaesperadapago_ff {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_fechaesperadapago_ff", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_id_alquiler {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_id_alquiler", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_numerofactura {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_numerofactura", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_pagoalquiler {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_pagoalquiler", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_pagoalquiler_codigo {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_pagoalquiler_codigo", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_valorfacturado {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_valorfacturado", resourceCulture);
            }
        }
        
        public static string equ_pagoalquiler_valorporcobrar {
            get {
                return ResourceManager.GetString("equ_pagoalquiler_valorporcobrar", resourceCulture);
            }
        }
        
        public static string equ_prestamo_equipo_fechadevolucion_ff {
            get {
                return ResourceManager.GetString("equ_prestamo_equipo_fechadevolucion_ff", resourceCulture);
            }
        }
        
        public static string equ_prestamo_equipo_id_equipo {
            get {
                return ResourceManager.GetString("equ_prestamo_equipo_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_prestamo_equipo_id_prestamo {
            get {
                return ResourceManager.GetString("equ_prestamo_equipo_id_prestamo", resourceCulture);
            }
        }
        
        public static string equ_prestamo_equipo_prestamo_equipo {
            get {
                return ResourceManager.GetString("equ_prestamo_equipo_prestamo_equipo", resourceCulture);
            }
        }
        
        public static string equ_prestamo_fechacompromiso_ff {
            get {
                return ResourceManager.GetString("equ_prestamo_fechacompromiso_ff", resourceCulture);
            }
        }
        
        public static string equ_prestamo_fechadevolucion_ff {
            get {
                return ResourceManager.GetString("equ_prestamo_fechadevolucion_ff", resourceCulture);
            }
        }
        
        public static string equ_prestamo_fechaprestamo_ff {
            get {
                return ResourceManager.GetString("equ_prestamo_fechaprestamo_ff", resourceCulture);
            }
        }
        
        public static string equ_prestamo_id_estadoprestamo {
            get {
                return ResourceManager.GetString("equ_prestamo_id_estadoprestamo", resourceCulture);
            }
        }
        
        public static string equ_prestamo_id_usuario_entrego {
            get {
                return ResourceManager.GetString("equ_prestamo_id_usuario_entrego", resourceCulture);
            }
        }
        
        public static string equ_prestamo_notas {
            get {
                return ResourceManager.GetString("equ_prestamo_notas", resourceCulture);
            }
        }
        
        public static string equ_prestamo_prestamo {
            get {
                return ResourceManager.GetString("equ_prestamo_prestamo", resourceCulture);
            }
        }
        
        public static string equ_prestamo_prestamo_codigo {
            get {
                return ResourceManager.GetString("equ_prestamo_prestamo_codigo", resourceCulture);
            }
        }
        
        public static string equ_tipoatributo_prefijocontrol {
            get {
                return ResourceManager.GetString("equ_tipoatributo_prefijocontrol", resourceCulture);
            }
        }
        
        public static string equ_tipoatributo_tipoatributo {
            get {
                return ResourceManager.GetString("equ_tipoatributo_tipoatributo", resourceCulture);
            }
        }
        
        public static string equ_tipoatributo_tipoatributo_codigo {
            get {
                return ResourceManager.GetString("equ_tipoatributo_tipoatributo_codigo", resourceCulture);
            }
        }
        
        public static string equ_tipofalla_tipofalla {
            get {
                return ResourceManager.GetString("equ_tipofalla_tipofalla", resourceCulture);
            }
        }
        
        public static string equ_tipofalla_tipofalla_codigo {
            get {
                return ResourceManager.GetString("equ_tipofalla_tipofalla_codigo", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_essoporte {
            get {
                return ResourceManager.GetString("equ_trazabilidad_essoporte", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_fecha_ff {
            get {
                return ResourceManager.GetString("equ_trazabilidad_fecha_ff", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_horometro {
            get {
                return ResourceManager.GetString("equ_trazabilidad_horometro", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_alquiler {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_alquiler", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_equipo {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_equipo", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_equipo_padre {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_equipo_padre", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_evento {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_evento", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_prestamo {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_prestamo", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_reportetecnico {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_reportetecnico", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_sucursal {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_sucursal", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_id_tercero {
            get {
                return ResourceManager.GetString("equ_trazabilidad_id_tercero", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_trazabilidad {
            get {
                return ResourceManager.GetString("equ_trazabilidad_trazabilidad", resourceCulture);
            }
        }
        
        public static string equ_trazabilidad_trazabilidad_codigo {
            get {
                return ResourceManager.GetString("equ_trazabilidad_trazabilidad_codigo", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_cantidad {
            get {
                return ResourceManager.GetString("gas_detallegasto_cantidad", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_detallegasto {
            get {
                return ResourceManager.GetString("gas_detallegasto_detallegasto", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_detallegasto_codigo {
            get {
                return ResourceManager.GetString("gas_detallegasto_detallegasto_codigo", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_fecha_ff {
            get {
                return ResourceManager.GetString("gas_detallegasto_fecha_ff", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_id_catalogo {
            get {
                return ResourceManager.GetString("gas_detallegasto_id_catalogo", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_id_gasto {
            get {
                return ResourceManager.GetString("gas_detallegasto_id_gasto", resourceCulture);
            }
        }
        
        public static string gas_detallegasto_valor {
            get {
                return ResourceManager.GetString("gas_detallegasto_valor", resourceCulture);
            }
        }
        
        public static string gas_documento_ot_detallegasto_documento_ot_detallegasto {
            get {
                return ResourceManager.GetString("gas_documento_ot_detallegasto_documento_ot_detallegasto", resourceCulture);
            }
        }
        
        public static string gas_documento_ot_detallegasto_id_detallegasto {
            get {
                return ResourceManager.GetString("gas_documento_ot_detallegasto_id_detallegasto", resourceCulture);
            }
        }
        
        public static string gas_documento_ot_detallegasto_id_documento_ot {
            get {
                return ResourceManager.GetString("gas_documento_ot_detallegasto_id_documento_ot", resourceCulture);
            }
        }
        
        public static string gas_documento_ot_detallegasto_id_itemdocumento {
            get {
                return ResourceManager.GetString("gas_documento_ot_detallegasto_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string gas_gasto_concepto {
            get {
                return ResourceManager.GetString("gas_gasto_concepto", resourceCulture);
            }
        }
        
        public static string gas_gasto_consignado {
            get {
                return ResourceManager.GetString("gas_gasto_consignado", resourceCulture);
            }
        }
        
        public static string gas_gasto_dias {
            get {
                return ResourceManager.GetString("gas_gasto_dias", resourceCulture);
            }
        }
        
        public static string gas_gasto_fecha_ff {
            get {
                return ResourceManager.GetString("gas_gasto_fecha_ff", resourceCulture);
            }
        }
        
        public static string gas_gasto_gasto {
            get {
                return ResourceManager.GetString("gas_gasto_gasto", resourceCulture);
            }
        }
        
        public static string gas_gasto_gasto_codigo {
            get {
                return ResourceManager.GetString("gas_gasto_gasto_codigo", resourceCulture);
            }
        }
        
        public static string gas_gasto_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("gas_gasto_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string gas_gasto_id_tipogasto {
            get {
                return ResourceManager.GetString("gas_gasto_id_tipogasto", resourceCulture);
            }
        }
        
        public static string gas_gasto_id_usuario_aprobo {
            get {
                return ResourceManager.GetString("gas_gasto_id_usuario_aprobo", resourceCulture);
            }
        }
        
        public static string gas_gasto_id_usuario_solicitante {
            get {
                return ResourceManager.GetString("gas_gasto_id_usuario_solicitante", resourceCulture);
            }
        }
        
        public static string gas_gasto_numero {
            get {
                return ResourceManager.GetString("gas_gasto_numero", resourceCulture);
            }
        }
        
        public static string gas_gasto_valor {
            get {
                return ResourceManager.GetString("gas_gasto_valor", resourceCulture);
            }
        }
        
        public static string gas_tipogasto_tipogasto {
            get {
                return ResourceManager.GetString("gas_tipogasto_tipogasto", resourceCulture);
            }
        }
        
        public static string gas_tipogasto_tipogasto_codigo {
            get {
                return ResourceManager.GetString("gas_tipogasto_tipogasto_codigo", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_accesossamm {
            get {
                return ResourceManager.GetString("gen_accesossamm_accesossamm", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_accesossamm_codigo {
            get {
                return ResourceManager.GetString("gen_accesossamm_accesossamm_codigo", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_direccionip {
            get {
                return ResourceManager.GetString("gen_accesossamm_direccionip", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_edita {
            get {
                return ResourceManager.GetString("gen_accesossamm_edita", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_eshijo {
            get {
                return ResourceManager.GetString("gen_accesossamm_eshijo", resourceCulture);
            }
        }
        
        public static string gen_accesossamm_essalida {
            get {
                return ResourceManager.GetString("gen_accesossamm_essalida", resourceCulture);
            }
        }
        
        public static string gen_bodega_bodega {
            get {
                return ResourceManager.GetString("gen_bodega_bodega", resourceCulture);
            }
        }
        
        public static string gen_bodega_bodega_codigo {
            get {
                return ResourceManager.GetString("gen_bodega_bodega_codigo", resourceCulture);
            }
        }
        
        public static string gen_bodega_bodega_destino {
            get {
                return ResourceManager.GetString("gen_bodega_bodega_destino", resourceCulture);
            }
        }
        
        public static string gen_bodega_bodega_origen {
            get {
                return ResourceManager.GetString("gen_bodega_bodega_origen", resourceCulture);
            }
        }
        
        public static string gen_bodega_salidasEnRojo {
            get {
                return ResourceManager.GetString("gen_bodega_salidasEnRojo", resourceCulture);
            }
        }
    }
}
