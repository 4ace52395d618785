// Stands in for Syncfusion.Windows.Chart.Chart (Syncfusion.Chart.Wpf): a control holding chart areas.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Chart
{
    public class Chart : Control
    {
        public static readonly DependencyProperty DockProperty =
            DependencyProperty.RegisterAttached("Dock", typeof(ChartDock), typeof(Chart), new PropertyMetadata(ChartDock.Top));

        public Collection<ChartArea> Areas { get; } = new Collection<ChartArea>();

        public ChartStyles ChartVisualStyle { get; set; }

        public static void SetDock(UIElement element, ChartDock dock)
        {
            element.SetValue(DockProperty, dock);
        }

        public static ChartDock GetDock(UIElement element)
        {
            return (ChartDock)element.GetValue(DockProperty);
        }
    }
}
