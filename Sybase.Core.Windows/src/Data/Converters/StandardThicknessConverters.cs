using System;
using Sybase.Core.Drawing;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converter that conversts a <see cref="Sybase.Core.Drawing.Thickness"/> to a boolean,
	/// that tells whether a standard thickness is present or not.
	/// </summary>
	public sealed class StandardThicknessToBoolConverter : ContextBasedConverter
	{
		/// <summary>
		/// Converts a thickness to a bool.
		/// </summary>
		/// <param name="value">The thickness to convert.</param>
		/// <param name="targetType">Target type (ignored).</param>
		/// <param name="parameter">The StandardThickness value to compare against.</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>true if the standard thickness is present, false if not.</returns>
		public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Flags are tested in a fixed order; the first matching one decides the result.
			StandardThickness standardThickness = (StandardThickness)parameter;
			Thickness thickness = (Thickness)value;

			if (standardThickness.HasAllBorders)
			{
				return thickness.Left != 0 && thickness.Top != 0 && thickness.Right != 0 && thickness.Bottom != 0;
			}
			else if (standardThickness.HasNoBorder)
			{
				return thickness.Left == 0 && thickness.Top == 0 && thickness.Right == 0 && thickness.Bottom == 0;
			}
			else if (standardThickness.HasLeft) { return thickness.Left != 0; }
			else if (standardThickness.HasTop) { return thickness.Top != 0; }
			else if (standardThickness.HasRight) { return thickness.Right != 0; }
			else if (standardThickness.HasBottom) { return thickness.Bottom != 0; }

			return false;
		}

		/// <summary>
		/// Converts back - from bool to <see cref="Sybase.Core.Drawing.Thickness"/>.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">Target type (ignored).</param>
		/// <param name="parameter">The parameter (ignored).</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>The <see cref="Sybase.Core.Drawing.Thickness"/>.</returns>
		public override object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			bool isSet = (bool)value;
			StandardThickness standardThickness = (StandardThickness)parameter;
			Thickness thickness = (Thickness)((PropertyViewerElement)this.Context).Value;
			// NaN means no non-zero side found yet; 1 marks that sides differ or none were set and
			// becomes the default width for newly added sides.
			double thicknessValue = Double.NaN;

			if (thickness.Left != 0) { thicknessValue = thickness.Left; }
			if (thickness.Top != 0)
			{
				if (Double.IsNaN(thicknessValue)) { thicknessValue = thickness.Top; }
				else if (thicknessValue != thickness.Top) { thicknessValue = 1d; }
			}
			// Once sides are known to differ the rest are skipped.
			if (thicknessValue != 1d && thickness.Right != 0)
			{
				if (Double.IsNaN(thicknessValue)) { thicknessValue = thickness.Right; }
				else if (thicknessValue != thickness.Right) { thicknessValue = 1d; }
			}
			if (thicknessValue != 1d && thickness.Bottom != 0)
			{
				if (Double.IsNaN(thicknessValue)) { thicknessValue = thickness.Bottom; }
				else if (thicknessValue != thickness.Bottom) { thicknessValue = 1d; }
			}
			if (Double.IsNaN(thicknessValue)) { thicknessValue = 1d; }

			if (standardThickness.HasAllBorders)
			{
				// Clearing all borders does nothing; only setting fills the empty sides.
				if (isSet)
				{
					double left = thickness.Left != 0 ? thickness.Left : thicknessValue;
					double top = thickness.Top != 0 ? thickness.Top : thicknessValue;
					double right = thickness.Right != 0 ? thickness.Right : thicknessValue;
					double bottom = thickness.Bottom != 0 ? thickness.Bottom : thicknessValue;
					thickness = new Thickness(left, top, right, bottom);
				}
			}
			else if (standardThickness.HasNoBorder)
			{
				if (isSet) { thickness = new Thickness(0); }
			}
			else if (standardThickness.HasLeft)
			{
				// Clearing sets this side to zero; setting keeps an existing width or takes the
				// common one.
				double left = (!isSet ? 0 : (thickness.Left != 0) ? thickness.Left : thicknessValue);
				double top = thickness.Top;
				double right = thickness.Right;
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasTop)
			{
				double left = thickness.Left;
				double top = (!isSet ? 0 : (thickness.Top != 0) ? thickness.Top : thicknessValue);
				double right = thickness.Right;
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasRight)
			{
				double left = thickness.Left;
				double top = thickness.Top;
				double right = (!isSet ? 0 : (thickness.Right != 0) ? thickness.Right : thicknessValue);
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasBottom)
			{
				double left = thickness.Left;
				double top = thickness.Top;
				double right = thickness.Right;
				double bottom = (!isSet ? 0 : (thickness.Bottom != 0) ? thickness.Bottom : thicknessValue);
				thickness = new Thickness(left, top, right, bottom);
			}

			return thickness;
		}
	}

	/// <summary>
	/// Converter that conversts a <see cref="Sybase.Core.Drawing.Thickness"/> to a <see cref="StandardThickness"/>,
	/// that tells which borders are present.
	/// </summary>
	public sealed class StandardThicknessToThicknessConverter : ContextBasedConverter
	{
		/// <summary>
		/// Converts a thickness to a <see cref="StandardThickness"/>.
		/// </summary>
		/// <param name="value">The thickness to convert.</param>
		/// <param name="targetType">Target type (ignored).</param>
		/// <param name="parameter">The StandardThickness value to compare against.</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>The resulting <see cref="StandardThickness"/>.</returns>
		public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// Null gives a standard thickness with no borders set.
			if (value == null) { return new StandardThickness(); }

			Thickness thickness = (Thickness)value;
			StandardThickness standardThickness = new StandardThickness();

			standardThickness.HasLeft = thickness.Left != 0;
			standardThickness.HasTop = thickness.Top != 0;
			standardThickness.HasRight = thickness.Right != 0;
			standardThickness.HasBottom = thickness.Bottom != 0;

			return standardThickness;
		}

		/// <summary>
		/// Converts back - from bool to <see cref="Sybase.Core.Drawing.Thickness"/>.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">Target type (ignored).</param>
		/// <param name="parameter">The parameter (ignored).</param>
		/// <param name="culture">The culture (ignored).</param>
		/// <returns>The <see cref="Sybase.Core.Drawing.Thickness"/>.</returns>
		public override object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			bool isSet = (bool)value;
			StandardThickness standardThickness = (StandardThickness)parameter;
			Thickness thickness = (Thickness)((PropertyViewerElement)this.Context).Value;

			if (standardThickness.HasLeft)
			{
				// Setting a side that was zero gives it width 1, not a width taken from the other
				// sides.
				double left = (!isSet ? 0 : (thickness.Left != 0) ? thickness.Left : 1);
				double top = thickness.Top;
				double right = thickness.Right;
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasTop)
			{
				double left = thickness.Left;
				double top = (!isSet ? 0 : (thickness.Top != 0) ? thickness.Top : 1);
				double right = thickness.Right;
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasRight)
			{
				double left = thickness.Left;
				double top = thickness.Top;
				double right = (!isSet ? 0 : (thickness.Right != 0) ? thickness.Right : 1);
				double bottom = thickness.Bottom;
				thickness = new Thickness(left, top, right, bottom);
			}
			else if (standardThickness.HasBottom)
			{
				double left = thickness.Left;
				double top = thickness.Top;
				double right = thickness.Right;
				double bottom = (!isSet ? 0 : (thickness.Bottom != 0) ? thickness.Bottom : 1);
				thickness = new Thickness(left, top, right, bottom);
			}

			return thickness;
		}
	}
}
