namespace Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Esta clase fue generada automáticamente por la clase StronglyTypedResourceBuilder
    // a través de una herramienta como ResGen o Visual Studio.
    // Para agregar o quitar un miembro, edite el archivo .ResX y, a continuación, vuelva a ejecutar ResGen
    // con la opción /str o recompile su proyecto de VS.
    public partial class res_campoAyuda {
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si lo desmarca, cuando el usuario genere el reporte, la opción no vendrá marcada por defecto.
        /// </summary>
        public static string rep_opcionreporte_opcionreporte_defecto {
            get {
                return ResourceManager.GetString("rep_opcionreporte_opcionreporte_defecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si se ingresa valor 0 significa que la información estará disponible hasta que el usuario se desconecte. Si se ingresa un valor mayor a cero significa que la información va a estar disponible el número de horas que se ingrese a partir del momento que el usuario la genere.
        /// </summary>
        public static string rep_origendato_duracion {
            get {
                return ResourceManager.GetString("rep_origendato_duracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el reporte que devuelve el XML al que se le van a asociar las variables.
        /// </summary>
        public static string rep_origendato_id_reporte {
            get {
                return ResourceManager.GetString("rep_origendato_id_reporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre del origen de datos que genera la data tipo XML que alimenta al reporte. La idea es parametrizar los parámetros que se le van a pasar a este origen de datos para generar la data que alimenta al reporte.
        /// </summary>
        public static string rep_origendato_origendato {
            get {
                return ResourceManager.GetString("rep_origendato_origendato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el código en el que se debe llamar el origen de datos. Se debe tener en cuenta el nombre de la variable y el método que recibe al origen de datos. Estos datos se deben incrustar entre llaves { y }. En corchetes [ ] se envía el valor de la variable correspondiente.
        ///
        ///Ejemplo: {prRepParametrosReporte __parametros}{cvEvrConsultarDev evrcons = new cvEvrConsultarDev(_conn,[idusuario]);__parametros = new prRepParametrosReporte(evrcons);}
        ///
        ///En este caso __parametros es la variable y el método es prRepParametrosReporte. En el segundo grupo de llaves se crea el origen de datos de la clase cvEvrConsultarDev y se envía la conexión (_conn) y el valor obtenido de [idusuario].
        ///
        ///Hay que tener en cuenta que las como variables se encuentran: las variables de contexto, las variables globales, las variables de conversión o conexión, las variables de sesión, las variables privadas de la página o clase que realiza la llamada y las variables que se caen manualmente en este txt. También se deben tener en cuenta las restricciones de seguridad.
        /// </summary>
        public static string rep_origendato_origendato_codigo {
            get {
                return ResourceManager.GetString("rep_origendato_origendato_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la categoria a la que se le va a asociar el reporte.
        /// </summary>
        public static string rep_reporte_categoria_id_categoria {
            get {
                return ResourceManager.GetString("rep_reporte_categoria_id_categoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el reporte al que se le va a asociar la categoría.
        /// </summary>
        public static string rep_reporte_categoria_id_reporte {
            get {
                return ResourceManager.GetString("rep_reporte_categoria_id_reporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que permita distinguir la categoria.
        /// </summary>
        public static string rep_reporte_categoria_reporte_categoria {
            get {
                return ResourceManager.GetString("rep_reporte_categoria_reporte_categoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active esta opción si el reporte es de exportación. Si la deja sin activar, le aparecerá al usuario una página web con el reporte html.
        /// </summary>
        public static string rep_reporte_esformato {
            get {
                return ResourceManager.GetString("rep_reporte_esformato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active esta opción si el reporte no se implementó como un plugin. Si la deja en false, el sistema necesitaría implementar código en una clase de backend para generar el reporte.
        /// </summary>
        public static string rep_reporte_esmvc {
            get {
                return ResourceManager.GetString("rep_reporte_esmvc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el código asociado a la funcionalidad que hace la llamada al reporte
        /// </summary>
        public static string rep_reporte_id_funcionalidad {
            get {
                return ResourceManager.GetString("rep_reporte_id_funcionalidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este dato indica la forma como van a estar organizados y les va a aparecer a los usuarios cuando seleccionen los reportes a través del menú.
        /// </summary>
        public static string rep_reporte_orden {
            get {
                return ResourceManager.GetString("rep_reporte_orden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de reporte.
        /// </summary>
        public static string rep_reporte_reporte {
            get {
                return ResourceManager.GetString("rep_reporte_reporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese una cadena única de texto que permita distinguir el reporte en el sistema. Este cada debe estar en MAYÚSCULAS. Y se recomienda que tenga presente los siguientes prefijos:
        ///
        ///REP_       = informes para consultar o mostrar información con opciones de filtros.
        ///INGRE_     = Ingreso de información
        ///ENL_       = Envio de notificaciones por email, sms, Beep Beep o por otros canales
        ///EJECUTAP_  = Procesos que se ejecutan periodicamente
        ///LISTAR_    = Cualquier opción de consulta que contenga un grid.
        ///USUARIO_   = Opciones relacionadas a la configuración del usuario. Ejemplo cambio de clave.
        ///GUARDAR_   = Opciones que realiza la mayoría de procesos en una transacción en la base de datos
        ///CUMPLIR_   = Todas las opciones que realizan cambios de estado.
        ///LLAMAR_    = Cualquier opción que realiza el llamado a una funcionalidad que puede manejar varios idiomas.
        ///INTEGRAR_  = Opcionesl que sirven para integrar con sistemas externos.
        ///
        ///Estos códigos sirven para que al sistema saber como controlar ciertos aspectos en la seguridad y en la configuración de la navegación del sistema.
        /// </summary>
        public static string rep_reporte_reporte_codigo {
            get {
                return ResourceManager.GetString("rep_reporte_reporte_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuando la opción permite el ingreso de información. Es decir se utiliza el isPostback o se manejan los botones de navegación (Siguiente,atrás, guardar,terminar) y/o los botones de ordenamiento.
        /// </summary>
        public static string rep_reporte_tienegraficos {
            get {
                return ResourceManager.GetString("rep_reporte_tienegraficos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de campo dentro de un reporte.
        /// </summary>
        public static string rep_tipocamporeporte_tipocamporeporte {
            get {
                return ResourceManager.GetString("rep_tipocamporeporte_tipocamporeporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Sin espacios ni caracteres especiales. Este codigo no se puede repetir. Este código es de uso interno del sistema para ciertas condiciones en las que se ignora la configuración del usuario o se oculta o desactiva ciertas opciones.  Naturaleza formato.
        /// </summary>
        public static string rep_tipocamporeporte_tipocamporeporte_codigo {
            get {
                return ResourceManager.GetString("rep_tipocamporeporte_tipocamporeporte_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo para el cargo que le permita a los usuarios identificar el cargo dentro del sistema.
        /// </summary>
        public static string seg_cargo_cargo {
            get {
                return ResourceManager.GetString("seg_cargo_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Este código es de uso interno del sistema para ciertas condiciones en las que se ignora la configuración del usuario o se oculta o desactiva ciertas opciones. Cargo codigo.
        /// </summary>
        public static string seg_cargo_cargo_codigo {
            get {
                return ResourceManager.GetString("seg_cargo_cargo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de envío de correo.
        /// </summary>
        public static string seg_cargo_enviocorreo_cargo_enviocorreo {
            get {
                return ResourceManager.GetString("seg_cargo_enviocorreo_cargo_enviocorreo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el código del cargo al que se le va asignar el tipo de envío de correo.
        /// </summary>
        public static string seg_cargo_enviocorreo_id_cargo {
            get {
                return ResourceManager.GetString("seg_cargo_enviocorreo_id_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el tipo de envio de correo para este cargo.
        /// </summary>
        public static string seg_cargo_enviocorreo_id_enviocorreo {
            get {
                return ResourceManager.GetString("seg_cargo_enviocorreo_id_enviocorreo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación si la función del personal es administrativa.
        /// </summary>
        public static string seg_cargo_esadministrativo {
            get {
                return ResourceManager.GetString("seg_cargo_esadministrativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación si la función del personal es comercial.
        /// </summary>
        public static string seg_cargo_escomercial {
            get {
                return ResourceManager.GetString("seg_cargo_escomercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación si la función del personal es coordinador.
        /// </summary>
        public static string seg_cargo_escoordinador {
            get {
                return ResourceManager.GetString("seg_cargo_escoordinador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione esta opción si el personal pertenece al área técnica.
        /// </summary>
        public static string seg_cargo_estecnico {
            get {
                return ResourceManager.GetString("seg_cargo_estecnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el valor monetario que cobra una hora de trabajo realizada por este cargo.
        /// </summary>
        public static string seg_cargo_valorhora {
            get {
                return ResourceManager.GetString("seg_cargo_valorhora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuando active el check. Quiere decir que está prohibido el accesoal el sistema a los usuarios asociados a este grupo.
        /// </summary>
        public static string seg_grupo_activo {
            get {
                return ResourceManager.GetString("seg_grupo_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el grupo.
        /// </summary>
        public static string seg_grupo_grupo {
            get {
                return ResourceManager.GetString("seg_grupo_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No acepta espacios, ni caracteres especiales. Este código no se puede repetir. Código asociado al nombre del bloque.
        /// </summary>
        public static string seg_grupo_grupo_codigo {
            get {
                return ResourceManager.GetString("seg_grupo_grupo_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el código del bloque de la página principal que se le va asignar al perfil.
        /// </summary>
        public static string seg_perfil_bloquehome_id_bloquehome {
            get {
                return ResourceManager.GetString("seg_perfil_bloquehome_id_bloquehome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el código del perfil al que se le va asignar el bloque.
        /// </summary>
        public static string seg_perfil_bloquehome_id_perfil {
            get {
                return ResourceManager.GetString("seg_perfil_bloquehome_id_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a A través de este sistema se pueden no solo visualizar los datos, sino, ingresarlos, actualizarlos o eliminarlos. Usted puede clasificar los datos que se ingresan a través de los perfiles de bloques. Generalmente el perfil que tiene acceso al bloque de ingrese/actualice. Es el que tiene acceso a las opciones del menú para ingresar y actualizar datos. Le aparecerán columnas en la tabla, en las que se recomienda especificar el código del perfil y cuáles bloques tienen asignado dicho perfil.
        /// </summary>
        public static string seg_perfil_bloquehome_perfil_bloquehome {
            get {
                return ResourceManager.GetString("seg_perfil_bloquehome_perfil_bloquehome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo del perfil que le permita a los usuarios identificar el perfil.
        /// </summary>
        public static string seg_perfil_descripcion {
            get {
                return ResourceManager.GetString("seg_perfil_descripcion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el código de la funcionalidad que se le va asignar al perfil.
        /// </summary>
        public static string seg_perfil_funcionalidad_id_funcionalidad {
            get {
                return ResourceManager.GetString("seg_perfil_funcionalidad_id_funcionalidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el código del perfil al que se le va asignar la funcionalidad.
        /// </summary>
        public static string seg_perfil_funcionalidad_id_perfil {
            get {
                return ResourceManager.GetString("seg_perfil_funcionalidad_id_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a A través de este sistema se pueden definir los perfiles para un determinado usuario y los permisos que tiene el usuario y las limitaciones que percibe en cada uno de los bloques, los acceso que tienen concebido y los niveles que se pueden presentar en la navegación. Es decir, usted puede definir opciones, y asignarle privilegios a los perfiles, para que luego les asigne o relacione el perfil a un determinado usuario.
        /// </summary>
        public static string seg_perfil_funcionalidad_perfil_funcionalidad {
            get {
                return ResourceManager.GetString("seg_perfil_funcionalidad_perfil_funcionalidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Cuando usted active la casilla de verificación todos los botones de acción (Consultar, Eliminar, Guardar, Cargar, Descargar, Siguiente, Anterior, Salir). Estarán visibles para el perfil que esté asignado a los usuarios que están actualmente en línea.
        ///
        ///Si usted no activa esta casilla de verificación la página mostrará los botones de acción visibles. Usted puede modificar esta segunda condición si modifica los parámetros asociados a las funcionalidades. Existen tres parámetros llamados, Eliminar, Guardar y Cargar. Cuando usted active estos parámetros quiere decir que los perfiles de usuario que tengan asociada la funcionalidad que tiene asociada la página que llama la siguiente opción:
        ///
        ///if(!String.IsNullOrEmpty(seguridadSession.cd_mostrarbotones))
        ///{ 
        /// botonEliminar.Visible = seguridadSession.cd_mostrarbotones[0] == '1';
        /// botonGuardar.Visible = seguridadSession.cd_mostrarbotones[1] =='1';// 
        /// botonCargar.Visible = seguridadSession.cd_mostrarbotones[2] == '1';
        /// botonDescargar.Visible = seguridadSession.cd_mostrarbotones[3] == '1';
        /// botonSiguiente.Visible = seguridadSession.cd_mostrarbotones[4] == '1';
        /// botonPrevio.Visible = seguridadSession.cd_mostrarbotones[5] == '1'; 
        ///}
        ///
        ///podrán visualizar dichos botones si y solo si tienen permisos para visualizarlos. si Los botones de acción son independientes a los perfiles de bloque, cuando el perfil de bloque no le permita visualizar o actualizar datos, no podrán visualizar dichos botones.
        /// </summary>
        public static string seg_perfil_mostrarbotones {
            get {
                return ResourceManager.GetString("seg_perfil_mostrarbotones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active esta casilla de verificación si el bloque otorga acceso para que visualicen y actualicen datos relacionados con los clientes.
        /// </summary>
        public static string seg_perfil_paracliente {
            get {
                return ResourceManager.GetString("seg_perfil_paracliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active esta casilla de verificación si los bloques que tienen el perfil otorga acceso para que visualizan y actualicen datos relacionados con los proveedores.
        /// </summary>
        public static string seg_perfil_paraproveedor {
            get {
                return ResourceManager.GetString("seg_perfil_paraproveedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo del perfil que le permita a los usuarios identificar el perfil.
        /// </summary>
        public static string seg_perfil_perfil {
            get {
                return ResourceManager.GetString("seg_perfil_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No acepta espacios, ni caracteres especiales. Este código no se puede repetir. Código asociado al nombre del perfil.
        /// </summary>
        public static string seg_perfil_perfil_codigo {
            get {
                return ResourceManager.GetString("seg_perfil_perfil_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo y unico que le permita a los usuarios identificar la sesion.
        /// </summary>
        public static string seg_sesion_sesion {
            get {
                return ResourceManager.GetString("seg_sesion_sesion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No acepta espacios, ni caracteres especiales. Este código no se puede repetir. Código asociado al nombre de la sesion de trabajo.
        /// </summary>
        public static string seg_sesion_sesion_codigo {
            get {
                return ResourceManager.GetString("seg_sesion_sesion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación si desea que el usuario pueda acceder al sistema.
        /// </summary>
        public static string seg_usuario_accesoactivo {
            get {
                return ResourceManager.GetString("seg_usuario_accesoactivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción para que en cualquier documento de la aplicación donde se genere un reporte se aplique por defecto el recargo, si el equipo está suspendido.
        /// </summary>
        public static string seg_usuario_aplicarecargo {
            get {
                return ResourceManager.GetString("seg_usuario_aplicarecargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta casilla de verificación si desea que el usuario pueda modificar su contraseña.
        /// </summary>
        public static string seg_usuario_cambiarclave {
            get {
                return ResourceManager.GetString("seg_usuario_cambiarclave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la categoria de equipo que va asociar al usuario.
        /// </summary>
        public static string seg_usuario_catalogo_equipo_id_catalogo_equipo {
            get {
                return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_catalogo_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el tipo de servicio para el cual la categoria de equipo está autorizada.
        /// </summary>
        public static string seg_usuario_catalogo_equipo_id_tiposervicio {
            get {
                return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_tiposervicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el técnico al que se le van a asociar las categorias de equipo.
        /// </summary>
        public static string seg_usuario_catalogo_equipo_id_usuario {
            get {
                return ResourceManager.GetString("seg_usuario_catalogo_equipo_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que permita identificar el permiso que deterimina que un tecnico puede soportar una determinad categoria de equipo para un tipo de servicio determinado.
        /// </summary>
        public static string seg_usuario_catalogo_equipo_usuario_catalogo_equipo {
            get {
                return ResourceManager.GetString("seg_usuario_catalogo_equipo_usuario_catalogo_equipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la contraseña que definió el usuario para ingresar al sistema.
        /// </summary>
        public static string seg_usuario_clave {
            get {
                return ResourceManager.GetString("seg_usuario_clave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el valor monetario del costo interno por hora del usuario.
        /// </summary>
        public static string seg_usuario_costohora {
            get {
                return ResourceManager.GetString("seg_usuario_costohora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la ciudad, el municipio, la calle, la carrera u oficina y el número de la misma de residencia del o de los firmantes
        /// </summary>
        public static string seg_usuario_direccion {
            get {
                return ResourceManager.GetString("seg_usuario_direccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No confunda el ingreso de un Email con la clave de acceso a la aplicación, si ingresa mail ingrese la dirección de correo elecrónico del personal
        /// </summary>
        public static string seg_usuario_email {
            get {
                return ResourceManager.GetString("seg_usuario_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la fecha en la cual el personal tuvo su ultimo intento fallido.
        /// </summary>
        public static string seg_usuario_fechaintentofallido_fh {
            get {
                return ResourceManager.GetString("seg_usuario_fechaintentofallido_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la fecha en la cual el personal cambio por ultima vez de clave.
        /// </summary>
        public static string seg_usuario_fechaultimocambioclave_fh {
            get {
                return ResourceManager.GetString("seg_usuario_fechaultimocambioclave_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la fecha en la cual usuario ingreso por última vez al sitio web usando su identificador de acceso y su contraseña.
        /// </summary>
        public static string seg_usuario_fechaultimoingreso_fh {
            get {
                return ResourceManager.GetString("seg_usuario_fechaultimoingreso_fh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active esta casilla de verificación si el personal está habilitado para aparecer en las listas de asignación de tareas del sistema. Si no activa esta casilla, el usuario no podrá recibir tareas asignadas.
        /// </summary>
        public static string seg_usuario_habilitado {
            get {
                return ResourceManager.GetString("seg_usuario_habilitado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione de la lista el cargo de la persona.
        /// </summary>
        public static string seg_usuario_id_cargo {
            get {
                return ResourceManager.GetString("seg_usuario_id_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el grupo asociado a este usuario. En este campo puede colocar una identificación interna para esta persona, como por ejemplo, el código interno o el número de emepleado, u otro tipo de codificación que ayude a identificar al personal para la generación de reportes.
        /// </summary>
        public static string seg_usuario_id_grupo {
            get {
                return ResourceManager.GetString("seg_usuario_id_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el perfil asociado a este usuario. En este campo puede colocar una identificación interna para esta persona, como por ejemplo, el código interno o el número de emepleado, u otro tipo de codificación que ayude a identificar al personal para la generación de reportes.
        /// </summary>
        public static string seg_usuario_id_perfil {
            get {
                return ResourceManager.GetString("seg_usuario_id_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un código para la identificación del personal. Este código se recomienda que no se repita, que sean cadenas de 6 caracteres para IPS o EPS. Este si es muy recomendable ingresar el código asignado por el Ministerio de Protección Social a través de los resoluciones de asignación de código de habilitación.
        /// </summary>
        public static string seg_usuario_id_usuario {
            get {
                return ResourceManager.GetString("seg_usuario_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione esta opción si el usuario apertenece es representante de área de alguna sucursal de algún tercero externo o si es del área administrativa.
        /// </summary>
        public static string seg_usuario_id_zona {
            get {
                return ResourceManager.GetString("seg_usuario_id_zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de identificación que tiene este personal. Este número debe ser único y no se puede repetir. Adicionalemente es muy recomendable escribirlo como se asignó.
        /// </summary>
        public static string seg_usuario_identificacion {
            get {
                return ResourceManager.GetString("seg_usuario_identificacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de veces que el actual tiene permitido ingresar caracteres escribir caracteres erroneíamente antes de bloquearlo. Ejemplo si usted ingresa 5. Esto quiere decir que este usuario podrá intentar ingresar al sistema con una contraseña errada 4 veces.
        /// </summary>
        public static string seg_usuario_intentosfallidos {
            get {
                return ResourceManager.GetString("seg_usuario_intentosfallidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre completo del personal. Se recomienda que ingrese cada nombre con la primera letra en mayúscula y las demás en minuscula. Nombre y apellidos del personal.
        /// </summary>
        public static string seg_usuario_nombre {
            get {
                return ResourceManager.GetString("seg_usuario_nombre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Muestra el número de ingresos actual del usuario.
        /// </summary>
        public static string seg_usuario_numeroingresos {
            get {
                return ResourceManager.GetString("seg_usuario_numeroingresos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el porcentaje de comisión ganado por la venta que realizó el usuario.
        /// </summary>
        public static string seg_usuario_porcentajecomision {
            get {
                return ResourceManager.GetString("seg_usuario_porcentajecomision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la profesión que está desempeñando la persona. O si es estudiante el área de estudio que está realizando.
        /// </summary>
        public static string seg_usuario_profesion {
            get {
                return ResourceManager.GetString("seg_usuario_profesion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el sexo de la persona.
        /// </summary>
        public static string seg_usuario_sexo {
            get {
                return ResourceManager.GetString("seg_usuario_sexo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número telefónico del usuario. Indique si es de la casa o del trabajo o el móvil, si están disponibles cada uno de estos numeros.
        /// </summary>
        public static string seg_usuario_telefono {
            get {
                return ResourceManager.GetString("seg_usuario_telefono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Nombre de usuario usado para obtener acceso a una computadora, red, conexión a Internet, o cualquier otro recurso seguro. El nombre de usuario debe ser único en el sistema y puede ser nombre de aplicaciones auxiliares.
        /// </summary>
        public static string seg_usuario_usuario {
            get {
                return ResourceManager.GetString("seg_usuario_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el personal que aprobo la tarea.
        /// </summary>
        public static string seg_usuario_usuario_aprobo {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_aprobo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione un usuario del área comercial para asignarle automáticamente la responsabilidad y asesorar al usuario de forma específica y especializada.
        /// </summary>
        public static string seg_usuario_usuario_asesor {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_asesor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Este código es de uso interno del sistema para ciertas condiciones en las que se ignora la configuración del usuario o se oculta o desactiva ciertas opciones. si tenga en cuenta que el código puede ser la cédula o la contración del nombre y apellidos. Nombre de usuario codigo.
        /// </summary>
        public static string seg_usuario_usuario_codigo {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione un usuario del área del área administrativa para asignarle automáticamente la responsabilidad de atender situaciones específicas generadas por el usuario.
        /// </summary>
        public static string seg_usuario_usuario_coordinador {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_coordinador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el personal que entrego.
        /// </summary>
        public static string seg_usuario_usuario_entrego {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_entrego", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el personal que recibio.
        /// </summary>
        public static string seg_usuario_usuario_recibe {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_recibe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el personal que solicito un examen de personal.
        /// </summary>
        public static string seg_usuario_usuario_solicitante {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_solicitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione un usuario del área técnica para asignarle automáticamente la responsabilidad de atender situaciones técnicas generadas por el cliente..
        /// </summary>
        public static string seg_usuario_usuario_tecnico {
            get {
                return ResourceManager.GetString("seg_usuario_usuario_tecnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre con el cual se va a identificar el campo en el sistema del lado del sistema remoto.
        /// </summary>
        public static string syn_campointegracion_campoenlace {
            get {
                return ResourceManager.GetString("syn_campointegracion_campoenlace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que permita distinguir el campo que se va a integrar.
        /// </summary>
        public static string syn_campointegracion_campointegracion {
            get {
                return ResourceManager.GetString("syn_campointegracion_campointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Es de uso interno del sistema.
        /// </summary>
        public static string syn_campointegracion_campointegracion_codigo {
            get {
                return ResourceManager.GetString("syn_campointegracion_campointegracion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre con el cual se va a identificar el campo en el sistema local.
        /// </summary>
        public static string syn_campointegracion_campolocal {
            get {
                return ResourceManager.GetString("syn_campointegracion_campolocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación si el campo es llave o si es utilizado para obtener el registro que va a integrar. Puede seleccionar varios campos como llave. Cuando esto ocurra ambos serían tomados en cuenta para consultar el registro a integrar.
        /// </summary>
        public static string syn_campointegracion_esllave {
            get {
                return ResourceManager.GetString("syn_campointegracion_esllave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el punto de integración al que se le va a asociar el campo.
        /// </summary>
        public static string syn_campointegracion_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_campointegracion_id_puntointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el tamaño en carácteres que puede llegar a almacenar el campo.
        /// </summary>
        public static string syn_campointegracion_longitud {
            get {
                return ResourceManager.GetString("syn_campointegracion_longitud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a En este campo puede almacenar el órden en el que se van a llamar los servicios. Este dato no es fundamental. Si dejó por defecto,0, el sistema llamará al servicio al azar.
        /// </summary>
        public static string syn_campointegracion_orden {
            get {
                return ResourceManager.GetString("syn_campointegracion_orden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si el campo que se va a integrar almacena el ID de otra tabla. El sistema va a buscar en la tabla auxiliar el valor real del ID que va a integrar.
        /// </summary>
        public static string syn_campointegracion_tablaauxiliar {
            get {
                return ResourceManager.GetString("syn_campointegracion_tablaauxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el tipo de dato que identifica al campo que se va a integrar.
        /// </summary>
        public static string syn_campointegracion_tipodato {
            get {
                return ResourceManager.GetString("syn_campointegracion_tipodato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si el campo que se va a integrar no viene en la respuesta a las consultas de integracion, ingrese que valor por defecto se debe asignar cuando se este utilizando esta llamada.
        /// </summary>
        public static string syn_campointegracion_valorxdefecto {
            get {
                return ResourceManager.GetString("syn_campointegracion_valorxdefecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a &lt;img src=&quot;images/ICON-INFORMATICO/icoayudaqd.png&quot;/&gt;
        ///&lt;p&gt;
        ///Este dato es de uso interno del sistema. En este
        ///campo se almacena el condigo para la generación del formato de
        ///la transacción a ser integrada.&lt;/br&gt;&lt;/br&gt; &lt;b&gt;¡Importante!: &lt;/b&gt;
        ///&lt;/p&gt;
        ///&lt;p&gt;
        ///Las condiciones se construyen utilizando un lenguaje similar a Pascal (desarrollado por Nicklaus Wirth). &lt;br&gt;&lt;/br&gt;&lt;br&gt;&lt;/br&gt;
        ///Cada línea de condición determina cual es el criterio que va a usar el sistema para definir si el documento se va a integrar o no. Cada condición debe finalizar con un ;  &lt;/p&gt;
        ///&lt;p&gt;
        ///Ejemplo de cónmo se escribe una condición. &lt;/br&gt;&lt;/br&gt; &lt;b&gt;result := true;&lt;/b&gt; &lt;/p&gt;
        ///
        ///&lt;p&gt;En este ejemplo se asign [rest of string was truncated]&quot;;.
        /// </summary>
        public static string syn_puntointegracion_condicion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_condicion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el cambio de estado asociado al tipo de documento al que se le va a asociar el punto de integración.
        /// </summary>
        public static string syn_puntointegracion_estadotipodocumento_id_estadotipodocumento {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_id_estadotipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el punto de integración al que se le va asocia el cambio de estado al tipo de documento.
        /// </summary>
        public static string syn_puntointegracion_estadotipodocumento_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_id_puntointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese unarol o un conjunto de roles que pueden realizar el cambio de estado. Si son varios los roles separelos por comas.
        /// </summary>
        public static string syn_puntointegracion_estadotipodocumento_idrolestado {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_idrolestado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo.
        /// </summary>
        public static string syn_puntointegracion_estadotipodocumento_puntointegracion_estadotipodocumento {
            get {
                return ResourceManager.GetString("syn_puntointegracion_estadotipodocumento_puntointegracion_estadotipodocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Identificador único del punto de integración.
        /// </summary>
        public static string syn_puntointegracion_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_id_puntointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el sistema remoto al que se le va a integrar.
        /// </summary>
        public static string syn_puntointegracion_id_sistemaintegrar {
            get {
                return ResourceManager.GetString("syn_puntointegracion_id_sistemaintegrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el método o función almacenada de la base de datos que se debe utilizar para consultar la información del documento para integrarlo.
        /// </summary>
        public static string syn_puntointegracion_metodo {
            get {
                return ResourceManager.GetString("syn_puntointegracion_metodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo.
        /// </summary>
        public static string syn_puntointegracion_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegracion_puntointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este dato es de uso interno del sistema.
        /// </summary>
        public static string syn_puntointegracion_puntointegracion_codigo {
            get {
                return ResourceManager.GetString("syn_puntointegracion_puntointegracion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el punto de integración padre al que se le va asociar el punto de integración. Si se es un punto de integración padre no seleccione nada.
        /// </summary>
        public static string syn_puntointegracion_syn_puntointegracion_padre {
            get {
                return ResourceManager.GetString("syn_puntointegracion_syn_puntointegracion_padre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la tabla asociada al documento que se va a integrar. si es por ejemplo es una factura ingrese FAC_FACTURA.
        /// </summary>
        public static string syn_puntointegracion_tablalocal {
            get {
                return ResourceManager.GetString("syn_puntointegracion_tablalocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la dirección url calificada del sistema con el que se va a integrar. Debe tener encuenta que en el método se le llama cuando tiene una integración con webservice. Esto quiere decir que al llamar este método se determina si la integración es por webservice o si es por métodos almacenados en la base de datos.
        ///La estructura que tiene que construir para la consulta es la siguiente:
        ///
        ///[protocolo]://[nombre del equipo]:[puerto]/[servicio webservice]/[método de la integración]?[nombre del parámetro 1]=[valor del parámetro 1]&amp;[nombre del parámetro 2]=[valor del parámetro 1]&amp;...[nombre del parámetro n]=[valor del parámetro n]
        /// </summary>
        public static string syn_puntointegracion_urlconsumir {
            get {
                return ResourceManager.GetString("syn_puntointegracion_urlconsumir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el punto de integración al que se le va a asociar la tabla auxiliar.
        /// </summary>
        public static string syn_puntointegraciontabla_id_puntointegracion {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_id_puntointegracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que permita identificar la tabla auxiliar que se va a integrar.
        /// </summary>
        public static string syn_puntointegraciontabla_puntointegraciontabla {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_puntointegraciontabla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Es de uso interno del sistema.
        /// </summary>
        public static string syn_puntointegraciontabla_puntointegraciontabla_codigo {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_puntointegraciontabla_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si la tabla auxiliar que, indique el sistema, que este campo es almacenado en otra tabla auxiliar.  Ingrese el nombre de la tabla asociada para integrar esta llave.
        /// </summary>
        public static string syn_puntointegraciontabla_tabla {
            get {
                return ResourceManager.GetString("syn_puntointegraciontabla_tabla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el valor que sirva como clave o llave de acceso al sistema remoto. Puede ser llenado con el nombre del cliente, su código único o con la licencia de acceso en el sistema remoto.
        /// </summary>
        public static string syn_sistemaintegrar_clave {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_clave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la estructura que tiene configurado el sistema remoto en el método o función para realizar la autenticación. Es muy importante que se tenga en cuenta los espacios, las comas, las etiquetas y la estructura xml, ya que el sistema, reconoce la estructura y busca dentro de ella el valor del token.
        ///
        ///Ejemplos:
        ///
        ///&lt;ResponseAutenticacion&gt;
        ///  &lt;CodigoRespuesta&gt;0&lt;/CodigoRespuesta&gt;
        ///  &lt;Desicion&gt;ACEPTADA&lt;/Desicion&gt;
        ///  &lt;TurnoRecibo&gt;TURNO_PLACEHOLDER&lt;/TurnoRecibo&gt;
        ///  &lt;Token&gt;TOKEN_PLACEHOLDER&lt;/Token&gt;
        ///&lt;/ResponseAutenticacion&gt;
        ///
        ///Si mira el ejemplo, el token está definido entre las etiquetas: &lt;Token&gt;
        ///
        ///  &lt;Token&gt;TOKEN_PLACEHOLDER&lt;/Token&gt; 
        /// </summary>
        public static string syn_sistemaintegrar_estructuraresponseautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_estructuraresponseautenticar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccion el método de autenticación.
        /// </summary>
        public static string syn_sistemaintegrar_id_tipoautenticacion {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_id_tipoautenticacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la función o el método asociado al webservice que se debe llamar para obtener un claven o token de acceso. Cuando el sistema no tenga un token disponible llamará este método.
        /// </summary>
        public static string syn_sistemaintegrar_metodoautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_metodoautenticar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo para el sistema con el que se va a integrar.
        /// </summary>
        public static string syn_sistemaintegrar_sistemaintegrar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_sistemaintegrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Es de uso interno del sistema.
        /// </summary>
        public static string syn_sistemaintegrar_sistemaintegrar_codigo {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_sistemaintegrar_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el valor del token que retorna el sistema remoto cuando se llama el método de autenticar.
        /// </summary>
        public static string syn_sistemaintegrar_token {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_token", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la dirección del servidor donde se almacena el webservice con el que se va a integrar. Ejemplo: http://192.168.0.2:8060/service1/service.asmx
        ///
        ///Donde:
        ///
        ///&lt;b&gt;http&lt;/b&gt; es el nombre del servicio que utiliza el protocolo para tramitar la respuesta
        ///
        ///&lt;b&gt;192.168.0.2&lt;/b&gt; es la dirección ip del servidor. El servidor es la llave que le hace la respuesta a las consultas que se hacen sobre ella.
        ///
        ///&lt;b&gt;:8060&lt;/b&gt;  Es el puerto del sevicio.
        ///
        ///&lt;b&gt;/service1/service.asmx&lt;/b&gt; la dirección que se le designa en el servidor al webservice. Este webservice se puede almaenar en un  servidor IIS con Microsoft .Net o en un servidor con JAVA, etc. El sistema sabe cómo llamar a cada uno de los webservice que tengan estas tecnología. 
        /// </summary>
        public static string syn_sistemaintegrar_urlautenticar {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_urlautenticar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la identificación del login que tienen los usuarios que se van a autenticar en el sistema remoto.
        /// </summary>
        public static string syn_sistemaintegrar_usuario {
            get {
                return ResourceManager.GetString("syn_sistemaintegrar_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que permita distinguir el tipo de autenticación. Ejemplo mediante clave, mediante usuario o mediante dirección ip.
        /// </summary>
        public static string syn_tipoautenticacion_tipoautenticacion {
            get {
                return ResourceManager.GetString("syn_tipoautenticacion_tipoautenticacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este dato es de uso interno del sistema. Donde se almacena el código de la forma de autenticaciçon que tiene el sistema. Ejemplo se creó el tipo de autenticación clave, se le va asociar el código CLAVE. Naturaleza codigo busqueda.
        /// </summary>
        public static string syn_tipoautenticacion_tipoautenticacion_codigo {
            get {
                return ResourceManager.GetString("syn_tipoautenticacion_tipoautenticacion_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Se recomienda que sea el nombre de la tabla.
        /// </summary>
        public static string tax_nivelTax_columnaPrincipal {
            get {
                return ResourceManager.GetString("tax_nivelTax_columnaPrincipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta opción si el nivel de la taxonomía almacena registros de equipos y marcando el check habilitará opciones adicionales.
        /// </summary>
        public static string tax_nivelTax_esEquipo {
            get {
                return ResourceManager.GetString("tax_nivelTax_esEquipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Si el nivel de taxonomía contiene un registro que es un filtro. Ingrese la expresión SQL que determina el registro que es el filtro. Ejemplo COD_RESERVA_ITEM like &apos;email&apos;
        /// </summary>
        public static string tax_nivelTax_filtro {
            get {
                return ResourceManager.GetString("tax_nivelTax_filtro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Simplemente va a almacenar un identificador único para cada nivel de la taxonomía que se cree.
        /// </summary>
        public static string tax_nivelTax_id_nivelTax {
            get {
                return ResourceManager.GetString("tax_nivelTax_id_nivelTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de cargo en la empresa.
        /// </summary>
        public static string tax_nivelTax_nivelTax {
            get {
                return ResourceManager.GetString("tax_nivelTax_nivelTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre simplificado que le permita al sistema distinguir o identificar cada registro. No se recomienda espacios como en cualquier otro campo de código. Ejemplos no espacios, ni números, todo en mayúscula.
        /// </summary>
        public static string tax_nivelTax_nivelTax_codigo {
            get {
                return ResourceManager.GetString("tax_nivelTax_nivelTax_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre de la tabla que contiene los registros que va a contener este nivel de taxonomía para crear un árbol.
        /// </summary>
        public static string tax_nivelTax_tabla {
            get {
                return ResourceManager.GetString("tax_nivelTax_tabla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de cargo en la empresa.
        /// </summary>
        public static string ter_cargocontacto_cargocontacto {
            get {
                return ResourceManager.GetString("ter_cargocontacto_cargocontacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Cargo contacto codigo.
        /// </summary>
        public static string ter_cargocontacto_cargocontacto_codigo {
            get {
                return ResourceManager.GetString("ter_cargocontacto_cargocontacto_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque esta casilla de verificación si desea que el usuario pueda acceder al sistema.
        /// </summary>
        public static string ter_contacto_accesoactivo {
            get {
                return ResourceManager.GetString("ter_contacto_accesoactivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el cargo que ocupa ocupa la persona en la empresa.
        /// </summary>
        public static string ter_contacto_cargo {
            get {
                return ResourceManager.GetString("ter_contacto_cargo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre o los nombres y apellidos que tiene el contacto.
        ///   Se recomienda que ingrese cada nombre con la primera letra en mayúscula y las demás en minuscula.
        /// </summary>
        public static string ter_contacto_contacto {
            get {
                return ResourceManager.GetString("ter_contacto_contacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Nombre de usuario codigo.
        /// </summary>
        public static string ter_contacto_contacto_codigo {
            get {
                return ResourceManager.GetString("ter_contacto_contacto_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la ciudad, el municipio, la calle, la carrera u oficina y el número de la misma de residencia del o de los firmantes.
        /// </summary>
        public static string ter_contacto_direccion {
            get {
                return ResourceManager.GetString("ter_contacto_direccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el correo electrónico que corresponde a la persona. Debe ser un correo de uso exclusivo de esa persona, no de un departamento, ni de una hipótesis. aaa.
        /// </summary>
        public static string ter_contacto_email {
            get {
                return ResourceManager.GetString("ter_contacto_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de fax del contacto. Tenga presente que el número de fax, no debe ser un número de planta, ni de un departamento. Debe ser el número de fax que utiliza la persona en su puesto de trabajo.
        /// </summary>
        public static string ter_contacto_fax {
            get {
                return ResourceManager.GetString("ter_contacto_fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione de la lista el cargo de la persona.
        /// </summary>
        public static string ter_contacto_id_cargocontacto {
            get {
                return ResourceManager.GetString("ter_contacto_id_cargocontacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el tercero al que pertenece el contacto.
        /// </summary>
        public static string ter_contacto_id_tercero {
            get {
                return ResourceManager.GetString("ter_contacto_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un usuario si se le quiere habilitar el acceso al sistema para el contacto.
        /// </summary>
        public static string ter_contacto_id_usuario {
            get {
                return ResourceManager.GetString("ter_contacto_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que distinga a este tipo de contacto que está asociado a la sucursal.
        /// </summary>
        public static string ter_contacto_sucursal_contacto_sucursal {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_contacto_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la persona de contacto que registró a la sucursal.
        /// </summary>
        public static string ter_contacto_sucursal_id_contacto {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_id_contacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la sucursal en el cual registró a la persona de contacto.
        /// </summary>
        public static string ter_contacto_sucursal_id_sucursal {
            get {
                return ResourceManager.GetString("ter_contacto_sucursal_id_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número telefónico del contacto que corresponda a un número asociado a la sucursal no a un número de planta, fax o de un departamento. De la compañía.
        /// </summary>
        public static string ter_contacto_telefono {
            get {
                return ResourceManager.GetString("ter_contacto_telefono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número telefónico móvil del contacto. Este número debe ser suministrado por el cliente y es uno de los medios preferidos para notificaciones.
        /// </summary>
        public static string ter_contacto_telefonomovil {
            get {
                return ResourceManager.GetString("ter_contacto_telefonomovil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el estado de la tercero.
        /// </summary>
        public static string ter_estadotercero_estadotercero {
            get {
                return ResourceManager.GetString("ter_estadotercero_estadotercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Estado tercero codigo.
        /// </summary>
        public static string ter_estadotercero_estadotercero_codigo {
            get {
                return ResourceManager.GetString("ter_estadotercero_estadotercero_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese un nombre descriptivo que le permita a los usuarios identificar el tipo de naturaleza.
        /// </summary>
        public static string ter_naturalezatercero_naturalezatercero {
            get {
                return ResourceManager.GetString("ter_naturalezatercero_naturalezatercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir ni tener espacio. Por ejemplo PUB. Naturaleza tercero codigo.
        /// </summary>
        public static string ter_naturalezatercero_naturalezatercero_codigo {
            get {
                return ResourceManager.GetString("ter_naturalezatercero_naturalezatercero_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese SECTORPRIVADO O SECTORPUBLICO.
        /// </summary>
        public static string ter_sector_sector {
            get {
                return ResourceManager.GetString("ter_sector_sector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Sector codigo.
        /// </summary>
        public static string ter_sector_sector_codigo {
            get {
                return ResourceManager.GetString("ter_sector_sector_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre o los nombres y apellidos que tiene el contacto.
        ///   Se recomienda que ingrese cada nombre con la primera letra en mayúscula y las demás en minuscula.
        /// </summary>
        public static string ter_sucursal_contacto {
            get {
                return ResourceManager.GetString("ter_sucursal_contacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el ciudad, departamento, calle, carrera y número de la oficina o sucursal, para ciudades principales indique las cuando corresponda.
        /// </summary>
        public static string ter_sucursal_direccion {
            get {
                return ResourceManager.GetString("ter_sucursal_direccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No confunda el ingreso de un Email con la clave de acceso a la aplicación, si ingresa Email al inicio de la clave, ingrese la dirección de correo electrónico del cliente.
        /// </summary>
        public static string ter_sucursal_email {
            get {
                return ResourceManager.GetString("ter_sucursal_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de fax del tercero.
        /// </summary>
        public static string ter_sucursal_fax {
            get {
                return ResourceManager.GetString("ter_sucursal_fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el estado de este tercero.
        /// </summary>
        public static string ter_sucursal_id_estadotercero {
            get {
                return ResourceManager.GetString("ter_sucursal_id_estadotercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la lista de precios que le corresponde a este tercero.
        /// </summary>
        public static string ter_sucursal_id_listaprecio {
            get {
                return ResourceManager.GetString("ter_sucursal_id_listaprecio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el tercero al que está asociada la sucursal.
        /// </summary>
        public static string ter_sucursal_id_tercero {
            get {
                return ResourceManager.GetString("ter_sucursal_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione un usuario del área comercial para asignarle automáticamente la responsabilidad y asesorar al tercero de forma específica y especializada.
        /// </summary>
        public static string ter_sucursal_id_usuario_asesor {
            get {
                return ResourceManager.GetString("ter_sucursal_id_usuario_asesor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione un usuario del área técnica para asignarle automáticamente la responsabilidad de atender situaciones técnicas generadas por el tercero.
        /// </summary>
        public static string ter_sucursal_id_usuario_tecnico {
            get {
                return ResourceManager.GetString("ter_sucursal_id_usuario_tecnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la zona a la que está asociada la sucursal. Las zonas son definidoes por el área comercial y sirven para asignar minimizar los riesgos de atender tareas lejanas a las sedes, el personal técnico y de asesoría.
        /// </summary>
        public static string ter_sucursal_id_zona {
            get {
                return ResourceManager.GetString("ter_sucursal_id_zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marca esta opción para que se pueda utilizar la sucursal cuando se emitan ordenes de servicio, reportes  de entrada, salida o retiro de equipos. En el área técnica, los técnicos solo pueden emitir reportes para las sucursales de clientes que tengan habilitado el check de soporte.
        /// </summary>
        public static string ter_sucursal_paraalquiler {
            get {
                return ResourceManager.GetString("ter_sucursal_paraalquiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marca esta opción para que se pueda utilizar la sucursal cuando se emitan ordenes de servicio, reportes  de entrada, salida o retiro de equipos. En el área técnica, los técnicos solo pueden emitir reportes para las sucursales de clientes que tengan habilitado el check de soporte.
        /// </summary>
        public static string ter_sucursal_parasoporte {
            get {
                return ResourceManager.GetString("ter_sucursal_parasoporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marca esta opción para que se pueda utilizar la sucursal cuando se emitan ordenes de servicio, reportes  de entrada, salida o retiro de equipos. En el área técnica, los técnicos solo pueden emitir reportes para las sucursales de clientes que tengan habilitado el check de soporte.
        /// </summary>
        public static string ter_sucursal_paraventa {
            get {
                return ResourceManager.GetString("ter_sucursal_paraventa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la ciudad, el municipio, la calle, la carrera u oficina y el número de la misma de residencia del o de los firmantes.
        /// </summary>
        public static string ter_sucursal_sucursal {
            get {
                return ResourceManager.GetString("ter_sucursal_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Sucursal codigo.
        /// </summary>
        public static string ter_sucursal_sucursal_codigo {
            get {
                return ResourceManager.GetString("ter_sucursal_sucursal_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número telefónico del tercero.
        /// </summary>
        public static string ter_sucursal_telefono {
            get {
                return ResourceManager.GetString("ter_sucursal_telefono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el código de la sucursal por defecto para el usuario. Esto para que cuando el usuario pueda pre establecer en los formularios el código de la sucursal y no necesite buscarlo cada vez que requiere generar una orden de servicio o un reporte.
        ///Si ingrese un valor poco probable. Puede utilizar los números negativos.
        /// </summary>
        public static string ter_sucursal_usuario_id_sucursal {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_id_sucursal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el código del usuario o de la persona a la cual solo le interesa utilizar la opción para habilitar el sistema de navegación de esta opción.
        /// </summary>
        public static string ter_sucursal_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre que identifica a la sucursal del tercero al cual está asociado.
        /// </summary>
        public static string ter_sucursal_usuario_sucursal_usuario {
            get {
                return ResourceManager.GetString("ter_sucursal_usuario_sucursal_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese la clasificación de la actividad económica elegida en el formato de apertura de la empresa. Corresponde también a la categoría o al nivel de ejercicio tributario.
        /// </summary>
        public static string ter_tercero_clasificacion {
            get {
                return ResourceManager.GetString("ter_tercero_clasificacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el contacto oficial de la empresa. Se recomienda que los personeros o representantes legales designen a un personero para facilitar la notificación de comunicaciones electrónicas o correspondencia física.
        /// </summary>
        public static string ter_tercero_contacto {
            get {
                return ResourceManager.GetString("ter_tercero_contacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el ciudad, departamento, calle, carrera y número de la oficina principal
        /// </summary>
        public static string ter_tercero_direccion {
            get {
                return ResourceManager.GetString("ter_tercero_direccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a No confunda el ingreso de un Email con la clave de acceso a la aplicación, si ingresa Email al inicio de la clave, ingrese la dirección de correo electrónico del cliente.
        /// </summary>
        public static string ter_tercero_email {
            get {
                return ResourceManager.GetString("ter_tercero_email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación para establecer que este tercero es un cliente de la empresa.
        /// </summary>
        public static string ter_tercero_escliente {
            get {
                return ResourceManager.GetString("ter_tercero_escliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación para establecer que este tercero es la empresa.
        /// </summary>
        public static string ter_tercero_esempresapropia {
            get {
                return ResourceManager.GetString("ter_tercero_esempresapropia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Active la casilla de verificación para establecer que este tercero es un fabricante.
        ///   Si el cliente selecciona alquiler o renting. El sistema interpreta que el tercero es el fabricante. recuerde activar este dato. 
        /// </summary>
        public static string ter_tercero_esfabricante {
            get {
                return ResourceManager.GetString("ter_tercero_esfabricante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque la casilla de verificación para determina si esta persona o empresa es un prospecto.
        /// </summary>
        public static string ter_tercero_esprospecto {
            get {
                return ResourceManager.GetString("ter_tercero_esprospecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marque la casilla de verificación si el tercero es un proveedor de recursos para la empresa.
        /// </summary>
        public static string ter_tercero_esproveedor {
            get {
                return ResourceManager.GetString("ter_tercero_esproveedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Marca la casilla de verificación para determina si esta persona o empresa es un transportador. Tenga en cuenta que el transportador es quien presta el servicio de llevar o traer mercancía o paquetes de un lugar a otro. En cambio la empresa de correspondencia, se encarga de recibir la mercancía, enteder la ruta de entrega y poner en las manos del cliente esa mercancía.
        /// </summary>
        public static string ter_tercero_estransportador {
            get {
                return ResourceManager.GetString("ter_tercero_estransportador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de fax del tercero.
        /// </summary>
        public static string ter_tercero_fax {
            get {
                return ResourceManager.GetString("ter_tercero_fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione el estado de este tercero.
        /// </summary>
        public static string ter_tercero_id_estadotercero {
            get {
                return ResourceManager.GetString("ter_tercero_id_estadotercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la lista de precios que le corresponde a este tercero.
        /// </summary>
        public static string ter_tercero_id_listaprecio {
            get {
                return ResourceManager.GetString("ter_tercero_id_listaprecio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la naturaleza del tercero.
        /// </summary>
        public static string ter_tercero_id_naturalezatercero {
            get {
                return ResourceManager.GetString("ter_tercero_id_naturalezatercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Seleccione la zona a la que está asociada la sucursal. Las zonas son definidoes por el área comercial y sirven para asignar minimizar los riesgos de atender tareas lejanas a las sedes, el personal técnico y de asesoría.
        /// </summary>
        public static string ter_tercero_id_zona {
            get {
                return ResourceManager.GetString("ter_tercero_id_zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Escriba las observaciones que considere necesarias con respecto al tercero.
        /// </summary>
        public static string ter_tercero_notas {
            get {
                return ResourceManager.GetString("ter_tercero_notas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre o los nombres y apellidos del representante legal de la sucursal.
        /// </summary>
        public static string ter_tercero_representante {
            get {
                return ResourceManager.GetString("ter_tercero_representante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número telefónico del tercero.
        /// </summary>
        public static string ter_tercero_telefono {
            get {
                return ResourceManager.GetString("ter_tercero_telefono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre de la empresa con quien se tiene el contrato.
        /// </summary>
        public static string ter_tercero_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre descriptivo de un cliente.
        /// </summary>
        public static string ter_tercero_tercero_cliente {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_cliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Este código no se puede repetir. Tercero codigo.
        /// </summary>
        public static string ter_tercero_tercero_codigo {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_codigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre descriptivo de un comprador.
        /// </summary>
        public static string ter_tercero_tercero_comprador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_comprador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre descriptivo de un fabricante.
        /// </summary>
        public static string ter_tercero_tercero_fabricante {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_fabricante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el número de identificación que le corresponde a la empresa.
        /// </summary>
        public static string ter_tercero_tercero_nit {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_nit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Ingrese el nombre corto que identifica a la empresa en los sistemas informáticos.
        /// </summary>
        public static string ter_tercero_tercero_nombrecorto {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_nombrecorto", resourceCulture);
            }
        }
    }
}
