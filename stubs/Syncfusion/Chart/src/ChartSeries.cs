// Stands in for Syncfusion.Windows.Chart.ChartSeries (Syncfusion.Chart.Wpf): one data series bound to a source by
// property paths; PropertyChanged reports each dependency property change.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Syncfusion.Windows.Chart
{
    public class ChartSeries : FrameworkElement
    {
        public static readonly DependencyProperty InteriorProperty =
            DependencyProperty.Register("Interior", typeof(Brush), typeof(ChartSeries));

        public Brush Interior
        {
            get { return (Brush)GetValue(InteriorProperty); }
            set { SetValue(InteriorProperty, value); }
        }

        public ChartTypes Type { get; set; }

        public object DataSource { get; set; }

        public string Label { get; set; }

        public double StrokeThickness { get; set; }

        public string BindingPathX { get; set; }

        public IEnumerable<string> BindingPathsY { get; set; }

        public ChartAdornmentInfo AdornmentsInfo { get; } = new ChartAdornmentInfo();

        public event DependencyPropertyChangedEventHandler PropertyChanged;

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            PropertyChanged?.Invoke(this, e);
        }
    }
}
