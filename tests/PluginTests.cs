/*
 * Tests the three plugins against the stub translation service and the stub launcher. Each plugin,
 * inited with its own language file, must return its title. Every public static Localize method
 * must give non-empty text that does not contain the method's name. The launcher must print
 * exactly one title and description line for a folder that holds a plugin assembly and its
 * en.xaml.
 */
using System;
using System.IO;
using System.Reflection;
using Flow.Launcher;
using Flow.Launcher.Plugin;
using Xunit;

public class PluginTests
{
    /// <summary>
    /// Language files are expected as Languages/&lt;plugin&gt;.xaml under the test output folder.
    /// </summary>
    private static string LanguageFile(string plugin) => Path.Combine(AppContext.BaseDirectory, "Languages", plugin + ".xaml");

    [Theory]
    [InlineData(typeof(Flow.Launcher.Plugin.PluginIndicator.Main), typeof(Flow.Launcher.Plugin.PluginIndicator.Localize), "PluginIndicator", "Plugin Indicator", "flowlauncher_plugin_pluginindicator_result_subtitle")]
    [InlineData(typeof(Flow.Launcher.Plugin.ProcessKiller.Main), typeof(Flow.Launcher.Plugin.ProcessKiller.Localize), "ProcessKiller", "Process Killer", "flowlauncher_plugin_processkiller_kill_all")]
    [InlineData(typeof(Flow.Launcher.Plugin.Sys.Main), typeof(Flow.Launcher.Plugin.Sys.Localize), "Sys", "System Commands", "flowlauncher_plugin_sys_dlgtext_empty_recycle_bin_failed")]
    public void Plugin_reads_its_texts_from_its_language_file(Type mainType, Type localize, string plugin, string title, string formatted)
    {
        var api = new PublicAPIInstance();
        api.LoadLanguageFile(LanguageFile(plugin));
        var main = (IPlugin)Activator.CreateInstance(mainType);
        main.Init(new PluginInitContext(api));

        Assert.Equal(title, ((IPluginI18n)main).GetTranslatedPluginTitle());
        // The named method takes one argument, and the argument must appear in the result, which
        // shows the text is formatted with it.
        Assert.Contains("ARG-42", (string)localize.GetMethod(formatted).Invoke(null, new object[] { "ARG-42" }));
        foreach (var method in localize.GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            // Methods that take parameters get the single argument "x", so a method with more than
            // one parameter would throw here.
            var text = (string)method.Invoke(null, method.GetParameters().Length == 0 ? null : new object[] { "x" });
            Assert.False(string.IsNullOrEmpty(text), method.Name);
            // The stub's fallback for a missing key, "No translation for key {key}", contains the
            // key, so this fails for any method whose key equals its name and is missing from the
            // file.
            Assert.DoesNotContain(method.Name, text);
        }
    }

    [Fact]
    public void Launcher_prints_the_title_and_description_of_each_plugin_folder()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        Directory.CreateDirectory(Path.Combine(folder, "Languages"));
        File.Copy(LanguageFile("ProcessKiller"), Path.Combine(folder, "Languages", "en.xaml"));
        var plugin = typeof(Flow.Launcher.Plugin.ProcessKiller.Main).Assembly.Location;
        // Only the plugin assembly is copied. Run skips any DLL whose assembly name matches the
        // plugin API's and finds the plugin's exported Main type by its name.
        File.Copy(plugin, Path.Combine(folder, Path.GetFileName(plugin)));
        var output = new StringWriter();

        Program.Run(new[] { folder }, output);

        // Trim drops the newline that WriteLine adds, so the whole output must be exactly this one
        // line.
        Assert.Equal("Process Killer: Kill running processes from the launcher", output.ToString().Trim());
    }
}
