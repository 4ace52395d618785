/*
 * Forwards checkbox and select-all or unselect-all events from this page to the
 * ImportOptionsViewModel in its DataContext. Each handler casts DataContext to that type, so the
 * page must be bound to one before these events fire.
 */
using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// Interaction logic for ImportOptionsPage.xaml
    /// </summary>
    public partial class ImportOptionsPage : UserControl
    {
        public ImportOptionsPage()
        {
            InitializeComponent();
        }

        private void OnCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            ImportOptionsViewModel viewModel = (ImportOptionsViewModel)DataContext;
            // The checkbox's own DataContext is the item it stands for, so that item is passed
            // unchanged to the view model.
            viewModel.SelectObject(((CheckBox)sender).DataContext);
        }

        private void OnCheckBoxUnchecked(object sender, RoutedEventArgs e)
        {
            ImportOptionsViewModel viewModel = (ImportOptionsViewModel)DataContext;
            // Same as checking, but it removes the item via UnSelectObject.
            viewModel.UnSelectObject(((CheckBox)sender).DataContext);
        }

        private void OnSelectAll(object sender, RoutedEventArgs e)
        {
            ImportOptionsViewModel viewModel = (ImportOptionsViewModel)DataContext;
            viewModel.SelectAllObjects();
        }

        private void OnUnselectAll(object sender, RoutedEventArgs e)
        {
            ImportOptionsViewModel viewModel = (ImportOptionsViewModel)DataContext;
            viewModel.UnSelectAllObjects();
        }
    }
}
