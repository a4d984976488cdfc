/*
 * Exposes a block of read-only static string properties on the partial class res_metadata. Each
 * one returns the entry that ResourceManager.GetString finds for one fixed key, passing
 * resourceCulture as the culture. No getter caches its answer, so every read calls GetString again
 * and reflects whatever resourceCulture and the resource data hold at that moment. The properties
 * share only ResourceManager and resourceCulture and never call one another, so they can be read
 * in any order. Keys fall into groups by prefixes such as equ_, gas_, gen_ and gui_, and the order
 * of the listing has no effect on behavior.
 */
namespace Resources {
    public partial class res_metadata {

#region Propiedades

        /// <summary>
        /// There is no setter, so callers can only read this property. The value is whatever
        /// GetString returns for the key, with no null check, trimming or default put in its place.
        /// The key literal is the same text as the property name. Renaming one without the other
        /// leaves the property asking for an entry under a name it no longer carries.
        /// </summary>
        public static string equ_equipoatributo_id_opcionatributo {
            // The culture argument is read when the getter runs, not when the class is first used.
            // Two reads made while resourceCulture holds different values can therefore return
            // different texts for this same key.
            get { return ResourceManager.GetString("equ_equipoatributo_id_opcionatributo", resourceCulture); }
        }
        
        /// <summary>
        /// This shares the equ_equipoatributo_ prefix with the property above, but the two are
        /// independent lookups. No property builds its value from another, so each resource entry
        /// has to exist on its own for its getter to find text.
        /// </summary>
        public static string equ_equipoatributo_id_reportetecnico {
            get { return ResourceManager.GetString("equ_equipoatributo_id_reportetecnico", resourceCulture); }
        }
        
        /// <summary>
        /// If no entry equ_estadoequipo_activo exists for the culture, the getter passes on
        /// whatever GetString gives for a missing key. This file supplies no fallback text.
        /// </summary>
        public static string equ_estadoequipo_activo {
            get { return ResourceManager.GetString("equ_estadoequipo_activo", resourceCulture); }
        }
        
        /// <summary>
        /// The key is one literal string; nothing here splits it on underscores or assembles it
        /// from parts. equ_estadoequipo_estadoequipo is looked up exactly as written, with the
        /// repeated segment included.
        /// </summary>
        public static string equ_estadoequipo_estadoequipo {
            get { return ResourceManager.GetString("equ_estadoequipo_estadoequipo", resourceCulture); }
        }
        
        /// <summary>
        /// The _codigo key is a separate entry, not a suffix added at run time.
        /// equ_estadoequipo_estadoequipo and equ_estadoequipo_estadoequipo_codigo are read
        /// independently, so editing the text of one leaves the other unchanged.
        /// </summary>
        public static string equ_estadoequipo_estadoequipo_codigo {
            get { return ResourceManager.GetString("equ_estadoequipo_estadoequipo_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// This is the same pattern as the estadoequipo pair above: a base key and, on the next
        /// property, a _codigo key. The two are resolved by two separate GetString calls.
        /// </summary>
        public static string equ_estadoprestamo_estadoprestamo {
            get { return ResourceManager.GetString("equ_estadoprestamo_estadoprestamo", resourceCulture); }
        }
        
        public static string equ_estadoprestamo_estadoprestamo_codigo {
            get { return ResourceManager.GetString("equ_estadoprestamo_estadoprestamo_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Returns the string stored under equ_falla_falla. The getter does no formatting, so any
        /// placeholders inside the entry reach the caller untouched.
        /// </summary>
        public static string equ_falla_falla {
            get { return ResourceManager.GetString("equ_falla_falla", resourceCulture); }
        }
        
        public static string equ_falla_falla_codigo {
            get { return ResourceManager.GetString("equ_falla_falla_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// The return type is string, so this id_ key yields the resource text stored under that
        /// name. It holds no identifier value of its own and performs no numeric conversion.
        /// </summary>
        public static string equ_falla_id_falla {
            get { return ResourceManager.GetString("equ_falla_id_falla", resourceCulture); }
        }
        
        public static string equ_falla_id_tipofalla {
            get { return ResourceManager.GetString("equ_falla_id_tipofalla", resourceCulture); }
        }
        
        public static string equ_falla_procedimiento {
            get { return ResourceManager.GetString("equ_falla_procedimiento", resourceCulture); }
        }
        
        /// <summary>
        /// The key repeats the segment familia_falla, giving equ_familia_falla_familia_falla. It
        /// must be typed with both copies, because the lookup compares against the literal as a
        /// whole.
        /// </summary>
        public static string equ_familia_falla_familia_falla {
            get { return ResourceManager.GetString("equ_familia_falla_familia_falla", resourceCulture); }
        }
        
        public static string equ_familia_falla_id_falla {
            get { return ResourceManager.GetString("equ_familia_falla_id_falla", resourceCulture); }
        }
        
        public static string equ_familia_falla_id_familia {
            get { return ResourceManager.GetString("equ_familia_falla_id_familia", resourceCulture); }
        }
        
        /// <summary>
        /// This key has only two segments after the prefix, unlike most neighbours. Its shape has
        /// no effect on the lookup, which treats every key as an opaque string.
        /// </summary>
        public static string equ_horometro_asociado {
            get { return ResourceManager.GetString("equ_horometro_asociado", resourceCulture); }
        }
        
        /// <summary>
        /// The getter performs no validation or ordering on what it returns. The
        /// equ_opcionatributo_ group's entries are read one at a time, each by its own key.
        /// </summary>
        public static string equ_opcionatributo_id_atributo {
            get { return ResourceManager.GetString("equ_opcionatributo_id_atributo", resourceCulture); }
        }
        
        public static string equ_opcionatributo_opcionatributo {
            get { return ResourceManager.GetString("equ_opcionatributo_opcionatributo", resourceCulture); }
        }
        
        public static string equ_opcionatributo_opcionatributo_codigo {
            get { return ResourceManager.GetString("equ_opcionatributo_opcionatributo_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Even though the key ends in orden, the getter returns a string and does not parse it.
        /// Any caller that wants a number must convert the text itself.
        /// </summary>
        public static string equ_opcionatributo_orden {
            get { return ResourceManager.GetString("equ_opcionatributo_orden", resourceCulture); }
        }
        
        /// <summary>
        /// The _ff ending belongs to the literal key. It is neither added nor stripped by this
        /// code, so the lookup asks for exactly equ_overhall_fecha_ff.
        /// </summary>
        public static string equ_overhall_fecha_ff {
            get { return ResourceManager.GetString("equ_overhall_fecha_ff", resourceCulture); }
        }
        
        public static string equ_overhall_horometro {
            get { return ResourceManager.GetString("equ_overhall_horometro", resourceCulture); }
        }
        
        /// <summary>
        /// The key contains documento_ot as an inner segment. Because the literal is passed whole,
        /// that segment matters only as part of the exact text.
        /// </summary>
        public static string equ_overhall_id_documento_ot {
            get { return ResourceManager.GetString("equ_overhall_id_documento_ot", resourceCulture); }
        }
        
        public static string equ_overhall_id_equipo {
            get { return ResourceManager.GetString("equ_overhall_id_equipo", resourceCulture); }
        }
        
        /// <summary>
        /// This base key repeats overhall twice, in the same way equ_falla_falla and the other base
        /// keys repeat their group name. The next property adds _codigo as a distinct entry.
        /// </summary>
        public static string equ_overhall_overhall {
            get { return ResourceManager.GetString("equ_overhall_overhall", resourceCulture); }
        }
        
        public static string equ_overhall_overhall_codigo {
            get { return ResourceManager.GetString("equ_overhall_overhall_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Two _ff keys in the equ_pagoalquiler_ group sit next to each other: fecha_factura_ff and
        /// fechaesperadapago_ff. They differ in spelling after the group name, and each getter
        /// reads only its own.
        /// </summary>
        public static string equ_pagoalquiler_fecha_factura_ff {
            get { return ResourceManager.GetString("equ_pagoalquiler_fecha_factura_ff", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_fechaesperadapago_ff {
            get { return ResourceManager.GetString("equ_pagoalquiler_fechaesperadapago_ff", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_id_alquiler {
            get { return ResourceManager.GetString("equ_pagoalquiler_id_alquiler", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_numerofactura {
            get { return ResourceManager.GetString("equ_pagoalquiler_numerofactura", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_pagoalquiler {
            get { return ResourceManager.GetString("equ_pagoalquiler_pagoalquiler", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_pagoalquiler_codigo {
            get { return ResourceManager.GetString("equ_pagoalquiler_pagoalquiler_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// valorfacturado and valorporcobrar, on the next property, come back as plain strings from
        /// the resource data. No arithmetic happens here, so any value or format lives entirely in
        /// the entries.
        /// </summary>
        public static string equ_pagoalquiler_valorfacturado {
            get { return ResourceManager.GetString("equ_pagoalquiler_valorfacturado", resourceCulture); }
        }
        
        public static string equ_pagoalquiler_valorporcobrar {
            get { return ResourceManager.GetString("equ_pagoalquiler_valorporcobrar", resourceCulture); }
        }
        
        /// <summary>
        /// equ_prestamo_equipo_fechadevolucion_ff and equ_prestamo_fechadevolucion_ff, further
        /// down, end in the same words but are two keys. Changing the text of one does not change
        /// what the other property returns.
        /// </summary>
        public static string equ_prestamo_equipo_fechadevolucion_ff {
            get { return ResourceManager.GetString("equ_prestamo_equipo_fechadevolucion_ff", resourceCulture); }
        }
        
        public static string equ_prestamo_equipo_id_equipo {
            get { return ResourceManager.GetString("equ_prestamo_equipo_id_equipo", resourceCulture); }
        }
        
        public static string equ_prestamo_equipo_id_prestamo {
            get { return ResourceManager.GetString("equ_prestamo_equipo_id_prestamo", resourceCulture); }
        }
        
        public static string equ_prestamo_equipo_prestamo_equipo {
            get { return ResourceManager.GetString("equ_prestamo_equipo_prestamo_equipo", resourceCulture); }
        }
        
        public static string equ_prestamo_fechacompromiso_ff {
            get { return ResourceManager.GetString("equ_prestamo_fechacompromiso_ff", resourceCulture); }
        }
        
        /// <summary>
        /// This is the shorter of the two fechadevolucion_ff keys. Keep the exact literal when
        /// editing, because a one-segment slip would silently point this property at the other
        /// entry.
        /// </summary>
        public static string equ_prestamo_fechadevolucion_ff {
            get { return ResourceManager.GetString("equ_prestamo_fechadevolucion_ff", resourceCulture); }
        }
        
        public static string equ_prestamo_fechaprestamo_ff {
            get { return ResourceManager.GetString("equ_prestamo_fechaprestamo_ff", resourceCulture); }
        }
        
        public static string equ_prestamo_id_estadoprestamo {
            get { return ResourceManager.GetString("equ_prestamo_id_estadoprestamo", resourceCulture); }
        }
        
        /// <summary>
        /// The key ends in id_usuario_entrego, and the getter returns the resource text for that
        /// name. It does no lookup of any user record.
        /// </summary>
        public static string equ_prestamo_id_usuario_entrego {
            get { return ResourceManager.GetString("equ_prestamo_id_usuario_entrego", resourceCulture); }
        }
        
        public static string equ_prestamo_notas {
            get { return ResourceManager.GetString("equ_prestamo_notas", resourceCulture); }
        }
        
        public static string equ_prestamo_prestamo {
            get { return ResourceManager.GetString("equ_prestamo_prestamo", resourceCulture); }
        }
        
        public static string equ_prestamo_prestamo_codigo {
            get { return ResourceManager.GetString("equ_prestamo_prestamo_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// The result is passed through as stored, so any prefix text is used only as the resource
        /// entry defines it; this getter adds nothing to it.
        /// </summary>
        public static string equ_tipoatributo_prefijocontrol {
            get { return ResourceManager.GetString("equ_tipoatributo_prefijocontrol", resourceCulture); }
        }
        
        public static string equ_tipoatributo_tipoatributo {
            get { return ResourceManager.GetString("equ_tipoatributo_tipoatributo", resourceCulture); }
        }
        
        public static string equ_tipoatributo_tipoatributo_codigo {
            get { return ResourceManager.GetString("equ_tipoatributo_tipoatributo_codigo", resourceCulture); }
        }
        
        public static string equ_tipofalla_tipofalla {
            get { return ResourceManager.GetString("equ_tipofalla_tipofalla", resourceCulture); }
        }
        
        public static string equ_tipofalla_tipofalla_codigo {
            get { return ResourceManager.GetString("equ_tipofalla_tipofalla_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Starts the equ_trazabilidad_ group, which holds more properties than any other equ_
        /// group in this region. Each one is still a separate GetString call with its own literal.
        /// </summary>
        public static string equ_trazabilidad_essoporte {
            get { return ResourceManager.GetString("equ_trazabilidad_essoporte", resourceCulture); }
        }
        
        public static string equ_trazabilidad_fecha_ff {
            get { return ResourceManager.GetString("equ_trazabilidad_fecha_ff", resourceCulture); }
        }
        
        public static string equ_trazabilidad_horometro {
            get { return ResourceManager.GetString("equ_trazabilidad_horometro", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_alquiler {
            get { return ResourceManager.GetString("equ_trazabilidad_id_alquiler", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_equipo {
            get { return ResourceManager.GetString("equ_trazabilidad_id_equipo", resourceCulture); }
        }
        
        /// <summary>
        /// The key ends in _padre. No relationship between entries is resolved here; the property
        /// only fetches the text for this one key.
        /// </summary>
        public static string equ_trazabilidad_id_equipo_padre {
            get { return ResourceManager.GetString("equ_trazabilidad_id_equipo_padre", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_evento {
            get { return ResourceManager.GetString("equ_trazabilidad_id_evento", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_prestamo {
            get { return ResourceManager.GetString("equ_trazabilidad_id_prestamo", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_reportetecnico {
            get { return ResourceManager.GetString("equ_trazabilidad_id_reportetecnico", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_sucursal {
            get { return ResourceManager.GetString("equ_trazabilidad_id_sucursal", resourceCulture); }
        }
        
        public static string equ_trazabilidad_id_tercero {
            get { return ResourceManager.GetString("equ_trazabilidad_id_tercero", resourceCulture); }
        }
        
        /// <summary>
        /// As with the other groups, the trazabilidad base key and the _codigo key on the next
        /// property are stored and fetched separately.
        /// </summary>
        public static string equ_trazabilidad_trazabilidad {
            get { return ResourceManager.GetString("equ_trazabilidad_trazabilidad", resourceCulture); }
        }
        
        public static string equ_trazabilidad_trazabilidad_codigo {
            get { return ResourceManager.GetString("equ_trazabilidad_trazabilidad_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// equipos_desafiliados has none of the equ_, gas_, gen_ or gui_ prefixes. GetString treats
        /// it like any other key, so the prefixes carry no meaning for the lookup.
        /// </summary>
        public static string equipos_desafiliados {
            get { return ResourceManager.GetString("equipos_desafiliados", resourceCulture); }
        }
        
        public static string fecha_compromiso {
            get { return ResourceManager.GetString("fecha_compromiso", resourceCulture); }
        }
        
        /// <summary>
        /// fechaEntrega keeps a capital E in both the property name and the key literal. The
        /// resource entry must carry the same letters for the lookup to match what is written here.
        /// </summary>
        public static string fechaEntrega {
            get { return ResourceManager.GetString("fechaEntrega", resourceCulture); }
        }
        
        /// <summary>
        /// Starts the gas_ group. Like cantidad here, every key is fetched as text with no
        /// conversion, whatever kind of value the name suggests.
        /// </summary>
        public static string gas_detallegasto_cantidad {
            get { return ResourceManager.GetString("gas_detallegasto_cantidad", resourceCulture); }
        }
        
        public static string gas_detallegasto_detallegasto {
            get { return ResourceManager.GetString("gas_detallegasto_detallegasto", resourceCulture); }
        }
        
        public static string gas_detallegasto_detallegasto_codigo {
            get { return ResourceManager.GetString("gas_detallegasto_detallegasto_codigo", resourceCulture); }
        }
        
        public static string gas_detallegasto_fecha_ff {
            get { return ResourceManager.GetString("gas_detallegasto_fecha_ff", resourceCulture); }
        }
        
        public static string gas_detallegasto_id_catalogo {
            get { return ResourceManager.GetString("gas_detallegasto_id_catalogo", resourceCulture); }
        }
        
        public static string gas_detallegasto_id_gasto {
            get { return ResourceManager.GetString("gas_detallegasto_id_gasto", resourceCulture); }
        }
        
        public static string gas_detallegasto_valor {
            get { return ResourceManager.GetString("gas_detallegasto_valor", resourceCulture); }
        }
        
        /// <summary>
        /// This is the longest literal in the region; documento_ot_detallegasto appears twice. It
        /// has to stay character-for-character equal to the resource entry's name.
        /// </summary>
        public static string gas_documento_ot_detallegasto_documento_ot_detallegasto {
            get { return ResourceManager.GetString("gas_documento_ot_detallegasto_documento_ot_detallegasto", resourceCulture); }
        }
        
        public static string gas_documento_ot_detallegasto_id_detallegasto {
            get { return ResourceManager.GetString("gas_documento_ot_detallegasto_id_detallegasto", resourceCulture); }
        }
        
        public static string gas_documento_ot_detallegasto_id_documento_ot {
            get { return ResourceManager.GetString("gas_documento_ot_detallegasto_id_documento_ot", resourceCulture); }
        }
        
        /// <summary>
        /// Several keys in the gas_ group end in id_ followed by another group's name. Each still
        /// resolves through its own GetString call and does not touch the other group's properties.
        /// </summary>
        public static string gas_documento_ot_detallegasto_id_itemdocumento {
            get { return ResourceManager.GetString("gas_documento_ot_detallegasto_id_itemdocumento", resourceCulture); }
        }
        
        public static string gas_gasto_concepto {
            get { return ResourceManager.GetString("gas_gasto_concepto", resourceCulture); }
        }
        
        public static string gas_gasto_consignado {
            get { return ResourceManager.GetString("gas_gasto_consignado", resourceCulture); }
        }
        
        public static string gas_gasto_dias {
            get { return ResourceManager.GetString("gas_gasto_dias", resourceCulture); }
        }
        
        public static string gas_gasto_fecha_ff {
            get { return ResourceManager.GetString("gas_gasto_fecha_ff", resourceCulture); }
        }
        
        public static string gas_gasto_gasto {
            get { return ResourceManager.GetString("gas_gasto_gasto", resourceCulture); }
        }
        
        public static string gas_gasto_gasto_codigo {
            get { return ResourceManager.GetString("gas_gasto_gasto_codigo", resourceCulture); }
        }
        
        public static string gas_gasto_id_estadotipodocumento {
            get { return ResourceManager.GetString("gas_gasto_id_estadotipodocumento", resourceCulture); }
        }
        
        public static string gas_gasto_id_tipogasto {
            get { return ResourceManager.GetString("gas_gasto_id_tipogasto", resourceCulture); }
        }
        
        /// <summary>
        /// The gas_gasto_id_usuario_ keys end in aprobo, asignado and solicitante. These are three
        /// independent entries, and a missing one affects only its own property.
        /// </summary>
        public static string gas_gasto_id_usuario_aprobo {
            get { return ResourceManager.GetString("gas_gasto_id_usuario_aprobo", resourceCulture); }
        }
        
        public static string gas_gasto_id_usuario_asignado {
            get { return ResourceManager.GetString("gas_gasto_id_usuario_asignado", resourceCulture); }
        }
        
        public static string gas_gasto_id_usuario_solicitante {
            get { return ResourceManager.GetString("gas_gasto_id_usuario_solicitante", resourceCulture); }
        }
        
        public static string gas_gasto_numero {
            get { return ResourceManager.GetString("gas_gasto_numero", resourceCulture); }
        }
        
        public static string gas_gasto_valor {
            get { return ResourceManager.GetString("gas_gasto_valor", resourceCulture); }
        }
        
        public static string gas_tipogasto_tipogasto {
            get { return ResourceManager.GetString("gas_tipogasto_tipogasto", resourceCulture); }
        }
        
        public static string gas_tipogasto_tipogasto_codigo {
            get { return ResourceManager.GetString("gas_tipogasto_tipogasto_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Starts the gen_ group. The texts repeat accessossamm in their base key just as other
        /// groups repeat their own name.
        /// </summary>
        public static string gen_accesossamm_accesossamm {
            get { return ResourceManager.GetString("gen_accesossamm_accesossamm", resourceCulture); }
        }
        
        public static string gen_accesossamm_accesossamm_codigo {
            get { return ResourceManager.GetString("gen_accesossamm_accesossamm_codigo", resourceCulture); }
        }
        
        public static string gen_accesossamm_direccionip {
            get { return ResourceManager.GetString("gen_accesossamm_direccionip", resourceCulture); }
        }
        
        public static string gen_accesossamm_edita {
            get { return ResourceManager.GetString("gen_accesossamm_edita", resourceCulture); }
        }
        
        public static string gen_accesossamm_eshijo {
            get { return ResourceManager.GetString("gen_accesossamm_eshijo", resourceCulture); }
        }
        
        public static string gen_accesossamm_essalida {
            get { return ResourceManager.GetString("gen_accesossamm_essalida", resourceCulture); }
        }
        
        public static string gen_bodega_bodega {
            get { return ResourceManager.GetString("gen_bodega_bodega", resourceCulture); }
        }
        
        public static string gen_bodega_bodega_codigo {
            get { return ResourceManager.GetString("gen_bodega_bodega_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// gen_bodega_bodega_destino and gen_bodega_bodega_origen, on the next property, extend the
        /// base key with one more segment. They are distinct entries, not derived from
        /// gen_bodega_bodega.
        /// </summary>
        public static string gen_bodega_bodega_destino {
            get { return ResourceManager.GetString("gen_bodega_bodega_destino", resourceCulture); }
        }
        
        public static string gen_bodega_bodega_origen {
            get { return ResourceManager.GetString("gen_bodega_bodega_origen", resourceCulture); }
        }
        
        public static string gen_bodega_id_sucursal {
            get { return ResourceManager.GetString("gen_bodega_id_sucursal", resourceCulture); }
        }
        
        /// <summary>
        /// gen_bodega_salidas_en_rojo and gen_bodega_salidasenrojo, on the next property, differ
        /// only by underscores. They are two keys with two entries, and reading one never returns
        /// the other's text.
        /// </summary>
        public static string gen_bodega_salidas_en_rojo {
            get { return ResourceManager.GetString("gen_bodega_salidas_en_rojo", resourceCulture); }
        }
        
        public static string gen_bodega_salidasenrojo {
            get { return ResourceManager.GetString("gen_bodega_salidasenrojo", resourceCulture); }
        }
        
        public static string gen_bodega_usalocalizacion {
            get { return ResourceManager.GetString("gen_bodega_usalocalizacion", resourceCulture); }
        }
        
        /// <summary>
        /// The gen_config_ keys return resource text for these names only. This code reads no
        /// configuration value and stores nothing.
        /// </summary>
        public static string gen_config_config {
            get { return ResourceManager.GetString("gen_config_config", resourceCulture); }
        }
        
        public static string gen_config_config_codigo {
            get { return ResourceManager.GetString("gen_config_config_codigo", resourceCulture); }
        }
        
        public static string gen_config_descripcion {
            get { return ResourceManager.GetString("gen_config_descripcion", resourceCulture); }
        }
        
        public static string gen_config_modulo {
            get { return ResourceManager.GetString("gen_config_modulo", resourceCulture); }
        }
        
        public static string gen_config_valor {
            get { return ResourceManager.GetString("gen_config_valor", resourceCulture); }
        }
        
        public static string gen_diafestivo_diafestivo {
            get { return ResourceManager.GetString("gen_diafestivo_diafestivo", resourceCulture); }
        }
        
        public static string gen_diafestivo_diafestivo_codigo {
            get { return ResourceManager.GetString("gen_diafestivo_diafestivo_codigo", resourceCulture); }
        }
        
        public static string gen_diafestivo_fecha_ff {
            get { return ResourceManager.GetString("gen_diafestivo_fecha_ff", resourceCulture); }
        }
        
        /// <summary>
        /// gen_eliminar_preferencia has no repeated base segment, unlike most gen_ keys. That makes
        /// no difference to the lookup, which uses the literal as is.
        /// </summary>
        public static string gen_eliminar_preferencia {
            get { return ResourceManager.GetString("gen_eliminar_preferencia", resourceCulture); }
        }
        
        public static string gen_empresa_codigo {
            get { return ResourceManager.GetString("gen_empresa_codigo", resourceCulture); }
        }
        
        public static string gen_empresa_costoadministrativomes {
            get { return ResourceManager.GetString("gen_empresa_costoadministrativomes", resourceCulture); }
        }
        
        public static string gen_empresa_empresa {
            get { return ResourceManager.GetString("gen_empresa_empresa", resourceCulture); }
        }
        
        public static string gen_empresa_empresa_codigo {
            get { return ResourceManager.GetString("gen_empresa_empresa_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// This key contains the prefix gen_ twice, as gen_empresa_gen_empresa_padre. Both copies
        /// are part of the literal and must stay.
        /// </summary>
        public static string gen_empresa_gen_empresa_padre {
            get { return ResourceManager.GetString("gen_empresa_gen_empresa_padre", resourceCulture); }
        }
        
        public static string gen_empresa_id_empresa {
            get { return ResourceManager.GetString("gen_empresa_id_empresa", resourceCulture); }
        }
        
        /// <summary>
        /// The key uses a capital C, gen_envioCorreo_, while the next property uses
        /// gen_enviocorreo_. Keep each literal's letters exactly as the resource entry spells them,
        /// since the getter makes no adjustment to case.
        /// </summary>
        public static string gen_envioCorreo_correoAdicional {
            get { return ResourceManager.GetString("gen_envioCorreo_correoAdicional", resourceCulture); }
        }
        
        public static string gen_enviocorreo_enviocorreo {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo", resourceCulture); }
        }
        
        /// <summary>
        /// Mixed case appears after the lowercase prefix here:
        /// gen_enviocorreo_enviocorreo_cantidadCorreos. It and its neighbours cantidadReintento and
        /// tiempoXcorreos are fetched exactly as spelled.
        /// </summary>
        public static string gen_enviocorreo_enviocorreo_cantidadCorreos {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo_cantidadCorreos", resourceCulture); }
        }
        
        public static string gen_enviocorreo_enviocorreo_cantidadReintento {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo_cantidadReintento", resourceCulture); }
        }
        
        public static string gen_enviocorreo_enviocorreo_codigo {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo_codigo", resourceCulture); }
        }
        
        public static string gen_enviocorreo_enviocorreo_plantilla {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo_plantilla", resourceCulture); }
        }
        
        /// <summary>
        /// The capital X inside tiempoXcorreos is part of the key. No formatting or substitution is
        /// applied, so the entry's text is returned as stored.
        /// </summary>
        public static string gen_enviocorreo_enviocorreo_tiempoXcorreos {
            get { return ResourceManager.GetString("gen_enviocorreo_enviocorreo_tiempoXcorreos", resourceCulture); }
        }
        
        public static string gen_enviocorreo_estrategia {
            get { return ResourceManager.GetString("gen_enviocorreo_estrategia", resourceCulture); }
        }
        
        public static string gen_enviocorreo_id_estadotipodocumento {
            get { return ResourceManager.GetString("gen_enviocorreo_id_estadotipodocumento", resourceCulture); }
        }
        
        public static string gen_enviocorreo_id_reporte {
            get { return ResourceManager.GetString("gen_enviocorreo_id_reporte", resourceCulture); }
        }
        
        public static string gen_enviocorreo_id_subtipodocumento {
            get { return ResourceManager.GetString("gen_enviocorreo_id_subtipodocumento", resourceCulture); }
        }
        
        /// <summary>
        /// Placed among the lowercase gen_enviocorreo_ keys, this one again spells gen_envioCorreo_
        /// with a capital C. The listing order puts no constraint on how the key is spelled.
        /// </summary>
        public static string gen_envioCorreo_inicioEnvioMasivo {
            get { return ResourceManager.GetString("gen_envioCorreo_inicioEnvioMasivo", resourceCulture); }
        }
        
        public static string gen_envioCorreo_plantillaAdjunto {
            get { return ResourceManager.GetString("gen_envioCorreo_plantillaAdjunto", resourceCulture); }
        }
        
        public static string gen_envioCorreo_reintentoEnvioMasivo {
            get { return ResourceManager.GetString("gen_envioCorreo_reintentoEnvioMasivo", resourceCulture); }
        }
        
        public static string gen_enviocorreo_tabla {
            get { return ResourceManager.GetString("gen_enviocorreo_tabla", resourceCulture); }
        }
        
        public static string gen_familia_familia {
            get { return ResourceManager.GetString("gen_familia_familia", resourceCulture); }
        }
        
        public static string gen_familia_familia_codigo {
            get { return ResourceManager.GetString("gen_familia_familia_codigo", resourceCulture); }
        }
        
        public static string gen_familia_gen_familia_padre {
            get { return ResourceManager.GetString("gen_familia_gen_familia_padre", resourceCulture); }
        }
        
        public static string gen_familia_id_familia {
            get { return ResourceManager.GetString("gen_familia_id_familia", resourceCulture); }
        }
        
        public static string gen_impuesto_impuesto {
            get { return ResourceManager.GetString("gen_impuesto_impuesto", resourceCulture); }
        }
        
        public static string gen_impuesto_impuesto_codigo {
            get { return ResourceManager.GetString("gen_impuesto_impuesto_codigo", resourceCulture); }
        }
        
        public static string gen_impuesto_valor {
            get { return ResourceManager.GetString("gen_impuesto_valor", resourceCulture); }
        }
        
        public static string gen_localizacion_existencia {
            get { return ResourceManager.GetString("gen_localizacion_existencia", resourceCulture); }
        }
        
        public static string gen_localizacion_existenciamaxima {
            get { return ResourceManager.GetString("gen_localizacion_existenciamaxima", resourceCulture); }
        }
        
        /// <summary>
        /// Here the key joins gen_localizacion_ with itemdocumento_, giving a three-part group
        /// name. Only the full literal is looked up.
        /// </summary>
        public static string gen_localizacion_itemdocumento_cantidad {
            get { return ResourceManager.GetString("gen_localizacion_itemdocumento_cantidad", resourceCulture); }
        }
        
        public static string gen_localizacion_itemdocumento_id_itemdocumento {
            get { return ResourceManager.GetString("gen_localizacion_itemdocumento_id_itemdocumento", resourceCulture); }
        }
        
        public static string gen_localizacion_itemdocumento_id_localizacion {
            get { return ResourceManager.GetString("gen_localizacion_itemdocumento_id_localizacion", resourceCulture); }
        }
        
        public static string gen_localizacion_itemdocumento_localizacion_itemdocumento {
            get { return ResourceManager.GetString("gen_localizacion_itemdocumento_localizacion_itemdocumento", resourceCulture); }
        }
        
        public static string gen_localizacion_localizacion {
            get { return ResourceManager.GetString("gen_localizacion_localizacion", resourceCulture); }
        }
        
        public static string gen_localizacion_localizacion_codigo {
            get { return ResourceManager.GetString("gen_localizacion_localizacion_codigo", resourceCulture); }
        }
        
        public static string gen_moneda_abreviatura {
            get { return ResourceManager.GetString("gen_moneda_abreviatura", resourceCulture); }
        }
        
        /// <summary>
        /// Because the getter returns a string, any exchange figure would stay as text. This code
        /// performs no conversion or rounding.
        /// </summary>
        public static string gen_moneda_cambio {
            get { return ResourceManager.GetString("gen_moneda_cambio", resourceCulture); }
        }
        
        public static string gen_moneda_moneda {
            get { return ResourceManager.GetString("gen_moneda_moneda", resourceCulture); }
        }
        
        public static string gen_moneda_moneda_codigo {
            get { return ResourceManager.GetString("gen_moneda_moneda_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// The budget keys gen_presupuestoempresa_fechafin_ff and fechainicio_ff, on the next
        /// property, are separate entries with the same _ff ending. Neither property checks
        /// anything about the other.
        /// </summary>
        public static string gen_presupuestoempresa_fechafin_ff {
            get { return ResourceManager.GetString("gen_presupuestoempresa_fechafin_ff", resourceCulture); }
        }
        
        public static string gen_presupuestoempresa_fechainicio_ff {
            get { return ResourceManager.GetString("gen_presupuestoempresa_fechainicio_ff", resourceCulture); }
        }
        
        public static string gen_presupuestoempresa_id_empresa {
            get { return ResourceManager.GetString("gen_presupuestoempresa_id_empresa", resourceCulture); }
        }
        
        public static string gen_presupuestoempresa_presupuestoempresa {
            get { return ResourceManager.GetString("gen_presupuestoempresa_presupuestoempresa", resourceCulture); }
        }
        
        public static string gen_presupuestoempresa_presupuestoempresa_codigo {
            get { return ResourceManager.GetString("gen_presupuestoempresa_presupuestoempresa_codigo", resourceCulture); }
        }
        
        public static string gen_presupuestoempresa_valor {
            get { return ResourceManager.GetString("gen_presupuestoempresa_valor", resourceCulture); }
        }
        
        public static string gen_tipoarchivo_tipoarchivo {
            get { return ResourceManager.GetString("gen_tipoarchivo_tipoarchivo", resourceCulture); }
        }
        
        public static string gen_tipoarchivo_tipoarchivo_codigo {
            get { return ResourceManager.GetString("gen_tipoarchivo_tipoarchivo_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// diasgarantia and tienegarantia, on the next property, are plain keys in the
        /// gen_tiposervicio_ group. Both come back as text with no boolean or numeric parsing.
        /// </summary>
        public static string gen_tiposervicio_diasgarantia {
            get { return ResourceManager.GetString("gen_tiposervicio_diasgarantia", resourceCulture); }
        }
        
        public static string gen_tiposervicio_tienegarantia {
            get { return ResourceManager.GetString("gen_tiposervicio_tienegarantia", resourceCulture); }
        }
        
        public static string gen_tiposervicio_tiposervicio {
            get { return ResourceManager.GetString("gen_tiposervicio_tiposervicio", resourceCulture); }
        }
        
        public static string gen_tiposervicio_tiposervicio_codigo {
            get { return ResourceManager.GetString("gen_tiposervicio_tiposervicio_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// tiposerviciosOT ends in two capitals that must match the resource entry's name exactly.
        /// It is a key of its own, not a plural form of gen_tiposervicio_tiposervicio.
        /// </summary>
        public static string gen_tiposervicio_tiposerviciosOT {
            get { return ResourceManager.GetString("gen_tiposervicio_tiposerviciosOT", resourceCulture); }
        }
        
        public static string gen_unidad_unidad {
            get { return ResourceManager.GetString("gen_unidad_unidad", resourceCulture); }
        }
        
        public static string gen_unidad_unidad_codigo {
            get { return ResourceManager.GetString("gen_unidad_unidad_codigo", resourceCulture); }
        }
        
        public static string gen_zona_codigoexterno {
            get { return ResourceManager.GetString("gen_zona_codigoexterno", resourceCulture); }
        }
        
        public static string gen_zona_gen_zona_padre {
            get { return ResourceManager.GetString("gen_zona_gen_zona_padre", resourceCulture); }
        }
        
        public static string gen_zona_id_zona {
            get { return ResourceManager.GetString("gen_zona_id_zona", resourceCulture); }
        }
        
        public static string gen_zona_nivel {
            get { return ResourceManager.GetString("gen_zona_nivel", resourceCulture); }
        }
        
        /// <summary>
        /// The key ends in tiempodesplazamiento, and the getter still returns a plain resource
        /// string. It does not compute or convert any time.
        /// </summary>
        public static string gen_zona_tiempodesplazamiento {
            get { return ResourceManager.GetString("gen_zona_tiempodesplazamiento", resourceCulture); }
        }
        
        public static string gen_zona_zona {
            get { return ResourceManager.GetString("gen_zona_zona", resourceCulture); }
        }
        
        public static string gen_zona_zona_codigo {
            get { return ResourceManager.GetString("gen_zona_zona_codigo", resourceCulture); }
        }
        
        /// <summary>
        /// Starts the gui_ group, which follows the same read-only lookup pattern as the groups
        /// above. Its gui_ayuda_ keys include a _padre entry, like the gen_empresa_ and
        /// gen_familia_ groups.
        /// </summary>
        public static string gui_ayuda_ayuda {
            get { return ResourceManager.GetString("gui_ayuda_ayuda", resourceCulture); }
        }
        
        public static string gui_ayuda_ayuda_codigo {
            get { return ResourceManager.GetString("gui_ayuda_ayuda_codigo", resourceCulture); }
        }
        
        public static string gui_ayuda_gui_ayuda_padre {
            get { return ResourceManager.GetString("gui_ayuda_gui_ayuda_padre", resourceCulture); }
        }
        
        public static string gui_ayuda_id_ayuda {
            get { return ResourceManager.GetString("gui_ayuda_id_ayuda", resourceCulture); }
        }
        
        public static string gui_bloquehome_actualizacion {
            get { return ResourceManager.GetString("gui_bloquehome_actualizacion", resourceCulture); }
        }
        
        public static string gui_bloquehome_bloquehome {
            get { return ResourceManager.GetString("gui_bloquehome_bloquehome", resourceCulture); }
        }
        
        public static string gui_bloquehome_bloquehome_codigo {
            get { return ResourceManager.GetString("gui_bloquehome_bloquehome_codigo", resourceCulture); }
        }
        
        public static string gui_bloquehome_colormodulo {
            get { return ResourceManager.GetString("gui_bloquehome_colormodulo", resourceCulture); }
        }
        
        public static string gui_bloquehome_esgenerico {
            get { return ResourceManager.GetString("gui_bloquehome_esgenerico", resourceCulture); }
        }
        
        public static string gui_bloquehome_filtro {
            get { return ResourceManager.GetString("gui_bloquehome_filtro", resourceCulture); }
        }
        
        public static string gui_bloquehome_nombrecontrol {
            get { return ResourceManager.GetString("gui_bloquehome_nombrecontrol", resourceCulture); }
        }
        
        public static string gui_bloquehome_orden {
            get { return ResourceManager.GetString("gui_bloquehome_orden", resourceCulture); }
        }
        
        /// <summary>
        /// urlbusqueda and urlnuevo, on the next property, return their entries unchanged. The
        /// getter neither checks nor builds any address from them.
        /// </summary>
        public static string gui_bloquehome_urlbusqueda {
            get { return ResourceManager.GetString("gui_bloquehome_urlbusqueda", resourceCulture); }
        }
        
        public static string gui_bloquehome_urlnuevo {
            get { return ResourceManager.GetString("gui_bloquehome_urlnuevo", resourceCulture); }
        }
        
        /// <summary>
        /// Last accessor in the region. A new key added beside it needs a getter of this same shape
        /// and a matching resource entry. The getter compiles whether or not that entry exists, so
        /// a misspelled key only shows up when the property is read.
        /// </summary>
        public static string gui_campotexto_campotexto {
            get { return ResourceManager.GetString("gui_campotexto_campotexto", resourceCulture); }
        }
        #endregion
    }
}
