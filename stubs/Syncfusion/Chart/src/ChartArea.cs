// Stands in for Syncfusion.Windows.Chart.ChartArea (Syncfusion.Chart.Wpf): one plot with its axes, legend and series.
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Syncfusion.Windows.Chart
{
    public class ChartArea : Control
    {
        public object Header { get; set; }

        public ChartLegend Legend { get; set; }

        public ChartAxis PrimaryAxis { get; } = new ChartAxis();

        public ChartAxis SecondaryAxis { get; } = new ChartAxis();

        public Collection<ChartSeries> Series { get; } = new Collection<ChartSeries>();
    }
}
