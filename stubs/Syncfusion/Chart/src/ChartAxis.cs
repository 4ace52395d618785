// Stands in for Syncfusion.Windows.Chart.ChartAxis (Syncfusion.Chart.Wpf): an axis with its header, interval and range.
using System.Windows.Controls;

namespace Syncfusion.Windows.Chart
{
    public class ChartAxis : Control
    {
        public object Header { get; set; }

        public double Interval { get; set; }

        public ChartLabelIntersectAction IntersectAction { get; set; }

        public bool IsAutoSetRange { get; set; } = true;

        public DoubleRange Range { get; set; }
    }
}
