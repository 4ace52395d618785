/*
 * Code-behind for a WPF control that passes UI events to the ExportTablesSelectionViewModel held
 * in its DataContext, and sorts the tables list when a column header is clicked. Schema checkboxes
 * send their own SchemaViewModel to select or unselect, and the select-all buttons send the
 * current tab index.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {

	/// <summary>
	/// Tables selection page to be used with <see cref="ExportWizard"></see>.
	/// </summary>
	public partial class ExportTablesSelectionPage : UserControl
	{
		/// <summary>
		/// Initializes a new instance of <b>ExportTablesSelectionPage</b>.
		/// </summary>
		public ExportTablesSelectionPage()
		{
			this.InitializeComponent();
		}

		private void OnSchema_CheckBoxChecked(object sender, RoutedEventArgs e)
		{
			var viewModel = (ExportTablesSelectionViewModel)this.DataContext;
			viewModel.SelectSchema((SchemaViewModel)((CheckBox)sender).DataContext);
		}

		private void OnSchema_CheckBoxUnchecked(object sender, RoutedEventArgs e)
		{
			var viewModel = (ExportTablesSelectionViewModel)this.DataContext;
			viewModel.UnselectSchema((SchemaViewModel)((CheckBox)sender).DataContext);
		}

		private void OnObject_SelectAll(object sender, RoutedEventArgs e)
		{
			var viewModel = (ExportTablesSelectionViewModel)this.DataContext;
			viewModel.SelectAllObjects(_tabControl.SelectedIndex);
		}

		private void OnObject_UnselectAll(object sender, RoutedEventArgs e)
		{
			var viewModel = (ExportTablesSelectionViewModel)this.DataContext;
			viewModel.UnselectAllObjects(_tabControl.SelectedIndex);
		}

		private void OnListTable_HeaderClick(object sender, RoutedEventArgs e) => OnListView_HeaderClick(sender, e, _listTables);

		private void OnListView_HeaderClick(object sender, RoutedEventArgs e, ListView listView)
		{
			// A click on the filler header past the last column has no Column and is ignored.
			if (e.OriginalSource is GridViewColumnHeader header && header.Column != null) {
				SortDescriptionCollection sortDescriptions = listView.Items.SortDescriptions;
				var columnName = header.Content as string;
				
				// A bound property path is used in place of the header text, because a
				// SortDescription names a property; the text is only the fallback.
				if (header.Column.DisplayMemberBinding is Binding binding)				
					columnName = binding.Path.Path;
				if (string.IsNullOrEmpty(columnName))
					return;
				
				var sortDirection = GetSortDirection(columnName, sortDescriptions);
				// Clearing first leaves a single active sort key.
				sortDescriptions.Clear();
				sortDescriptions.Add(new SortDescription(columnName, sortDirection));
			}
		}

		/// <summary>
		/// If Name is already sorted ascending, clicking Name returns Descending, while any column
		/// not currently sorted returns Ascending.
		/// </summary>
		private ListSortDirection GetSortDirection(string columnName, SortDescriptionCollection sorts)
		{
			foreach (var sort in sorts) {
				if (sort.PropertyName == columnName) {
					return (sort.Direction == ListSortDirection.Ascending) ? 
						ListSortDirection.Descending : 
						ListSortDirection.Ascending;
				}
			}

			return ListSortDirection.Ascending;
		}
	}
}
