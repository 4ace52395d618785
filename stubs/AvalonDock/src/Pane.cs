// Stand-in for AvalonDock 1.x Pane, DockablePane and DocumentPane: selectors holding contents.
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace AvalonDock
{
    public abstract class Pane : Selector
    {
        public bool HasSingleItem => Items.Count == 1;
    }

    public class DockablePane : Pane
    {
    }

    public class DocumentPane : Pane
    {
        public void CreateNewVerticalTabGroup()
        {
            CreateNewTabGroup(Orientation.Horizontal);
        }

        public void CreateNewHorizontalTabGroup()
        {
            CreateNewTabGroup(Orientation.Vertical);
        }

        private void CreateNewTabGroup(Orientation orientation)
        {
            var panel = Parent as ResizingPanel;
            var item = SelectedItem;
            if (panel == null || item == null) return;
            Items.Remove(item);
            var pane = new DocumentPane();
            pane.Items.Add(item);
            pane.SelectedItem = item;
            panel.Orientation = orientation;
            panel.Children.Insert(panel.Children.IndexOf(this) + 1, pane);
        }
    }
}
