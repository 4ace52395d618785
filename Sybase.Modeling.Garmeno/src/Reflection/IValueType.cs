namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;

    /// <summary>
    ///   Represents an interface for a value type.
    /// </summary>
    public interface IValueType : IType
    {
        #region Properties

        /// <summary>
        ///   Gets the default value of this value type. This value is returned by
        ///   properties that do not reference a value in a model element.
        /// </summary>
        /// <remarks>
        ///   The type of the default value is CLR type. The property of this interface
        ///   is consistent with the DefaultValue feature of GARMENO value types. User defined
        ///   value types follow the standard rules of returning instances of a value type
        ///   that has no valid properties.
        /// </remarks>
        object DefaultValue { get; }

        /// <summary>
        ///   Gets the CLR target type of this value.
        /// </summary>
        Type CLRType { get; }

        #endregion
    }
}
