/*
 * Prints the ScreenCapture greeting, status strings, version and two image sizes, then applies
 * command-line setting overrides and lists every setting. Each argument has the form name=value,
 * where the name must match a declared setting. The value is converted to that setting's type from
 * invariant-culture text before saving.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using ScreenCapture.Properties;

namespace ScreenCapture.Example {
    
    
    /// <summary>
    ///   Shows the resources and user settings of the ScreenCapture assembly
    ///   as the screen capture program uses them.
    /// </summary>
    internal static class Program {
        
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (settings.FirstRun) {
                Console.WriteLine(Resources.Greet_Title);
                Console.WriteLine(Resources.Greet_Text);
                // Save below persists this, so later runs skip the greeting.
                settings.FirstRun = false;
            }
            // About_Version is a format string whose {0} receives the assembly version.
            Console.WriteLine(Resources.About_Version, typeof(Resources).Assembly.GetName().Version);
            Console.WriteLine(Resources.Status_Ready);
            Console.WriteLine(Resources.Status_Recording);
            Console.WriteLine(Resources.Status_Converting);
            Console.WriteLine("camera: {0}", Resources.camera.Size);
            Console.WriteLine("screencast: {0}", Resources.screencast.Size);
            foreach (string arg in args) {
                // A count of 2 keeps later '=' in the value, so "a=b=c" gives name "a" and value
                // "b=c".
                string[] pair = arg.Split(new char[] { '=' }, 2);
                TypeConverter converter = TypeDescriptor.GetConverter(settings.Properties[pair[0]].PropertyType);
                // For "FrameRate=15.5", the double converter turns "15.5" into 15.5 regardless of
                // the machine's culture.
                settings[pair[0]] = converter.ConvertFromInvariantString(pair[1]);
            }
            settings.Save();
            // Listing after Save shows the overrides alongside the unchanged settings.
            foreach (SettingsProperty property in settings.Properties) {
                Console.WriteLine("{0} = {1}", property.Name, settings[property.Name]);
            }
        }
    }
}
