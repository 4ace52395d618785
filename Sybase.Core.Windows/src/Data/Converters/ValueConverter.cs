using System;
using System.Globalization;
using System.Windows.Data;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Base of a converter between <typeparamref name="TSource"/> and <typeparamref name="TTarget"/>
	/// that serves bindings and, through one shared <typeparamref name="TConverter"/>, typed calls from code.
	/// </summary>
	public abstract class ValueConverter<TConverter, TSource, TTarget> : IValueConverter
		where TConverter : ValueConverter<TConverter, TSource, TTarget>, new()
	{
		private static readonly TConverter instance = new TConverter();

		public static TTarget Convert(TSource value)
		{
			return (TTarget)instance.Convert(value, typeof(TTarget), null, CultureInfo.CurrentCulture);
		}

		public static TSource ConvertBack(TTarget value)
		{
			return (TSource)instance.ConvertBack(value, typeof(TSource), null, CultureInfo.CurrentCulture);
		}

		public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);

		public abstract object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
	}
}
