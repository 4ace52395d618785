/*
 * Up, Down and Document share values with Top, Bottom and Tabbed.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public enum DockSide
  {
    None,
    Left,  // side panel
    Top,
    Right, // side panel
    Bottom,
    Tabbed,
    Up = Top,
    Down = Bottom,
    Document = Tabbed
  }
}
