/*
 * Uses reflection to check that each static non-public WinFormStrings property whose name starts
 * with str_ returns non-empty text.
 */
using System.Linq;
using System.Reflection;
using CodingCompare.Resources;
using Xunit;

namespace CodingCompare.Tests {
    public class WinFormStringsTests {
        [Fact]
        public void EveryStringResolvesToText() {
            var properties = typeof(WinFormStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name.StartsWith("str_")).ToList();
            // Without this check, Assert.All would pass when no property matched.
            Assert.NotEmpty(properties);
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
