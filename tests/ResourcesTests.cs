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
        public void EveryPropertyOfTheClassReturnsText(Type resourceClass)
        {
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void ACultureWithoutDataOfItsOwnGetsTheNeutralText()
        {
            var neutral = res_botones.agregar;
            res_botones.Culture = new CultureInfo("en-US");
            try
            {
                Assert.Equal(neutral, res_botones.agregar);
            }
            finally
            {
                res_botones.Culture = null;
            }
        }

        [Fact]
        public void EveryImageIsTheBlankPlaceholder()
        {
            foreach (var image in new[] { res_imagenes.blank, res_imagenes.home, res_imagenes.login, res_imagenes.logoEmpresa, res_imagenes.samm })
            {
                Assert.Equal(16, image.Width);
                Assert.Equal(16, image.Height);
            }
        }
    }
}
