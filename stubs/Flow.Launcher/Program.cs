// Stand-in for the launcher, a console program: loads the plugin folders named on its command line
// and prints each plugin's translated title and description.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Flow.Launcher.Plugin;

namespace Flow.Launcher
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Run(args, Console.Out);
        }

        public static void Run(IEnumerable<string> pluginFolders, TextWriter output)
        {
            var api = new PublicAPIInstance();
            var plugins = new List<IPlugin>();
            var apiAssembly = typeof(IPlugin).Assembly.GetName().Name;
            foreach (var folder in pluginFolders)
            {
                // This stub reads only en.xaml from each folder, whatever language the user has
                // chosen, while the launcher loads the file for the selected language.
                api.LoadLanguageFile(Path.Combine(folder, "Languages", "en.xaml"));
                foreach (var file in Directory.GetFiles(folder, "*.dll"))
                {
                    if (AssemblyName.GetAssemblyName(file).Name == apiAssembly)
                    {
                        continue;
                    }

                    foreach (var type in Assembly.LoadFrom(file).GetExportedTypes())
                    {
                        if (type.Name == "Main" && typeof(IPlugin).IsAssignableFrom(type))
                        {
                            plugins.Add((IPlugin)Activator.CreateInstance(type)!);
                        }
                    }
                }
            }

            var context = new PluginInitContext(api);
            foreach (var plugin in plugins)
            {
                plugin.Init(context);
                if (plugin is IPluginI18n i18n)
                {
                    output.WriteLine($"{i18n.GetTranslatedPluginTitle()}: {i18n.GetTranslatedPluginDescription()}");
                }
            }
        }
    }
}
