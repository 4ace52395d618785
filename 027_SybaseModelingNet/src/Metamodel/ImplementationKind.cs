namespace Sybase.Modeling.Net.Metamodel {
    /// <summary>
    /// How a class is implemented.
    /// </summary>
    public enum ImplementationKind {
        Automatic,
        CompilerGenerated,
        Custom
    }
}
