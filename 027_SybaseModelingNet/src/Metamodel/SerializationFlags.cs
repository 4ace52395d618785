namespace Sybase.Modeling.Net.Metamodel {
    using System;

    /// <summary>
    /// Bit flags that control how a structure is serialized.
    /// </summary>
    [Flags]
    public enum SerializationFlags {
        None = 0x00000000,

        ContentCollection = 0x00000001
    }
}
