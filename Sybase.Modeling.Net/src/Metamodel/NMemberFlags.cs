/*
 * Flags type for members whose only defined value is None (zero).
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NMemberFlags {
        None = 0x00000000
    }
}
