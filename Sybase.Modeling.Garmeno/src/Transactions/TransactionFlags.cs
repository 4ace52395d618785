namespace Sybase.Modeling.Garmeno.Transactions
{
    using System;

    /// <summary>
    ///   Represents flags that can be set with transaction instances, e.g. during construction
    ///   of an instance.
    /// </summary>
    [Flags]
    public enum TransactionFlags : uint
    {
        /// <summary>
        ///   Represents no flags.
        /// </summary>
        None = 0x00,

        /// <summary>
        ///   Explicitly sets the manual commit flag to true, omits automatic commit.
        /// </summary>
        ManualCommit = 1 << 0,

        /// <summary>
        ///   Indicates that transaction history should not be recorded for this transaction.
        /// </summary>
        Hidden = 1 << 1
    }
}
