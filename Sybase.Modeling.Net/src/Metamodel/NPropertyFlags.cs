/*
 * Bit flags for a property. The low values reuse the structural member flags (Stored 0, Derived
 * 1), and the property's own bits start at 0x100. Styled is the only composite value.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum NPropertyFlags {
        None = 0,

        Stored = NStructuralMemberFlags.Stored,

        Derived = NStructuralMemberFlags.Derived,

        Blobbed = 0x00000100,

        /// <summary>
        /// Styled is 0x300 and includes the Blobbed bit, so setting Styled also sets Blobbed. A
        /// test of (flags &amp; Styled) != 0 is true even when only Blobbed is set, so compare
        /// (flags &amp; Styled) == Styled instead.
        /// </summary>
        Styled = 0x00000200 | NPropertyFlags.Blobbed,

        /// <summary>
        /// DisplayName (0x1000) is declared ahead of Default (0x400), so declaration order does not
        /// follow bit order.
        /// </summary>
        DisplayName = 0x00001000,
        Default = 0x00000400,
        DesignerSerializable = 0x00000800,
        EnableChangeTracking = 0x00002000,
        EnableObserverNotification = 0x00004000,
        Identifier = 0x00008000,
        Internal = 0x00010000,
        IsFinal = 0x00020000,
        Observable = 0x00040000,
        Optional = 0x00080000,
        Parameter = 0x00100000,
        Persistent = 0x00200000,
        Presettable = 0x00400000,
        RawDataSerializable = 0x00800000,
        ReadOnly = 0x01000000,
        String = 0x02000000,
        VirtualPropertyRead = 0x04000000
    }
}
