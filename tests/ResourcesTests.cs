/*
 * Checks the resource classes through reflection and direct property reads. Every public static
 * string property of each listed class must be non-empty. Selected keys must hold exact texts.
 * Changing res_botones.Culture to en-US must not change a lookup. Five images must each measure 16
 * by 16 pixels.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Resources.Tests
{
    public class ResourcesTests
    {
        [Theory]
        [InlineData(typeof(res_botones))]
        [InlineData(typeof(res_mensajes))]
        [InlineData(typeof(res_tituloPagina))]
        [InlineData(typeof(res_etiquetas_doc))]
        [InlineData(typeof(res_etiquetas_rep))]
        [InlineData(typeof(res_nombreColumna))]
        [InlineData(typeof(res_etiquetas_mobile))]
        [InlineData(typeof(res_etiquetas_ort))]
        [InlineData(typeof(res_etiquetas_mvc))]
        [InlineData(typeof(res_etiquetas_lic))]
        [InlineData(typeof(res_ayuda))]
        [InlineData(typeof(res_controles))]
        [InlineData(typeof(res_etiquetas_alq))]
        [InlineData(typeof(res_etiquetas_cat))]
        [InlineData(typeof(res_etiquetas_cnt))]
        [InlineData(typeof(res_etiquetas_gen))]
        [InlineData(typeof(res_etiquetas_gui))]
        [InlineData(typeof(res_reportes))]
        [InlineData(typeof(res_etiquetas_dis))]
        [InlineData(typeof(res_etiquetas_gas))]
        [InlineData(typeof(res_plantillaMail))]
        [InlineData(typeof(res_etiquetas))]
        [InlineData(typeof(res_etiquetas_equ))]
        [InlineData(typeof(res_etiquetas_seg))]
        [InlineData(typeof(res_etiquetas_ter))]
        [InlineData(typeof(res_campoGrilla))]
        [InlineData(typeof(res_metadata))]
        [InlineData(typeof(res_campoAyuda))]
        public void EveryPropertyOfTheClassReturnsText(Type resourceClass)
        {
            // Only string-typed properties are kept, so Culture and any other non-string members
            // are skipped. A null target works because the properties are static.
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // A class that exposes no string properties fails here instead of passing with an
            // empty loop.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                // The property name is passed as the failure message, so a failing run names the
                // key whose text is null or empty.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Theory]
        [InlineData(typeof(res_mensajes), "alqSinTarifa", "El equipo {0} no tiene tarifa")]
        [InlineData(typeof(res_tituloPagina), "forms_doc_opcionCondicion", "Opciones de condición")]
        [InlineData(typeof(res_etiquetas_doc), "mostrarUltimosRepuestos", "\n      Últimos repuestos facturados")]
        [InlineData(typeof(res_etiquetas_rep), "_1000", "de 1k")]
        [InlineData(typeof(res_nombreColumna), "codigoReemplazo", "Código de Reemplazo")]
        [InlineData(typeof(res_etiquetas_mobile), "confirmaCrearRQ", "¿Confirma la creación del reporte de insumos?")]
        [InlineData(typeof(res_etiquetas_ort), "agregarOTReporte", "El reporte va dirigido a la <strong>OT</strong>: <strong>{0}</strong> | Sucursal: <strong>{1}</strong>")]
        [InlineData(typeof(res_etiquetas_mvc), "ots", "Mis OT's")]
        [InlineData(typeof(res_etiquetas_lic), "tituloModulos", "Módulos")]
        [InlineData(typeof(res_campoGrilla), "gui_funcionalidad_esmenu", "Es Menú")]
        [InlineData(typeof(res_metadata), "doc_subtipodocumento_ALQsindetalles", "ALQ's sin detalles")]
        [InlineData(typeof(res_campoAyuda), "ter_contacto_contacto", "Ingrese el nombre o los nombres y apellidos que tiene el contacto.\n   Se recomienda que ingrese cada nombre con la primera letra en mayúscula y las demás en minuscula")]
        public void DocumentedText(Type resourceClass, string property, string text)
        {
            // If a key is misspelled, GetProperty returns null and the test fails with an
            // exception rather than an assertion.
            var value = (string)resourceClass.GetProperty(property).GetValue(null);
            Assert.Equal(text, value);
            if (resourceClass == typeof(res_mensajes))
            {
                // Only the res_mensajes row is also formatted. Its {0} is replaced by EQ-7, which
                // shows the text works as a one-argument format string.
                Assert.Equal("El equipo EQ-7 no tiene tarifa", string.Format(value, "EQ-7"));
            }
        }

        [Fact]
        public void ACultureWithoutDataOfItsOwnGetsTheNeutralText()
        {
            var neutral = res_botones.agregar;
            // Culture is static, so this assignment affects every later read of res_botones until
            // it is reset.
            res_botones.Culture = new CultureInfo("en-US");
            try
            {
                Assert.Equal(neutral, res_botones.agregar);
            }
            finally
            {
                // The reset happens in finally, so it runs even when the assertion throws and no
                // other test sees en-US.
                res_botones.Culture = null;
            }
        }

        [Fact]
        public void EveryImageIsTheBlankPlaceholder()
        {
            // All five image properties are read and held to the same size. A resource of any
            // other size fails the width or height check.
            foreach (var image in new[] { res_imagenes.blank, res_imagenes.home, res_imagenes.login, res_imagenes.logoEmpresa, res_imagenes.samm })
            {
                Assert.Equal(16, image.Width);
                Assert.Equal(16, image.Height);
            }
        }
    }
}
