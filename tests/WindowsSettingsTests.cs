/*
 * Checks that every public static string property of the WindowsSettings Resources class returns
 * non-empty text, and that one known property gives the expected English text.
 */
using System.Reflection;
using Flow.Launcher.Plugin.WindowsSettings.Properties;
using Xunit;

public class WindowsSettingsTests
{
    [Fact]
    public void Every_resource_property_has_its_text()
    {
        foreach (var property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            if (property.PropertyType == typeof(string))
            {
                // The property name is passed as the failure message, so a failing run shows which
                // resource is empty.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        Assert.Equal("Change the Narrator's voice", Resources.ChangeTheNarratorSVoice);
    }
}
