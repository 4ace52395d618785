// Stand-in for AvalonDock 1.x ResizingPanel: lays its panes out in one orientation.
using System.Windows.Controls;

namespace AvalonDock
{
    public class ResizingPanel : StackPanel
    {
    }
}
