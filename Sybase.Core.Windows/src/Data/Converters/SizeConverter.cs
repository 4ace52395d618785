/*
 * Converts WPF sizes to core drawing sizes and back by copying width and height. ToCoreSize is the
 * shortcut that the virtualizing panel's measure and arrange use.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Size=System.Windows.Size;

namespace Sybase.Core.Windows.Data.Converters
{
	public static class Size_ExtensionMethods
	{
		/// <summary>
		/// Creates a new converter for each call. Infinite dimensions, such as a coerced minimum
		/// extent, are copied unchanged.
		/// </summary>
		public static Drawing.Size ToCoreSize(this Size size)
		{
			return new SizeConverter().ConvertTo<Drawing.Size>(size);
		}
	}

	public class SizeConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType.Equals(typeof(Drawing.Size));
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			if (value is Drawing.Size)
			{
				var coreSize = (Drawing.Size)value;

				return new Size(coreSize.Width, ((Drawing.Size)value).Height);
			}

			return base.ConvertFrom(context, culture, value);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			return destinationType.Equals(typeof(Drawing.Size));
		}

		/// <summary>
		/// Any WPF Size becomes a core Size whatever destinationType says. Other values go to the
		/// base TypeConverter.
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if (value is Size)
			{
				var wpfSize = (Size)value;

				return new Drawing.Size(wpfSize.Width, ((Size)value).Height);
			}

			return base.ConvertTo(context, culture, value, destinationType);
		}

		/// <summary>
		/// The result is cast to T, so T must be the core Size type.
		/// </summary>
		public T ConvertTo<T>(Size value)
		{
			return (T)ConvertTo(null, null, value, typeof(T));
		}
	}
}
