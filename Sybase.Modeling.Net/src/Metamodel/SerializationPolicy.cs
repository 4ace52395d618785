namespace Sybase.Modeling.Net.Metamodel {
    /// <summary>
    /// Controls when a property is written during serialization.
    /// </summary>
    public enum SerializationPolicy {
        /// <summary>
        /// Properties are serialized when they contain a value.
        /// </summary>
        WhenSet,

        /// <summary>
        /// Properties are always serialized, even when they do not contain a value.
        /// </summary>
        Always,

        NeverSerialize
    }
}
