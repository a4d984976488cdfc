/*
 * Exposes a fixed set of text entries as static read-only string properties on res_campoAyuda, and
 * each one looks up a single key through ResourceManager.GetString using resourceCulture. Every
 * getter passes a string literal identical to its own property name, so callers reach a resource
 * through a compile-checked property instead of typing the key. Nothing is stored in this class
 * part: each read performs a fresh lookup, so the text returned depends on resourceCulture at the
 * moment of the read. Keys are grouped by a prefix (gen, gui, lic, ort, rep), then a table-like
 * segment, then a field segment, and the properties appear in key order ignoring letter case.
 */
namespace Resources {
    public partial class res_campoAyuda {
        
        /// <summary>
        /// First of the gen_config group. Like most groups, it has a key repeating the group name
        /// (gen_config_config) and one adding _codigo, and each remaining key carries one field
        /// segment. The literal is the only link between a property and its resource entry, so a
        /// new property needs a resource key with exactly the same spelling, and renaming the
        /// property alone leaves the lookup key unchanged.
        /// </summary>
        public static string gen_config_config {
            get {
                // The culture is passed explicitly as resourceCulture, so every property in this
                // class resolves against the same shared value, and reassigning it changes the
                // text of all of them on their next read.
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
        /// gen_diafestivo group. Besides the name and _codigo keys it has one key ending in _ff, a
        /// suffix that recurs on gen_presupuestoempresa and lic_licencia keys. The suffix is part
        /// of the literal and has to be kept when copying or renaming.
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
        /// gen_empresa group. gen_empresa_codigo sorts before gen_empresa_costoadministrativomes
        /// and gen_empresa_empresa because comparison runs character by character (cod before cos
        /// before e). New entries go at the place this ordering gives, so the list stays searchable
        /// by key.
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
        /// gen_empresa_gen_empresa_padre repeats the full group prefix inside the field segment.
        /// The same doubled shape appears for gen_familia, gen_zona, gui_ayuda, gui_funcionalidad,
        /// ort_programacion and rep_categoria, seven groups in all, and each literal keeps the
        /// doubled prefix exactly.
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
        /// gen_enviocorreo group, the largest of the gen groups with thirteen keys. Its keys mix
        /// letter case: cantidadCorreos, tiempoXcorreos and two keys spelled gen_envioCorreo with a
        /// capital C. The literal is passed exactly as written, so keep the casing identical on the
        /// property, the literal and the resource entry.
        /// </summary>
        public static string gen_enviocorreo_cantidadCorreos {
            get {
                return ResourceManager.GetString("gen_enviocorreo_cantidadCorreos", resourceCulture);
            }
        }
        
        public static string gen_enviocorreo_cantidadReintento {
            get {
                return ResourceManager.GetString("gen_enviocorreo_cantidadReintento", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_envioCorreo_correoAdicional sorts among the lower-case gen_enviocorreo keys rather
        /// than ahead of them, which shows the ordering ignores case. A strictly ordinal sort would
        /// move both capital-C keys before every gen_enviocorreo key, because C precedes c in
        /// character code.
        /// </summary>
        public static string gen_envioCorreo_correoAdicional {
            get {
                return ResourceManager.GetString("gen_envioCorreo_correoAdicional", resourceCulture);
            }
        }
        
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
        
        /// <summary>
        /// gen_enviocorreo_enviocorreo_plantilla and gen_envioCorreo_plantillaAdjunto are separate
        /// keys. The first carries the repeated group segment and the second does not, so they are
        /// not interchangeable despite sharing a word.
        /// </summary>
        public static string gen_enviocorreo_enviocorreo_plantilla {
            get {
                return ResourceManager.GetString("gen_enviocorreo_enviocorreo_plantilla", resourceCulture);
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
        
        /// <summary>
        /// gen_enviocorreo_tiempoXcorreos closes the group. Its capital X sits inside the field
        /// segment, another place where the literal's casing is kept as it stands.
        /// </summary>
        public static string gen_enviocorreo_tiempoXcorreos {
            get {
                return ResourceManager.GetString("gen_enviocorreo_tiempoXcorreos", resourceCulture);
            }
        }
        
        /// <summary>
        /// gen_familia group, four keys: the name, its _codigo form, the doubled-prefix padre key
        /// and an id_ key repeating the group word. gui_ayuda and rep_categoria have the same
        /// four-key shape, and gen_empresa and gen_zona add further fields to it.
        /// </summary>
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
        /// gen_impuesto group, three keys. gen_impuesto_valor shares its field segment with
        /// gen_config_valor, gen_presupuestoempresa_valor and lic_licencia_parametro_valor, but
        /// each is a separate resource entry and can hold different text.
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
        /// gen_moneda group. abreviatura and cambio come before the repeated-name keys because the
        /// order is alphabetical on the whole key and is not grouped by kind of field.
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
        /// gen_presupuestoempresa group, six keys. fechafin_ff comes before fechainicio_ff because
        /// f precedes i, so the end key is listed before the start key.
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
        
        /// <summary>
        /// gen_presupuestoempresa_id_empresa has an id_ field naming a group other than its own.
        /// Keys of this kind sit with the group that contains them, not with the group they name,
        /// so searching for every use of one group segment means searching field segments too.
        /// </summary>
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
        /// gen_tipoarchivo holds only the two keys most groups share, the repeated name and its
        /// _codigo form. gen_unidad, gui_tipofuncionalidad and ort_tipoprogramacion have the same
        /// minimal pair.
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
        /// gen_tiposervicio group, four keys. diasgarantia and tienegarantia precede tiposervicio
        /// in key order: d first, then tie before tip.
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
        /// gen_zona group, seven keys. It adds codigoexterno, nivel and tiempodesplazamiento to the
        /// four-key shape shared with gen_familia.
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
        /// The gui groups begin here. gui_ayuda has exactly the four-key shape described for
        /// gen_familia.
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
        /// gui_bloquehome group, ten keys: the name pair plus eight field keys.
        /// gui_bloquehome_orden shares its field segment with gui_detallebloquehome_orden and
        /// gui_funcionalidad_orden, and each of those is a separate entry.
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
        /// gui_campotexto group, four keys. gui_campotexto_id_funcionalidad and
        /// gui_textodefecto_id_campotexto name other gui groups, so renaming a group segment in one
        /// key does not rename these references to it.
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
        /// gui_detallebloquehome group, ten keys. Its id_bloquehome key names gui_bloquehome. orden
        /// and ordenresultados are distinct keys, and they sit next to each other because a key
        /// that is a prefix of another sorts first.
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
        
        public static string gui_detallebloquehome_orden {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_orden", resourceCulture);
            }
        }
        
        public static string gui_detallebloquehome_ordenresultados {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_ordenresultados", resourceCulture);
            }
        }
        
        public static string gui_detallebloquehome_posiciontab {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_posiciontab", resourceCulture);
            }
        }
        
        public static string gui_detallebloquehome_tipobloquehome {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_tipobloquehome", resourceCulture);
            }
        }
        
        public static string gui_detallebloquehome_tipocampo {
            get {
                return ResourceManager.GetString("gui_detallebloquehome_tipocampo", resourceCulture);
            }
        }
        
        /// <summary>
        /// gui_funcionalidad group, fifteen keys, tied with ort_programacion as the largest here.
        /// esmenu and esmvc come first because they sort before funcionalidad, so the repeated-name
        /// keys sit in the middle of the group rather than at its head.
        /// </summary>
        public static string gui_funcionalidad_esmenu {
            get {
                return ResourceManager.GetString("gui_funcionalidad_esmenu", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_esmvc {
            get {
                return ResourceManager.GetString("gui_funcionalidad_esmvc", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_funcionalidad {
            get {
                return ResourceManager.GetString("gui_funcionalidad_funcionalidad", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_funcionalidad_codigo {
            get {
                return ResourceManager.GetString("gui_funcionalidad_funcionalidad_codigo", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_gui_funcionalidad_padre {
            get {
                return ResourceManager.GetString("gui_funcionalidad_gui_funcionalidad_padre", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_id_funcionalidad {
            get {
                return ResourceManager.GetString("gui_funcionalidad_id_funcionalidad", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_id_tipofuncionalidad {
            get {
                return ResourceManager.GetString("gui_funcionalidad_id_tipofuncionalidad", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_nombrecomando {
            get {
                return ResourceManager.GetString("gui_funcionalidad_nombrecomando", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_nombrecontrol {
            get {
                return ResourceManager.GetString("gui_funcionalidad_nombrecontrol", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_orden {
            get {
                return ResourceManager.GetString("gui_funcionalidad_orden", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_targeturl {
            get {
                return ResourceManager.GetString("gui_funcionalidad_targeturl", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_tooltip {
            get {
                return ResourceManager.GetString("gui_funcionalidad_tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// gui_funcionalidad_url precedes urlformulario and urlimagen by the same prefix-first
        /// rule, although all three are unrelated entries.
        /// </summary>
        public static string gui_funcionalidad_url {
            get {
                return ResourceManager.GetString("gui_funcionalidad_url", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_urlformulario {
            get {
                return ResourceManager.GetString("gui_funcionalidad_urlformulario", resourceCulture);
            }
        }
        
        public static string gui_funcionalidad_urlimagen {
            get {
                return ResourceManager.GetString("gui_funcionalidad_urlimagen", resourceCulture);
            }
        }
        
        /// <summary>
        /// gui_textodefecto group, four keys. id_campotexto and texto come before textodefecto in
        /// key order.
        /// </summary>
        public static string gui_textodefecto_id_campotexto {
            get {
                return ResourceManager.GetString("gui_textodefecto_id_campotexto", resourceCulture);
            }
        }
        
        public static string gui_textodefecto_texto {
            get {
                return ResourceManager.GetString("gui_textodefecto_texto", resourceCulture);
            }
        }
        
        public static string gui_textodefecto_textodefecto {
            get {
                return ResourceManager.GetString("gui_textodefecto_textodefecto", resourceCulture);
            }
        }
        
        public static string gui_textodefecto_textodefecto_codigo {
            get {
                return ResourceManager.GetString("gui_textodefecto_textodefecto_codigo", resourceCulture);
            }
        }
        
        public static string gui_tipofuncionalidad_tipofuncionalidad {
            get {
                return ResourceManager.GetString("gui_tipofuncionalidad_tipofuncionalidad", resourceCulture);
            }
        }
        
        public static string gui_tipofuncionalidad_tipofuncionalidad_codigo {
            get {
                return ResourceManager.GetString("gui_tipofuncionalidad_tipofuncionalidad_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lic groups begin here. lic_catalogo_parametro has its repeated name, two id_ keys
        /// (id_catalogo, id_parametro) and valorxdefecto, and unlike most groups it has no property
        /// for a _codigo key.
        /// </summary>
        public static string lic_catalogo_parametro_catalogo_parametro {
            get {
                return ResourceManager.GetString("lic_catalogo_parametro_catalogo_parametro", resourceCulture);
            }
        }
        
        public static string lic_catalogo_parametro_id_catalogo {
            get {
                return ResourceManager.GetString("lic_catalogo_parametro_id_catalogo", resourceCulture);
            }
        }
        
        public static string lic_catalogo_parametro_id_parametro {
            get {
                return ResourceManager.GetString("lic_catalogo_parametro_id_parametro", resourceCulture);
            }
        }
        
        public static string lic_catalogo_parametro_valorxdefecto {
            get {
                return ResourceManager.GetString("lic_catalogo_parametro_valorxdefecto", resourceCulture);
            }
        }
        
        /// <summary>
        /// lic_licencia group. clave, the two _ff keys and the two id_ keys come before the
        /// repeated name in alphabetical order. lic_licencia_serial comes after the
        /// lic_licencia_parametro keys, a separate group that sorts between licencia_codigo and
        /// serial.
        /// </summary>
        public static string lic_licencia_clave {
            get {
                return ResourceManager.GetString("lic_licencia_clave", resourceCulture);
            }
        }
        
        public static string lic_licencia_fechafin_ff {
            get {
                return ResourceManager.GetString("lic_licencia_fechafin_ff", resourceCulture);
            }
        }
        
        public static string lic_licencia_fechainicio_ff {
            get {
                return ResourceManager.GetString("lic_licencia_fechainicio_ff", resourceCulture);
            }
        }
        
        public static string lic_licencia_id_catalogo {
            get {
                return ResourceManager.GetString("lic_licencia_id_catalogo", resourceCulture);
            }
        }
        
        public static string lic_licencia_id_tercero {
            get {
                return ResourceManager.GetString("lic_licencia_id_tercero", resourceCulture);
            }
        }
        
        public static string lic_licencia_licencia {
            get {
                return ResourceManager.GetString("lic_licencia_licencia", resourceCulture);
            }
        }
        
        public static string lic_licencia_licencia_codigo {
            get {
                return ResourceManager.GetString("lic_licencia_licencia_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// lic_licencia_parametro group, four keys and no _codigo entry. It pairs an id_licencia
        /// key with an id_parametro key, the same two-id shape as lic_catalogo_parametro and
        /// ort_reportetecnico_falla.
        /// </summary>
        public static string lic_licencia_parametro_id_licencia {
            get {
                return ResourceManager.GetString("lic_licencia_parametro_id_licencia", resourceCulture);
            }
        }
        
        public static string lic_licencia_parametro_id_parametro {
            get {
                return ResourceManager.GetString("lic_licencia_parametro_id_parametro", resourceCulture);
            }
        }
        
        public static string lic_licencia_parametro_licencia_parametro {
            get {
                return ResourceManager.GetString("lic_licencia_parametro_licencia_parametro", resourceCulture);
            }
        }
        
        public static string lic_licencia_parametro_valor {
            get {
                return ResourceManager.GetString("lic_licencia_parametro_valor", resourceCulture);
            }
        }
        
        public static string lic_licencia_serial {
            get {
                return ResourceManager.GetString("lic_licencia_serial", resourceCulture);
            }
        }
        
        /// <summary>
        /// lic_parametro group, three keys. The descripcion key is listed first because d precedes
        /// p.
        /// </summary>
        public static string lic_parametro_descripcion {
            get {
                return ResourceManager.GetString("lic_parametro_descripcion", resourceCulture);
            }
        }
        
        public static string lic_parametro_parametro {
            get {
                return ResourceManager.GetString("lic_parametro_parametro", resourceCulture);
            }
        }
        
        public static string lic_parametro_parametro_codigo {
            get {
                return ResourceManager.GetString("lic_parametro_parametro_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ort groups begin here. ort_departamentosolicitud has the name pair plus
        /// recibesolicitudes.
        /// </summary>
        public static string ort_departamentosolicitud_departamentosolicitud {
            get {
                return ResourceManager.GetString("ort_departamentosolicitud_departamentosolicitud", resourceCulture);
            }
        }
        
        public static string ort_departamentosolicitud_departamentosolicitud_codigo {
            get {
                return ResourceManager.GetString("ort_departamentosolicitud_departamentosolicitud_codigo", resourceCulture);
            }
        }
        
        public static string ort_departamentosolicitud_recibesolicitudes {
            get {
                return ResourceManager.GetString("ort_departamentosolicitud_recibesolicitudes", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_motivocancelacion group, three keys. ort_programacion_id_motivocancelacion further
        /// down refers to this group by name.
        /// </summary>
        public static string ort_motivocancelacion_motivocancelacion {
            get {
                return ResourceManager.GetString("ort_motivocancelacion_motivocancelacion", resourceCulture);
            }
        }
        
        public static string ort_motivocancelacion_motivocancelacion_codigo {
            get {
                return ResourceManager.GetString("ort_motivocancelacion_motivocancelacion_codigo", resourceCulture);
            }
        }
        
        public static string ort_motivocancelacion_responsableservicio {
            get {
                return ResourceManager.GetString("ort_motivocancelacion_responsableservicio", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_programacion group, fifteen keys. Eight of them start with id_ and name other groups
        /// or its own (id_programacion).
        /// </summary>
        public static string ort_programacion_comentario {
            get {
                return ResourceManager.GetString("ort_programacion_comentario", resourceCulture);
            }
        }
        
        public static string ort_programacion_costo {
            get {
                return ResourceManager.GetString("ort_programacion_costo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_programacion_desde_fh is the only key with the _fh suffix. It differs from the _ff
        /// keys elsewhere by one letter, so copying a neighbouring key's suffix when adding a field
        /// can produce a key that matches no entry.
        /// </summary>
        public static string ort_programacion_desde_fh {
            get {
                return ResourceManager.GetString("ort_programacion_desde_fh", resourceCulture);
            }
        }
        
        public static string ort_programacion_duracion {
            get {
                return ResourceManager.GetString("ort_programacion_duracion", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_programacion_id_catalogo_actividad has two segments after id_. The number of
        /// underscores in a key is therefore not fixed, and it cannot be used to split the group
        /// segment from the field segment.
        /// </summary>
        public static string ort_programacion_id_catalogo_actividad {
            get {
                return ResourceManager.GetString("ort_programacion_id_catalogo_actividad", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_documento_ot {
            get {
                return ResourceManager.GetString("ort_programacion_id_documento_ot", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_motivocancelacion {
            get {
                return ResourceManager.GetString("ort_programacion_id_motivocancelacion", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_programacion {
            get {
                return ResourceManager.GetString("ort_programacion_id_programacion", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_reportetecnico {
            get {
                return ResourceManager.GetString("ort_programacion_id_reportetecnico", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_soporteitemdocumento {
            get {
                return ResourceManager.GetString("ort_programacion_id_soporteitemdocumento", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_tipoprogramacion {
            get {
                return ResourceManager.GetString("ort_programacion_id_tipoprogramacion", resourceCulture);
            }
        }
        
        public static string ort_programacion_id_usuario {
            get {
                return ResourceManager.GetString("ort_programacion_id_usuario", resourceCulture);
            }
        }
        
        public static string ort_programacion_ort_programacion_padre {
            get {
                return ResourceManager.GetString("ort_programacion_ort_programacion_padre", resourceCulture);
            }
        }
        
        public static string ort_programacion_programacion {
            get {
                return ResourceManager.GetString("ort_programacion_programacion", resourceCulture);
            }
        }
        
        public static string ort_programacion_programacion_codigo {
            get {
                return ResourceManager.GetString("ort_programacion_programacion_codigo", resourceCulture);
            }
        }

        /// <summary>
        /// ort_reportetecnico group, eight keys. The three ort_reportetecnico_falla keys sort
        /// inside it, between compromisos and id_documento_ot, because falla follows compromisos
        /// and precedes id.
        /// </summary>
        public static string ort_reportetecnico_compromisos {
            get {
                return ResourceManager.GetString("ort_reportetecnico_compromisos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_reportetecnico_falla group, three keys with no _codigo. Its id_reportetecnico key
        /// names the group whose keys surround it.
        /// </summary>
        public static string ort_reportetecnico_falla_id_falla {
            get {
                return ResourceManager.GetString("ort_reportetecnico_falla_id_falla", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_falla_id_reportetecnico {
            get {
                return ResourceManager.GetString("ort_reportetecnico_falla_id_reportetecnico", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_falla_reportetecnico_falla {
            get {
                return ResourceManager.GetString("ort_reportetecnico_falla_reportetecnico_falla", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_reportetecnico_id_documento_ot shares its field segment with
        /// ort_programacion_id_documento_ot and ort_vale_id_documento_ot, and each is a separate
        /// entry.
        /// </summary>
        public static string ort_reportetecnico_id_documento_ot {
            get {
                return ResourceManager.GetString("ort_reportetecnico_id_documento_ot", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_id_gasto {
            get {
                return ResourceManager.GetString("ort_reportetecnico_id_gasto", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_numero {
            get {
                return ResourceManager.GetString("ort_reportetecnico_numero", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_recomendaciones {
            get {
                return ResourceManager.GetString("ort_reportetecnico_recomendaciones", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_reportetecnico {
            get {
                return ResourceManager.GetString("ort_reportetecnico_reportetecnico", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_reportetecnico_codigo {
            get {
                return ResourceManager.GetString("ort_reportetecnico_reportetecnico_codigo", resourceCulture);
            }
        }
        
        public static string ort_reportetecnico_trabajos {
            get {
                return ResourceManager.GetString("ort_reportetecnico_trabajos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_tipoprogramacion holds only the name pair. ort_programacion_id_tipoprogramacion
        /// refers to it.
        /// </summary>
        public static string ort_tipoprogramacion_tipoprogramacion {
            get {
                return ResourceManager.GetString("ort_tipoprogramacion_tipoprogramacion", resourceCulture);
            }
        }
        
        public static string ort_tipoprogramacion_tipoprogramacion_codigo {
            get {
                return ResourceManager.GetString("ort_tipoprogramacion_tipoprogramacion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// ort_vale group, three keys, with the id_ key listed first because i precedes v.
        /// </summary>
        public static string ort_vale_id_documento_ot {
            get {
                return ResourceManager.GetString("ort_vale_id_documento_ot", resourceCulture);
            }
        }
        
        public static string ort_vale_vale {
            get {
                return ResourceManager.GetString("ort_vale_vale", resourceCulture);
            }
        }
        
        public static string ort_vale_vale_codigo {
            get {
                return ResourceManager.GetString("ort_vale_vale_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rep groups begin here. rep_camporeporte has nine keys, and its name pair comes first
        /// because c sorts before the e of esparametro and esserie.
        /// </summary>
        public static string rep_camporeporte_camporeporte {
            get {
                return ResourceManager.GetString("rep_camporeporte_camporeporte", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_camporeporte_codigo {
            get {
                return ResourceManager.GetString("rep_camporeporte_camporeporte_codigo", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_esparametro {
            get {
                return ResourceManager.GetString("rep_camporeporte_esparametro", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_esserie {
            get {
                return ResourceManager.GetString("rep_camporeporte_esserie", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_id_reporte {
            get {
                return ResourceManager.GetString("rep_camporeporte_id_reporte", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_id_tipocamporeporte {
            get {
                return ResourceManager.GetString("rep_camporeporte_id_tipocamporeporte", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_camporeporte_parametroTotal has a capital T in its field segment. Like the
        /// mixed-case gen_enviocorreo keys, its casing matches the literal exactly, and it sorts
        /// among the lower-case keys because the order ignores case.
        /// </summary>
        public static string rep_camporeporte_parametroTotal {
            get {
                return ResourceManager.GetString("rep_camporeporte_parametroTotal", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_camporeporte_tabla and gen_enviocorreo_tabla share a field segment but are separate
        /// entries that can hold different text.
        /// </summary>
        public static string rep_camporeporte_tabla {
            get {
                return ResourceManager.GetString("rep_camporeporte_tabla", resourceCulture);
            }
        }
        
        public static string rep_camporeporte_valordefecto {
            get {
                return ResourceManager.GetString("rep_camporeporte_valordefecto", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_categoria group, which follows the four-key shape of gen_familia and gui_ayuda.
        /// </summary>
        public static string rep_categoria_categoria {
            get {
                return ResourceManager.GetString("rep_categoria_categoria", resourceCulture);
            }
        }
        
        public static string rep_categoria_categoria_codigo {
            get {
                return ResourceManager.GetString("rep_categoria_categoria_codigo", resourceCulture);
            }
        }
        
        public static string rep_categoria_id_categoria {
            get {
                return ResourceManager.GetString("rep_categoria_id_categoria", resourceCulture);
            }
        }
        
        public static string rep_categoria_rep_categoria_padre {
            get {
                return ResourceManager.GetString("rep_categoria_rep_categoria_padre", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_indicador group, fourteen keys, eight of them numbered seccion keys.
        /// </summary>
        public static string rep_indicador_cabecera {
            get {
                return ResourceManager.GetString("rep_indicador_cabecera", resourceCulture);
            }
        }
        
        public static string rep_indicador_descripcion {
            get {
                return ResourceManager.GetString("rep_indicador_descripcion", resourceCulture);
            }
        }
        
        public static string rep_indicador_id_reporte {
            get {
                return ResourceManager.GetString("rep_indicador_id_reporte", resourceCulture);
            }
        }
        
        public static string rep_indicador_indicador {
            get {
                return ResourceManager.GetString("rep_indicador_indicador", resourceCulture);
            }
        }
        
        public static string rep_indicador_indicador_codigo {
            get {
                return ResourceManager.GetString("rep_indicador_indicador_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_indicador_seccion1 through seccion8 are eight separate properties. Sorting is by
        /// characters, so a key ending seccion10 would sort between seccion1 and seccion2 rather
        /// than after seccion9.
        /// </summary>
        public static string rep_indicador_seccion1 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion1", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion2 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion2", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion3 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion3", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion4 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion4", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion5 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion5", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion6 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion6", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion7 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion7", resourceCulture);
            }
        }
        
        public static string rep_indicador_seccion8 {
            get {
                return ResourceManager.GetString("rep_indicador_seccion8", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_indicador_titulo comes after the seccion keys because t follows s.
        /// </summary>
        public static string rep_indicador_titulo {
            get {
                return ResourceManager.GetString("rep_indicador_titulo", resourceCulture);
            }
        }
        
        /// <summary>
        /// rep_opcionreporte group, three keys. rep_camporeporte_id_reporte,
        /// rep_indicador_id_reporte, rep_opcionreporte_id_reporte and gen_enviocorreo_id_reporte
        /// share the id_reporte field, but each is its own entry.
        /// </summary>
        public static string rep_opcionreporte_id_reporte {
            get {
                return ResourceManager.GetString("rep_opcionreporte_id_reporte", resourceCulture);
            }
        }
        
        public static string rep_opcionreporte_opcionreporte {
            get {
                return ResourceManager.GetString("rep_opcionreporte_opcionreporte", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry in key order. New keys that sort after rep_opcionreporte_opcionreporte_codigo
        /// go below it, inside the class braces.
        /// </summary>
        public static string rep_opcionreporte_opcionreporte_codigo {
            get {
                return ResourceManager.GetString("rep_opcionreporte_opcionreporte_codigo", resourceCulture);
            }
        }
    }
}
