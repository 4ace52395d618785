/*
 * Bit flags for a collection member. The low bits reuse the structural member values, and the
 * collection's own bits start at 0x100, so the two ranges never overlap.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NCollectionFlags {
        None = 0,

        /// <summary>
        /// Stored is 0, the same as None, so a mask test cannot detect it and only the absence of
        /// Derived sets it apart.
        /// </summary>
        Stored = NStructuralMemberFlags.Stored,

        Derived = NStructuralMemberFlags.Derived,

        Content = 0x00000100,
        C15 = 0x00000200,
        Composition = 0x00000400,
        Default = 0x00000800,
        /// <summary>
        /// IsDerived is its own bit (0x1000), separate from Derived (0x1), so setting one leaves
        /// the other unset.
        /// </summary>
        IsDerived = 0x00001000,
        Ordered = 0x00002000,
        Persistent = 0x00004000,
        ReadOnly = 0x00008000,
        ReferenceValues = 0x00010000,
        Unordered = 0x00020000
    }
}
