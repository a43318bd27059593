// Stand-in for the launcher's translation service: serves the texts of the plugins' language files.
using System.Collections.Generic;
using System.Xml.Linq;
using Flow.Launcher.Plugin;

namespace Flow.Launcher
{
    public class PublicAPIInstance : IPublicAPI
    {
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        private readonly Dictionary<string, string> _translations = new();

        /// <summary>Reads the x:Key'd strings of a XAML resource dictionary.</summary>
        public void LoadLanguageFile(string path)
        {
            foreach (var entry in XDocument.Load(path).Root!.Elements())
            {
                var key = (string?)entry.Attribute(Xaml + "Key");
                if (key != null)
                {
                    _translations[key] = entry.Value;
                }
            }
        }

        public string GetTranslation(string key)
        {
            return _translations.TryGetValue(key, out var text) ? text : $"No translation for key {key}";
        }
    }
}
