namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class res_campoGrilla {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res_campoGrilla() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.res_campoGrilla", typeof(res_campoGrilla).Assembly);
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
        
        public static string _columnas_columna {
            get {
                return ResourceManager.GetString("_columnas_columna", resourceCulture);
            }
        }
        
        public static string _columnas_defecto {
            get {
                return ResourceManager.GetString("_columnas_defecto", resourceCulture);
            }
        }
        
        public static string _columnas_mostrarengrilla {
            get {
                return ResourceManager.GetString("_columnas_mostrarengrilla", resourceCulture);
            }
        }
        
        public static string _columnas_ordengrilla {
            get {
                return ResourceManager.GetString("_columnas_ordengrilla", resourceCulture);
            }
        }
        
        public static string _columnas_requerido {
            get {
                return ResourceManager.GetString("_columnas_requerido", resourceCulture);
            }
        }
        
        public static string _columnas_tabla {
            get {
                return ResourceManager.GetString("_columnas_tabla", resourceCulture);
            }
        }
        
        public static string _columnas_tamano {
            get {
                return ResourceManager.GetString("_columnas_tamano", resourceCulture);
            }
        }
        
        public static string _columnas_tipo {
            get {
                return ResourceManager.GetString("_columnas_tipo", resourceCulture);
            }
        }
        
        public static string _idae_k {
            get {
                return ResourceManager.GetString("_idae_k", resourceCulture);
            }
        }
        
        public static string _idae_v {
            get {
                return ResourceManager.GetString("_idae_v", resourceCulture);
            }
        }
        
        public static string _tablas_esmultiempresa {
            get {
                return ResourceManager.GetString("_tablas_esmultiempresa", resourceCulture);
            }
        }
        
        public static string _tablas_tabla {
            get {
                return ResourceManager.GetString("_tablas_tabla", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_cantidad {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_cantidad", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_detalleliquidacion {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_detalleliquidacion", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_detalleliquidacion_codigo {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_detalleliquidacion_codigo", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_dias {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_dias", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_fechafin_fh {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_fechafin_fh", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_fechainicio_fh {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_fechainicio_fh", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_id_detallealquiler {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_id_detallealquiler", resourceCulture);
            }
        }
        
        public static string alq_detalleliquidacion_id_itemdocumento {
            get {
                return ResourceManager.GetString("alq_detalleliquidacion_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string alq_tarifa_cantidadincluida {
            get {
                return ResourceManager.GetString("alq_tarifa_cantidadincluida", resourceCulture);
            }
        }
        
        public static string alq_tarifa_horasincluidas {
            get {
                return ResourceManager.GetString("alq_tarifa_horasincluidas", resourceCulture);
            }
        }
        
        public static string alq_tarifa_id_detallealquiler {
            get {
                return ResourceManager.GetString("alq_tarifa_id_detallealquiler", resourceCulture);
            }
        }
        
        public static string alq_tarifa_id_itemdocumento {
            get {
                return ResourceManager.GetString("alq_tarifa_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string alq_tarifa_id_tipotarifa {
            get {
                return ResourceManager.GetString("alq_tarifa_id_tipotarifa", resourceCulture);
            }
        }
        
        public static string alq_tarifa_tarifa {
            get {
                return ResourceManager.GetString("alq_tarifa_tarifa", resourceCulture);
            }
        }
        
        public static string alq_tarifa_tarifa_codigo {
            get {
                return ResourceManager.GetString("alq_tarifa_tarifa_codigo", resourceCulture);
            }
        }
        
        public static string alq_tipoTarifa_tarifa {
            get {
                return ResourceManager.GetString("alq_tipoTarifa_tarifa", resourceCulture);
            }
        }
        
        public static string alq_tipotarifa_tipotarifa {
            get {
                return ResourceManager.GetString("alq_tipotarifa_tipotarifa", resourceCulture);
            }
        }
        
        public static string alq_tipotarifa_tipotarifa_codigo {
            get {
                return ResourceManager.GetString("alq_tipotarifa_tipotarifa_codigo", resourceCulture);
            }
        }
        
        public static string alq_tipoTarifa_valor {
            get {
                return ResourceManager.GetString("alq_tipoTarifa_valor", resourceCulture);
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
        
        public static string cat_atributo_atributo {
            get {
                return ResourceManager.GetString("cat_atributo_atributo", resourceCulture);
            }
        }
        
        public static string cat_atributo_atributo_codigo {
            get {
                return ResourceManager.GetString("cat_atributo_atributo_codigo", resourceCulture);
            }
        }
        
        public static string cat_atributo_esobligatorio {
            get {
                return ResourceManager.GetString("cat_atributo_esobligatorio", resourceCulture);
            }
        }
        
        public static string cat_atributo_esvariable {
            get {
                return ResourceManager.GetString("cat_atributo_esvariable", resourceCulture);
            }
        }
        
        public static string cat_atributo_id_seccionatributo {
            get {
                return ResourceManager.GetString("cat_atributo_id_seccionatributo", resourceCulture);
            }
        }
        
        public static string cat_atributo_id_tipoatributo {
            get {
                return ResourceManager.GetString("cat_atributo_id_tipoatributo", resourceCulture);
            }
        }
        
        public static string cat_atributo_id_unidad {
            get {
                return ResourceManager.GetString("cat_atributo_id_unidad", resourceCulture);
            }
        }
        
        public static string cat_atributo_nombrecontrol {
            get {
                return ResourceManager.GetString("cat_atributo_nombrecontrol", resourceCulture);
            }
        }
        
        public static string cat_atributo_resaltado {
            get {
                return ResourceManager.GetString("cat_atributo_resaltado", resourceCulture);
            }
        }
        
        public static string cat_atributo_valormaximo {
            get {
                return ResourceManager.GetString("cat_atributo_valormaximo", resourceCulture);
            }
        }
        
        public static string cat_atributo_valorminimo {
            get {
                return ResourceManager.GetString("cat_atributo_valorminimo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_actividad_catalogo_actividad {
            get {
                return ResourceManager.GetString("cat_catalogo_actividad_catalogo_actividad", resourceCulture);
            }
        }
        
        public static string cat_catalogo_actividad_dias_duracion {
            get {
                return ResourceManager.GetString("cat_catalogo_actividad_dias_duracion", resourceCulture);
            }
        }
        
        public static string cat_catalogo_actividad_duracionestimada {
            get {
                return ResourceManager.GetString("cat_catalogo_actividad_duracionestimada", resourceCulture);
            }
        }
        
        public static string cat_catalogo_actividad_esproductiva {
            get {
                return ResourceManager.GetString("cat_catalogo_actividad_esproductiva", resourceCulture);
            }
        }
        
        public static string cat_catalogo_actividad_procedimiento {
            get {
                return ResourceManager.GetString("cat_catalogo_actividad_procedimiento", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bloquearcostear {
            get {
                return ResourceManager.GetString("cat_catalogo_bloquearcostear", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_catalogo_bodega {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_catalogo_bodega", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_costo {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_costo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_disponible {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_disponible", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_enordenes {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_enordenes", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_existencia {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_existencia", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_existenciamaxima {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_existenciamaxima", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_existenciaminima {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_existenciaminima", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_id_bodega {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_id_bodega", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_id_catalogo {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_id_catalogo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_localizacion {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_localizacion", resourceCulture);
            }
        }
        
        public static string cat_catalogo_bodega_reservado {
            get {
                return ResourceManager.GetString("cat_catalogo_bodega_reservado", resourceCulture);
            }
        }
        
        public static string cat_catalogo_catalogo {
            get {
                return ResourceManager.GetString("cat_catalogo_catalogo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_catalogo_codigo {
            get {
                return ResourceManager.GetString("cat_catalogo_catalogo_codigo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_codigoinventario {
            get {
                return ResourceManager.GetString("cat_catalogo_codigoinventario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_descripcion {
            get {
                return ResourceManager.GetString("cat_catalogo_descripcion", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_bloquearcierreot {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_bloquearcierreot", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_catalogo_equipo_atributo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_catalogo_equipo_atributo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_id_atributo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_id_atributo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_orden {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_orden", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_valormaximo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_valormaximo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_atributo_valorminimo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_atributo_valorminimo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_catalogo_tempario_catalogo_equipo_catalogo_tempario {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_catalogo_tempario_catalogo_equipo_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_catalogo_tempario_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_catalogo_tempario_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_catalogo_tempario_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_catalogo_tempario_id_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_garantiahoras {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_garantiahoras", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_garantiameses {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_garantiameses", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_id_marca {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_id_marca", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_manejahorometro {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_manejahorometro", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_pruebachecklist_catalogo_equipo_pruebachecklist {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_pruebachecklist_catalogo_equipo_pruebachecklist", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_pruebachecklist_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_pruebachecklist_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_equipo_pruebachecklist_id_pruebachecklist {
            get {
                return ResourceManager.GetString("cat_catalogo_equipo_pruebachecklist_id_pruebachecklist", resourceCulture);
            }
        }
        
        public static string cat_catalogo_esnacional {
            get {
                return ResourceManager.GetString("cat_catalogo_esnacional", resourceCulture);
            }
        }
        
        public static string cat_catalogo_id_familia {
            get {
                return ResourceManager.GetString("cat_catalogo_id_familia", resourceCulture);
            }
        }
        
        public static string cat_catalogo_id_impuesto {
            get {
                return ResourceManager.GetString("cat_catalogo_id_impuesto", resourceCulture);
            }
        }
        
        public static string cat_catalogo_id_subtipocatalogo {
            get {
                return ResourceManager.GetString("cat_catalogo_id_subtipocatalogo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_id_unidad {
            get {
                return ResourceManager.GetString("cat_catalogo_id_unidad", resourceCulture);
            }
        }
        
        public static string cat_catalogo_listaprecio_catalogo_listaprecio {
            get {
                return ResourceManager.GetString("cat_catalogo_listaprecio_catalogo_listaprecio", resourceCulture);
            }
        }
        
        public static string cat_catalogo_listaprecio_id_catalogo {
            get {
                return ResourceManager.GetString("cat_catalogo_listaprecio_id_catalogo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_listaprecio_id_listaprecio {
            get {
                return ResourceManager.GetString("cat_catalogo_listaprecio_id_listaprecio", resourceCulture);
            }
        }
        
        public static string cat_catalogo_listaprecio_precioventa {
            get {
                return ResourceManager.GetString("cat_catalogo_listaprecio_precioventa", resourceCulture);
            }
        }
        
        public static string cat_catalogo_otro_catalogo_otro {
            get {
                return ResourceManager.GetString("cat_catalogo_otro_catalogo_otro", resourceCulture);
            }
        }
        
        public static string cat_catalogo_otro_costo {
            get {
                return ResourceManager.GetString("cat_catalogo_otro_costo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_porcDto {
            get {
                return ResourceManager.GetString("cat_catalogo_porcDto", resourceCulture);
            }
        }
        
        public static string cat_catalogo_precioventa {
            get {
                return ResourceManager.GetString("cat_catalogo_precioventa", resourceCulture);
            }
        }
        
        public static string cat_catalogo_producto_catalogo_producto {
            get {
                return ResourceManager.GetString("cat_catalogo_producto_catalogo_producto", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_1_catalogo_codigo {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_1_catalogo_codigo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_1_codigoinventario {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_1_codigoinventario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_catalogo_repuesto {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_catalogo_repuesto", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_catalogo_repuesto_1 {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_catalogo_repuesto_1", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_catalogo_repuesto_hijo {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_catalogo_repuesto_hijo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_codigoinventario {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_codigoinventario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_garantiadias {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_garantiadias", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_garantiahoras {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_garantiahoras", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_id_marca {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_id_marca", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_peso {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_peso", resourceCulture);
            }
        }
        
        public static string cat_catalogo_repuesto_vigente {
            get {
                return ResourceManager.GetString("cat_catalogo_repuesto_vigente", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_catalogo_tempario {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_detieneequipos {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_detieneequipos", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_duracionestimada {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_duracionestimada", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_entaller {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_entaller", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_esciclico {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_esciclico", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_facturatodo {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_facturatodo", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_horasdetencion {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_horasdetencion", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_id_tiposervicio {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_id_tiposervicio", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_incluirmenores {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_incluirmenores", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_modoajuste {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_modoajuste", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_periododias {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_periododias", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_periodohoras {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_periodohoras", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_porcgarantia {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_porcgarantia", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_porctropicalizacion {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_porctropicalizacion", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tempario_proyectar {
            get {
                return ResourceManager.GetString("cat_catalogo_tempario_proyectar", resourceCulture);
            }
        }
        
        public static string cat_catalogo_tiempoconsecucion {
            get {
                return ResourceManager.GetString("cat_catalogo_tiempoconsecucion", resourceCulture);
            }
        }
        
        public static string cat_detallerepuesto_cantidad {
            get {
                return ResourceManager.GetString("cat_detallerepuesto_cantidad", resourceCulture);
            }
        }
        
        public static string cat_detallerepuesto_detallerepuesto {
            get {
                return ResourceManager.GetString("cat_detallerepuesto_detallerepuesto", resourceCulture);
            }
        }
        
        public static string cat_detallerepuesto_detallerepuesto_codigo {
            get {
                return ResourceManager.GetString("cat_detallerepuesto_detallerepuesto_codigo", resourceCulture);
            }
        }
        
        public static string cat_detallerepuesto_id_catalogo_repuesto {
            get {
                return ResourceManager.GetString("cat_detallerepuesto_id_catalogo_repuesto", resourceCulture);
            }
        }
        
        public static string cat_detallerepuesto_id_catalogo_repuesto_hijo {
            get {
                return ResourceManager.GetString("cat_detallerepuesto_id_catalogo_repuesto_hijo", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_cantidadestandar {
            get {
                return ResourceManager.GetString("cat_detalletempario_cantidadestandar", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_cantidadtropicalizada {
            get {
                return ResourceManager.GetString("cat_detalletempario_cantidadtropicalizada", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_detalletempario {
            get {
                return ResourceManager.GetString("cat_detalletempario_detalletempario", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_detalletempario_codigo {
            get {
                return ResourceManager.GetString("cat_detalletempario_detalletempario_codigo", resourceCulture);
            }
        }
        
        public static string cat_detalleTempario_detalleTempario_padre {
            get {
                return ResourceManager.GetString("cat_detalleTempario_detalleTempario_padre", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_id_catalogo {
            get {
                return ResourceManager.GetString("cat_detalletempario_id_catalogo", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_id_catalogo_tempario {
            get {
                return ResourceManager.GetString("cat_detalletempario_id_catalogo_tempario", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_id_detalletempario_padre {
            get {
                return ResourceManager.GetString("cat_detalletempario_id_detalletempario_padre", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_id_pruebachecklist {
            get {
                return ResourceManager.GetString("cat_detalletempario_id_pruebachecklist", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_id_sistema {
            get {
                return ResourceManager.GetString("cat_detalletempario_id_sistema", resourceCulture);
            }
        }
        
        public static string cat_detalletempario_orden {
            get {
                return ResourceManager.GetString("cat_detalletempario_orden", resourceCulture);
            }
        }
        
        public static string cat_dimension_aplicaenx {
            get {
                return ResourceManager.GetString("cat_dimension_aplicaenx", resourceCulture);
            }
        }
        
        public static string cat_dimension_aplicaeny {
            get {
                return ResourceManager.GetString("cat_dimension_aplicaeny", resourceCulture);
            }
        }
        
        public static string cat_dimension_aplicaenz {
            get {
                return ResourceManager.GetString("cat_dimension_aplicaenz", resourceCulture);
            }
        }
        
        public static string cat_dimension_codigo {
            get {
                return ResourceManager.GetString("cat_dimension_codigo", resourceCulture);
            }
        }
        
        public static string cat_dimension_dimension {
            get {
                return ResourceManager.GetString("cat_dimension_dimension", resourceCulture);
            }
        }
        
        public static string cat_listaprecio_esprivado {
            get {
                return ResourceManager.GetString("cat_listaprecio_esprivado", resourceCulture);
            }
        }
        
        public static string cat_listaprecio_id_moneda {
            get {
                return ResourceManager.GetString("cat_listaprecio_id_moneda", resourceCulture);
            }
        }
        
        public static string cat_listaprecio_listaprecio {
            get {
                return ResourceManager.GetString("cat_listaprecio_listaprecio", resourceCulture);
            }
        }
        
        public static string cat_listaprecio_listaprecio_codigo {
            get {
                return ResourceManager.GetString("cat_listaprecio_listaprecio_codigo", resourceCulture);
            }
        }
        
        public static string cat_listaprecio_porcentajedescuento {
            get {
                return ResourceManager.GetString("cat_listaprecio_porcentajedescuento", resourceCulture);
            }
        }
        
        public static string cat_marca_id_tercero_fabricante {
            get {
                return ResourceManager.GetString("cat_marca_id_tercero_fabricante", resourceCulture);
            }
        }
        
        public static string cat_marca_marca {
            get {
                return ResourceManager.GetString("cat_marca_marca", resourceCulture);
            }
        }
        
        public static string cat_marca_marca_codigo {
            get {
                return ResourceManager.GetString("cat_marca_marca_codigo", resourceCulture);
            }
        }
        
        public static string cat_pruebaCheckList_activo {
            get {
                return ResourceManager.GetString("cat_pruebaCheckList_activo", resourceCulture);
            }
        }
        
        public static string cat_pruebachecklist_atributo_id_atributo {
            get {
                return ResourceManager.GetString("cat_pruebachecklist_atributo_id_atributo", resourceCulture);
            }
        }
        
        public static string cat_pruebachecklist_atributo_id_pruebachecklist {
            get {
                return ResourceManager.GetString("cat_pruebachecklist_atributo_id_pruebachecklist", resourceCulture);
            }
        }
        
        public static string cat_pruebachecklist_atributo_pruebachecklist_atributo {
            get {
                return ResourceManager.GetString("cat_pruebachecklist_atributo_pruebachecklist_atributo", resourceCulture);
            }
        }
        
        public static string cat_pruebachecklist_pruebachecklist {
            get {
                return ResourceManager.GetString("cat_pruebachecklist_pruebachecklist", resourceCulture);
            }
        }
        
        public static string cat_pruebachecklist_pruebachecklist_codigo {
            get {
                return ResourceManager.GetString("cat_pruebachecklist_pruebachecklist_codigo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_cat_catalogo_repuesto_1_codigoInventario {
            get {
                return ResourceManager.GetString("cat_reemplazo_cat_catalogo_repuesto_1_codigoInventario", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_cat_catalogo_repuesto_codigoInventario {
            get {
                return ResourceManager.GetString("cat_reemplazo_cat_catalogo_repuesto_codigoInventario", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_catalogo_equipo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_reemplazo_catalogo_equipo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_catalogo_equipo_id_reemplazo {
            get {
                return ResourceManager.GetString("cat_reemplazo_catalogo_equipo_id_reemplazo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_catalogo_equipo_id_versionequipo {
            get {
                return ResourceManager.GetString("cat_reemplazo_catalogo_equipo_id_versionequipo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_catalogo_equipo_reemplazo_catalogo_equipo {
            get {
                return ResourceManager.GetString("cat_reemplazo_catalogo_equipo_reemplazo_catalogo_equipo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_id_catalogo_repuesto {
            get {
                return ResourceManager.GetString("cat_reemplazo_id_catalogo_repuesto", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_id_catalogo_repuesto_1 {
            get {
                return ResourceManager.GetString("cat_reemplazo_id_catalogo_repuesto_1", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_id_tiporeemplazo {
            get {
                return ResourceManager.GetString("cat_reemplazo_id_tiporeemplazo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_reemplazo {
            get {
                return ResourceManager.GetString("cat_reemplazo_reemplazo", resourceCulture);
            }
        }
        
        public static string cat_reemplazo_reemplazo_codigo {
            get {
                return ResourceManager.GetString("cat_reemplazo_reemplazo_codigo", resourceCulture);
            }
        }
        
        public static string cat_seccionatributo_id_usoseccionatributo {
            get {
                return ResourceManager.GetString("cat_seccionatributo_id_usoseccionatributo", resourceCulture);
            }
        }
        
        public static string cat_seccionatributo_orden {
            get {
                return ResourceManager.GetString("cat_seccionatributo_orden", resourceCulture);
            }
        }
        
        public static string cat_seccionatributo_seccionatributo {
            get {
                return ResourceManager.GetString("cat_seccionatributo_seccionatributo", resourceCulture);
            }
        }
        
        public static string cat_seccionatributo_seccionatributo_codigo {
            get {
                return ResourceManager.GetString("cat_seccionatributo_seccionatributo_codigo", resourceCulture);
            }
        }
    }
}
