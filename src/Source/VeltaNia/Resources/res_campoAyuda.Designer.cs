namespace Resources {
    public partial class res_campoAyuda {
        
        public static string cat_tarifarango_precio {
            get {
                return ResourceManager.GetString("cat_tarifarango_precio", resourceCulture);
            }
        }
        
        public static string cat_tarifarango_rangofin {
            get {
                return ResourceManager.GetString("cat_tarifarango_rangofin", resourceCulture);
            }
        }
        
        public static string cat_tarifarango_rangoinicio {
            get {
                return ResourceManager.GetString("cat_tarifarango_rangoinicio", resourceCulture);
            }
        }
        
        public static string cat_tarifarango_tarifarango {
            get {
                return ResourceManager.GetString("cat_tarifarango_tarifarango", resourceCulture);
            }
        }
        
        public static string cat_tarifarango_tarifarango_codigo {
            get {
                return ResourceManager.GetString("cat_tarifarango_tarifarango_codigo", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_afectainventario {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_afectainventario", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_afectaproduccion {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_afectaproduccion", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_listaprecio_id_listaprecio {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_listaprecio_id_listaprecio", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_listaprecio_id_tipocatalogo {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_listaprecio_id_tipocatalogo", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_listaprecio_porcentaje {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_listaprecio_porcentaje", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_listaprecio_tipocatalogo_listaprecio {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_listaprecio_tipocatalogo_listaprecio", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_tipocatalogo {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_tipocatalogo", resourceCulture);
            }
        }
        
        public static string cat_tipocatalogo_tipocatalogo_codigo {
            get {
                return ResourceManager.GetString("cat_tipocatalogo_tipocatalogo_codigo", resourceCulture);
            }
        }
        
        public static string cat_tiporeemplazo_tiporeemplazo {
            get {
                return ResourceManager.GetString("cat_tiporeemplazo_tiporeemplazo", resourceCulture);
            }
        }
        
        public static string cat_tiporeemplazo_tiporeemplazo_codigo {
            get {
                return ResourceManager.GetString("cat_tiporeemplazo_tiporeemplazo_codigo", resourceCulture);
            }
        }
        
        public static string cat_usoseccionatributo_usoseccionatributo {
            get {
                return ResourceManager.GetString("cat_usoseccionatributo_usoseccionatributo", resourceCulture);
            }
        }
        
        public static string cat_usoseccionatributo_usoseccionatributo_codigo {
            get {
                return ResourceManager.GetString("cat_usoseccionatributo_usoseccionatributo_codigo", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_detalletempario_id_detalletempario {
            get {
                return ResourceManager.GetString("cat_versionequipo_detalletempario_id_detalletempario", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_detalletempario_id_versionequipo {
            get {
                return ResourceManager.GetString("cat_versionequipo_detalletempario_id_versionequipo", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_detalletempario_versionequipo_detalletempario {
            get {
                return ResourceManager.GetString("cat_versionequipo_detalletempario_versionequipo_detalletempario", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_versionequipo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_versionequipo {
            get {
                return ResourceManager.GetString("cat_versionequipo_versionequipo", resourceCulture);
            }
        }
        
        public static string cat_versionequipo_versionequipo_codigo {
            get {
                return ResourceManager.GetString("cat_versionequipo_versionequipo_codigo", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_consumida {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_consumida", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_contrato_catalogo {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_contrato_catalogo", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_id_catalogo {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_id_catalogo", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_incluida {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_incluida", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_notas {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_notas", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_precioventa {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_precioventa", resourceCulture);
            }
        }
        
        public static string cnt_contrato_catalogo_saldo {
            get {
                return ResourceManager.GetString("cnt_contrato_catalogo_saldo", resourceCulture);
            }
        }
        
        public static string cnt_contrato_condiciones {
            get {
                return ResourceManager.GetString("cnt_contrato_condiciones", resourceCulture);
            }
        }
        
        public static string cnt_contrato_contrato {
            get {
                return ResourceManager.GetString("cnt_contrato_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_contrato_codigo {
            get {
                return ResourceManager.GetString("cnt_contrato_contrato_codigo", resourceCulture);
            }
        }
        
        public static string cnt_contrato_diahabil {
            get {
                return ResourceManager.GetString("cnt_contrato_diahabil", resourceCulture);
            }
        }
        
        public static string cnt_contrato_diascumplimiento {
            get {
                return ResourceManager.GetString("cnt_contrato_diascumplimiento", resourceCulture);
            }
        }
        
        public static string cnt_contrato_fechafin_ff {
            get {
                return ResourceManager.GetString("cnt_contrato_fechafin_ff", resourceCulture);
            }
        }
        
        public static string cnt_contrato_fechainicio_ff {
            get {
                return ResourceManager.GetString("cnt_contrato_fechainicio_ff", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_departamentosolicitud {
            get {
                return ResourceManager.GetString("cnt_contrato_id_departamentosolicitud", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_periodocontrato {
            get {
                return ResourceManager.GetString("cnt_contrato_id_periodocontrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_subtipodocumento {
            get {
                return ResourceManager.GetString("cnt_contrato_id_subtipodocumento", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_tercero {
            get {
                return ResourceManager.GetString("cnt_contrato_id_tercero", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_tercero_servicio {
            get {
                return ResourceManager.GetString("cnt_contrato_id_tercero_servicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_tipocontrato {
            get {
                return ResourceManager.GetString("cnt_contrato_id_tipocontrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_tiposervicio {
            get {
                return ResourceManager.GetString("cnt_contrato_id_tiposervicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_id_usuario_coordinador {
            get {
                return ResourceManager.GetString("cnt_contrato_id_usuario_coordinador", resourceCulture);
            }
        }
        
        public static string cnt_contrato_numero {
            get {
                return ResourceManager.GetString("cnt_contrato_numero", resourceCulture);
            }
        }
        
        public static string cnt_contrato_presupuesto {
            get {
                return ResourceManager.GetString("cnt_contrato_presupuesto", resourceCulture);
            }
        }
        
        public static string cnt_contrato_sucursal_contrato_sucursal {
            get {
                return ResourceManager.GetString("cnt_contrato_sucursal_contrato_sucursal", resourceCulture);
            }
        }
        
        public static string cnt_contrato_sucursal_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contrato_sucursal_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_sucursal_id_sucursal {
            get {
                return ResourceManager.GetString("cnt_contrato_sucursal_id_sucursal", resourceCulture);
            }
        }
        
        public static string cnt_contrato_sucursal_precioservicio {
            get {
                return ResourceManager.GetString("cnt_contrato_sucursal_precioservicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_sucursal_preciovisita {
            get {
                return ResourceManager.GetString("cnt_contrato_sucursal_preciovisita", resourceCulture);
            }
        }
        
        public static string cnt_contrato_tiposervicio_contrato_tiposervicio {
            get {
                return ResourceManager.GetString("cnt_contrato_tiposervicio_contrato_tiposervicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_tiposervicio_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contrato_tiposervicio_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_tiposervicio_id_listaprecio {
            get {
                return ResourceManager.GetString("cnt_contrato_tiposervicio_id_listaprecio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_tiposervicio_id_tiposervicio {
            get {
                return ResourceManager.GetString("cnt_contrato_tiposervicio_id_tiposervicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_totalcontrato {
            get {
                return ResourceManager.GetString("cnt_contrato_totalcontrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_zona_contrato_zona {
            get {
                return ResourceManager.GetString("cnt_contrato_zona_contrato_zona", resourceCulture);
            }
        }
        
        public static string cnt_contrato_zona_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contrato_zona_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contrato_zona_id_zona {
            get {
                return ResourceManager.GetString("cnt_contrato_zona_id_zona", resourceCulture);
            }
        }
        
        public static string cnt_contrato_zona_precioservicio {
            get {
                return ResourceManager.GetString("cnt_contrato_zona_precioservicio", resourceCulture);
            }
        }
        
        public static string cnt_contrato_zona_preciovisita {
            get {
                return ResourceManager.GetString("cnt_contrato_zona_preciovisita", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_aproximara {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_aproximara", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_cadan {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_cadan", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_contratodetallevisita {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_contratodetallevisita", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_contratodetallevisita_codigo {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_contratodetallevisita_codigo", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_dia {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_dia", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_estrategia {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_estrategia", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_fecha_ff {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_fecha_ff", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_frecuencia {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_frecuencia", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_incluirmenores {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_incluirmenores", resourceCulture);
            }
        }
        
        public static string cnt_contratodetallevisita_portrabajo {
            get {
                return ResourceManager.GetString("cnt_contratodetallevisita_portrabajo", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_contratoequipo {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_contratoequipo", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_contratoequipo_codigo {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_contratoequipo_codigo", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_fecha_ff {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_fecha_ff", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_id_contrato {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_id_contratodetallevisita {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_id_contratodetallevisita", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_id_equipo {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_id_equipo", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_precioservicio {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_precioservicio", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_preciovisita {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_preciovisita", resourceCulture);
            }
        }
        
        public static string cnt_contratoequipo_promedio {
            get {
                return ResourceManager.GetString("cnt_contratoequipo_promedio", resourceCulture);
            }
        }
        
        public static string cnt_corrimientovisitafija_corrimientovisitafija {
            get {
                return ResourceManager.GetString("cnt_corrimientovisitafija_corrimientovisitafija", resourceCulture);
            }
        }
        
        public static string cnt_corrimientovisitafija_corrimientovisitafija_codigo {
            get {
                return ResourceManager.GetString("cnt_corrimientovisitafija_corrimientovisitafija_codigo", resourceCulture);
            }
        }
        
        public static string cnt_corrimientovisitafija_fechaoriginal_ff {
            get {
                return ResourceManager.GetString("cnt_corrimientovisitafija_fechaoriginal_ff", resourceCulture);
            }
        }
        
        public static string cnt_corrimientovisitafija_id_visitafija {
            get {
                return ResourceManager.GetString("cnt_corrimientovisitafija_id_visitafija", resourceCulture);
            }
        }
        
        public static string cnt_pagoscontrato_fecha_ff {
            get {
                return ResourceManager.GetString("cnt_pagoscontrato_fecha_ff", resourceCulture);
            }
        }
        
        public static string cnt_pagoscontrato_id_contrato {
            get {
                return ResourceManager.GetString("cnt_pagoscontrato_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_pagoscontrato_pagoscontrato {
            get {
                return ResourceManager.GetString("cnt_pagoscontrato_pagoscontrato", resourceCulture);
            }
        }
        
        public static string cnt_pagoscontrato_pagoscontrato_codigo {
            get {
                return ResourceManager.GetString("cnt_pagoscontrato_pagoscontrato_codigo", resourceCulture);
            }
        }
        
        public static string cnt_pagoscontrato_valor {
            get {
                return ResourceManager.GetString("cnt_pagoscontrato_valor", resourceCulture);
            }
        }
        
        public static string cnt_periodocontrato_periodocontrato {
            get {
                return ResourceManager.GetString("cnt_periodocontrato_periodocontrato", resourceCulture);
            }
        }
        
        public static string cnt_periodocontrato_periodocontrato_codigo {
            get {
                return ResourceManager.GetString("cnt_periodocontrato_periodocontrato_codigo", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_id_contrato {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_id_contrato", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_id_estrategiaprioridad {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_id_estrategiaprioridad", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_id_prioridaddocumento {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_id_prioridaddocumento", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_tiempolimite {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_tiempolimite", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_tiemporespuesta {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_tiemporespuesta", resourceCulture);
            }
        }
        
        public static string cnt_tiemporespuesta_tiemporespuesta_codigo {
            get {
                return ResourceManager.GetString("cnt_tiemporespuesta_tiemporespuesta_codigo", resourceCulture);
            }
        }
        
        public static string cnt_tipocontrato_tipocontrato {
            get {
                return ResourceManager.GetString("cnt_tipocontrato_tipocontrato", resourceCulture);
            }
        }
        
        public static string cnt_tipocontrato_tipocontrato_codigo {
            get {
                return ResourceManager.GetString("cnt_tipocontrato_tipocontrato_codigo", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_catalogo_cantidad {
            get {
                return ResourceManager.GetString("cnt_visitafija_catalogo_cantidad", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_catalogo_id_catalogo {
            get {
                return ResourceManager.GetString("cnt_visitafija_catalogo_id_catalogo", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_catalogo_id_visitafija {
            get {
                return ResourceManager.GetString("cnt_visitafija_catalogo_id_visitafija", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_catalogo_precio {
            get {
                return ResourceManager.GetString("cnt_visitafija_catalogo_precio", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_catalogo_visitafija_catalogo {
            get {
                return ResourceManager.GetString("cnt_visitafija_catalogo_visitafija_catalogo", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_fecha_ff {
            get {
                return ResourceManager.GetString("cnt_visitafija_fecha_ff", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_fechacreada_ff {
            get {
                return ResourceManager.GetString("cnt_visitafija_fechacreada_ff", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_horometro {
            get {
                return ResourceManager.GetString("cnt_visitafija_horometro", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("cnt_visitafija_id_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_id_contratodetallevisita {
            get {
                return ResourceManager.GetString("cnt_visitafija_id_contratodetallevisita", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_id_contratoequipo {
            get {
                return ResourceManager.GetString("cnt_visitafija_id_contratoequipo", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_id_documento_ot {
            get {
                return ResourceManager.GetString("cnt_visitafija_id_documento_ot", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_visitafija {
            get {
                return ResourceManager.GetString("cnt_visitafija_visitafija", resourceCulture);
            }
        }
        
        public static string cnt_visitafija_visitafija_codigo {
            get {
                return ResourceManager.GetString("cnt_visitafija_visitafija_codigo", resourceCulture);
            }
        }
        
        public static string com_comision_comision {
            get {
                return ResourceManager.GetString("com_comision_comision", resourceCulture);
            }
        }
        
        public static string com_comision_comision_codigo {
            get {
                return ResourceManager.GetString("com_comision_comision_codigo", resourceCulture);
            }
        }
        
        public static string com_comision_costear {
            get {
                return ResourceManager.GetString("com_comision_costear", resourceCulture);
            }
        }
        
        public static string com_comision_descuentomaximo {
            get {
                return ResourceManager.GetString("com_comision_descuentomaximo", resourceCulture);
            }
        }
        
        public static string com_comision_descuentominimo {
            get {
                return ResourceManager.GetString("com_comision_descuentominimo", resourceCulture);
            }
        }
        
        public static string com_comision_id_cargo {
            get {
                return ResourceManager.GetString("com_comision_id_cargo", resourceCulture);
            }
        }
        
        public static string com_comision_id_condicion {
            get {
                return ResourceManager.GetString("com_comision_id_condicion", resourceCulture);
            }
        }
        
        public static string com_comision_id_opcioncondicion {
            get {
                return ResourceManager.GetString("com_comision_id_opcioncondicion", resourceCulture);
            }
        }
        
        public static string com_comision_id_subtipocatalogo {
            get {
                return ResourceManager.GetString("com_comision_id_subtipocatalogo", resourceCulture);
            }
        }
        
        public static string com_comision_id_zona {
            get {
                return ResourceManager.GetString("com_comision_id_zona", resourceCulture);
            }
        }
        
        public static string com_comision_nivelnegocio {
            get {
                return ResourceManager.GetString("com_comision_nivelnegocio", resourceCulture);
            }
        }
        
        public static string com_comision_porc_comision {
            get {
                return ResourceManager.GetString("com_comision_porc_comision", resourceCulture);
            }
        }
        
        public static string dis_estadoevento_estadoevento {
            get {
                return ResourceManager.GetString("dis_estadoevento_estadoevento", resourceCulture);
            }
        }
        
        public static string dis_estadoevento_estadoevento_codigo {
            get {
                return ResourceManager.GetString("dis_estadoevento_estadoevento_codigo", resourceCulture);
            }
        }
        
        public static string dis_evento_afectacliente {
            get {
                return ResourceManager.GetString("dis_evento_afectacliente", resourceCulture);
            }
        }
        
        public static string dis_evento_afectaproduccion {
            get {
                return ResourceManager.GetString("dis_evento_afectaproduccion", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_cantidad {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_cantidad", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_equipoauxiliar {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_equipoauxiliar", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_evento_catalogo {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_evento_catalogo", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_id_catalogo {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_id_catalogo", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_id_evento {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_id_evento", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_id_unidad {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_id_unidad", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_observaciones {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_observaciones", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_total {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_total", resourceCulture);
            }
        }
        
        public static string dis_evento_catalogo_valorunitario {
            get {
                return ResourceManager.GetString("dis_evento_catalogo_valorunitario", resourceCulture);
            }
        }
        
        public static string dis_evento_duracion_hh {
            get {
                return ResourceManager.GetString("dis_evento_duracion_hh", resourceCulture);
            }
        }
        
        public static string dis_evento_estadoEvento_afectacliente {
            get {
                return ResourceManager.GetString("dis_evento_estadoEvento_afectacliente", resourceCulture);
            }
        }
        
        public static string dis_evento_estadoEvento_sistema {
            get {
                return ResourceManager.GetString("dis_evento_estadoEvento_sistema", resourceCulture);
            }
        }
        
        public static string dis_evento_evento {
            get {
                return ResourceManager.GetString("dis_evento_evento", resourceCulture);
            }
        }
        
        public static string dis_evento_evento_codigo {
            get {
                return ResourceManager.GetString("dis_evento_evento_codigo", resourceCulture);
            }
        }
        
        public static string dis_evento_eventotipo {
            get {
                return ResourceManager.GetString("dis_evento_eventotipo", resourceCulture);
            }
        }
        
        public static string dis_evento_fechahoraestimada_fh {
            get {
                return ResourceManager.GetString("dis_evento_fechahoraestimada_fh", resourceCulture);
            }
        }
        
        public static string dis_evento_fechahorainicio_ff {
            get {
                return ResourceManager.GetString("dis_evento_fechahorainicio_ff", resourceCulture);
            }
        }
        
        public static string dis_evento_horometro {
            get {
                return ResourceManager.GetString("dis_evento_horometro", resourceCulture);
            }
        }
        
        public static string dis_evento_id_equipo {
            get {
                return ResourceManager.GetString("dis_evento_id_equipo", resourceCulture);
            }
        }
        
        public static string dis_evento_id_estadoequipo {
            get {
                return ResourceManager.GetString("dis_evento_id_estadoequipo", resourceCulture);
            }
        }
        
        public static string dis_evento_id_estadoevento {
            get {
                return ResourceManager.GetString("dis_evento_id_estadoevento", resourceCulture);
            }
        }
        
        public static string dis_evento_id_falla {
            get {
                return ResourceManager.GetString("dis_evento_id_falla", resourceCulture);
            }
        }
        
        public static string dis_evento_id_falla_causa {
            get {
                return ResourceManager.GetString("dis_evento_id_falla_causa", resourceCulture);
            }
        }
        
        public static string dis_evento_id_metododeteccion {
            get {
                return ResourceManager.GetString("dis_evento_id_metododeteccion", resourceCulture);
            }
        }
        
        public static string dis_evento_id_motivoevento {
            get {
                return ResourceManager.GetString("dis_evento_id_motivoevento", resourceCulture);
            }
        }
        
        public static string dis_evento_id_usuario {
            get {
                return ResourceManager.GetString("dis_evento_id_usuario", resourceCulture);
            }
        }
        
        public static string dis_evento_notas {
            get {
                return ResourceManager.GetString("dis_evento_notas", resourceCulture);
            }
        }
        
        public static string dis_metododeteccion_metododeteccion {
            get {
                return ResourceManager.GetString("dis_metododeteccion_metododeteccion", resourceCulture);
            }
        }
        
        public static string dis_metododeteccion_metododeteccion_codigo {
            get {
                return ResourceManager.GetString("dis_metododeteccion_metododeteccion_codigo", resourceCulture);
            }
        }
        
        public static string dis_motivoevento_esfalla {
            get {
                return ResourceManager.GetString("dis_motivoevento_esfalla", resourceCulture);
            }
        }
        
        public static string dis_motivoevento_motivoevento {
            get {
                return ResourceManager.GetString("dis_motivoevento_motivoevento", resourceCulture);
            }
        }
        
        public static string dis_motivoevento_motivoevento_codigo {
            get {
                return ResourceManager.GetString("dis_motivoevento_motivoevento_codigo", resourceCulture);
            }
        }
        
        public static string dis_motivoevento_responsableservicio {
            get {
                return ResourceManager.GetString("dis_motivoevento_responsableservicio", resourceCulture);
            }
        }
        
        public static string dis_motivoevento_varadaproduccion {
            get {
                return ResourceManager.GetString("dis_motivoevento_varadaproduccion", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_cantidad {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_cantidad", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_id_catalogo {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_id_catalogo", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_id_obra {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_id_obra", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_obra_catalogo {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_obra_catalogo", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_promediodia {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_promediodia", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_total {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_total", resourceCulture);
            }
        }
        
        public static string dis_obra_catalogo_valorunitario {
            get {
                return ResourceManager.GetString("dis_obra_catalogo_valorunitario", resourceCulture);
            }
        }
        
        public static string dis_obra_equipo_id_equipo {
            get {
                return ResourceManager.GetString("dis_obra_equipo_id_equipo", resourceCulture);
            }
        }
        
        public static string dis_obra_equipo_id_obra {
            get {
                return ResourceManager.GetString("dis_obra_equipo_id_obra", resourceCulture);
            }
        }
        
        public static string dis_obra_equipo_obra_equipo {
            get {
                return ResourceManager.GetString("dis_obra_equipo_obra_equipo", resourceCulture);
            }
        }
        
        public static string dis_obra_equipo_promedioesperado {
            get {
                return ResourceManager.GetString("dis_obra_equipo_promedioesperado", resourceCulture);
            }
        }
        
        public static string dis_obra_fechafinal_ff {
            get {
                return ResourceManager.GetString("dis_obra_fechafinal_ff", resourceCulture);
            }
        }
        
        public static string dis_obra_fechainicial_ff {
            get {
                return ResourceManager.GetString("dis_obra_fechainicial_ff", resourceCulture);
            }
        }
        
        public static string dis_obra_id_sucursal {
            get {
                return ResourceManager.GetString("dis_obra_id_sucursal", resourceCulture);
            }
        }
        
        public static string dis_obra_obra {
            get {
                return ResourceManager.GetString("dis_obra_obra", resourceCulture);
            }
        }
        
        public static string dis_obra_obra_codigo {
            get {
                return ResourceManager.GetString("dis_obra_obra_codigo", resourceCulture);
            }
        }
        
        public static string doc_centrocosto_centrocosto {
            get {
                return ResourceManager.GetString("doc_centrocosto_centrocosto", resourceCulture);
            }
        }
        
        public static string doc_centrocosto_centrocosto_codigo {
            get {
                return ResourceManager.GetString("doc_centrocosto_centrocosto_codigo", resourceCulture);
            }
        }
        
        public static string doc_condicion_condicion {
            get {
                return ResourceManager.GetString("doc_condicion_condicion", resourceCulture);
            }
        }
    }
}
