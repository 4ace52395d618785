// Stands in for Syncfusion.Windows.Chart.ChartLegend (Syncfusion.Chart.Wpf): the legend of a chart area.
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Chart
{
    public class ChartLegend : Control
    {
        public DataTemplate ItemTemplate { get; set; }

        public Visibility CheckBoxVisibility { get; set; } = Visibility.Collapsed;
    }
}
