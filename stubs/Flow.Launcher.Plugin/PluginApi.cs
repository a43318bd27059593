// Stand-in for the launcher's plugin API: only the members that the plugins call.
namespace Flow.Launcher.Plugin
{
    /// <summary>What the launcher offers a plugin.</summary>
    public interface IPublicAPI
    {
        /// <summary>The text that the loaded language files hold for the key.</summary>
        string GetTranslation(string key);
    }

    /// <summary>What the launcher hands a plugin when it inits it.</summary>
    public class PluginInitContext
    {
        public PluginInitContext(IPublicAPI api)
        {
            API = api;
        }

        public IPublicAPI API { get; }
    }

    /// <summary>A plugin that the launcher inits with its context.</summary>
    public interface IPlugin
    {
        void Init(PluginInitContext context);
    }

    /// <summary>A plugin that tells the launcher its title and description in the user's language.</summary>
    public interface IPluginI18n
    {
        string GetTranslatedPluginTitle();

        string GetTranslatedPluginDescription();
    }
}
