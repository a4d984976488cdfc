/*
 * Exposes a set of text entries as static read-only string properties, one per resource key, on
 * the partial class res_campoGrilla. Each getter passes its own property name as a literal key,
 * together with the shared resourceCulture field, to ResourceManager.GetString and returns
 * whatever that lookup yields, with no fallback or default of its own. The properties keep no
 * state, so ResourceManager and resourceCulture are the only values they share. Every read does a
 * fresh lookup, so the text returned follows whatever culture resourceCulture holds at that
 * moment. The properties are listed alphabetically by key, ignoring case, and are grouped by the
 * leading segments of the key.
 */
namespace Resources {
    public partial class res_campoGrilla {
        
        /// <summary>
        /// Nothing is cached here, and the lookup runs on each access. If resourceCulture changes
        /// between two reads of this property, the two reads can return different text.
        /// </summary>
        public static string equ_prestamo_id_usuario_entrego {
            get {
                return ResourceManager.GetString("equ_prestamo_id_usuario_entrego", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal handed to GetString is exactly the property name. Resource lookups match
        /// keys by exact spelling, so a typo in either the literal or the resource entry affects
        /// only this one property and does not fail at compile time.
        /// </summary>
        public static string equ_prestamo_notas {
            get {
                return ResourceManager.GetString("equ_prestamo_notas", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key repeats the group segment, as in equ_prestamo_prestamo. The repetition is part
        /// of the key text and is not built from pieces, so the resource entry must carry the same
        /// doubled spelling.
        /// </summary>
        public static string equ_prestamo_prestamo {
            get {
                return ResourceManager.GetString("equ_prestamo_prestamo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys ending in _codigo sit beside the plain key of the same group, for example
        /// equ_prestamo_prestamo and equ_prestamo_prestamo_codigo. They are separate resource
        /// entries, and each needs its own value.
        /// </summary>
        public static string equ_prestamo_prestamo_codigo {
            get {
                return ResourceManager.GetString("equ_prestamo_prestamo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The equ_tipoatributo keys follow the equ_prestamo keys because the list is ordered by
        /// key. Keeping that order when adding a property makes a missing or extra entry easy to
        /// spot against the resource entries.
        /// </summary>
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
        
        /// <summary>
        /// Like the other _codigo keys, this one is looked up as a whole string. Removing the plain
        /// equ_tipoatributo_tipoatributo entry would not affect this lookup, nor would removing
        /// this one affect that.
        /// </summary>
        public static string equ_tipoatributo_tipoatributo_codigo {
            get {
                return ResourceManager.GetString("equ_tipoatributo_tipoatributo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each group follows the same three-step shape: property name, identical key literal,
        /// shared culture. A new key can be added by copying any getter and changing both the name
        /// and the literal together.
        /// </summary>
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
        
        /// <summary>
        /// The equ_trazabilidad group holds the most keys among the equ_ prefixes, and each one is
        /// an independent property. Adding or removing one does not shift or rename any other.
        /// </summary>
        public static string equ_trazabilidad_essoporte {
            get {
                return ResourceManager.GetString("equ_trazabilidad_essoporte", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _ff suffix belongs to the key text and is not added or stripped by the code. The
        /// same suffix ends gas_detallegasto_fecha_ff, gas_gasto_fecha_ff, gen_diafestivo_fecha_ff
        /// and both gen_presupuestoempresa date keys, and each is a distinct entry.
        /// </summary>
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
        
        /// <summary>
        /// equ_trazabilidad_id_equipo and equ_trazabilidad_id_equipo_padre are two whole-key
        /// lookups. No prefix matching happens, so the shorter key never answers for the longer
        /// one.
        /// </summary>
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
        
        /// <summary>
        /// The id_ keys of this group are looked up the same way as the others. The getter returns
        /// a string, so whatever the name suggests, callers receive text from the resources and not
        /// an identifier value.
        /// </summary>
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
        
        /// <summary>
        /// The key equ_trazabilidad_trazabilidad closes the group because t sorts after the id_
        /// keys. equ_trazabilidad_trazabilidad_codigo follows, since a longer key with the same
        /// start sorts after the shorter one.
        /// </summary>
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
        
        /// <summary>
        /// The gas_ prefix starts here and continues through gas_tipogasto. The getters are the
        /// same pattern as the equ_ ones, so the only difference between groups is the key literal.
        /// </summary>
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
        
        /// <summary>
        /// gas_detallegasto_fecha_ff is independent of gas_gasto_fecha_ff further down. Editing the
        /// value for one key in the resource entries leaves the other unchanged.
        /// </summary>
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
        
        /// <summary>
        /// The doubled segment makes a long key, but it is still one lookup on the whole string.
        /// Nothing splits the key on underscores, so the segment boundaries matter only when naming
        /// the resource entry.
        /// </summary>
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
        
        /// <summary>
        /// The gas_documento_ot_detallegasto keys share a prefix that itself contains an underscore
        /// inside the group name. The sort order treats the key as a plain string, which is why
        /// these keys fall between gas_detallegasto and gas_gasto.
        /// </summary>
        public static string gas_documento_ot_detallegasto_id_itemdocumento {
            get {
                return ResourceManager.GetString("gas_documento_ot_detallegasto_id_itemdocumento", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gas_gasto group runs through gas_gasto_valor and keeps alphabetical order, for
        /// example concepto, consignado, dias, fecha_ff. A new gas_gasto key goes where its
        /// spelling sorts, so the list stays comparable with the resource entries.
        /// </summary>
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
        
        /// <summary>
        /// gas_gasto_id_estadotipodocumento and gen_enviocorreo_id_estadotipodocumento end in the
        /// same segment but are different keys. Each has its own entry and returns only its own
        /// text.
        /// </summary>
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
        
        /// <summary>
        /// gas_gasto_id_usuario_aprobo and gas_gasto_id_usuario_solicitante differ only in the last
        /// segment. A mismatch between the literal and the property name would return the wrong one
        /// of the pair without any error.
        /// </summary>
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
        
        /// <summary>
        /// The gen_ prefix starts here and runs until the gui_ keys. gen_accesossamm keys are
        /// looked up under exactly that spelling, with the doubled s and doubled m kept as they
        /// are.
        /// </summary>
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
        
        /// <summary>
        /// gen_bodega_bodega_destino and gen_bodega_bodega_origen extend the plain
        /// gen_bodega_bodega key. All three are separate entries, and sorting puts the two longer
        /// ones after gen_bodega_bodega_codigo.
        /// </summary>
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
        
        public static string gen_bodega_usalocalizacion {
            get {
                return ResourceManager.GetString("gen_bodega_usalocalizacion", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_config keys use the same getter shape. The text returned for gen_config_valor is
        /// whatever the resource entry holds for that key, so it does not read any configuration
        /// value through this class.
        /// </summary>
        public static string gen_config_config {
            get {
                return ResourceManager.GetString("gen_config_config", resourceCulture);
            }
        }
        
        public static string gen_config_config_codigo {
            get {
                return ResourceManager.GetString("gen_config_config_codigo", resourceCulture);
            }
        }
        
        public static string gen_config_descripcion {
            get {
                return ResourceManager.GetString("gen_config_descripcion", resourceCulture);
            }
        }
        
        public static string gen_config_modulo {
            get {
                return ResourceManager.GetString("gen_config_modulo", resourceCulture);
            }
        }
        
        public static string gen_config_valor {
            get {
                return ResourceManager.GetString("gen_config_valor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys in this group embed a gen_registroenvio segment, for example
        /// gen_detalleregistroenvio_gen_registroenvio_tabla. They are distinct from the
        /// gen_registroenvio_* keys further down, so matching text in both places needs editing in
        /// both entries.
        /// </summary>
        public static string gen_detalleregistroenvio_detalleregistroenvio {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_detalleregistroenvio", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_detalleregistroenvio_codigo {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_detalleregistroenvio_codigo", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_email {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_email", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_enviado {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_enviado", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_enviar {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_enviar", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_gen_registroenvio {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_gen_registroenvio_codigo {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio_codigo", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_gen_registroenvio_id_enviocorreo {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio_id_enviocorreo", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_detalleregistroenvio_gen_registroenvio_id_registroenvio and
        /// gen_detalleregistroenvio_id_registroenvio at the next group member are two separate
        /// lookups. The longer key does not fall back to the shorter one when its entry is absent.
        /// </summary>
        public static string gen_detalleregistroenvio_gen_registroenvio_id_registroenvio {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio_id_registroenvio", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_gen_registroenvio_reintentar {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio_reintentar", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_gen_registroenvio_tabla {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_gen_registroenvio_tabla", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_id_registroenvio {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_id_registroenvio", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_detalleregistroenvio_idobjeto sorts after gen_detalleregistroenvio_id_registroenvio.
        /// The underscore character comes before lowercase letters, so id_ keys precede ide or ido
        /// keys.
        /// </summary>
        public static string gen_detalleregistroenvio_idobjeto {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_idobjeto", resourceCulture);
            }
        }
        
        public static string gen_detalleregistroenvio_multiempresa {
            get {
                return ResourceManager.GetString("gen_detalleregistroenvio_multiempresa", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_diafestivo group has only three keys, each a single whole-string lookup with the
        /// shared culture.
        /// </summary>
        public static string gen_diafestivo_diafestivo {
            get {
                return ResourceManager.GetString("gen_diafestivo_diafestivo", resourceCulture);
            }
        }
        
        public static string gen_diafestivo_diafestivo_codigo {
            get {
                return ResourceManager.GetString("gen_diafestivo_diafestivo_codigo", resourceCulture);
            }
        }
        
        public static string gen_diafestivo_fecha_ff {
            get {
                return ResourceManager.GetString("gen_diafestivo_fecha_ff", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_empresa_codigo and gen_empresa_empresa_codigo are different keys despite the shared
        /// ending. Only the exact literal decides which resource entry is read.
        /// </summary>
        public static string gen_empresa_codigo {
            get {
                return ResourceManager.GetString("gen_empresa_codigo", resourceCulture);
            }
        }
        
        public static string gen_empresa_costoadministrativomes {
            get {
                return ResourceManager.GetString("gen_empresa_costoadministrativomes", resourceCulture);
            }
        }
        
        public static string gen_empresa_empresa {
            get {
                return ResourceManager.GetString("gen_empresa_empresa", resourceCulture);
            }
        }
        
        public static string gen_empresa_empresa_codigo {
            get {
                return ResourceManager.GetString("gen_empresa_empresa_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _padre keys, such as gen_empresa_gen_empresa_padre, gen_familia_gen_familia_padre,
        /// gen_zona_gen_zona_padre and gui_ayuda_gui_ayuda_padre, repeat the full group prefix
        /// inside the key. The resource entries must carry that repeated spelling.
        /// </summary>
        public static string gen_empresa_gen_empresa_padre {
            get {
                return ResourceManager.GetString("gen_empresa_gen_empresa_padre", resourceCulture);
            }
        }
        
        public static string gen_empresa_id_empresa {
            get {
                return ResourceManager.GetString("gen_empresa_id_empresa", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes upper and lower case, unlike gen_enviocorreo_enviocorreo just below.
        /// Lookups match keys with the case written here, so the resource entry must use
        /// envioCorreo and correoAdicional exactly.
        /// </summary>
        public static string gen_envioCorreo_correoAdicional {
            get {
                return ResourceManager.GetString("gen_envioCorreo_correoAdicional", resourceCulture);
            }
        }
        
        /// <summary>
        /// The list is ordered ignoring case. That is why gen_envioCorreo_correoAdicional comes
        /// before this gen_enviocorreo key, and why gen_envioCorreo_plantillaAdjunto sits between
        /// id_subtipodocumento and tabla.
        /// </summary>
        public static string gen_enviocorreo_enviocorreo {
            get {
                return ResourceManager.GetString("gen_enviocorreo_enviocorreo", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_enviocorreo_codigo {
            get {
                return ResourceManager.GetString("gen_enviocorreo_enviocorreo_codigo", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_estrategia {
            get {
                return ResourceManager.GetString("gen_enviocorreo_estrategia", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("gen_enviocorreo_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_id_reporte {
            get {
                return ResourceManager.GetString("gen_enviocorreo_id_reporte", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_id_subtipodocumento {
            get {
                return ResourceManager.GetString("gen_enviocorreo_id_subtipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_envioCorreo_plantillaAdjunto has a near twin spelled in lowercase under
        /// gen_registroenvio_gen_enviocorreo_plantillaadjunto. The two keys differ in prefix and
        /// case and read different entries.
        /// </summary>
        public static string gen_envioCorreo_plantillaAdjunto {
            get {
                return ResourceManager.GetString("gen_envioCorreo_plantillaAdjunto", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_tabla {
            get {
                return ResourceManager.GetString("gen_enviocorreo_tabla", resourceCulture);
            }
        }
        
        public static string gen_familia_familia {
            get {
                return ResourceManager.GetString("gen_familia_familia", resourceCulture);
            }
        }
        
        public static string gen_familia_familia_codigo {
            get {
                return ResourceManager.GetString("gen_familia_familia_codigo", resourceCulture);
            }
        }
        
        public static string gen_familia_gen_familia_padre {
            get {
                return ResourceManager.GetString("gen_familia_gen_familia_padre", resourceCulture);
            }
        }
        
        public static string gen_familia_id_familia {
            get {
                return ResourceManager.GetString("gen_familia_id_familia", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_impuesto group follows the plain, _codigo and value-key pattern used by several
        /// other groups. gen_impuesto_valor returns resource text, not a numeric amount.
        /// </summary>
        public static string gen_impuesto_impuesto {
            get {
                return ResourceManager.GetString("gen_impuesto_impuesto", resourceCulture);
            }
        }
        
        public static string gen_impuesto_impuesto_codigo {
            get {
                return ResourceManager.GetString("gen_impuesto_impuesto_codigo", resourceCulture);
            }
        }
        
        public static string gen_impuesto_valor {
            get {
                return ResourceManager.GetString("gen_impuesto_valor", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_localizacion_existencia and gen_localizacion_existenciamaxima are separate keys. The
        /// shorter one sorts first because it is a prefix of the longer.
        /// </summary>
        public static string gen_localizacion_existencia {
            get {
                return ResourceManager.GetString("gen_localizacion_existencia", resourceCulture);
            }
        }
        
        public static string gen_localizacion_existenciamaxima {
            get {
                return ResourceManager.GetString("gen_localizacion_existenciamaxima", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_localizacion_itemdocumento keys sit inside the gen_localizacion group because of
        /// their spelling. They are read as whole keys and are unrelated in code to
        /// gen_localizacion_localizacion.
        /// </summary>
        public static string gen_localizacion_itemdocumento_cantidad {
            get {
                return ResourceManager.GetString("gen_localizacion_itemdocumento_cantidad", resourceCulture);
            }
        }
        
        public static string gen_localizacion_itemdocumento_id_itemdocumento {
            get {
                return ResourceManager.GetString("gen_localizacion_itemdocumento_id_itemdocumento", resourceCulture);
            }
        }
        
        public static string gen_localizacion_itemdocumento_id_localizacion {
            get {
                return ResourceManager.GetString("gen_localizacion_itemdocumento_id_localizacion", resourceCulture);
            }
        }
        
        public static string gen_localizacion_itemdocumento_localizacion_itemdocumento {
            get {
                return ResourceManager.GetString("gen_localizacion_itemdocumento_localizacion_itemdocumento", resourceCulture);
            }
        }
        
        public static string gen_localizacion_localizacion {
            get {
                return ResourceManager.GetString("gen_localizacion_localizacion", resourceCulture);
            }
        }
        
        public static string gen_localizacion_localizacion_codigo {
            get {
                return ResourceManager.GetString("gen_localizacion_localizacion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_moneda keys return text only, and nothing here performs conversion.
        /// gen_moneda_cambio is a label lookup like the others.
        /// </summary>
        public static string gen_moneda_abreviatura {
            get {
                return ResourceManager.GetString("gen_moneda_abreviatura", resourceCulture);
            }
        }
        
        public static string gen_moneda_cambio {
            get {
                return ResourceManager.GetString("gen_moneda_cambio", resourceCulture);
            }
        }
        
        public static string gen_moneda_moneda {
            get {
                return ResourceManager.GetString("gen_moneda_moneda", resourceCulture);
            }
        }
        
        public static string gen_moneda_moneda_codigo {
            get {
                return ResourceManager.GetString("gen_moneda_moneda_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_presupuestoempresa date keys end in _ff like the other date-style keys.
        /// fechafin_ff sorts before fechainicio_ff by spelling, so a new date key goes where its
        /// letters place it.
        /// </summary>
        public static string gen_presupuestoempresa_fechafin_ff {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_fechafin_ff", resourceCulture);
            }
        }
        
        public static string gen_presupuestoempresa_fechainicio_ff {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_fechainicio_ff", resourceCulture);
            }
        }
        
        public static string gen_presupuestoempresa_id_empresa {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_id_empresa", resourceCulture);
            }
        }
        
        public static string gen_presupuestoempresa_presupuestoempresa {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_presupuestoempresa", resourceCulture);
            }
        }
        
        public static string gen_presupuestoempresa_presupuestoempresa_codigo {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_presupuestoempresa_codigo", resourceCulture);
            }
        }
        
        public static string gen_presupuestoempresa_valor {
            get {
                return ResourceManager.GetString("gen_presupuestoempresa_valor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_registroenvio group is the largest in this list. It includes keys that embed
        /// gen_enviocorreo, gen_registroenvio and padre segments, and each is its own entry.
        /// </summary>
        public static string gen_registroenvio_emailfaltante {
            get {
                return ResourceManager.GetString("gen_registroenvio_emailfaltante", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_estado {
            get {
                return ResourceManager.GetString("gen_registroenvio_estado", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_registroenvio_gen_enviocorreo_* keys parallel the gen_enviocorreo_* keys but are
        /// separate entries. Changing the text for gen_enviocorreo_tabla does not change
        /// gen_registroenvio_gen_enviocorreo_tabla.
        /// </summary>
        public static string gen_registroenvio_gen_enviocorreo_cantidadmensajes {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_cantidadmensajes", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_correoadicional {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_correoadicional", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_enviocorreo {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_enviocorreo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_enviocorreo_codigo {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_enviocorreo_codigo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_estrategia {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_estrategia", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_id_estadotipodocumento", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_id_reporte {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_id_reporte", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_id_subtipodocumento {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_id_subtipodocumento", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_plantillaadjunto {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_plantillaadjunto", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_gen_enviocorreo_tabla {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_tabla", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_registroenvio_gen_enviocorreo_tiempo_por_mensajes is the last of the embedded
        /// gen_enviocorreo keys. After it, sorting moves to
        /// gen_registroenvio_gen_registroenvio_id_enviocorreo.
        /// </summary>
        public static string gen_registroenvio_gen_enviocorreo_tiempo_por_mensajes {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_enviocorreo_tiempo_por_mensajes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys in this group end with a form of id_enviocorreo: this one,
        /// gen_registroenvio_id_enviocorreo and gen_registroenvio_idenviocorreo. They are three
        /// distinct lookups, and each needs its own resource entry.
        /// </summary>
        public static string gen_registroenvio_gen_registroenvio_id_enviocorreo {
            get {
                return ResourceManager.GetString("gen_registroenvio_gen_registroenvio_id_enviocorreo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_id_enviocorreo {
            get {
                return ResourceManager.GetString("gen_registroenvio_id_enviocorreo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_id_registroenvio {
            get {
                return ResourceManager.GetString("gen_registroenvio_id_registroenvio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore sorts before lowercase letters, which places idenviocorreo after
        /// id_registroenvio. The spelling without the underscore is a different key from
        /// gen_registroenvio_id_enviocorreo.
        /// </summary>
        public static string gen_registroenvio_idenviocorreo {
            get {
                return ResourceManager.GetString("gen_registroenvio_idenviocorreo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_multiempresa {
            get {
                return ResourceManager.GetString("gen_registroenvio_multiempresa", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_registroenvio_padre_* keys are independent of the unprefixed gen_registroenvio_*
        /// keys with the same endings. For example, gen_registroenvio_padre_tabla and
        /// gen_registroenvio_tabla read different entries.
        /// </summary>
        public static string gen_registroenvio_padre_id_enviocorreo {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_id_enviocorreo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_padre_id_registroenvio {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_id_registroenvio", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_padre_registroenvio {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_registroenvio", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_padre_registroenvio_codigo {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_registroenvio_codigo", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_padre_reintentar {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_reintentar", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_padre_tabla {
            get {
                return ResourceManager.GetString("gen_registroenvio_padre_tabla", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_registroenvio {
            get {
                return ResourceManager.GetString("gen_registroenvio_registroenvio", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_registroenvio_codigo {
            get {
                return ResourceManager.GetString("gen_registroenvio_registroenvio_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_registroenvio_reintentar, gen_registroenvio_padre_reintentar and
        /// gen_detalleregistroenvio_gen_registroenvio_reintentar are three separate keys. The text
        /// shown for each comes only from its own entry.
        /// </summary>
        public static string gen_registroenvio_reintentar {
            get {
                return ResourceManager.GetString("gen_registroenvio_reintentar", resourceCulture);
            }
        }
        
        public static string gen_registroenvio_tabla {
            get {
                return ResourceManager.GetString("gen_registroenvio_tabla", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_tipoarchivo group has just the plain and _codigo keys.
        /// </summary>
        public static string gen_tipoarchivo_tipoarchivo {
            get {
                return ResourceManager.GetString("gen_tipoarchivo_tipoarchivo", resourceCulture);
            }
        }
        
        public static string gen_tipoarchivo_tipoarchivo_codigo {
            get {
                return ResourceManager.GetString("gen_tipoarchivo_tipoarchivo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_tiposervicio_diasgarantia and gen_tiposervicio_tienegarantia return label text
        /// through the same lookup. No number or flag is computed here.
        /// </summary>
        public static string gen_tiposervicio_diasgarantia {
            get {
                return ResourceManager.GetString("gen_tiposervicio_diasgarantia", resourceCulture);
            }
        }
        
        public static string gen_tiposervicio_tienegarantia {
            get {
                return ResourceManager.GetString("gen_tiposervicio_tienegarantia", resourceCulture);
            }
        }
        
        public static string gen_tiposervicio_tiposervicio {
            get {
                return ResourceManager.GetString("gen_tiposervicio_tiposervicio", resourceCulture);
            }
        }
        
        public static string gen_tiposervicio_tiposervicio_codigo {
            get {
                return ResourceManager.GetString("gen_tiposervicio_tiposervicio_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_unidad group holds only the plain and _codigo keys, following the same getter
        /// pattern.
        /// </summary>
        public static string gen_unidad_unidad {
            get {
                return ResourceManager.GetString("gen_unidad_unidad", resourceCulture);
            }
        }
        
        public static string gen_unidad_unidad_codigo {
            get {
                return ResourceManager.GetString("gen_unidad_unidad_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gen_zona keys start with codigoexterno and end with zona_codigo in sorted order. A
        /// new gen_zona key must be placed by its spelling to keep that order.
        /// </summary>
        public static string gen_zona_codigoexterno {
            get {
                return ResourceManager.GetString("gen_zona_codigoexterno", resourceCulture);
            }
        }
        
        public static string gen_zona_gen_zona_padre {
            get {
                return ResourceManager.GetString("gen_zona_gen_zona_padre", resourceCulture);
            }
        }
        
        public static string gen_zona_id_zona {
            get {
                return ResourceManager.GetString("gen_zona_id_zona", resourceCulture);
            }
        }
        /// <summary>
        /// gen_zona_nivel and gen_zona_tiempodesplazamiento are plain text lookups. The getters do
        /// not interpret or convert the returned string.
        /// </summary>
        public static string gen_zona_nivel {
            get {
                return ResourceManager.GetString("gen_zona_nivel", resourceCulture);
            }
        }
        public static string gen_zona_tiempodesplazamiento {
            get {
                return ResourceManager.GetString("gen_zona_tiempodesplazamiento", resourceCulture);
            }
        }
        public static string gen_zona_zona {
            get {
                return ResourceManager.GetString("gen_zona_zona", resourceCulture);
            }
        }
        public static string gen_zona_zona_codigo {
            get {
                return ResourceManager.GetString("gen_zona_zona_codigo", resourceCulture);
            }
        }
        /// <summary>
        /// The gui_ prefix starts here and continues to the end of the class. The getters keep the
        /// same shape, so the only thing that differs is the key literal.
        /// </summary>
        public static string gui_ayuda_ayuda {
            get {
                return ResourceManager.GetString("gui_ayuda_ayuda", resourceCulture);
            }
        }
        public static string gui_ayuda_ayuda_codigo {
            get {
                return ResourceManager.GetString("gui_ayuda_ayuda_codigo", resourceCulture);
            }
        }
        public static string gui_ayuda_gui_ayuda_padre {
            get {
                return ResourceManager.GetString("gui_ayuda_gui_ayuda_padre", resourceCulture);
            }
        }
        public static string gui_ayuda_id_ayuda {
            get {
                return ResourceManager.GetString("gui_ayuda_id_ayuda", resourceCulture);
            }
        }
        /// <summary>
        /// The gui_bloquehome group runs from actualizacion to urlnuevo. gui_bloquehome_orden and
        /// gui_detallebloquehome_orden are distinct keys even though they share the final segment.
        /// </summary>
        public static string gui_bloquehome_actualizacion {
            get {
                return ResourceManager.GetString("gui_bloquehome_actualizacion", resourceCulture);
            }
        }
        public static string gui_bloquehome_bloquehome {
            get {
                return ResourceManager.GetString("gui_bloquehome_bloquehome", resourceCulture);
            }
        }
        public static string gui_bloquehome_bloquehome_codigo {
            get {
                return ResourceManager.GetString("gui_bloquehome_bloquehome_codigo", resourceCulture);
            }
        }
        public static string gui_bloquehome_colormodulo {
            get {
                return ResourceManager.GetString("gui_bloquehome_colormodulo", resourceCulture);
            }
        }
        public static string gui_bloquehome_esgenerico {
            get {
                return ResourceManager.GetString("gui_bloquehome_esgenerico", resourceCulture);
            }
        }
        public static string gui_bloquehome_filtro {
            get {
                return ResourceManager.GetString("gui_bloquehome_filtro", resourceCulture);
            }
        }
        public static string gui_bloquehome_nombrecontrol {
            get {
                return ResourceManager.GetString("gui_bloquehome_nombrecontrol", resourceCulture);
            }
        }
        public static string gui_bloquehome_orden {
            get {
                return ResourceManager.GetString("gui_bloquehome_orden", resourceCulture);
            }
        }
        /// <summary>
        /// gui_bloquehome_urlbusqueda and gui_bloquehome_urlnuevo return resource text. Nothing
        /// here builds or checks a URL.
        /// </summary>
        public static string gui_bloquehome_urlbusqueda {
            get {
                return ResourceManager.GetString("gui_bloquehome_urlbusqueda", resourceCulture);
            }
        }
        public static string gui_bloquehome_urlnuevo {
            get {
                return ResourceManager.GetString("gui_bloquehome_urlnuevo", resourceCulture);
            }
        }
        /// <summary>
        /// The gui_campotexto keys include gui_campotexto_eshtml. The getter returns the entry as
        /// plain string text, and nothing here treats the value as markup.
        /// </summary>
        public static string gui_campotexto_campotexto {
            get {
                return ResourceManager.GetString("gui_campotexto_campotexto", resourceCulture);
            }
        }
        public static string gui_campotexto_campotexto_codigo {
            get {
                return ResourceManager.GetString("gui_campotexto_campotexto_codigo", resourceCulture);
            }
        }
        public static string gui_campotexto_eshtml {
            get {
                return ResourceManager.GetString("gui_campotexto_eshtml", resourceCulture);
            }
        }
        public static string gui_campotexto_id_funcionalidad {
            get {
                return ResourceManager.GetString("gui_campotexto_id_funcionalidad", resourceCulture);
            }
        }
        /// <summary>
        /// The gui_detallebloquehome keys depend on gui_bloquehome only through their names. In
        /// code each is read on its own with the shared culture.
        /// </summary>
        public static string gui_detallebloquehome_detallebloquehome {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_detallebloquehome", resourceCulture);
            }
        }
        public static string gui_detallebloquehome_detallebloquehome_codigo {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_detallebloquehome_codigo", resourceCulture);
            }
        }
        public static string gui_detallebloquehome_estrategiafecha {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_estrategiafecha", resourceCulture);
            }
        }
        public static string gui_detallebloquehome_id_bloquehome {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_id_bloquehome", resourceCulture);
            }
        }
        public static string gui_detallebloquehome_itemstab {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_itemstab", resourceCulture);
            }
        }
        /// <summary>
        /// gui_detallebloquehome_orden is the last key in the sorted list. A key sorting after it
        /// would be added below this getter.
        /// </summary>
        public static string gui_detallebloquehome_orden {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_orden", resourceCulture);
            }
        }
    }
}
