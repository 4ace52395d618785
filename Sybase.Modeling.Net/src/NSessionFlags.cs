namespace Sybase.Modeling.Net {
    using System;

    /// <summary>
    /// Specifies what has beeen done in a session (the transaction stack).
    /// </summary>
    /// <remarks>
    /// A session's flags are cumulative within the lifetime of the session (unless you reset some
    /// with the 'RemoveSessionFlags' method) and are preserved across all transactions that happen in that session.
    /// </remarks>
    /// <seealso cref="NSession.SessionFlags"/>
    [Flags]
    internal enum NSessionFlags : uint {
        /// <summary>
        /// No flags are set.
        /// </summary>
        None = 0x00000000,

        /// <summary>
        /// At least one structure has been added/modified/removed in the session.
        /// </summary>
        Modified = 0x00000001,

        /// <summary>Some transaction in the repository being an undo/redo.</summary>
        InUndoRedo = 0x00000002,
    }
}
