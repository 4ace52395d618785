// Stand-in for AvalonDock 1.x DockableContentState.
namespace AvalonDock
{
    public enum DockableContentState
    {
        None,
        Docked,
        AutoHide,
        DockableWindow,
        FloatingWindow,
        Document,
        Hidden
    }
}
