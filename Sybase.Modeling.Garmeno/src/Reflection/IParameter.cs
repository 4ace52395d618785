namespace Sybase.Modeling.Garmeno.Reflection
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents an interface for a parameter of an operation.
    /// </summary>
    public interface IParameter : INamed, ITyped
    {
        #region Properties

        /// <summary>
        ///   Gets the kind of this parameter.
        /// </summary>
        ParameterKind Kind { get; }

        #endregion
    }

    /// <summary>
    ///   Represents the different kinds of parameters.
    /// </summary>
    public enum ParameterKind
    {
        /// <summary>
        ///   Represents a parameter whose value needs to be set before invocation.
        /// </summary>
        In,

        /// <summary>
        ///   Represents a parameter whose value gets set during invocation.
        /// </summary>
        Out,

        /// <summary>
        ///   Represents a parameter whose value functions both as an input and output.
        /// </summary>
        InOut
    }
}
