/*
 * Code-behind for a filterable command list. Typing in the text box pushes its text into the
 * DataContext's Filter property, and double-clicking a selected entry asks the customization
 * window's view model to close. Both handlers cast the DataContext and do nothing when it is not
 * of the expected type.
 */
namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    using System.Windows.Controls;
    using System.Windows.Input;
    using Sybase.MileLia.Shell.Plugin;
    using Sybase.Core.Windows;

    /// <summary>
    /// Interaction logic for FilteredCommandSelectorControl.xaml
    /// </summary>
    public partial class FilterCommandControl : UserControl
    {
        public FilterCommandControl()
        {
            this.InitializeComponent();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Each change pushes the whole current text, which is an empty string once the box is
            // cleared, so the selector always sees the latest filter.
            FilteredCommandSelector flrdSelector = this.DataContext as FilteredCommandSelector;
            TextBox tb = sender as TextBox;
            if (flrdSelector != null && tb != null)
            {
                flrdSelector.Filter = tb.Text;
            }
        }

        private void lbxCommands_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ListView lv = sender as ListView;
            // A double-click with no selected item, such as one on empty space in the list, is
            // ignored.
            if (lv != null && lv.SelectedItem != null)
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
