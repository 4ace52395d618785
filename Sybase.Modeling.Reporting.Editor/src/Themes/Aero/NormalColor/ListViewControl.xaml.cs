/*
 * Handles dragging and double-clicking the resize thumb on the right edge of a list view cell or
 * column header. Each handler finds the column through the thumb's Tag and the enclosing list
 * view, and takes the last column as the one that absorbs the change when the current column is
 * not last. After resizing, the new width is written into the column's definition as text, and the
 * list view refreshes its column widths.
 */
namespace Sybase.Modeling.Reporting.Editor.Themes.Aero.NormalColor
{
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Controls.Primitives;
	using System.Windows.Input;
	using Sybase.Core;
	using Sybase.Core.Windows;
	using Sybase.Core.Windows.Controls;
	using Sybase.Modeling.Reporting.Editor.Controls;

	public partial class ListViewControl : ResourceDictionary
	{
		public void CellRightThumbDragDelta(object sender, DragDeltaEventArgs e)
		{
			var thumb = sender as Thumb;

			Controls.ListViewControl listview = null;
			
			if (thumb != null)
			{
				DataGridColumn currentColumn = null;
				DataGridColumn stretchColumn = null;

				// Tag holds either a cell or a column header; the header check runs second, so its
				// values win if both matched.
				var cell = thumb.Tag as DataGridCell;
				if (cell != null)
				{
					currentColumn = cell.Column;
					listview = cell.FindAncestor<Controls.ListViewControl>();

					// The last column has nothing to its right to compensate, so stretchColumn
					// stays null; with 4 columns, dragging display index 3 leaves it null.
					if (listview != null && currentColumn != null && currentColumn.DisplayIndex < listview.Columns.Count - 1)
					{
						stretchColumn = listview.Columns[listview.Columns.Count - 1];
					}
				}

				var dch = thumb.Tag as DataGridColumnHeader;
				if (dch != null)
				{
					currentColumn = dch.Column;
					listview = dch.FindAncestor<Controls.ListViewControl>();

					if (listview != null && currentColumn != null && currentColumn.DisplayIndex < listview.Columns.Count - 1)
					{
						stretchColumn = listview.Columns[listview.Columns.Count - 1];
					}
				}

				// Both columns must stay at or above MinWidth. With MinWidth 20, ActualWidth 50
				// and HorizontalChange -40, the result is 10, so the drag is ignored. A null
				// stretchColumn also skips the whole resize.
				if (currentColumn != null && currentColumn.MinWidth <= (currentColumn.ActualWidth + e.HorizontalChange) &&
					stretchColumn != null && stretchColumn.MinWidth <= (stretchColumn.ActualWidth - e.HorizontalChange))
				{

					// ActualWidth is the base, so the new value is a pixel length whatever unit
					// Width had before.
					currentColumn.Width = currentColumn.ActualWidth + e.HorizontalChange;

					if (stretchColumn != null)
					{
						// Shrinking the last column by the same amount keeps the total unchanged:
						// +15 on the current column gives −15 on the last.
						if (double.IsNaN(listview.ComputeStarValue()))// there are no more columns with star width
						{
							stretchColumn.Width = stretchColumn.ActualWidth - e.HorizontalChange;
						}
					}

					((DataGridViewTemplateColumn)currentColumn).ColumnDefinition.Width = converter.ConvertTo(currentColumn.Width, typeof(string)) as string;
                    // The cast before this requires the current column to be a
                    // DataGridViewTemplateColumn.
                    if (listview != null)
                    {
                        listview.UpdateColumnWidths();
                    }
				}
			}
		}

		public void CellRightThumbDoubleClick(object sender, MouseButtonEventArgs e)
		{
			var thumb = sender as Thumb;
			if (thumb != null)
			{
				DataGridColumn currentColumn = null;
				DataGridColumn stretchColumn = null;
				Controls.ListViewControl listview = null;

				var cell = thumb.Tag as DataGridCell;
				if (cell != null)
				{
					currentColumn = cell.Column;
					listview = cell.FindAncestor<Controls.ListViewControl>();

					if (listview != null && currentColumn != null && currentColumn.DisplayIndex < listview.Columns.Count - 1)
					{
						stretchColumn = listview.Columns[listview.Columns.Count - 1];
					}

				}

				//for columnheader dblclick the grid line when the column is ready to be dragged
				var dch = thumb.Tag as DataGridColumnHeader;
				if (dch != null)
				{
					currentColumn = dch.Column;
					listview = dch.FindAncestor<Controls.ListViewControl>();

					if (listview != null && currentColumn != null && currentColumn.DisplayIndex < listview.Columns.Count - 1)
					{
						stretchColumn = listview.Columns[listview.Columns.Count - 1];
					}
				}
				
				if (currentColumn != null)
				{
					var previousWidth = currentColumn.ActualWidth;
					// With no stretch column the saved width is 0 and is never used.
					var previousStretchedColumnWidth = stretchColumn != null ? stretchColumn.ActualWidth : 0;

					// Auto width sizes the column to its content.
					currentColumn.Width = new DataGridLength(1, DataGridLengthUnitType.Auto);

					if (stretchColumn != null)
					{
						if (double.IsNaN(listview.ComputeStarValue()))// there are no more columns with star width
						{
							// Layout must run before ActualWidth reflects the auto size. If the
							// column was 100, auto gives 60 and the last column was 200, the last
							// column becomes 240.
							listview.UpdateLayout();
							stretchColumn.Width = previousStretchedColumnWidth + (previousWidth - currentColumn.ActualWidth);
						}
					}

					// A second layout pass makes the stored ActualWidth match the final layout.
					listview.UpdateLayout();
					((DataGridViewTemplateColumn)currentColumn).ColumnDefinition.Width = currentColumn.ActualWidth.ToString();
					listview.UpdateColumnWidths();
				}
			}
		}

		/// <summary>
		/// One converter is shared by all instances and formats dragged widths as text for the
		/// column definition.
		/// </summary>
		static private DataGridLengthConverter converter = new DataGridLengthConverter();
	}
}
