/*
 * Checks that every public static string property of the strings class yields non-empty text other
 * than its own name, that the parameter text formats into the expected sentence, and that fr-FR
 * falls back to the neutral text. UnderUICulture swaps the current UI culture for a single read
 * and then restores it.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Talvatra.Xrm.Resources.ResourceFiles;
using Xunit;

namespace Talvatra.Xrm.Resources.Tests {
    public class StringsTests {

        private static T UnderUICulture<T>(string name, Func<T> read) {
            var saved = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo(name);
            try {
                return read();
            } finally {
                // Restored in finally so a failing read cannot leave later tests running under the
                // swapped culture.
                CultureInfo.CurrentUICulture = saved;
            }
        }

        [Fact]
        public void Every_property_has_its_own_text() {
            var properties = typeof(strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();
            // This count of 280 must change whenever a string property is added or removed.
            Assert.Equal(280, properties.Length);
            var texts = UnderUICulture("en-US", () => properties.Select(p => (string)p.GetValue(null)).ToArray());
            for (var i = 0; i < properties.Length; i++) {
                Assert.False(string.IsNullOrEmpty(texts[i]), properties[i].Name + " has no text");
                Assert.NotEqual(properties[i].Name, texts[i]);
            }
        }

        [Fact]
        public void Parameter_text_formats_into_the_written_sentence() {
            Assert.Equal("Prepaid incidents available: 5.",
                string.Format(strings.Prepaid_Incidents_Available_With_Parameter_Text, 5));
        }

        [Fact]
        public void Culture_without_resources_gets_the_neutral_text() {
            Assert.Equal("The user was not found.", UnderUICulture("fr-FR", () => strings.User_Not_Found_Exception));
        }
    }
}
