namespace System.Collections.Generic
{
    /// <summary>
    /// Splitter.
    /// </summary>
    /// <remarks>
    /// This is only partially useful for this release and might be used as a standard
    /// split point iterator.
    /// </remarks>
    public interface ISplitter<T>
    {
        /// <summary>
        /// Yields split points found in the given sequence.
        /// </summary>
        IEnumerable<SplitPoint<T>> Split(IEnumerable<T> enumerable);
    }
}
