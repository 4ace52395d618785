/*
 * Bit flags that control serialization. The thirteen members each take one bit, in declaration
 * order from 0x1 to 0x1000, so any combination can be stored in a single int.
 */
namespace Sybase.Modeling.Net.Metamodel {
    using System;

    [Flags]
    public enum SerializationFlags {
        None = 0x00000000,

        /// <summary>
        /// Each value doubles the one before it, so the nth member is 2 to the power n-1; for
        /// example, Value is the thirteenth member and is 0x1000.
        /// </summary>
        ContentCollection = 0x00000001,
        ContainmentIsEmptyByDefault = 0x00000002,
        DefaultContainment = 0x00000004,
        DefaultValue = 0x00000008,
        FlattenForIO = 0x00000010,
        Inline = 0x00000020,
        OverwriteExisting = 0x00000040,
        RedundantTarget = 0x00000080,
        Refer = 0x00000100,
        Serialize = 0x00000200,
        SerializeSemanticElement = 0x00000400,
        Transient = 0x00000800,
        Value = 0x00001000
    }
}
