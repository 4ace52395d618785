using System;

namespace Sybase.Core
{
    /// <summary>
    /// Flags; None is zero, so Status | Work gives 3 for a task that takes both kinds of update.
    /// </summary>
    [Flags]
    public enum TaskProperties
    {
        None,

        /// <summary>
        /// Can receive status updates.
        /// </summary>
        Status = 1,

        /// <summary>
        /// Can receive progress updates.
        /// </summary>
        Work = 2
    }
}
