/*
 * Reads every non-public static Bitmap property of Resources twice, once with no culture and once
 * with German, and expects 81 bitmaps each time.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using DWL8900PCSYNC.Properties;
using Xunit;

namespace Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImageIsABitmapWithCultureUnsetOrWithoutImagesOfItsOwn() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            try {
                foreach (var culture in new[] { null, new CultureInfo("de-DE") }) {
                    Resources.Culture = culture;
                    var count = 0;
                    foreach (var image in images) {
                        // Skips the ResourceManager, the Culture property and any other non-image
                        // property.
                        if (image.PropertyType != typeof(Bitmap)) continue;
                        Assert.IsType<Bitmap>(image.GetValue(null));
                        count++;
                    }
                    Assert.Equal(81, count);
                }
            } finally {
                // Resets the shared static Culture so that later tests get the default lookup.
                Resources.Culture = null;
            }
        }
    }
}
