namespace Sybase.Core.Drawing
{
    /// <summary>
    /// The orientation of a page to be printed.
    /// </summary>
    public enum PageOrientation
    {
        /// <summary>
        /// Unlike Orientation, this names page orientation for printing.
        /// </summary>
        Portrait,
        Landscape
    }
}
