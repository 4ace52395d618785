using System;

using Sybase.Core.Platform;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;
using System.Windows;
using Sybase.MileLia.Core.UIModel;

using Sybase.MileLia.Shell.Plugin.Commands;
namespace Sybase.MileLia.Shell.Plugin.Commands
{
  /// <summary>A plug-in command provide which provides its own version of the XObjim related to the original Commands.Cfg found in%PdRes% loaded by the ShellShellExe at "Shell Command Startup Time"</summary>
  public abstract class ShellPluginCommandProvider : IShellPluginCommandProvider
  {
    /// <summary>The TypeQ name of the plug-in command provider.</summary>
    /// <remarks>Overridden in subclasses to return a string containing the fully qualified and versioned name of the provider, of the form: <code>class</code> <code>,</code> <code>version</code></remarks>
    public abstract string QualifiedName {get;}

    /// <summary>Version of the command provider implementation to match the different syntaxes of the shell.</summary>
    /// <remarks>Overridden in subclasses to return a string containing the version of the configuration, of the form: <code>AFC</code> <code>.</code> <code>ParserVersion</code> <code>.</code> <code>CFGRelease</code>
    /// It is enforced by design to have the plug-in command provider matched the layouts presented.</remarks>
    public abstract string Version {get;}
    /// <summary>Creates a <see cref="Sybase.MileLia.Core.UIModel.UserInterfaceModel"/> representing the default layout of shell commands</summary>
    public abstract Sybase.MileLia.Core.UIModel.IUserInterfaceModel GetDefaultCommandLayout();

    /// <summary>Default constructor.</summary>
    public ShellPluginCommandProvider() {}

#region Custom images (Plug-in DLL relative images)
    /// <summary>Default implementation is the Do Nothing one.</summary>
    public virtual object GetPluginImage(string pluginImageName, Type imageType) { return null;}
#endregion
  }
}
