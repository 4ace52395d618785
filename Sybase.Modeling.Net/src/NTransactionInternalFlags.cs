/*
 * Internal transaction flags. The single bit 0x10000 sits above the low sixteen bits.
 */
namespace Sybase.Modeling.Net {
    using System;

    [Flags]
    internal enum NTransactionInternalFlags {
        SessionModified = 0x00010000,
    }
}
