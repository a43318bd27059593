using System;
using Flow.Launcher.Plugin.WindowsSettings.Properties;

// Prints the text of each resource name given on the command line.
foreach (var name in args)
{
    Console.WriteLine($"{name}: {Resources.ResourceManager.GetString(name) ?? "unknown name"}");
}
