using System;
using System.Globalization;
using System.Windows.Data;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Shows a VolumeSize as text and reads it back; text that does not parse gives null.
    /// </summary>
    public class VolumeSizeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? "" : value.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            VolumeSize size;
            return VolumeSize.TryParse(value as string ?? "", out size, culture) ? size : null;
        }
    }
}
