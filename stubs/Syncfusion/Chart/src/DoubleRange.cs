// Stands in for Syncfusion.Windows.Chart.DoubleRange (Syncfusion.Chart.Wpf): a closed range of doubles.
namespace Syncfusion.Windows.Chart
{
    public struct DoubleRange
    {
        public DoubleRange(double start, double end)
        {
            Start = start;
            End = end;
        }

        public double Start { get; }

        public double End { get; }
    }
}
