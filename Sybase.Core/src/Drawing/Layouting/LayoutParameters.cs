namespace Sybase.Core.Drawing.Layouting
{
    using System.Collections.Generic;

    /// <summary>
    /// Input of a layout: the elements, the space they get and whether elements may be split.
    /// </summary>
    public class LayoutParameters
    {
        public IEnumerable<IMeasurable> Elements { get; set; }

        public Size Bounds { get; set; }

        public bool AllowSplit { get; set; }
    }
}
