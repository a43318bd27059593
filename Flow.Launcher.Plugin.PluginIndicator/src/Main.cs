/*
 * Plugin entry point that keeps the launcher's context for the plugin's other code and returns
 * whatever the Localize methods produce as its title and description.
 */
namespace Flow.Launcher.Plugin.PluginIndicator
{
    public class Main : IPlugin, IPluginI18n
    {
        /// <summary>
        /// The property is static, so every instance shares it and each Init call replaces the
        /// context for all of them.
        /// </summary>
        internal static PluginInitContext Context { get; private set; }

        public void Init(PluginInitContext context)
        {
            Context = context;
        }

        public string GetTranslatedPluginTitle()
        {
            return Localize.flowlauncher_plugin_pluginindicator_plugin_name();
        }

        public string GetTranslatedPluginDescription()
        {
            return Localize.flowlauncher_plugin_pluginindicator_plugin_description();
        }
    }
}
