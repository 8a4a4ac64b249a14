/*
 * Checks that Settings.Default returns one synchronized instance each time and that saving and
 * reloading it complete without throwing.
 */
using RunModule.run.Properties;
using Xunit;

namespace RunModule.Tests {

    public class SettingsTests {

        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
