// Stand-in for AvalonDock 1.x NavigatorWindow: lists the manager's contents and activates the one picked.
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace AvalonDock
{
    public class NavigatorWindow : Window
    {
        public NavigatorWindow(DockingManager manager)
        {
            Title = "Windows";
            SizeToContent = SizeToContent.WidthAndHeight;
            var list = new ListBox { ItemsSource = manager.Contents.ToList(), DisplayMemberPath = "Title" };
            list.MouseDoubleClick += (s, e) => { (list.SelectedItem as ManagedContent)?.Activate(); Close(); };
            Content = list;
        }
    }
}
