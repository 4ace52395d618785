/*
 * Code-behind for a WPF list control that handles two routed events. One handler gives keyboard
 * focus to the list item that raised the event. The other reacts to a double-click: if the
 * selection manager in the DataContext has a command group selected, it makes that group the
 * selected group and expands the group's parent.
 */
using System.Windows.Controls;
using System.Windows;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for CommandsListControl.xaml
    /// </summary>
    public partial class CommandsListControl : UserControl
    {
        /// <summary>
        /// The constructor
        /// </summary>
        public CommandsListControl()
        {
            InitializeComponent();
        }

        private void OnSelectedItem(object sender, RoutedEventArgs e)
        {
            ListBoxItem item = e.OriginalSource as ListBoxItem;
            // The `as` cast leaves item null when another element raised the event, and items that
            // already have focus are skipped; visibility is set before Focus because a hidden
            // element cannot take focus.
            if (item != null && !item.IsFocused)
            {
                item.Visibility = Visibility.Visible;
                item.Focus();
            }
        }

        private void OnMouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var listControl = sender as ListBox;
            if (listControl == null) return;

            var selector = this.DataContext as CommandInstancesSelector;
            if (selector == null) return;

            // Only group entries react; for any other selected command the double-click does
            // nothing, and otherwise the group is stored as SelectedGroup and flagged as selected.
            if (selector.CurrentSelectionManager.SelectedCommand is CustomizedCommandGroups)
            {
                CustomizedCommandGroups group = selector.CurrentSelectionManager.SelectedCommand as CustomizedCommandGroups;
                selector.CurrentSelectionManager.SelectedGroup = group;
                group.IsSelected = true;

                // Top-level groups have no parent, so nothing is expanded for them.
                if (group.Parent != null)
                {
                    CustomizedCommandGroups menu = group.Parent as CustomizedCommandGroups;
                    menu.IsExpanded = true;
                }              
            }

        }
    }
}
