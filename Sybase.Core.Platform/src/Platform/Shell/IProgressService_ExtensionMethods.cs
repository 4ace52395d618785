using Sybase.Core.Diagnostics;
using Sybase.Core.Drawing;
using Sybase.Core.Platform.Internal;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Platform.Shell.Commands;
using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Provides extensions methods for the <see cref="IProgressService"/> interface.
    /// </summary>
    public static class IProgressService_ExtensionMethods
    {

        /// <summary>
        /// Gets the default progress monitor associated witht the current thread from the progress service
        /// in a <c>null</c>-safe way.
        /// </summary>
        public static IProgressMonitor SafeGetDefaultMonitor(this IProgressService @this)
        {
            // A missing service yields null instead of throwing, so callers must still test the
            // result before reporting progress.
            return @this != null ? @this.GetDefaultMonitor() : null;
        }
    }
}
