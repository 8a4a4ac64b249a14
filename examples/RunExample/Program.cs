/*
 * Prints three localized messages for each culture name argument, then the sizes of both notify
 * icons, then saves the settings.
 */
using System;
using System.Globalization;
using RunModule.intrepid3_run.Properties;
using RunModule.run.Properties;

namespace RunExample {

    internal static class Program {

        private static void Main(string[] args) {
            foreach (string name in args) {
                // This culture stays set after the loop. An unrecognized name makes the
                // CultureInfo constructor throw.
                Resources.Culture = new CultureInfo(name);
                Console.WriteLine("{0}: {1}; {2}; {3}", name, Resources.DeviceSearch, Resources.DevicesFounded, Resources.ComPortFailed);
            }
            Console.WriteLine("notifyIcon: {0}", Resources.notifyIcon.Size);
            Console.WriteLine("notifyIcon_Icon: {0}", Resources.notifyIcon_Icon.Size);
            Settings.Default.Save();
            Console.WriteLine("Settings saved");
        }
    }
}
