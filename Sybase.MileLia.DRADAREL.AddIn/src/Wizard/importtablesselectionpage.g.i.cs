using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {
    
    
    /// <summary>
    /// ImportTablesSelectionPage
    /// </summary>
    public partial class ImportTablesSelectionPage : UserControl {
        
        public ImportTablesSelectionPage() {
            InitializeComponent();
        }
        
        private void OnSchema_CheckBoxChecked(object sender, RoutedEventArgs e) {
            ImportTablesSelectionViewModel viewModel = (ImportTablesSelectionViewModel)this.DataContext;
            viewModel.SelectSchema((SchemaViewModel)((CheckBox)sender).DataContext);
        }
        
        private void OnSchema_CheckBoxUnchecked(object sender, RoutedEventArgs e) {
            ImportTablesSelectionViewModel viewModel = (ImportTablesSelectionViewModel)this.DataContext;
            viewModel.UnselectSchema((SchemaViewModel)((CheckBox)sender).DataContext);
        }
        
        private void OnObject_SelectAll(object sender, RoutedEventArgs e) {
            ImportTablesSelectionViewModel viewModel = (ImportTablesSelectionViewModel)this.DataContext;
            viewModel.SelectAllObjects(_tabControl.SelectedIndex);
        }
        
        private void OnObject_UnselectAll(object sender, RoutedEventArgs e) {
            ImportTablesSelectionViewModel viewModel = (ImportTablesSelectionViewModel)this.DataContext;
            viewModel.UnselectAllObjects(_tabControl.SelectedIndex);
        }
        
        private void OnListTable_HeaderClick(object sender, RoutedEventArgs e) {
            OnListView_HeaderClick(sender, e, _listTables);
        }
        
        private void OnListView_HeaderClick(object sender, RoutedEventArgs e, ListView listView) {
            GridViewColumnHeader header = e.OriginalSource as GridViewColumnHeader;
            if (header != null && header.Column != null) {
                SortDescriptionCollection sorts = listView.Items.SortDescriptions;
                string columnName = header.Content as string;
                Binding binding = header.Column.DisplayMemberBinding as Binding;
                if (binding != null) {
                    columnName = binding.Path.Path;
                }
                if (string.IsNullOrEmpty(columnName)) {
                    return;
                }
                ListSortDirection direction = GetSortDirection(columnName, sorts);
                sorts.Clear();
                sorts.Add(new SortDescription(columnName, direction));
            }
        }
        
        private ListSortDirection GetSortDirection(string columnName, SortDescriptionCollection sorts) {
            foreach (SortDescription sort in sorts) {
                if (sort.PropertyName == columnName) {
                    return sort.Direction == ListSortDirection.Descending
                        ? ListSortDirection.Ascending
                        : ListSortDirection.Descending;
                }
            }
            return ListSortDirection.Ascending;
        }
    }
}
