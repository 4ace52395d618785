namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for objects with names.
    /// </summary>
    public interface INamed
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }
    }
}
