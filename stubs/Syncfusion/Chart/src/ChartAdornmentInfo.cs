// Stands in for Syncfusion.Windows.Chart.ChartAdornmentInfo (Syncfusion.Chart.Wpf): the labels drawn on a series.
using System.Windows;

namespace Syncfusion.Windows.Chart
{
    public class ChartAdornmentInfo
    {
        public bool Visible { get; set; }

        public bool SegmentShowLine { get; set; }

        public DataTemplate LabelTemplate { get; set; }

        public DataTemplate ConnectorTemplate { get; set; }
    }
}
