using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core.Windows;
using Thickness = Sybase.Core.Drawing.Thickness;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
	public partial class ValueDataTemplates : ResourceDictionary
	{
		/// <summary>
		/// Steps the sides named in the button's Tag ("Top,Bottom;1") of the edited thickness by the
		/// given points, never below 0; "Border" switches all four sides between none and 1 pt.
		/// </summary>
		public void OnThicknessStepClick(object sender, RoutedEventArgs e)
		{
			var button = (Button)sender;
			var element = button.DataContext as PropertyViewerElement;
			if (element == null)
				return;
			var t = element.Value is Thickness ? (Thickness)element.Value : Thickness.Zero;
			var tag = (string)button.Tag;
			if (tag == "Border")
			{
				bool none = t.Left == 0 && t.Top == 0 && t.Right == 0 && t.Bottom == 0;
				element.Value = none ? new Thickness(96d / 72d) : Thickness.Zero;
				return;
			}
			var parts = tag.Split(';');
			var sides = parts[0].Split(',');
			double step = double.Parse(parts[1]) * 96d / 72d;
			Func<string, double, double> side = (name, value) => sides.Contains(name) ? Math.Max(0, value + step) : value;
			element.Value = new Thickness(side("Left", t.Left), side("Top", t.Top), side("Right", t.Right), side("Bottom", t.Bottom));
		}
	}
}
