/*
 * Declares the shell's plugin resource holder as a Singleton over ShellPluginResourceManagers,
 * combining the Localized and NLS resource types.
 */
using System.Security.Principal;
using System.Windows;

using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.UI
{
    [ShellPluginResourceManagersAttribute]
    internal class PluginResources : Singleton<ShellPluginResourceManagers<Resources.Localized, Resources.NLS, PluginResources>>
    {
    }

}
