namespace Sybase.Core.Drawing.Layouting
{


    /// <summary>
    /// Interface for objects that can measure their sizes.
    /// </summary>
    public interface IMeasurable
    {
        /// <summary>
        /// Returns the size needed when given at most bounds.
        /// </summary>
        Size Measure(Size bounds);
    }
}
