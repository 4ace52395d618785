namespace Sybase.Modeling.Net.Metamodel {
    using System;

    /// <summary>
    /// Stored and Derived reuse the structural member values so the flags convert directly between
    /// the two enums.
    /// </summary>
    [Flags]
    public enum NCollectionFlags {
        None = 0,

        Stored = NStructuralMemberFlags.Stored,

        Derived = NStructuralMemberFlags.Derived,

        /// <summary>
        /// Content starts at bit 8, above the shared structural member bits.
        /// </summary>
        Content = 0x00000100
    }
}
