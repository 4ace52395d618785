namespace Sybase.Core.Collections.ObjectModel
{
    /// <summary>
    /// Interface representing a child.
    /// </summary>
    public interface IChildOf<T>
    {
        /// <summary>
        /// Gets or sets the parent of this child.
        /// </summary>
        T Parent { get; set; }
    }
}
