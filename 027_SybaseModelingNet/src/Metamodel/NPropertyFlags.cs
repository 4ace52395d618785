namespace Sybase.Modeling.Net.Metamodel {
    using System;

    /// <summary>
    /// Stored and Derived mirror the structural member values; property-specific flags start at bit
    /// 8.
    /// </summary>
    [Flags]
    public enum NPropertyFlags {
        None = 0,

        Stored = NStructuralMemberFlags.Stored,

        Derived = NStructuralMemberFlags.Derived,

        Blobbed = 0x00000100,

        /// <summary>
        /// Styled includes the Blobbed bit, so setting Styled also sets Blobbed; clearing Blobbed
        /// clears part of Styled.
        /// </summary>
        Styled = 0x00000200 | NPropertyFlags.Blobbed,

        DisplayName = 0x00001000
    }
}
