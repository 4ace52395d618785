/*
 * Code-behind for a wizard page that forwards package and object selection to an
 * ExportObjectsSelectionViewModel and sorts the facts, dimensions and tables list views by clicked
 * column. Each handler casts the page's DataContext to that view model, so it must be set before
 * any event fires. A wrong type throws InvalidCastException, and a null DataContext throws
 * NullReferenceException on the first call.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.ComponentModel;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {
    /// <summary> 
    /// Interaction logic for ExportObjectsSelectionPage.xaml 
    /// </summary> 
    public partial class ExportObjectsSelectionPage : UserControl {
        public ExportObjectsSelectionPage() {
            InitializeComponent();
        }

        /// <summary>
        /// The checkbox's own DataContext is the package row it represents, not the page's view
        /// model, so both contexts are read.
        /// </summary>
        private void OnPackage_CheckBoxChecked(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            dataContext.SelectPackage((PDPackageViewModel)((CheckBox)sender).DataContext);
        }

        private void OnPackage_CheckBoxUnchecked(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            dataContext.UnselectPackage((PDPackageViewModel)((CheckBox)sender).DataContext);
        }

        private void OnPackage_SelectAll(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            dataContext.SelectAllPackages(dataContext);
        }

        private void OnPackage_UnselectAll(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            dataContext.UnselectAllPackages(dataContext);
        }

        private void OnObject_SelectAll(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            // The selected tab's index tells the view model which object list to select. Tab order
            // in the XAML must match the order the view model expects.
            dataContext.SelectAllObjects(_tabControl.SelectedIndex);
        }

        private void OnObject_UnselectAll(object sender, RoutedEventArgs e) {
            ExportObjectsSelectionViewModel dataContext = (ExportObjectsSelectionViewModel)DataContext;
            dataContext.UnselectAllObjects(_tabControl.SelectedIndex);
        }

        /// <summary>
        /// The three header handlers share one sorting routine and differ only in which list view
        /// they sort.
        /// </summary>
        private void OnListFact_HeaderClick(object sender, RoutedEventArgs e) {
            OnListView_HeaderClick(sender, e, _listFacts);
        }

        private void OnListDimension_HeaderClick(object sender, RoutedEventArgs e) {
            OnListView_HeaderClick(sender, e, _listDimensions);
        }

        private void OnListTable_HeaderClick(object sender, RoutedEventArgs e) {
            OnListView_HeaderClick(sender, e, _listTables);
        }

        private void OnListView_HeaderClick(object sender, RoutedEventArgs e, ListView listView) {
            // Clicks that don't originate on a column header, or on a header without a column, are
            // ignored.
            GridViewColumnHeader headerClicked = e.OriginalSource as GridViewColumnHeader;
            if (headerClicked != null && headerClicked.Column != null) {
                SortDescriptionCollection sortDescriptions = listView.Items.SortDescriptions;
                string columnName = headerClicked.Content as string;
                Binding binding = headerClicked.Column.DisplayMemberBinding as Binding;
                if (binding != null) {
                    // Sort by the bound property path rather than the header text, since
                    // SortDescription needs a property name. The checkbox column has no
                    // DisplayMemberBinding and no string header, so clicking it is ignored.
                    columnName = binding.Path.Path;
                }
                if (string.IsNullOrEmpty(columnName)) {
                    return;
                }
                ListSortDirection direction = GetSortDirection(columnName, sortDescriptions);
                // Clearing first keeps sorting to a single column, so clicking a new column drops
                // the previous column's order.
                sortDescriptions.Clear();
                sortDescriptions.Add(new SortDescription(columnName, direction));
            }
        }

        /// <summary>
        /// Toggles only when the clicked column is the current sort key. For example, if Name is
        /// sorted ascending, clicking Name gives Descending, and clicking it again gives Ascending.
        /// </summary>
        private ListSortDirection GetSortDirection(string columnName, SortDescriptionCollection sorts) {
            foreach (SortDescription sortDesc in sorts) {
                if (sortDesc.PropertyName == columnName) {
                    return sortDesc.Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
                }
            }
            // A column that isn't currently sorted always starts ascending.
            return ListSortDirection.Ascending;
        }
    }
}
