namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  /// <summary>
  /// Document marks a view hosted in the document area rather than as a tool window.
  /// </summary>
  public enum DockState
  {
    Dock,       //Docked state
    Float,      //Floating state
    AutoHidden, //AutoHidden mode
    Document,
    Docked = Dock,
    Floating = Float,
    Hidden = AutoHidden,
    TabbedDocument = Document
  }
}
