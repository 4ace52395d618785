/*
 * Bit flags for an interface, where MemberDeclExplicit (0x1) is the only bit defined.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NInterfaceFlags {
        None = 0,

        MemberDeclExplicit = 0x00000001
    }
}
