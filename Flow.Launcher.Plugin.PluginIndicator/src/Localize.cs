using System.CodeDom.Compiler;

namespace Flow.Launcher.Plugin.PluginIndicator
{
    [GeneratedCode("LocalizeSourceGenerator", "0.0.3.0")]
    public static class Localize
    {
        public static string flowlauncher_plugin_pluginindicator_result_subtitle(object arg0) => string.Format(Main.Context.API.GetTranslation("flowlauncher_plugin_pluginindicator_result_subtitle"), arg0);
        public static string flowlauncher_plugin_pluginindicator_plugin_name() => Main.Context.API.GetTranslation("flowlauncher_plugin_pluginindicator_plugin_name");
        public static string flowlauncher_plugin_pluginindicator_plugin_description() => Main.Context.API.GetTranslation("flowlauncher_plugin_pluginindicator_plugin_description");
    }
}
