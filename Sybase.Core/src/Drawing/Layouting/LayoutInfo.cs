namespace Sybase.Core.Drawing.Layouting
{
    /// <summary>
    /// Place given to one element.
    /// </summary>
    public class LayoutInfo
    {
        public LayoutInfo(IMeasurable element, Rect rect)
        {
            this.Element = element;
            this.Rect = rect;
        }

        public IMeasurable Element { get; private set; }

        public Rect Rect { get; private set; }
    }
}
