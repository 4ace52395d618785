/*
 * Code-behind for a tree of commands. When a tree item becomes selected, it is made visible and
 * given keyboard focus. Double-clicking while an item is selected asks the customization window's
 * view model to close, following the same path as FilterCommandControl.
 */
namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Sybase.MileLia.Shell.Plugin;
    using Sybase.Core.Windows;

    /// <summary>
    /// Interaction logic for PickedCommandSelectorControl.xaml
    /// </summary>
    public partial class BrowseCommandControl : UserControl
    {
        public BrowseCommandControl()
        {
            this.InitializeComponent();
        }

        private void OnSelectedItem(object sender, RoutedEventArgs e)
        {
            // The routed event carries the selected tree item as OriginalSource rather than as the
            // sender, and an item that already has focus is left alone.
            TreeViewItem item = e.OriginalSource as TreeViewItem;
            if (item != null && !item.IsFocused)
            {
                item.Visibility = Visibility.Visible;
                item.Focus();
            }
        }

        private void tvCommands_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            TreeView tv = sender as TreeView;
            if (tv != null && tv.SelectedItem != null)
            {
                BaseCustomizationViewModel customVModel = this.DataContext as BaseCustomizationViewModel;
                if (customVModel != null)
                {
                    WindowViewModel wndVModel = customVModel.CustomizationRoot;
                    if (wndVModel != null)
                    {
                        wndVModel.FireCloseRequest(true);
                    }
                }
            }
        }
    }
}
