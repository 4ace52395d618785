namespace Sybase.Core.Drawing.Layouting
{
    using System.Collections.Generic;

    /// <summary>
    /// Output of a layout: the placed elements, the extent they cover and the elements that did
    /// not fit.
    /// </summary>
    public class LayoutResults
    {
        public LayoutResults(IList<LayoutInfo> layoutInfos, Size extent, IList<IMeasurable> remainingElements, object state)
        {
            this.LayoutInfos = layoutInfos;
            this.Extent = extent;
            this.RemainingElements = remainingElements;
            this.State = state;
        }

        public IList<LayoutInfo> LayoutInfos { get; private set; }

        public Size Extent { get; private set; }

        public IList<IMeasurable> RemainingElements { get; private set; }

        public object State { get; private set; }

        public Dictionary<IMeasurable, Rect> GetElementRects()
        {
            var result = new Dictionary<IMeasurable, Rect>();
            foreach (var layoutInfo in this.LayoutInfos)
            {
                result[layoutInfo.Element] = layoutInfo.Rect;
            }

            return result;
        }
    }
}
