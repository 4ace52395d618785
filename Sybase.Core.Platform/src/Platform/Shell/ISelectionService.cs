using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service that manages the global selection state.
    /// </summary>
    public interface ISelectionService : IService
    {
        /// <summary>
        /// If support available gets a window-wide selection provider depending
        /// on the current focus within the window.
        /// </summary>
        ISelectionProvider GetGlobalSelectionProvider();
        /// <summary>
        /// If supported gets a window-wide observable selection provider.
        /// </summary>
        IObservableSelectionProvider GetGlobalObservableSelectionProvider();
    }
}
