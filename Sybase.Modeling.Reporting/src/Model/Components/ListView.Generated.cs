using System.Collections.Generic;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of ListView: the light-weight storage of its members.
	/// </summary>
	public partial class ListView
	{
		private static readonly NCollectionHandler<ListView, ListExpression<ListViewColumn>> columnsHandler =
			new NCollectionHandler<ListView, ListExpression<ListViewColumn>>(_ => _.Columns, _ => _.columns);
		private static readonly NPropertyHandler<ListView, double> minColumnWidthHandler =
			new NPropertyHandler<ListView, double>(_ => _.MinColumnWidth, _ => _.minColumnWidth);
		private static readonly NPropertyHandler<ListView, double> minRowHeightHandler =
			new NPropertyHandler<ListView, double>(_ => _.MinRowHeight, _ => _.minRowHeight);
		private static readonly NPropertyHandler<ListView, ListViewHeadersVisibility> headersVisibilityHandler =
			new NPropertyHandler<ListView, ListViewHeadersVisibility>(_ => _.HeadersVisibility, _ => _.headersVisibility);
		private static readonly NPropertyHandler<ListView, bool> showColumnSelectorsHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowColumnSelectors, _ => _.showColumnSelectors);
		private static readonly NPropertyHandler<ListView, bool> showRowSelectorsHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowRowSelectors, _ => _.showRowSelectors);
		private static readonly NPropertyHandler<ListView, bool> showColumnHeadersGridLineHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowColumnHeadersGridLine, _ => _.showColumnHeadersGridLine);
		private static readonly NPropertyHandler<ListView, bool> showRowHeadersGridLineHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowRowHeadersGridLine, _ => _.showRowHeadersGridLine);
		private static readonly NPropertyHandler<ListView, bool> showHorizontalGridLinesHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowHorizontalGridLines, _ => _.showHorizontalGridLines);
		private static readonly NPropertyHandler<ListView, bool> showVerticalGridLinesHandler =
			new NPropertyHandler<ListView, bool>(_ => _.ShowVerticalGridLines, _ => _.showVerticalGridLines);
		private static readonly NPropertyHandler<ListView, double> horizontalGridLinesHeightHandler =
			new NPropertyHandler<ListView, double>(_ => _.HorizontalGridLinesHeight, _ => _.horizontalGridLinesHeight);
		private static readonly NPropertyHandler<ListView, double> verticalGridLinesWidthHandler =
			new NPropertyHandler<ListView, double>(_ => _.VerticalGridLinesWidth, _ => _.verticalGridLinesWidth);
		private static readonly NPropertyHandler<ListView, double> columnHeadersGridLineHeightHandler =
			new NPropertyHandler<ListView, double>(_ => _.ColumnHeadersGridLineHeight, _ => _.columnHeadersGridLineHeight);
		private static readonly NPropertyHandler<ListView, double> rowHeadersGridLineWidthHandler =
			new NPropertyHandler<ListView, double>(_ => _.RowHeadersGridLineWidth, _ => _.rowHeadersGridLineWidth);
		private static readonly NPropertyHandler<ListView, IList<Shade>> alternateRowBackgroundBrushesHandler =
			new NPropertyHandler<ListView, IList<Shade>>(_ => _.AlternateRowBackgroundBrushes, _ => _.alternateRowBackgroundBrushes);

		public static readonly Sybase.Modeling.Net.Reflection.NProperty ShowColumnHeadersGridLineProperty = showColumnHeadersGridLineHandler.Property;
		public static readonly Sybase.Modeling.Net.Reflection.NProperty ShowRowHeadersGridLineProperty = showRowHeadersGridLineHandler.Property;
		public static readonly Sybase.Modeling.Net.Reflection.NProperty ShowHorizontalGridLinesProperty = showHorizontalGridLinesHandler.Property;
		public static readonly Sybase.Modeling.Net.Reflection.NProperty ShowVerticalGridLinesProperty = showVerticalGridLinesHandler.Property;

		private ListExpression<ListViewColumn> columns;
		private double minColumnWidth;
		private double minRowHeight;
		private ListViewHeadersVisibility headersVisibility;
		private bool showColumnSelectors;
		private bool showRowSelectors;
		private bool showColumnHeadersGridLine;
		private bool showRowHeadersGridLine;
		private bool showHorizontalGridLines;
		private bool showVerticalGridLines;
		private double horizontalGridLinesHeight;
		private double verticalGridLinesWidth;
		private double columnHeadersGridLineHeight;
		private double rowHeadersGridLineWidth;
		private IList<Shade> alternateRowBackgroundBrushes;

		private ListExpression<ListViewColumn> LightWeightColumns
		{
			get { return (ListExpression<ListViewColumn>)columnsHandler.GetObject(this); }
			set { columnsHandler.SetObject(this, value); }
		}

		private double LightWeightMinColumnWidth
		{
			get { return minColumnWidthHandler.FastGetValue(this); }
			set { minColumnWidthHandler.FastSetValue(this, value); }
		}

		private double LightWeightMinRowHeight
		{
			get { return minRowHeightHandler.FastGetValue(this); }
			set { minRowHeightHandler.FastSetValue(this, value); }
		}

		private ListViewHeadersVisibility LightWeightHeadersVisibility
		{
			get { return headersVisibilityHandler.FastGetValue(this); }
			set { headersVisibilityHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowColumnSelectors
		{
			get { return showColumnSelectorsHandler.FastGetValue(this); }
			set { showColumnSelectorsHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowRowSelectors
		{
			get { return showRowSelectorsHandler.FastGetValue(this); }
			set { showRowSelectorsHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowColumnHeadersGridLine
		{
			get { return showColumnHeadersGridLineHandler.FastGetValue(this); }
			set { showColumnHeadersGridLineHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowRowHeadersGridLine
		{
			get { return showRowHeadersGridLineHandler.FastGetValue(this); }
			set { showRowHeadersGridLineHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowHorizontalGridLines
		{
			get { return showHorizontalGridLinesHandler.FastGetValue(this); }
			set { showHorizontalGridLinesHandler.FastSetValue(this, value); }
		}

		private bool LightWeightShowVerticalGridLines
		{
			get { return showVerticalGridLinesHandler.FastGetValue(this); }
			set { showVerticalGridLinesHandler.FastSetValue(this, value); }
		}

		private double LightWeightHorizontalGridLinesHeight
		{
			get { return horizontalGridLinesHeightHandler.FastGetValue(this); }
			set { horizontalGridLinesHeightHandler.FastSetValue(this, value); }
		}

		private double LightWeightVerticalGridLinesWidth
		{
			get { return verticalGridLinesWidthHandler.FastGetValue(this); }
			set { verticalGridLinesWidthHandler.FastSetValue(this, value); }
		}

		private double LightWeightColumnHeadersGridLineHeight
		{
			get { return columnHeadersGridLineHeightHandler.FastGetValue(this); }
			set { columnHeadersGridLineHeightHandler.FastSetValue(this, value); }
		}

		private double LightWeightRowHeadersGridLineWidth
		{
			get { return rowHeadersGridLineWidthHandler.FastGetValue(this); }
			set { rowHeadersGridLineWidthHandler.FastSetValue(this, value); }
		}

		private IList<Shade> LightWeightAlternateRowBackgroundBrushes
		{
			get { return alternateRowBackgroundBrushesHandler.FastGetValue(this); }
			set { alternateRowBackgroundBrushesHandler.FastSetValue(this, value); }
		}
	}
}
