/*
 * Wraps a font family name so that property grids can edit it through FontNameTypeConverter. The
 * converter turns strings into FontName values and offers the installed font families as a list of
 * suggestions that are not enforced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Linq;

namespace Sybase.Core.Drawing
{
	[TypeConverter(typeof(FontNameTypeConverter))]
	public struct FontName
	{
		public FontName(string name)
		{
			value = name;
		}

		public override string ToString()
		{
			return value;
		}

		public string Value
		{
			get { return value; }
		}

		#region Fields

		private string value;

		#endregion
	}

	public class FontNameTypeConverter : TypeConverter
	{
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
			// A null string gives a FontName whose Value is null; a value that is not a string
			// throws InvalidCastException.
			return new FontName((string)value);
		}

		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			// The list is built on the first call and cached on this converter instance, so fonts
			// installed after that call do not appear.
			if (values == null)
			{
				// Retrieve the list of installed fonts.
				var fontEnum = from family in FontFamily.Families select family.Name;

				// Filter the dupes (case-insensitive).
				var fontDict = fontEnum.GroupBy(name => name.ToLower(CultureInfo.InvariantCulture)).ToDictionary(group => group.Key, group => group.First());
				// Grouping by the lowercase name keeps the first spelling seen, so "Arial" and
				// "arial" become one entry; the result is then sorted with the current culture's
				// string comparison.
				var fontList = fontDict.Values.ToArray();

				// Sort the list.
				Array.Sort(fontList, Comparer.Default);

				// Convert the list into FontName values.
				var fontEnum2 = from name in fontList select new FontName(name);
				values = new StandardValuesCollection(fontEnum2.ToArray());
			}

			return values;
		}

		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			// Returning false lets a user type any font name, not only one of the installed
			// families.
			return false;
		}

		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}

		#region Fields

		StandardValuesCollection values;

		#endregion
	}
}
