using System;
using System.Globalization;
using System.Windows.Controls;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Editor.Converters
{
	/// <summary>
	/// Converts a list view's <see cref="ListViewHeadersVisibility"/> to the data grid's headers visibility of the same name and back.
	/// </summary>
	public class ListViewToDataGridHeadersVisibilityConverter : ValueConverter<ListViewToDataGridHeadersVisibilityConverter, ListViewHeadersVisibility, DataGridHeadersVisibility>
	{
		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(DataGridHeadersVisibility), value.ToString());
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return Enum.Parse(typeof(ListViewHeadersVisibility), value.ToString());
		}
	}
}
