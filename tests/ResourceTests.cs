/*
 * Tests the Resource class from outside: its typed string properties, its static Culture setting
 * and lookup by name through its ResourceManager. Culture is shared static state, so the test that
 * changes it sets it back to null.
 */
namespace Resources.Tests {
    using System.Globalization;
    using System.Reflection;
    using Xunit;

    public class ResourceTests {
        
        [Fact]
        public void TypedPropertiesGiveTheirSpanishTexts() {
            Assert.Equal("Acceder al sistema", Resource.Acceder);
            Assert.Equal("La zona horaria es obligatoria", Resource.ZonaHorariaObligatorio);
            Assert.Equal("Disculpe, se produjo un error de conexión debido a su inactividad. Espere unos 6 segundos y vuelva a intentarlo. \nUn saludo", Resource.ErrorConexion2);
            // Every public static string property is read through reflection, so a new entry with
            // no text fails here without a test of its own.
            foreach (PropertyInfo property in typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.True(property.GetValue(null) != null, property.Name + " has no text");
                }
            }
        }
        
        [Fact]
        public void CultureOverrideStillFindsTheSpanishTexts() {
            try {
                Resource.Culture = new CultureInfo("en-US");
                Assert.Equal("Acceder al sistema", Resource.Acceder);
            } finally {
                // The reset sits in finally so that a failed assert does not leave en-US set for
                // later tests.
                Resource.Culture = null;
            }
            Assert.Equal("Acceder al sistema", Resource.Acceder);
        }
        
        [Fact]
        public void LookupByNameGivesTheTextOrNull() {
            // Expects each read of the property to return the same instance.
            Assert.Same(Resource.ResourceManager, Resource.ResourceManager);
            Assert.Equal("Verde", Resource.ResourceManager.GetString("Verde"));
            // An unknown name yields null rather than an exception.
            Assert.Null(Resource.ResourceManager.GetString("NoExiste"));
        }
    }
}
