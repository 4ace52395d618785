/*
 * Routes a bound value by its type to one of two other converters. In place of the caller's
 * converter parameter it passes its own DataContext.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace Sybase.Core.Windows
{
	public class ReferenceDecoratorManager : Freezable, IValueConverter
	{
		/// <summary>
		/// Shares FrameworkElement's data context property. The constructor binds it to the current
		/// source, so Convert can read it through DataContext.
		/// </summary>
		public static readonly DependencyProperty DataContextProperty = FrameworkElement.DataContextProperty.AddOwner(typeof(ReferenceDecoratorManager));

		public ReferenceDecoratorManager()
		{
			BindingOperations.SetBinding(this, DataContextProperty, new Binding("."));	// make data visible from inside the converter
		}

		public object DataContext
		{
			get { return GetValue(DataContextProperty); }
			set { SetValue(DataContextProperty, value); }
		}

		public IValueConverter TextDecoratorManager { get; set; }

		public IValueConverter ImageDecoratorManager { get; set; }

		/// <summary>
		/// Strings go to TextDecoratorManager and ImageSource values go to ImageDecoratorManager.
		/// Any other value, including null, throws NotSupportedException.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is string)
			{
				return TextDecoratorManager.Convert(value, targetType, DataContext, culture);
			}
			
			if (value is ImageSource)
			{
				return ImageDecoratorManager.Convert(value, targetType, DataContext, culture);
			}

			throw new NotSupportedException("value type not supported");
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		protected override Freezable CreateInstanceCore()
		{
			throw new NotImplementedException();
		}
	}
}
