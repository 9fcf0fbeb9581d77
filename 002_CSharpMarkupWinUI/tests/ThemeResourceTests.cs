/*
 * This test reads every public static property of ThemeResource, compares it with the same-named
 * key in the current application's resources, and skips keys the theme lacks.
 */
using Microsoft.UI.Xaml;
using Xunit;

namespace CSharpMarkup.WinUI.Tests
{
    [Collection("Uno")]
    public class ThemeResourceTests(UnoFixture uno)
    {
        /// <summary>
        /// Keys this theme does not hold are passed over.
        /// </summary>
        [Fact]
        public void EveryPropertyReadsItsKeyAsItsType() => uno.Run(() =>
        {
            var resources = Application.Current.Resources;
            int read = 0;
            foreach (var property in typeof(ThemeResource).GetProperties())
            {
                if (!resources.ContainsKey(property.Name)) continue;
                Assert.Equal(resources[property.Name], property.GetValue(null));
                read++;
            }
            // The lower bound makes the test fail when almost every key is skipped, instead of
            // passing with little checked.
            Assert.True(read > 200, $"only {read} keys read");
        });
    }
}
