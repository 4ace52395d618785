namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.ObjectModel;

    /// <summary>
    ///   Represents an interface for an operation within a Garmeno metamodel.
    /// </summary>
    public interface IOperation : IBehavioralFeature
    {
        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this operation is abstract or not.
        /// </summary>
        bool IsAbstract { get; }

        /// <summary>
        ///   Gets a list of the parameters of this operation.
        /// </summary>
        ReadOnlyCollection<IParameter> Parameters { get; }

        /// <summary>
        ///   Gets the return value type.
        /// </summary>
        IType ReturnType { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Invokes the operation.
        /// </summary>
        /// <param name="element">
        ///   The model element instance.
        /// </param>
        /// <param name="parameters">
        ///   The arguments.
        /// </param>
        /// <returns>
        ///   The return value.
        /// </returns>
        /// <exception cref="GarmenoHandleUnavailableException">
        ///   The element does not reference a valid instance of a supported model type.
        /// </exception>
        object Invoke(IModelElement element, object[] parameters);

        #endregion
    }
}
