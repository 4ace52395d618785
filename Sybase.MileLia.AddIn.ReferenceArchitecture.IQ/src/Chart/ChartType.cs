namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// ChartType defines specific chart type.
    /// </summary>
    public enum ChartType
    {
        /// <summary>
        /// Column chart type.
        /// </summary>
        Column,

        /// <summary>
        /// Stacked column chart type.
        /// </summary>
        StackedColumn,

        /// <summary>
        /// Stacked column percentage chart type.
        /// </summary>
        StackedColumnPercentage,

        /// <summary>
        /// Bar chart type.
        /// </summary>
        Bar,

        /// <summary>
        /// Stacked bar chart type.
        /// </summary>
        StackedBar,

        /// <summary>
        /// Stacked bar percentage chart type.
        /// </summary>
        StackedBarPercentage,

        /// <summary>
        /// Pie chart type.
        /// </summary>
        Pie,

        /// <summary>
        /// Doughnut chart type.
        /// </summary>
        Doughnut,

        /// <summary>
        /// Radar chart type.
        /// </summary>
        Radar,

        /// <summary>
        /// Filled radar chart type.
        /// </summary>
        FilledRadar
    }
}
