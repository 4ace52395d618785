// Stands in for WPF's converter interface (PresentationFramework), which Mono lacks: the CSV importer's
// converters implement it. CsvImportTests hands this assembly out when PresentationFramework is asked for.
using System.Globalization;

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
