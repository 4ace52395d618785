using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Converts a Resource Path to an ImageSource.
	/// </summary>
	public class ResourcePathToImageSourceConverter : IValueConverter
	{
		/// <summary>
		/// Converts a resource path to an ImageSource.
		/// </summary>
		/// <returns>The ImageSource representing the path.</returns>
		/// <exception cref="System.ArgumentException">value</exception>
		/// <exception cref="InvalidCastException">If a conversion is not supported from a given <paramref name="value"/></exception>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			string path = (string)value;

			if (!string.IsNullOrEmpty(path))
			{
				ResourceManager manager = null;
				// A path such as "Asm;component/A/B/Icon" gives key "Icon", assembly "Asm" and
				// type name "Asm.A.B.Common".
				string key = path.GetLastPart('/');
				string assemblyName = path.GetFirstPart(";");
				string typeName = path.Replace(";component", "");
				int lastDelimiterOffset = typeName.LastIndexOf('/');
				typeName = lastDelimiterOffset >= 0 ? typeName.Substring(0, lastDelimiterOffset) : typeName;
				typeName = typeName.Replace('/', '.') + ".Common";

				Type type = System.Type_ExtensionMethods.FromName(typeName, assemblyName);
				// Each lookup failure returns null rather than throwing.
				if (type == null) { return null; }

				// The non-public static ResourceManager is tried first, then the public one.
				PropertyInfo propertyInfo =
					type.GetProperty(
						"ResourceManager",
						BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.NonPublic);

				if (propertyInfo == null)
				{
					propertyInfo =
						type.GetProperty(
							"ResourceManager",
							BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public);
				}

				if (propertyInfo == null) { return null; }

				manager = propertyInfo.GetValue(null, null) as ResourceManager;
				if (manager == null) { return null; }

				Bitmap bitmap = manager.GetObject(key) as Bitmap;
				// For Bitmap or Image targets the bitmap is returned as is, which may be null.
				if (targetType == typeof(Bitmap) || targetType == typeof(System.Drawing.Image)) { return bitmap; }
				if (bitmap == null) { return null; }

				if (targetType == typeof(ImageSource) || targetType == typeof(BitmapSource))
				{
					// ToImageSource releases the GDI handle it creates.
					BitmapSource imageSource = (BitmapSource)bitmap.ToImageSource();
					if (imageSource != null)
					{
						// Frozen so the image can be shared across threads and is no longer
						// changeable.
						imageSource.Freeze();
						return imageSource;
					}
				}
				else { return bitmap.GetHbitmap(); }
			}

			return null;
		}

		/// <summary>
		/// Not supported. Throws a <see cref="System.NotSupportedException"/>.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
