using System.Windows.Controls;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Plugin.UI {
  /// <summary>
  /// Content a plugin supplies to the shell's toolbox and outline panes.
  /// </summary>
  public interface IShellViewContentProvider {
    ToolBoxContentHolder ToolBoxContentHolder { get; }

    /// <summary>
    /// Typed as object, so any content the outline pane can host may be given.
    /// </summary>
    object OutlineViewContent { get; }

    // true if the plugin (IPlugin) supports the retrieval of information
    // regarding the current selected object in the active document
    bool SupportsSelection { get; }
  }
}
