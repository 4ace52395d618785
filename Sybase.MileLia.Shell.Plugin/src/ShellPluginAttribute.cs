using Sybase.Core.Platform;

namespace Sybase.MileLia.Shell.Plugin
{
    /// <summary>
    /// Declares a shell plugin: the shell finds it through the registry, creates it and starts it
    /// at start-up unless it supports a delayed start.
    /// </summary>
    [ExtensionPoint]
    public class ShellPluginAttribute : SingletonExtensionDescriptor
    {
        /// <summary>The plugin is not started with the shell.</summary>
        public bool SupportsDelayedStart { get; set; }

        /// <summary>';'-separated names of the assemblies whose theme dictionaries the plugin needs.</summary>
        public string RequiredThemeResourceDictionaries { get; set; }
    }
}
