// Stands in for Syncfusion.Windows.Chart.ChartDoughnutType (Syncfusion.Chart.Wpf): the doughnut hole size of a series.
using System.Windows;

namespace Syncfusion.Windows.Chart
{
    public static class ChartDoughnutType
    {
        public static readonly DependencyProperty DoughnutCoefficientProperty =
            DependencyProperty.RegisterAttached("DoughnutCoefficient", typeof(double), typeof(ChartDoughnutType), new PropertyMetadata(0.8));

        public static void SetDoughnutCoefficient(DependencyObject series, double value)
        {
            series.SetValue(DoughnutCoefficientProperty, value);
        }
    }
}
