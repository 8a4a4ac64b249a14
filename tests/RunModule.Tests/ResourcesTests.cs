/*
 * Checks that every localized message is non-empty under the invariant and de-DE cultures, and
 * that both notify icons load.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using RunModule.intrepid3_run.Properties;
using Xunit;

namespace RunModule.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryMessageHasTextAlsoInCultureWithoutResources() {
            // Collects the messages as non-public static string properties, so the count of 32
            // catches added or removed ones.
            var messages = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(32, messages.Count);
            foreach (var culture in new[] { CultureInfo.InvariantCulture, new CultureInfo("de-DE") }) {
                Resources.Culture = culture;
                foreach (var message in messages) {
                    Assert.False(string.IsNullOrEmpty((string)message.GetValue(null)), message.Name);
                }
            }
            // Restores the default so later lookups use the current UI culture.
            Resources.Culture = null;
        }

        [Fact]
        public void NotifyIconsLoad() {
            Assert.Equal(16, Resources.notifyIcon.Width);
            Assert.Equal(16, Resources.notifyIcon_Icon.Height);
        }
    }
}
