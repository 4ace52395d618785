/*
 * Stored is 0, equal to None, so Derived (0x1) is the only real bit here.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NStructuralMemberFlags {
        None = 0,

        Stored = 0x00000000,

        Derived = 0x00000001
    }
}
