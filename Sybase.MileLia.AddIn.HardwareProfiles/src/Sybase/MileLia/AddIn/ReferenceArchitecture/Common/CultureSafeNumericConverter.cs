using System;
using System.Globalization;
using System.Windows.Data;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.Common
{
    /// <summary>
    /// Numbers to text and back in the given culture (not the thread's); ConvertBack gives the target
    /// numeric type.
    /// </summary>
    public class CultureSafeNumericConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return System.Convert.ToString(value, culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double number = double.Parse(System.Convert.ToString(value, culture), NumberStyles.Float | NumberStyles.AllowThousands, culture);
            return System.Convert.ChangeType(number, targetType, culture);
        }
    }
}
