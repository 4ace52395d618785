/*
 * Parses invariant-culture text into a Thickness. One number sets every side, and four
 * comma-separated numbers set left, top, right and bottom in that order. Any other shape or number
 * text throws ArgumentException.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Sybase.Core.Drawing
{
	public class ThicknessConverter : TypeConverter
	{
		/// <summary>
		/// Returns whether this converter can convert an object of the given type to the type of this converter
		/// </summary>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (sourceType == typeof(string))
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			// A null value throws NullReferenceException at the Split call; a value that is not a
			// string throws InvalidCastException.
			string textValue = (string)value;
			string[] textValues = textValue.Split(new char[] { ',' });

			if (textValues.Length == 1)
			{
				double thickness;

				// AllowDecimalPoint accepts no sign and no whitespace, so "2.5" parses but "-1"
				// and " 2" fail.
				if (Double.TryParse(textValues[0], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out thickness))
				{
					return new Thickness(thickness);
				}
			}
			else
			{
				double left, top, right, bottom;

				// Two or three parts fall through to the exception, and so does "1, 2, 3, 4"
				// because of the spaces after the commas.
				if ((textValues.Length == 4) &&
					Double.TryParse(textValues[0], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out left) &&
					Double.TryParse(textValues[1], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out top) &&
					Double.TryParse(textValues[2], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out right) &&
					Double.TryParse(textValues[3], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out bottom))
				{
					return new Thickness(left, top, right, bottom);
				}
			}

			throw new ArgumentException("value");
		}
	}
}
