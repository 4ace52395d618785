/*
 * A XAML-usable converter that passes an image through an ordered chain of IImageDecorator
 * instances, each receiving the previous result. Decorators are declared as the element's content,
 * and input that is not an ImageSource comes back as null.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;

namespace Sybase.Core.Windows {
	[ContentProperty ("ImageDecorators")]
	public class ImageDecoratorManager : IValueConverter, IMultiValueConverter {

		public object Convert (object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			ImageSource source = value as ImageSource;
			if (source != null) {
				foreach (IImageDecorator decorator in this.ImageDecorators) {
					source = decorator.DecorateImage (source, parameter);
				}
			}
			return source;
		}

		public object ConvertBack (object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException ();
		}

		#region IMultiValueConverter

		public object Convert (object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// In a multi-binding the first value is the image and an optional second value
			// replaces the converter parameter; the parameter argument is ignored here.
			ImageSource source = values [0] as ImageSource;

			Object converterParameter = null;

			if (values.Length > 1) {
				converterParameter = values [1];
			}

			if (source != null) {
				foreach (IImageDecorator decorator in this.ImageDecorators) {
					source = decorator.DecorateImage (source, converterParameter);
				}
			}
			return source;
		}

		public object[] ConvertBack (object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException ();
		}
		#endregion

		private ObservableCollection<IImageDecorator> decorators;

		public ObservableCollection<IImageDecorator> ImageDecorators {
			get {
				// Lazy creation lets XAML add content items without any setup.
				if (decorators == null) {
					decorators = new ObservableCollection<IImageDecorator> ();
				}
				return decorators;
			}
		}
	}
}
