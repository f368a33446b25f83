/*
 * Checks through reflection that every static string property of Resources returns non-empty text
 * equal to the shared manager's lookup, and that a culture without its own texts falls back to the
 * neutral ones.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.RecipeFramework.Properties;
using Xunit;

namespace RecipeFramework.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReadsItsOwnTextFromTheSharedManager() {
            PropertyInfo[] texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // Pins the count, so adding or removing a text must update it.
            Assert.Equal(106, texts.Length);
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            foreach (PropertyInfo property in texts) {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                // Property name doubles as the resource key.
                Assert.Equal(Resources.ResourceManager.GetString(property.Name, Resources.Culture), text);
            }
            // Unknown names yield null rather than throwing.
            Assert.Null(Resources.ResourceManager.GetString("NoSuchMessage", Resources.Culture));
        }

        [Fact]
        public void CultureWithoutItsOwnTextsFallsBackToNeutral() {
            try {
                Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
                Assert.Equal("Recipe Framework Error", Resources.ErrorHelper_Caption);
                Assert.Equal(Resources.ResourceManager.GetString("Recipe_StartingExecution", CultureInfo.InvariantCulture),
                    Resources.Recipe_StartingExecution);
            } finally {
                // Culture is static, so resetting it keeps other tests on the default.
                Resources.Culture = null;
            }
        }
    }
}
