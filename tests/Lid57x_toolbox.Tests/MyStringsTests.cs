/*
 * Checks each public instance property of MyStrings by reading it under each UI culture in turn.
 * The English text must be present, and the Dutch text must differ from it.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using Lid57x_toolbox.Resources;
using Xunit;

namespace Lid57x_toolbox.Tests
{
    public class MyStringsTests
    {
        private static string Read(PropertyInfo property, string cultureName)
        {
            // The previous culture is restored in the finally block. This keeps later reads and
            // other tests on their own culture even if a getter throws.
            var previous = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
            try
            {
                return (string)property.GetValue(MyStrings.Instance);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = previous;
            }
        }

        [Fact]
        public void EveryStringHasAnEnglishAndADutchText()
        {
            foreach (var property in typeof(MyStrings).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var english = Read(property, "en");
                Assert.False(string.IsNullOrEmpty(english), property.Name);
                Assert.NotEqual(english, Read(property, "nl"));
            }
        }
    }
}
