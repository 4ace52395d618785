namespace Sybase.Modeling.Net.Metamodel {
    using System;

    /// <summary>
    /// Bit flags; the values skip bits, so new flags must pick unused ones.
    /// </summary>
    [Flags]
    public enum NClassFlags {
        None = 0,

        MemberDeclExplicit = 0x00000001,

        CloneOnAttach = 0x00000010,

        /// <summary>
        /// Classes carrying this flag are not serialized.
        /// </summary>
        NotSerializable = 0x00000040
    }
}
