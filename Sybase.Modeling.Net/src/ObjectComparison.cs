namespace Sybase.Modeling.Net {

    /// <summary>
    /// Describes the way objects should be compared.
    /// </summary>
    public enum ObjectComparison
    {
        /// <summary>
        /// Strict: see <see cref="NObject.RuntimeType"/> for details. 
        /// </summary>
        Strict,

        /// <summary>
        /// Unproxified: see <see cref="NObject.RuntimeType"/> for details. 
        /// </summary>
        Unproxified
    }
}
