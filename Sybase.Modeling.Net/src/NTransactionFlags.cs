namespace Sybase.Modeling.Net {
    using System;

    /// <summary>
    /// Describes the settings associated with transactions.
    /// </summary>
    [Flags]
    public enum NTransactionFlags {
        /// <summary>
        /// No special flags are active, and the transaction operates in its default
        /// mode.
        /// </summary>
        None = 0x00000000,

        /// <summary>
        /// Operations performed in this transaction will not be visible to
        /// other transactions until the transaction is committed. Note that this
        /// is the default behavior.
        /// </summary>
        Invisible = 0x00000001
    }
}
