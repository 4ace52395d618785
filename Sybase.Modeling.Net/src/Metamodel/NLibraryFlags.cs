/*
 * Bit flags for a library, with two independent bits (0x1 and 0x2) that can be combined.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NLibraryFlags {
        None = 0,

        TypeDeclExplicit = 0x00000001,

        MemberDeclExplicit = 0x00000002
    }
}
