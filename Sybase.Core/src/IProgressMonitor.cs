using System.Collections.Generic;

namespace Sybase.Core
{
    /// <summary>
    /// Tracks progress tasks; each task begun here should be ended through EndTask or by disposing
    /// it.
    /// </summary>
    public interface IProgressMonitor
    {
        /// <summary>
        /// Begins progress tracking for the specific there can only be one active progress
        /// monitor for each active progress monitor handler client.
        /// </summary>
        IProgressTask BeginTask(string kind, string name, int totalWork, bool cancelable);

        /// <summary>
        /// Attempts to cancel the operation. If the client does not support cancellation then
        /// this call does nothing.
        /// </summary>
        void CancelTask(IProgressTask task);

        /// <summary>
        /// Completes progress tracking. End task will automatically be invoked if the client
        /// has failed to call for a monitor that was obtained from <see cref="BeginTask"/>.
        /// </summary>
        void EndTask(IProgressTask task);

        /// <summary>
        /// Returns currently active progress monitor. If no progress monitor is active 
        /// through a <see cref="BeginTask"/> call, this returns null.
        ///
        /// This method can by used by client code to locate active progress monitors instead of
        /// passing around null progress monitors down the call tree. For example, a low-level
        /// method can query for current progress monitor and track its progress correctly regardless
        /// of whether the client that called the method had an active progress monitor.
        /// </summary>
        IProgressTask ActiveTask { get; }

        /// <summary>
        /// Returns the tasks currently running under the given kind, as passed to BeginTask.
        /// </summary>
        IEnumerable<IProgressTask> GetRunningTasks(string kind);
    }
}
