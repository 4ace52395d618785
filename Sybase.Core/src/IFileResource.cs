using Sybase.Core.ComponentModel;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for binary resources.
    /// </summary>
    public interface IFileResource : IResource, INamed, IIdentified
    {
        /// <summary>
        /// Gets the location.
        /// </summary>
        string Location { get; }
    }
}
