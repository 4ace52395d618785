using System;
namespace Sybase.Core.Util.Graph
{
    /// <summary>
    /// Depth-first traversal flags.
    /// </summary>
    [Flags]
    public enum DfsFlags
    {
        /// <summary>
        /// No flags.
        /// </summary>
        None = 0,

        /// <summary>
        /// Exclude the root from resulting list.
        /// </summary>
        ExcludeRoot = 1,

        /// <summary>
        /// Add after neighbours traversal, rather than immediately.
        /// </summary>
        PostOrder = 2,

        /// <summary>
        /// Root first, each node before its neighbours (the default).
        /// </summary>
        VisitPreOrder = None,
    }
}
