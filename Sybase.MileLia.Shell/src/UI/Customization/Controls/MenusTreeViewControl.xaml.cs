/*
 * Code-behind for a WPF tree view control whose single handler gives keyboard focus to the tree
 * item that raised the routed event.
 */
using System.Windows.Controls;
using System.Windows;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for MenusTreeViewControl.xaml
    /// </summary>
    public partial class MenusTreeViewControl : UserControl
    {
        public MenusTreeViewControl()
        {
            InitializeComponent();
        }

        private void OnSelectedItem(object sender, RoutedEventArgs e)
        {
            TreeViewItem item = e.OriginalSource as TreeViewItem;
            // Sources that are not tree items and items that already have focus are skipped; the
            // item is made visible first because a hidden element cannot take focus.
            if (item != null && !item.IsFocused)
            {
                item.Visibility = Visibility.Visible;
                item.Focus();
            }
        }
    }
}
