using System;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service for messaging output facilities.
    /// </summary>
    /// <threadsafety instance="true" static="true" />
    public interface IConsoleService : IService
    {
        /// <summary>
        /// Gets the named console instance by given, or creates a pane if it does not exist yet and such shall be
        /// created.
        /// </summary>
        IConsole GetConsole(String name, Boolean create = false);

        /// <summary>
        /// Gets the default console instance used for all the library internal parts of the shell.
        /// </summary>
        IConsole GetDefaultConsole();

    }
}
