/*
 * Names of implementation kinds, kept as a plain enum with no explicit values and no Flags
 * attribute, so each member is a single choice rather than a combination.
 */
namespace Sybase.Modeling.Net.Metamodel {
    public enum ImplementationKind {
        /// <summary>
        /// With no explicit values, Automatic is 0 and each later member is one more (Auto is 3,
        /// UPRI is 30), so inserting or reordering members changes the value of every member after
        /// it.
        /// </summary>
        Automatic,
        CompilerGenerated,
        Custom,
        Auto,
        Base,
        Component,
        Concrete,
        Delegated,
        Embedded,
        ExplicitWrapper,
        Fast,
        Field,
        Framework,
        Generated,
        Immutable,
        ImplicitWrapper,
        Internal,
        LightWeight,
        Manual,
        NativeCode,
        New,
        Partial,
        Polaris,
        PropertyChangeState,
        RawStorage,
        ReadWrite,
        Redeclared,
        ReflectionProperty,
        Stored,
        Symbol,
        UPRI,
    }
}
