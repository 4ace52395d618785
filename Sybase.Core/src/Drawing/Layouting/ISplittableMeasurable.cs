namespace Sybase.Core.Drawing.Layouting
{

    /// <summary>
    /// Interface for measurables that can be split.
    /// </summary>
    public interface ISplittableMeasurable : IMeasurable
    {
        /// <summary>
        /// Splits bounds into remainder measurable that will need to be
        /// measured separately.
        /// </summary>
        /// <returns>fitting part of the measurable</returns>
        IMeasurable Split(Size bounds, out IMeasurable remainder);
    }
}
