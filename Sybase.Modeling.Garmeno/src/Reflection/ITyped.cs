namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    ///   Represents an interface for a value or process that has a type.
    /// </summary>
    public interface ITyped
    {
        #region Properties

        /// <summary>
        ///   Gets the type of this value or process.
        /// </summary>
        IType Type { get; }

        #endregion
    }
}
