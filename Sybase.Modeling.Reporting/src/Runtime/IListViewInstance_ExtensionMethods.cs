/*
 * Derives list view layout data from an instance. Rows are its Children, each a row instance whose
 * children are cells, while columns come from Columns. Sizes, header visibility and grid line
 * settings are read from VirtualComponent, so they reflect the virtual rather than the original
 * component. The count and list methods enumerate the sequences anew on each call.
 */
using System.Collections.Generic;
using System.Linq;

using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {

	public static class IListViewInstance_ExtensionMethods {
		#region IListViewInstance

		public static IEnumerable<IComponentInstance> EnumerateColumnHeaders( this IListViewInstance @this ) {
			return @this.Columns.Select( ( column ) => column.Header );
		}

		/// <summary>
		/// Flattens every row's children into one sequence, row by row, so two rows of three
		/// children each yield six cells.
		/// </summary>
		public static IEnumerable<IComponentInstance> EnumerateCells( this IListViewInstance @this ) {
			return @this.Children.SelectMany( ( row ) => row.Children );
		}

		/// <summary>
		/// Casts each child to IListViewRowInstance, so a child of any other type makes enumeration
		/// throw InvalidCastException.
		/// </summary>
		public static IEnumerable<IComponentInstance> EnumerateRowHeaders( this IListViewInstance @this ) {
			return @this.Children.Select( ( row ) => ( ( IListViewRowInstance )row ).Header );
		}

		public static double GetMinColumnWidth( this IListViewInstance @this ) {
			return @this.VirtualComponent.MinColumnWidth;
		}

		public static double GetMinRowHeight( this IListViewInstance @this ) {
			return @this.VirtualComponent.MinRowHeight;
		}

		public static int GetColumnCount( this IListViewInstance @this ) {
			return @this.Columns.Count();
		}

		/// <summary>
		/// Produces one string per column from GetWidth and copies them into a list, so later
		/// changes to Columns do not alter the result.
		/// </summary>
		public static IList<string> GetColumnWidths( this IListViewInstance @this ) {
			return @this.Columns.Select( ( column ) => column.GetWidth() ).ToList();
		}

		public static int GetRowCount( this IListViewInstance @this ) {
			return @this.Children.Count();
		}

		public static IList<string> GetRowHeights( this IListViewInstance @this ) {
			return @this.Children.Select( ( row ) => ( ( IListViewRowInstance )row ).GetHeight() ).ToList();
		}

		public static ListViewHeadersVisibility GetHeadersVisibility( this IListViewInstance @this ) {
			return @this.VirtualComponent.HeadersVisibility;
		}

		/// <summary>
		/// A hidden grid line takes no space: with ShowColumnHeadersGridLine false the result is 0,
		/// whatever height is stored. The three methods below follow the same rule.
		/// </summary>
		public static double GetColumnHeadersGridLineHeight( this IListViewInstance @this ) {
			if( !@this.VirtualComponent.ShowColumnHeadersGridLine ) {
				return 0;
			}

			return @this.VirtualComponent.ColumnHeadersGridLineHeight;
		}

		public static double GetRowHeadersGridLineWidth( this IListViewInstance @this ) {
			if( !@this.VirtualComponent.ShowRowHeadersGridLine ) {
				return 0;
			}

			return @this.VirtualComponent.RowHeadersGridLineWidth;
		}

		public static double GetHorizontalGridLinesHeight( this IListViewInstance @this ) {
			if( !@this.VirtualComponent.ShowHorizontalGridLines ) {
				return 0;
			}

			return @this.VirtualComponent.HorizontalGridLinesHeight;
		}

		public static double GetVerticalGridLinesWidth( this IListViewInstance @this ) {
			if( !@this.VirtualComponent.ShowVerticalGridLines ) {
				return 0;
			}

			return @this.VirtualComponent.VerticalGridLinesWidth;
		}

		#endregion
	}

}
