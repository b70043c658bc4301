/*
 * Checks the string accessors on Resources: reflection reads every static non-public string
 * property and requires text from each, and a second test sets the shared Culture to ja-JP and
 * expects the invariant-culture title.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using PSO2ModManager.Properties;
using Xunit;

namespace PSO2ModManager.Tests {
    // One class, so the two tests that touch the static Resources.Culture never run at once.
    public class ResourcesTests {

        [Fact]
        public void EveryStringPropertyReturnsText() {
            var properties = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // Adding or removing a string resource means updating this count.
            Assert.Equal(32, properties.Count);
            foreach (var property in properties) {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            // The lookup key uses a dot where the property name has an underscore.
            var neutral = Resources.ResourceManager.GetString("Settings.Title", CultureInfo.InvariantCulture);
            try {
                Resources.Culture = new CultureInfo("ja-JP");
                Assert.Equal(neutral, Resources.Settings_Title);
            } finally {
                // Resetting to null keeps ja-JP from leaking into other tests through the static.
                Resources.Culture = null;
            }
        }
    }
}
