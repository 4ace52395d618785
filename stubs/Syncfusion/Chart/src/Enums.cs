// Stands in for the enumerations of Syncfusion.Chart.Wpf that add-in 043 uses.
namespace Syncfusion.Windows.Chart
{
    public enum ChartTypes { Column, StackingColumn, StackingColumn100, Bar, StackingBar, StackingBar100, Pie, Doughnut, Spider, FastAreaSpider }

    public enum ChartStyles { Default }

    public enum ChartDock { Left, Top, Right, Bottom, Floatable }

    public enum ChartLabelIntersectAction { None, MultipleRows, Hide, Wrap, LayoutStaggard }
}
