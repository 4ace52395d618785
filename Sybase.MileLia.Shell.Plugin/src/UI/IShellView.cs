using System.Windows.Controls;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Plugin.UI
{
  /// <summary>
  /// Callbacks the shell invokes on a view over its lifetime.
  /// </summary>
  public interface IShellView
  {
    /// <summary>
    /// This methods is called when the user decides to explicitly close a view, which is not
    /// floatable or dockable, and to remove it from the list of views.
    /// Returns true if the view can be closed, false otherwise
    /// </summary>
    bool Close();

    /// <summary>
    /// This method is called before a an IDockable window is closed (either when the user decides to Close the window, or when the main
    /// application is shutting down), before this window is actually closed.
    /// This method returns true if the window can be closed, and false otherwise.
    /// </summary>
    bool OnClosing();
    /// <summary>
    /// Called after OnClosing returns true and the view has closed.
    /// </summary>
    void OnClosed();
    /// <summary>
    /// Raised when the view gains or loses activation.
    /// </summary>
    void OnActivated();
    void OnDeactivated();
  }
}
