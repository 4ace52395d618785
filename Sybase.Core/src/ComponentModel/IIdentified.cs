namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for objects with identifiers.
    /// </summary>
    public interface IIdentified
    {
        /// <summary>
        /// Gets the identifier.
        /// </summary>
        string Id { get; }
    }
}
