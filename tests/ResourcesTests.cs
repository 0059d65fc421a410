using System.Reflection;
using Xunit;

namespace QuickSharp.Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// Reads every property of a Resources table: a missing key gives null, a wrong
        /// manifest name throws and a wrong entry type fails the cast or the type check.
        /// </summary>
        [Theory]
        [InlineData("QuickSharp.CodeAssist")]
        [InlineData("QuickSharp.CodeAssist.ObjectBrowser")]
        [InlineData("QuickSharp.Explorer")]
        [InlineData("QuickSharp.FindInFiles")]
        public void EveryPropertyGivesAValueOfItsType(string assembly)
        {
            var table = Assembly.Load(assembly).GetType(assembly + ".Resources", true);
            foreach (var property in table.GetProperties(BindingFlags.NonPublic | BindingFlags.Static))
            {
                if (property.Name == "ResourceManager" || property.Name == "Culture")
                    continue;
                var value = property.GetValue(null);
                Assert.True(value != null, property.Name);
                Assert.IsType(property.PropertyType, value);
            }
        }
    }
}
