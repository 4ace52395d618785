using Sybase.Core.Diagnostics;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service providing easy access to progress monitor instances that support notifying the user
    /// directly about progress.
    /// </summary>
    /// <threadsafety instance="true" static="true" />
    public interface IProgressService
    {
        /// <summary>
        /// Gets the default progress monitor associated witht the current thread.
        /// </summary>
        IProgressMonitor GetDefaultMonitor();
    }
}
