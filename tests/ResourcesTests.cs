/*
 * Reads every string, bitmap and icon property of the Resources class by reflection and checks
 * that each one loads with content. Strings are checked under the default culture and under fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ScreenCapture.Properties;
using Xunit;

namespace ScreenCapture.Tests {
    
    public class ResourcesTests {
        
        private static PropertyInfo[] ResourceProperties() {
            // Resource accessors are internal static, so NonPublic is required; Culture and
            // ResourceManager are also returned but fail the type checks below.
            return typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
        }
        
        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void Strings_come_back_for_the_culture(string culture) {
            // Null makes lookups use the current UI culture; fr-FR falls back to neutral resources
            // wherever no French value exists.
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try {
                int count = 0;
                foreach (PropertyInfo property in ResourceProperties()) {
                    if (property.PropertyType == typeof(string)) {
                        // The property name in the message identifies which resource came back
                        // empty.
                        Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                        count++;
                    }
                }
                // Exactly 10 string resources are expected under either culture.
                Assert.Equal(10, count);
                Assert.Equal("Version 1.0.0.0", string.Format(Resources.About_Version, "1.0.0.0"));
            }
            finally {
                // Culture is static and shared across tests, so it is reset even when an assertion
                // fails.
                Resources.Culture = null;
            }
        }
        
        [Fact]
        public void Images_load_as_bitmaps_and_icons() {
            int bitmaps = 0;
            int icons = 0;
            foreach (PropertyInfo property in ResourceProperties()) {
                if (property.PropertyType == typeof(Bitmap)) {
                    // IsEmpty is true only when width and height are both zero.
                    Assert.False(((Bitmap)property.GetValue(null)).Size.IsEmpty, property.Name);
                    bitmaps++;
                }
                else if (property.PropertyType == typeof(Icon)) {
                    Assert.False(((Icon)property.GetValue(null)).Size.IsEmpty, property.Name);
                    icons++;
                }
            }
            // The test expects exactly 31 bitmaps and 5 icons.
            Assert.Equal(31, bitmaps);
            Assert.Equal(5, icons);
        }
    }
}
