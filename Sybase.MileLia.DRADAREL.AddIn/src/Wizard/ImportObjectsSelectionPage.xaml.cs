/*
 * Code-behind for a WPF wizard page. It passes checkbox and select-all or unselect-all events to
 * the ImportObjectsSelectionViewModel held in DataContext. It also sorts three list views when a
 * column header is clicked. Package handlers pass the PackageViewModel bound to the clicked
 * checkbox, and object handlers pass the selected tab index. A header click replaces any existing
 * sort with one on the clicked column.
 */
#region

using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

#endregion

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
	public partial class ImportObjectsSelectionPage : UserControl
	{
		public ImportObjectsSelectionPage()
		{
			InitializeComponent();
		}

		private void OnPackage_CheckBoxChecked(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			// The clicked checkbox's own DataContext is taken as the package it stands for.
			var package = ((CheckBox) sender).DataContext as PackageViewModel;
			importObjects.SelectPackage(package);
		}

		private void OnPackage_CheckBoxUnchecked(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			var package = ((CheckBox) sender).DataContext as PackageViewModel;
			importObjects.UnselectPackage(package);
		}

		private void OnPackage_SelectAll(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			importObjects.SelectAllPackages(importObjects);
		}

		private void OnPackage_UnselectAll(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			importObjects.UnselectAllPackages(importObjects);
		}

		private void OnObject_SelectAll(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			// The tab control's selected index tells the view model which object list to act on.
			importObjects.SelectAllObjects(_tabControl.SelectedIndex);
		}

		private void OnObject_UnselectAll(object sender, RoutedEventArgs e)
		{
			var importObjects = DataContext as ImportObjectsSelectionViewModel;
			importObjects.UnselectAllObjects(_tabControl.SelectedIndex);
		}

		private void OnListAnalyticView_HeaderClick(object sender, RoutedEventArgs e)
		{
			// Each list's header handler routes into the shared sorter with its own ListView.
			OnListView_HeaderClick(sender, e, _listAnalyticViews);
		}

		private void OnListAttributeView_HeaderClick(object sender, RoutedEventArgs e)
		{
			OnListView_HeaderClick(sender, e, _listAttributeViews);
		}

		private void OnListTable_HeaderClick(object sender, RoutedEventArgs e)
		{
			OnListView_HeaderClick(sender, e, _listTables);
		}

		private void OnListView_HeaderClick(object sender, RoutedEventArgs e, ListView listView)
		{
			var header = e.OriginalSource as GridViewColumnHeader;
			// Header clicks that carry no Column are ignored.
			if (header != null && header.Column != null)
			{
				var sorts = listView.Items.SortDescriptions;
				// Vytvorit nove sortovanie
				var name = header.Content as string;
				// A DisplayMemberBinding path wins over the header text as the sort property, so a
				// header "Name" bound to "FullName" sorts by FullName.
				var binding = header.Column.DisplayMemberBinding as Binding;
				if (binding != null)
				{
					name = binding.Path.Path;
				}
				if (string.IsNullOrEmpty(name))
				{
					return;
				}
				// The direction is read before sorts.Clear(), since it depends on the description
				// that Clear removes.
				var direction = GetSortDirection(name, sorts);
				// Vymaz povodneho sortovanie
				sorts.Clear();
				sorts.Add(new SortDescription(name, direction));
			}
		}

		private ListSortDirection GetSortDirection(string columnName, SortDescriptionCollection sorts)
		{
			// If columnName is already sorted, the direction flips; otherwise the sort is
			// Ascending. Repeated clicks on one column go Ascending, Descending, then Ascending
			// again.
			foreach (var desc in sorts)
			{
				if (desc.PropertyName == columnName)
				{
					return desc.Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
				}
			}
			return ListSortDirection.Ascending;
		}
	}
}
