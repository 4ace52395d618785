using System;
using System.Collections.Generic;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service for the status bar. It provides some very basic standardized usage aspects.
    /// </summary>
    /// <threadsafety instance="true" static="true" />
    public interface IStatusBarService
    {
        /// <summary>
        /// Gets the designated top-level pane with messages, visible even when a modal dialog is opened.
        /// </summary>
        IStatusPane GetDefaultPane();

        /// <summary>
        /// Gets the named pane by given, or creates a pane if it does not exist yet and such shall be created.
        /// </summary>
        IStatusPane GetPane(String name, Boolean create = false);

        /// <summary>
        /// Gets the enumeration of top-level panes.
        /// </summary>
        IEnumerable<IStatusPane> GetPanes();
    }
}
