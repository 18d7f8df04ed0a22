/*
 * For both resource classes, checks that every public static string property is non-empty with
 * Culture cleared. It also checks that the property returns that same text with Culture set to
 * fr-FR.
 */
using System.Globalization;
using System.Reflection;
using ToolManager.Workspace.Resources.StartPage;
using ToolManager.Workspace.Views;
using Xunit;

namespace ToolManager.Workspace.Tests;

public class ResourceTextsTests
{
    [Theory]
    [InlineData(typeof(StartPageXaml))]
    [InlineData(typeof(RibbonViewXaml))]
    public void EveryTextIsFoundAndAnUntranslatedCultureGetsTheNeutralText(Type resources)
    {
        var culture = resources.GetProperty("Culture")!;
        // Filtering on the string type keeps Culture out of the texts.
        var texts = resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(string)).ToList();
        Assert.NotEmpty(texts);
        try
        {
            foreach (var text in texts)
            {
                culture.SetValue(null, null);
                var neutral = (string?)text.GetValue(null);
                Assert.False(string.IsNullOrEmpty(neutral), text.Name);
                culture.SetValue(null, CultureInfo.GetCultureInfo("fr-FR"));
                Assert.Equal(neutral, text.GetValue(null));
            }
        }
        finally
        {
            // Culture is static, so it is cleared even after a failed assertion, keeping fr-FR
            // from reaching other tests.
            culture.SetValue(null, null);
        }
    }
}
