namespace Sybase.Modeling.Garmeno.Reflection
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents an interface for an enumeration literal.
    /// </summary>
    public interface IEnumLiteral : INamed
    {
        #region Properties

        /// <summary>
        ///   Gets the value of this literal.
        /// </summary>
        int? Value { get; }

        #endregion
    }
}
