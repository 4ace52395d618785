using System;
using Sybase.Core.Platform.Internal;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service for the current editor view GUI element. It provides access to the editor that was last
    /// active at invocation time.
    /// </summary>
    public interface IEditorViewService
    {
        /// <summary>
        /// Gets the active view model interface object.
        /// </summary>
        Object GetActiveViewModel();
    }
}
