/*
 * A XAML-usable converter that passes text through an ordered chain of ITextDecorator instances,
 * each receiving the previous result. Decorators are declared as the element's content, and input
 * that is not a string comes back as null.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace Sybase.Core.Windows {
	[ContentProperty ("TextDecorators")]
	public class TextDecoratorManager : IValueConverter, IMultiValueConverter {

		public object Convert (object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			string text = value as string;
			if (text != null) {
				foreach (ITextDecorator decorator in this.TextDecorators) {
					text = decorator.DecorateText (text, parameter);
				}
			}
			return text;
		}

		public object ConvertBack (object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException ();
		}

		#region IMultiValueConverter

		public object Convert (object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// In a multi-binding the first value is the text and an optional second value replaces
			// the converter parameter, which is ignored here.
			string text = values [0] as string;

			Object converterParameter = null;

			if (values.Length > 1) {
				converterParameter = values [1];
			}

			if (text != null) {
				foreach (ITextDecorator decorator in this.TextDecorators) {
					text = decorator.DecorateText (text, converterParameter);
				}
			}
			return text;
		}

		public object[] ConvertBack (object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException ();
		}
		#endregion

		private ObservableCollection<ITextDecorator> textDecorators;

		public ObservableCollection<ITextDecorator> TextDecorators {
			get {
				// Lazy creation lets XAML add content items without any setup.
				if (textDecorators == null) {
					textDecorators = new ObservableCollection<ITextDecorator> ();
				}
				return textDecorators;
			}
		}
	}
}
