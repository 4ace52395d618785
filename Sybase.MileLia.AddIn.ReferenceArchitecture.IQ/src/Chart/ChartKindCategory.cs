namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart
{
    /// <summary>
    /// ChartKindCategory defines chart kind using closed set.
    /// </summary>
    enum ChartKindCategory
    {
        /// <summary>
        /// Undefined chart type.
        /// </summary>
        Undefined,

        /// <summary>
        /// Column chart type.
        /// </summary>
        Column,

        /// <summary>
        /// Bar chart type.
        /// </summary>
        Bar,

        /// <summary>
        /// Pie chart type.
        /// </summary>
        Pie,

        /// <summary>
        /// Radar chart type.
        /// </summary>
        Radar
    }
}
