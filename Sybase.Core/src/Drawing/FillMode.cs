namespace Sybase.Core.Drawing
{
    /// <summary>
    /// Fill mode when filling a region.
    /// </summary>
    public enum FillMode
    {
        /// <summary>
        /// Fills a region row by row or column by column.
        /// </summary>
        ByRow,
        ByColumn
    }
}
