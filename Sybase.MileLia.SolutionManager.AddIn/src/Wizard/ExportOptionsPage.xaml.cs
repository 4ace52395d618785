/*
 * Code-behind for a wizard page that casts its DataContext to ExportOptionsViewModel and forwards
 * each user action to it: per-item checkbox events select or unselect one object, and two handlers
 * select or unselect all.
 */
using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public partial class ExportOptionsPage : UserControl
    {
        public ExportOptionsPage()
        {
            InitializeComponent();
        }

        private void OnCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            var vm = (ExportOptionsViewModel)DataContext;
            // The checkbox's own DataContext is the bound item, not the page's view model.
            vm.SelectObject(((CheckBox)sender).DataContext);
        }

        private void OnCheckBoxUnchecked(object sender, RoutedEventArgs e)
        {
            var vm = (ExportOptionsViewModel)DataContext;
            vm.UnSelectObject(((CheckBox)sender).DataContext);
        }

        private void OnSelectAll(object sender, RoutedEventArgs e)
        {
            var vm = (ExportOptionsViewModel)DataContext;
            vm.SelectAllObjects();
        }

        private void OnUnselectAll(object sender, RoutedEventArgs e)
        {
            var vm = (ExportOptionsViewModel)DataContext;
            vm.UnSelectAllObjects();
        }
    }
}
