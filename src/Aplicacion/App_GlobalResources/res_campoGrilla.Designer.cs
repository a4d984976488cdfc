namespace Resources {
    public partial class res_campoGrilla {
        
        public static string seg_usuario_usuario_tecnico {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_tecnico", resourceCulture);
            }
        }
        
        public static string solo_sugeridos {
            get {
                return ResourceManager.GetString("solo_sugeridos", resourceCulture);
            }
        }
        
        public static string subtipo {
            get {
                return ResourceManager.GetString("subtipo", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_campoenlace {
            get {
                return ResourceManager.GetString("syn_campointegracion_campoenlace", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_campointegracion {
            get {
                return ResourceManager.GetString("syn_campointegracion_campointegracion", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_campointegracion_codigo {
            get {
                return ResourceManager.GetString("syn_campointegracion_campointegracion_codigo", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_campolocal {
            get {
                return ResourceManager.GetString("syn_campointegracion_campolocal", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_esllave {
            get {
                return ResourceManager.GetString("syn_campointegracion_esllave", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_campointegracion_id_puntointegracion", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_longitud {
            get {
                return ResourceManager.GetString("syn_campointegracion_longitud", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_orden {
            get {
                return ResourceManager.GetString("syn_campointegracion_orden", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_tablaauxiliar {
            get {
                return ResourceManager.GetString("syn_campointegracion_tablaauxiliar", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_tipodato {
            get {
                return ResourceManager.GetString("syn_campointegracion_tipodato", resourceCulture);
            }
        }
        
        public static string syn_campointegracion_valorxdefecto {
            get {
                return ResourceManager.GetString("syn_campointegracion_valorxdefecto", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_condicion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_condicion", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_estadotipodocumento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_estadotipodocumento_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_id_puntointegracion", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_estadotipodocumento_idrolestado {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_idrolestado", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_estadotipodocumento_puntointegracion_estadotipodocumento {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_puntointegracion_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_id_puntointegracion", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_id_sistemaintegrar {
            get {
                return ResourceManager.GetString("syn_puntointegracion_id_sistemaintegrar", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_metodo {
            get {
                return ResourceManager.GetString("syn_puntointegracion_metodo", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_puntointegracion", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_puntointegracion_codigo {
            get {
                return ResourceManager.GetString("syn_puntointegracion_puntointegracion_codigo", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_syn_puntointegracion_padre {
            get {
                return ResourceManager.GetString("syn_puntointegracion_syn_puntointegracion_padre", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_tablalocal {
            get {
                return ResourceManager.GetString("syn_puntointegracion_tablalocal", resourceCulture);
            }
        }
        
        public static string syn_puntointegracion_urlconsumir {
            get {
                return ResourceManager.GetString("syn_puntointegracion_urlconsumir", resourceCulture);
            }
        }
        
        public static string syn_puntointegraciontabla_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_id_puntointegracion", resourceCulture);
            }
        }
        
        public static string syn_puntointegraciontabla_puntointegraciontabla {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_puntointegraciontabla", resourceCulture);
            }
        }
        
        public static string syn_puntointegraciontabla_puntointegraciontabla_codigo {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_puntointegraciontabla_codigo", resourceCulture);
            }
        }
        
        public static string syn_puntointegraciontabla_tabla {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_tabla", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_clave {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_clave", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_estructuraresponseautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_estructuraresponseautenticar", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_id_tipoautenticacion {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_id_tipoautenticacion", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_metodoautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_metodoautenticar", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_sistemaintegrar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_sistemaintegrar", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_sistemaintegrar_codigo {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_sistemaintegrar_codigo", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_token {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_token", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_urlautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_urlautenticar", resourceCulture);
            }
        }
        
        public static string syn_sistemaintegrar_usuario {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_usuario", resourceCulture);
            }
        }
        
        public static string syn_tipoautenticacion_tipoautenticacion {
            get {
                return ResourceManager.GetString("syn_tipoautenticacion_tipoautenticacion", resourceCulture);
            }
        }
        
        public static string syn_tipoautenticacion_tipoautenticacion_codigo {
            get {
                return ResourceManager.GetString("syn_tipoautenticacion_tipoautenticacion_codigo", resourceCulture);
            }
        }
        
        public static string tax_niveltax_columnaprincipal {
            get {
                return ResourceManager.GetString("tax_niveltax_columnaprincipal", resourceCulture);
            }
        }
        
        public static string tax_niveltax_esequipo {
            get {
                return ResourceManager.GetString("tax_niveltax_esequipo", resourceCulture);
            }
        }
        
        public static string tax_niveltax_filtro {
            get {
                return ResourceManager.GetString("tax_niveltax_filtro", resourceCulture);
            }
        }
        
        public static string tax_niveltax_id_niveltax {
            get {
                return ResourceManager.GetString("tax_niveltax_id_niveltax", resourceCulture);
            }
        }
        
        public static string tax_niveltax_niveltax {
            get {
                return ResourceManager.GetString("tax_niveltax_niveltax", resourceCulture);
            }
        }
        
        public static string tax_niveltax_niveltax_codigo {
            get {
                return ResourceManager.GetString("tax_niveltax_niveltax_codigo", resourceCulture);
            }
        }
        
        public static string tax_niveltax_tabla {
            get {
                return ResourceManager.GetString("tax_niveltax_tabla", resourceCulture);
            }
        }
        
        public static string ter_cargocontacto_cargocontacto {
            get {
                return ResourceManager.GetString("ter_cargocontacto_cargocontacto", resourceCulture);
            }
        }
        
        public static string ter_cargocontacto_cargocontacto_codigo {
            get {
                return ResourceManager.GetString("ter_cargocontacto_cargocontacto_codigo", resourceCulture);
            }
        }
        
        public static string ter_contacto_accesoactivo {
            get {
                return ResourceManager.GetString("ter_contacto_accesoactivo", resourceCulture);
            }
        }
        
        public static string ter_contacto_cargo {
            get {
                return ResourceManager.GetString("ter_contacto_cargo", resourceCulture);
            }
        }
        
        public static string ter_contacto_cargocontacto {
            get {
                return ResourceManager.GetString("ter_contacto_cargocontacto", resourceCulture);
            }
        }
        
        public static string ter_contacto_contacto {
            get {
                return ResourceManager.GetString("ter_contacto_contacto", resourceCulture);
            }
        }
        
        public static string ter_contacto_contacto_codigo {
            get {
                return ResourceManager.GetString("ter_contacto_contacto_codigo", resourceCulture);
            }
        }
        
        public static string ter_contacto_direccion {
            get {
                return ResourceManager.GetString("ter_contacto_direccion", resourceCulture);
            }
        }
        
        public static string ter_contacto_email {
            get {
                return ResourceManager.GetString("ter_contacto_email", resourceCulture);
            }
        }
        
        public static string ter_contacto_fax {
            get {
                return ResourceManager.GetString("ter_contacto_fax", resourceCulture);
            }
        }
        
        public static string ter_contacto_id_cargocontacto {
            get {
                return ResourceManager.GetString("ter_contacto_id_cargocontacto", resourceCulture);
            }
        }
        
        public static string ter_contacto_id_tercero {
            get {
                return ResourceManager.GetString("ter_contacto_id_tercero", resourceCulture);
            }
        }
        
        public static string ter_contacto_id_usuario {
            get {
                return ResourceManager.GetString("ter_contacto_id_usuario", resourceCulture);
            }
        }
        
        public static string ter_contacto_sucursal_contacto_sucursal {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_contacto_sucursal", resourceCulture);
            }
        }
        
        public static string ter_contacto_sucursal_id_contacto {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_id_contacto", resourceCulture);
            }
        }
        
        public static string ter_contacto_sucursal_id_sucursal {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_id_sucursal", resourceCulture);
            }
        }
        
        public static string ter_contacto_telefono {
            get {
                return ResourceManager.GetString("ter_contacto_telefono", resourceCulture);
            }
        }
        
        public static string ter_contacto_telefonomovil {
            get {
                return ResourceManager.GetString("ter_contacto_telefonomovil", resourceCulture);
            }
        }
        
        public static string ter_estadotercero_estadotercero {
            get {
                return ResourceManager.GetString("ter_estadotercero_estadotercero", resourceCulture);
            }
        }
        
        public static string ter_estadotercero_estadotercero_codigo {
            get {
                return ResourceManager.GetString("ter_estadotercero_estadotercero_codigo", resourceCulture);
            }
        }
        
        public static string ter_naturalezatercero_naturalezatercero {
            get {
                return ResourceManager.GetString("ter_naturalezatercero_naturalezatercero", resourceCulture);
            }
        }
        
        public static string ter_naturalezatercero_naturalezatercero_codigo {
            get {
                return ResourceManager.GetString("ter_naturalezatercero_naturalezatercero_codigo", resourceCulture);
            }
        }
        
        public static string ter_sector_sector {
            get {
                return ResourceManager.GetString("ter_sector_sector", resourceCulture);
            }
        }
        
        public static string ter_sector_sector_codigo {
            get {
                return ResourceManager.GetString("ter_sector_sector_codigo", resourceCulture);
            }
        }
        
        public static string ter_sucursal_contacto {
            get {
                return ResourceManager.GetString("ter_sucursal_contacto", resourceCulture);
            }
        }
        
        public static string ter_sucursal_direccion {
            get {
                return ResourceManager.GetString("ter_sucursal_direccion", resourceCulture);
            }
        }
        
        public static string ter_sucursal_email {
            get {
                return ResourceManager.GetString("ter_sucursal_email", resourceCulture);
            }
        }
        
        public static string ter_sucursal_fax {
            get {
                return ResourceManager.GetString("ter_sucursal_fax", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_estadotercero {
            get {
                return ResourceManager.GetString("ter_sucursal_id_estadotercero", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_listaprecio {
            get {
                return ResourceManager.GetString("ter_sucursal_id_listaprecio", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_tercero {
            get {
                return ResourceManager.GetString("ter_sucursal_id_tercero", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_usuario_asesor {
            get {
                return ResourceManager.GetString("ter_sucursal_id_usuario_asesor", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_usuario_tecnico {
            get {
                return ResourceManager.GetString("ter_sucursal_id_usuario_tecnico", resourceCulture);
            }
        }
        
        public static string ter_sucursal_id_zona {
            get {
                return ResourceManager.GetString("ter_sucursal_id_zona", resourceCulture);
            }
        }
        
        public static string ter_sucursal_paraalquiler {
            get {
                return ResourceManager.GetString("ter_sucursal_paraalquiler", resourceCulture);
            }
        }
        
        public static string ter_sucursal_parasoporte {
            get {
                return ResourceManager.GetString("ter_sucursal_parasoporte", resourceCulture);
            }
        }
        
        public static string ter_sucursal_paraventa {
            get {
                return ResourceManager.GetString("ter_sucursal_paraventa", resourceCulture);
            }
        }
        
        public static string ter_sucursal_sucursal {
            get {
                return ResourceManager.GetString("ter_sucursal_sucursal", resourceCulture);
            }
        }
        
        public static string ter_sucursal_sucursal_codigo {
            get {
                return ResourceManager.GetString("ter_sucursal_sucursal_codigo", resourceCulture);
            }
        }
        
        public static string ter_sucursal_telefono {
            get {
                return ResourceManager.GetString("ter_sucursal_telefono", resourceCulture);
            }
        }
        
        public static string ter_sucursal_usuario_id_sucursal {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_id_sucursal", resourceCulture);
            }
        }
        
        public static string ter_sucursal_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_id_usuario", resourceCulture);
            }
        }
        
        public static string ter_sucursal_usuario_sucursal_usuario {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_sucursal_usuario", resourceCulture);
            }
        }
        
        public static string ter_tercero_clasificacion {
            get {
                return ResourceManager.GetString("ter_tercero_clasificacion", resourceCulture);
            }
        }
        
        public static string ter_tercero_contacto {
            get {
                return ResourceManager.GetString("ter_tercero_contacto", resourceCulture);
            }
        }
        
        public static string ter_tercero_direccion {
            get {
                return ResourceManager.GetString("ter_tercero_direccion", resourceCulture);
            }
        }
        
        public static string ter_tercero_email {
            get {
                return ResourceManager.GetString("ter_tercero_email", resourceCulture);
            }
        }
        
        public static string ter_tercero_escliente {
            get {
                return ResourceManager.GetString("ter_tercero_escliente", resourceCulture);
            }
        }
        
        public static string ter_tercero_esempresapropia {
            get {
                return ResourceManager.GetString("ter_tercero_esempresapropia", resourceCulture);
            }
        }
        
        public static string ter_tercero_esfabricante {
            get {
                return ResourceManager.GetString("ter_tercero_esfabricante", resourceCulture);
            }
        }
        
        public static string ter_tercero_esprospecto {
            get {
                return ResourceManager.GetString("ter_tercero_esprospecto", resourceCulture);
            }
        }
        
        public static string ter_tercero_esproveedor {
            get {
                return ResourceManager.GetString("ter_tercero_esproveedor", resourceCulture);
            }
        }
        
        public static string ter_tercero_estransportador {
            get {
                return ResourceManager.GetString("ter_tercero_estransportador", resourceCulture);
            }
        }
        
        public static string ter_tercero_fax {
            get {
                return ResourceManager.GetString("ter_tercero_fax", resourceCulture);
            }
        }
        
        public static string ter_tercero_id_estadotercero {
            get {
                return ResourceManager.GetString("ter_tercero_id_estadotercero", resourceCulture);
            }
        }
        
        public static string ter_tercero_id_listaprecio {
            get {
                return ResourceManager.GetString("ter_tercero_id_listaprecio", resourceCulture);
            }
        }
        
        public static string ter_tercero_id_naturalezatercero {
            get {
                return ResourceManager.GetString("ter_tercero_id_naturalezatercero", resourceCulture);
            }
        }
        
        public static string ter_tercero_id_zona {
            get {
                return ResourceManager.GetString("ter_tercero_id_zona", resourceCulture);
            }
        }
        
        public static string ter_tercero_notas {
            get {
                return ResourceManager.GetString("ter_tercero_notas", resourceCulture);
            }
        }
        
        public static string ter_tercero_representante {
            get {
                return ResourceManager.GetString("ter_tercero_representante", resourceCulture);
            }
        }
        
        public static string ter_tercero_telefono {
            get {
                return ResourceManager.GetString("ter_tercero_telefono", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_tercero", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_cliente {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_cliente", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_codigo {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_codigo", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_comprador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_comprador", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_fabricante {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_fabricante", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_nit {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_nit", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_nombrecorto {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_nombrecorto", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_proveedor {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_proveedor", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_servicio {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_servicio", resourceCulture);
            }
        }
        
        public static string ter_tercero_tercero_transportador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_transportador", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_id_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_tercero", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_usuario", resourceCulture);
            }
        }
        
        public static string ter_tercero_usuario_tercero_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_tercero_usuario", resourceCulture);
            }
        }
        
        public static string ter_tercero_website {
            get {
                return ResourceManager.GetString("ter_tercero_website", resourceCulture);
            }
        }
    }
}
