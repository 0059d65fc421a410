/*
 * Checks by reflection that each public property declared on BaseColorTable returns the colour
 * held in its private field when that field is set, and otherwise the colour the stock
 * ProfessionalColorTable gives for the property of the same name. Field maps each property to its
 * field, and the test writes colours through it before reading every property back.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using QuickSharp.Core;
using Xunit;

namespace QuickSharp.Tests
{
    public class BaseColorTableTests
    {
        private class Theme : BaseColorTable
        {
        }

        /// <summary>
        /// Two themes, one setting the even fields and one the odd, so every property is read
        /// once with its field set and once falling back to the professional table.
        /// </summary>
        [Fact]
        public void EachPropertyReturnsItsOwnFieldOrTheProfessionalColour()
        {
            var plain = new ProfessionalColorTable();
            var properties = typeof(BaseColorTable).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            Assert.Equal(56, properties.Length);

            for (int parity = 0; parity < 2; parity++)
            {
                var theme = new Theme();
                // Each index gets its own colour while i stays below 256, e.g. index 3 gets (255,
                // 3, 252, 100), so a property reading a neighbouring field fails.
                for (int i = parity; i < properties.Length; i += 2)
                    Field(properties[i]).SetValue(theme, Color.FromArgb(255, i, 255 - i, 100));

                for (int i = 0; i < properties.Length; i++)
                {
                    var expected = i % 2 == parity ? Color.FromArgb(255, i, 255 - i, 100) : typeof(ProfessionalColorTable).GetProperty(properties[i].Name).GetValue(plain);
                    Assert.True(expected.Equals(properties[i].GetValue(theme)), properties[i].Name);
                }
            }
        }

        private static FieldInfo Field(PropertyInfo property)
        {
            // MenuStripGradientBegin maps to menuStripGradientBegin; if no such field exists, null
            // comes back and SetValue throws.
            string name = char.ToLowerInvariant(property.Name[0]) + property.Name.Substring(1);
            return typeof(BaseColorTable).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }
    }
}
