using System.Resources;

namespace Resources
{
	public partial class res_metadata
	{

		public static string gui_campotexto_campotexto_codigo
		{
			get
			{
				return ResourceManager.GetString("gui_campotexto_campotexto_codigo", resourceCulture);
			}
		}

		public static string gui_campotexto_eshtml
		{
			get
			{
				return ResourceManager.GetString("gui_campotexto_eshtml", resourceCulture);
			}
		}

		public static string gui_campotexto_id_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("gui_campotexto_id_funcionalidad", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_detallebloquehome
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_detallebloquehome", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_detallebloquehome_codigo
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_detallebloquehome_codigo", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_estrategiafecha
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_estrategiafecha", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_id_bloquehome
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_id_bloquehome", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_itemstab
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_itemstab", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_orden
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_orden", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_ordenresultados
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_ordenresultados", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_posiciontab
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_posiciontab", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_tipobloquehome
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_tipobloquehome", resourceCulture);
			}
		}

		public static string gui_detallebloquehome_tipocampo
		{
			get
			{
				return ResourceManager.GetString("gui_detallebloquehome_tipocampo", resourceCulture);
			}
		}

		public static string gui_funcionalidad_esmenu
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_esmenu", resourceCulture);
			}
		}

		public static string gui_funcionalidad_esmvc
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_esmvc", resourceCulture);
			}
		}

		public static string gui_funcionalidad_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_funcionalidad", resourceCulture);
			}
		}

		public static string gui_funcionalidad_funcionalidad_codigo
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_funcionalidad_codigo", resourceCulture);
			}
		}

		public static string gui_funcionalidad_gui_funcionalidad_padre
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_gui_funcionalidad_padre", resourceCulture);
			}
		}

		public static string gui_funcionalidad_id_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_id_funcionalidad", resourceCulture);
			}
		}

		public static string gui_funcionalidad_id_tipofuncionalidad
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_id_tipofuncionalidad", resourceCulture);
			}
		}

		public static string gui_funcionalidad_nombrecomando
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_nombrecomando", resourceCulture);
			}
		}

		public static string gui_funcionalidad_nombrecontrol
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_nombrecontrol", resourceCulture);
			}
		}

		public static string gui_funcionalidad_orden
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_orden", resourceCulture);
			}
		}

		public static string gui_funcionalidad_targeturl
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_targeturl", resourceCulture);
			}
		}

		public static string gui_funcionalidad_tooltip
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_tooltip", resourceCulture);
			}
		}

		public static string gui_funcionalidad_url
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_url", resourceCulture);
			}
		}

		public static string gui_funcionalidad_urlformulario
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_urlformulario", resourceCulture);
			}
		}

		public static string gui_funcionalidad_urlimagen
		{
			get
			{
				return ResourceManager.GetString("gui_funcionalidad_urlimagen", resourceCulture);
			}
		}

		public static string gui_textodefecto_id_campotexto
		{
			get
			{
				return ResourceManager.GetString("gui_textodefecto_id_campotexto", resourceCulture);
			}
		}

		public static string gui_textodefecto_texto
		{
			get
			{
				return ResourceManager.GetString("gui_textodefecto_texto", resourceCulture);
			}
		}

		public static string gui_textodefecto_textodefecto
		{
			get
			{
				return ResourceManager.GetString("gui_textodefecto_textodefecto", resourceCulture);
			}
		}

		public static string gui_textodefecto_textodefecto_codigo
		{
			get
			{
				return ResourceManager.GetString("gui_textodefecto_textodefecto_codigo", resourceCulture);
			}
		}

		public static string gui_tipofuncionalidad_tipofuncionalidad
		{
			get
			{
				return ResourceManager.GetString("gui_tipofuncionalidad_tipofuncionalidad", resourceCulture);
			}
		}

		public static string gui_tipofuncionalidad_tipofuncionalidad_codigo
		{
			get
			{
				return ResourceManager.GetString("gui_tipofuncionalidad_tipofuncionalidad_codigo", resourceCulture);
			}
		}

		public static string hdl_actividades
		{
			get
			{
				return ResourceManager.GetString("hdl_actividades", resourceCulture);
			}
		}

		public static string horometroActual
		{
			get
			{
				return ResourceManager.GetString("horometroActual", resourceCulture);
			}
		}

		public static string lbl_porcentaje
		{
			get
			{
				return ResourceManager.GetString("lbl_porcentaje", resourceCulture);
			}
		}

		public static string lbl_sinFallas
		{
			get
			{
				return ResourceManager.GetString("lbl_sinFallas", resourceCulture);
			}
		}

		public static string lbl_tipoevaluacion
		{
			get
			{
				return ResourceManager.GetString("lbl_tipoevaluacion", resourceCulture);
			}
		}

		public static string lic_catalogo_parametro_catalogo_parametro
		{
			get
			{
				return ResourceManager.GetString("lic_catalogo_parametro_catalogo_parametro", resourceCulture);
			}
		}

		public static string lic_catalogo_parametro_id_catalogo
		{
			get
			{
				return ResourceManager.GetString("lic_catalogo_parametro_id_catalogo", resourceCulture);
			}
		}

		public static string lic_catalogo_parametro_id_parametro
		{
			get
			{
				return ResourceManager.GetString("lic_catalogo_parametro_id_parametro", resourceCulture);
			}
		}

		public static string lic_catalogo_parametro_valorxdefecto
		{
			get
			{
				return ResourceManager.GetString("lic_catalogo_parametro_valorxdefecto", resourceCulture);
			}
		}

		public static string lic_licencia_clave
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_clave", resourceCulture);
			}
		}

		public static string lic_licencia_fechafin_ff
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_fechafin_ff", resourceCulture);
			}
		}

		public static string lic_licencia_fechainicio_ff
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_fechainicio_ff", resourceCulture);
			}
		}

		public static string lic_licencia_id_catalogo
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_id_catalogo", resourceCulture);
			}
		}

		public static string lic_licencia_id_tercero
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_id_tercero", resourceCulture);
			}
		}

		public static string lic_licencia_licencia
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_licencia", resourceCulture);
			}
		}

		public static string lic_licencia_licencia_codigo
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_licencia_codigo", resourceCulture);
			}
		}

		public static string lic_licencia_parametro_id_licencia
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_parametro_id_licencia", resourceCulture);
			}
		}

		public static string lic_licencia_parametro_id_parametro
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_parametro_id_parametro", resourceCulture);
			}
		}

		public static string lic_licencia_parametro_licencia_parametro
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_parametro_licencia_parametro", resourceCulture);
			}
		}

		public static string lic_licencia_parametro_valor
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_parametro_valor", resourceCulture);
			}
		}

		public static string lic_licencia_serial
		{
			get
			{
				return ResourceManager.GetString("lic_licencia_serial", resourceCulture);
			}
		}

		public static string lic_parametro_descripcion
		{
			get
			{
				return ResourceManager.GetString("lic_parametro_descripcion", resourceCulture);
			}
		}

		public static string lic_parametro_parametro
		{
			get
			{
				return ResourceManager.GetString("lic_parametro_parametro", resourceCulture);
			}
		}

		public static string lic_parametro_parametro_codigo
		{
			get
			{
				return ResourceManager.GetString("lic_parametro_parametro_codigo", resourceCulture);
			}
		}

		public static string modo_nuevo
		{
			get
			{
				return ResourceManager.GetString("modo_nuevo", resourceCulture);
			}
		}

		public static string ort_departamentosolicitud_departamentosolicitud
		{
			get
			{
				return ResourceManager.GetString("ort_departamentosolicitud_departamentosolicitud", resourceCulture);
			}
		}

		public static string ort_departamentosolicitud_departamentosolicitud_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_departamentosolicitud_departamentosolicitud_codigo", resourceCulture);
			}
		}

		public static string ort_departamentosolicitud_recibesolicitudes
		{
			get
			{
				return ResourceManager.GetString("ort_departamentosolicitud_recibesolicitudes", resourceCulture);
			}
		}

		public static string ort_eliminarProgramacion
		{
			get
			{
				return ResourceManager.GetString("ort_eliminarProgramacion", resourceCulture);
			}
		}

		public static string ort_filtro
		{
			get
			{
				return ResourceManager.GetString("ort_filtro", resourceCulture);
			}
		}

		public static string ort_motivocancelacion_motivocancelacion
		{
			get
			{
				return ResourceManager.GetString("ort_motivocancelacion_motivocancelacion", resourceCulture);
			}
		}

		public static string ort_motivocancelacion_motivocancelacion_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_motivocancelacion_motivocancelacion_codigo", resourceCulture);
			}
		}

		public static string ort_motivocancelacion_responsableservicio
		{
			get
			{
				return ResourceManager.GetString("ort_motivocancelacion_responsableservicio", resourceCulture);
			}
		}

		public static string ort_programacion_comentario
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_comentario", resourceCulture);
			}
		}

		public static string ort_programacion_costo
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_costo", resourceCulture);
			}
		}

		public static string ort_programacion_desde_fh
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_desde_fh", resourceCulture);
			}
		}

		public static string ort_programacion_duracion
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_duracion", resourceCulture);
			}
		}

		public static string ort_programacion_id_catalogo_actividad
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_catalogo_actividad", resourceCulture);
			}
		}

		public static string ort_programacion_id_documento_ot
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_documento_ot", resourceCulture);
			}
		}

		public static string ort_programacion_id_motivocancelacion
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_motivocancelacion", resourceCulture);
			}
		}

		public static string ort_programacion_id_programacion
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_programacion", resourceCulture);
			}
		}

		public static string ort_programacion_id_reportetecnico
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_reportetecnico", resourceCulture);
			}
		}

		public static string ort_programacion_id_soporteitemdocumento
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_soporteitemdocumento", resourceCulture);
			}
		}

		public static string ort_programacion_id_tipoprogramacion
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_tipoprogramacion", resourceCulture);
			}
		}

		public static string ort_programacion_id_usuario
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_id_usuario", resourceCulture);
			}
		}

		public static string ort_programacion_ort_programacion_padre
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_ort_programacion_padre", resourceCulture);
			}
		}

		public static string ort_programacion_programacion
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_programacion", resourceCulture);
			}
		}

		public static string ort_programacion_programacion_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_programacion_programacion_codigo", resourceCulture);
			}
		}

		public static string ort_programcionEliminarProgramacion
		{
			get
			{
				return ResourceManager.GetString("ort_programcionEliminarProgramacion", resourceCulture);
			}
		}

		public static string ort_reportetecnico_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_codigo", resourceCulture);
			}
		}

		public static string ort_reportetecnico_compromisos
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_compromisos", resourceCulture);
			}
		}

		public static string ort_reportetecnico_diagnostico
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_diagnostico", resourceCulture);
			}
		}

		public static string ort_reportetecnico_falla_id_falla
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_falla_id_falla", resourceCulture);
			}
		}

		public static string ort_reportetecnico_falla_id_reportetecnico
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_falla_id_reportetecnico", resourceCulture);
			}
		}

		public static string ort_reportetecnico_falla_reportetecnico_falla
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_falla_reportetecnico_falla", resourceCulture);
			}
		}

		public static string ort_reportetecnico_id_documento_ot
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_id_documento_ot", resourceCulture);
			}
		}

		public static string ort_reportetecnico_id_gasto
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_id_gasto", resourceCulture);
			}
		}

		public static string ort_reportetecnico_numero
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_numero", resourceCulture);
			}
		}

		public static string ort_reportetecnico_recomendaciones
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_recomendaciones", resourceCulture);
			}
		}

		public static string ort_reportetecnico_reportetecnico
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_reportetecnico", resourceCulture);
			}
		}

		public static string ort_reportetecnico_reportetecnico_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_reportetecnico_codigo", resourceCulture);
			}
		}

		public static string ort_reportetecnico_trabajos
		{
			get
			{
				return ResourceManager.GetString("ort_reportetecnico_trabajos", resourceCulture);
			}
		}

		public static string ort_tipoprogramacion_tipoprogramacion
		{
			get
			{
				return ResourceManager.GetString("ort_tipoprogramacion_tipoprogramacion", resourceCulture);
			}
		}

		public static string ort_tipoprogramacion_tipoprogramacion_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_tipoprogramacion_tipoprogramacion_codigo", resourceCulture);
			}
		}

		public static string ort_vale_id_documento_ot
		{
			get
			{
				return ResourceManager.GetString("ort_vale_id_documento_ot", resourceCulture);
			}
		}

		public static string ort_vale_vale
		{
			get
			{
				return ResourceManager.GetString("ort_vale_vale", resourceCulture);
			}
		}

		public static string ort_vale_vale_codigo
		{
			get
			{
				return ResourceManager.GetString("ort_vale_vale_codigo", resourceCulture);
			}
		}

		public static string rep_camporeporte_camporeporte
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_camporeporte", resourceCulture);
			}
		}

		public static string rep_camporeporte_camporeporte_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_camporeporte_codigo", resourceCulture);
			}
		}

		public static string rep_camporeporte_esparametro
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_esparametro", resourceCulture);
			}
		}

		public static string rep_camporeporte_esserie
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_esserie", resourceCulture);
			}
		}

		public static string rep_camporeporte_id_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_id_reporte", resourceCulture);
			}
		}

		public static string rep_camporeporte_id_tipocamporeporte
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_id_tipocamporeporte", resourceCulture);
			}
		}

		public static string rep_camporeporte_parametroTotal
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_parametroTotal", resourceCulture);
			}
		}

		public static string rep_camporeporte_tabla
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_tabla", resourceCulture);
			}
		}

		public static string rep_camporeporte_valordefecto
		{
			get
			{
				return ResourceManager.GetString("rep_camporeporte_valordefecto", resourceCulture);
			}
		}

		public static string rep_categoria_categoria
		{
			get
			{
				return ResourceManager.GetString("rep_categoria_categoria", resourceCulture);
			}
		}

		public static string rep_categoria_categoria_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_categoria_categoria_codigo", resourceCulture);
			}
		}

		public static string rep_categoria_id_categoria
		{
			get
			{
				return ResourceManager.GetString("rep_categoria_id_categoria", resourceCulture);
			}
		}

		public static string rep_categoria_rep_categoria_padre
		{
			get
			{
				return ResourceManager.GetString("rep_categoria_rep_categoria_padre", resourceCulture);
			}
		}

		public static string rep_indicador_cabecera
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_cabecera", resourceCulture);
			}
		}

		public static string rep_indicador_descripcion
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_descripcion", resourceCulture);
			}
		}

		public static string rep_indicador_id_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_id_reporte", resourceCulture);
			}
		}

		public static string rep_indicador_indicador
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_indicador", resourceCulture);
			}
		}

		public static string rep_indicador_indicador_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_indicador_codigo", resourceCulture);
			}
		}

		public static string rep_indicador_seccion1
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion1", resourceCulture);
			}
		}

		public static string rep_indicador_seccion2
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion2", resourceCulture);
			}
		}

		public static string rep_indicador_seccion3
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion3", resourceCulture);
			}
		}

		public static string rep_indicador_seccion4
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion4", resourceCulture);
			}
		}

		public static string rep_indicador_seccion5
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion5", resourceCulture);
			}
		}

		public static string rep_indicador_seccion6
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion6", resourceCulture);
			}
		}

		public static string rep_indicador_seccion7
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion7", resourceCulture);
			}
		}

		public static string rep_indicador_seccion8
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_seccion8", resourceCulture);
			}
		}

		public static string rep_indicador_titulo
		{
			get
			{
				return ResourceManager.GetString("rep_indicador_titulo", resourceCulture);
			}
		}

		public static string rep_opcionreporte_id_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_opcionreporte_id_reporte", resourceCulture);
			}
		}

		public static string rep_opcionreporte_opcionreporte
		{
			get
			{
				return ResourceManager.GetString("rep_opcionreporte_opcionreporte", resourceCulture);
			}
		}

		public static string rep_opcionreporte_opcionreporte_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_opcionreporte_opcionreporte_codigo", resourceCulture);
			}
		}

		public static string rep_opcionreporte_opcionreporte_defecto
		{
			get
			{
				return ResourceManager.GetString("rep_opcionreporte_opcionreporte_defecto", resourceCulture);
			}
		}

		public static string rep_origendato_duracion
		{
			get
			{
				return ResourceManager.GetString("rep_origendato_duracion", resourceCulture);
			}
		}

		public static string rep_origendato_id_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_origendato_id_reporte", resourceCulture);
			}
		}

		public static string rep_origendato_origendato
		{
			get
			{
				return ResourceManager.GetString("rep_origendato_origendato", resourceCulture);
			}
		}

		public static string rep_origendato_origendato_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_origendato_origendato_codigo", resourceCulture);
			}
		}

		public static string rep_reporte_categoria_id_categoria
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_categoria_id_categoria", resourceCulture);
			}
		}

		public static string rep_reporte_categoria_id_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_categoria_id_reporte", resourceCulture);
			}
		}

		public static string rep_reporte_categoria_reporte_categoria
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_categoria_reporte_categoria", resourceCulture);
			}
		}

		public static string rep_reporte_esformato
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_esformato", resourceCulture);
			}
		}

		public static string rep_reporte_id_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_id_funcionalidad", resourceCulture);
			}
		}

		public static string rep_reporte_orden
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_orden", resourceCulture);
			}
		}

		public static string rep_reporte_reporte
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_reporte", resourceCulture);
			}
		}

		public static string rep_reporte_reporte_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_reporte_codigo", resourceCulture);
			}
		}

		public static string rep_reporte_tienegraficos
		{
			get
			{
				return ResourceManager.GetString("rep_reporte_tienegraficos", resourceCulture);
			}
		}

		public static string rep_tipocamporeporte_tipocamporeporte
		{
			get
			{
				return ResourceManager.GetString("rep_tipocamporeporte_tipocamporeporte", resourceCulture);
			}
		}

		public static string rep_tipocamporeporte_tipocamporeporte_codigo
		{
			get
			{
				return ResourceManager.GetString("rep_tipocamporeporte_tipocamporeporte_codigo", resourceCulture);
			}
		}

		public static string seg_cargo_cargo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_cargo", resourceCulture);
			}
		}

		public static string seg_cargo_cargo_codigo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_cargo_codigo", resourceCulture);
			}
		}

		public static string seg_cargo_enviocorreo_cargo_enviocorreo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_enviocorreo_cargo_enviocorreo", resourceCulture);
			}
		}

		public static string seg_cargo_enviocorreo_id_cargo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_enviocorreo_id_cargo", resourceCulture);
			}
		}

		public static string seg_cargo_enviocorreo_id_enviocorreo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_enviocorreo_id_enviocorreo", resourceCulture);
			}
		}

		public static string seg_cargo_esadministrativo
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_esadministrativo", resourceCulture);
			}
		}

		public static string seg_cargo_escomercial
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_escomercial", resourceCulture);
			}
		}

		public static string seg_cargo_escoordinador
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_escoordinador", resourceCulture);
			}
		}

		public static string seg_cargo_estecnico
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_estecnico", resourceCulture);
			}
		}

		public static string seg_cargo_valorhora
		{
			get
			{
				return ResourceManager.GetString("seg_cargo_valorhora", resourceCulture);
			}
		}

		public static string seg_grupo_activo
		{
			get
			{
				return ResourceManager.GetString("seg_grupo_activo", resourceCulture);
			}
		}

		public static string seg_grupo_grupo
		{
			get
			{
				return ResourceManager.GetString("seg_grupo_grupo", resourceCulture);
			}
		}

		public static string seg_grupo_grupo_codigo
		{
			get
			{
				return ResourceManager.GetString("seg_grupo_grupo_codigo", resourceCulture);
			}
		}

		public static string seg_perfil_bloquehome_id_bloquehome
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_bloquehome_id_bloquehome", resourceCulture);
			}
		}

		public static string seg_perfil_bloquehome_id_perfil
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_bloquehome_id_perfil", resourceCulture);
			}
		}

		public static string seg_perfil_bloquehome_perfil_bloquehome
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_bloquehome_perfil_bloquehome", resourceCulture);
			}
		}

		public static string seg_perfil_descripcion
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_descripcion", resourceCulture);
			}
		}

		public static string seg_perfil_funcionalidad_id_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_funcionalidad_id_funcionalidad", resourceCulture);
			}
		}

		public static string seg_perfil_funcionalidad_id_perfil
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_funcionalidad_id_perfil", resourceCulture);
			}
		}

		public static string seg_perfil_funcionalidad_perfil_funcionalidad
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_funcionalidad_perfil_funcionalidad", resourceCulture);
			}
		}

		public static string seg_perfil_mostrarbotones
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_mostrarbotones", resourceCulture);
			}
		}

		public static string seg_perfil_paracliente
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_paracliente", resourceCulture);
			}
		}

		public static string seg_perfil_paraproveedor
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_paraproveedor", resourceCulture);
			}
		}

		public static string seg_perfil_perfil
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_perfil", resourceCulture);
			}
		}

		public static string seg_perfil_perfil_codigo
		{
			get
			{
				return ResourceManager.GetString("seg_perfil_perfil_codigo", resourceCulture);
			}
		}

		public static string seg_sesion_sesion
		{
			get
			{
				return ResourceManager.GetString("seg_sesion_sesion", resourceCulture);
			}
		}

		public static string seg_sesion_sesion_codigo
		{
			get
			{
				return ResourceManager.GetString("seg_sesion_sesion_codigo", resourceCulture);
			}
		}

		public static string seg_usuario_accesoactivo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_accesoactivo", resourceCulture);
			}
		}

		public static string seg_usuario_aplicarecargo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_aplicarecargo", resourceCulture);
			}
		}

		public static string seg_usuario_cambiarclave
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_cambiarclave", resourceCulture);
			}
		}

		public static string seg_usuario_catalogo_equipo_id_catalogo_equipo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_catalogo_equipo", resourceCulture);
			}
		}

		public static string seg_usuario_catalogo_equipo_id_tiposervicio
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_tiposervicio", resourceCulture);
			}
		}

		public static string seg_usuario_catalogo_equipo_id_usuario
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_usuario", resourceCulture);
			}
		}

		public static string seg_usuario_catalogo_equipo_usuario_catalogo_equipo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_catalogo_equipo_usuario_catalogo_equipo", resourceCulture);
			}
		}

		public static string seg_usuario_clave
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_clave", resourceCulture);
			}
		}

		public static string seg_usuario_costohora
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_costohora", resourceCulture);
			}
		}

		public static string seg_usuario_direccion
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_direccion", resourceCulture);
			}
		}

		public static string seg_usuario_email
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_email", resourceCulture);
			}
		}

		public static string seg_usuario_fechaintentofallido_fh
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_fechaintentofallido_fh", resourceCulture);
			}
		}

		public static string seg_usuario_fechaultimocambioclave_fh
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_fechaultimocambioclave_fh", resourceCulture);
			}
		}

		public static string seg_usuario_fechaultimoingreso_fh
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_fechaultimoingreso_fh", resourceCulture);
			}
		}

		public static string seg_usuario_habilitado
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_habilitado", resourceCulture);
			}
		}

		public static string seg_usuario_id_cargo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_id_cargo", resourceCulture);
			}
		}

		public static string seg_usuario_id_grupo
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_id_grupo", resourceCulture);
			}
		}

		public static string seg_usuario_id_perfil
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_id_perfil", resourceCulture);
			}
		}

		public static string seg_usuario_id_usuario
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_id_usuario", resourceCulture);
			}
		}

		public static string seg_usuario_id_zona
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_id_zona", resourceCulture);
			}
		}

		public static string seg_usuario_identificacion
		{
			get
			{
				return ResourceManager.GetString("seg_usuario_identificacion", resourceCulture);
			}
		}
	}
}
