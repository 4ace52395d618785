namespace Sybase.Modeling.Garmeno.Reflection
{
    using Sybase.Core.ComponentModel;

    /// <summary>
    ///   Represents an interface for a property in a Garmeno metamodel.
    /// </summary>
    public interface IProperty : IStructuralFeature, ITyped
    {
        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this property can be read.
        /// </summary>
        bool CanGet { get; }

        /// <summary>
        ///   Gets a value indicating whether this property can be modified.
        /// </summary>
        bool CanSet { get; }

        #endregion

        #region Methods

        /// <summary>
        ///   Returns the value of this property in the specified instance.
        /// </summary>
        /// <typeparam name="T">
        ///   The expected value type of the property.
        /// </typeparam>
        /// <param name="element">
        ///   The instance on which to operate.
        /// </param>
        /// <returns>
        ///   The value of the property.
        /// </returns>
        T GetValue<T>(IModelElement element);

        /// <summary>
        ///   Returns the value of this property in the specified instance.
        /// </summary>
        /// <param name="element">
        ///   The instance on which to operate.
        /// </param>
        /// <returns>
        ///   The value of the property.
        /// </returns>
        object GetValue(IModelElement element);

        /// <summary>
        ///   Modifies the value of this property instance.
        /// </summary>
        /// <param name="element">
        ///   The instance on which to operate.
        /// </param>
        /// <param name="value">
        ///   The new value of the property.
        /// </param>
        /// <exception cref="GarmenoPropertyNotWritableException">This property is read-only and therefore cannot be modified.</exception>
        void SetValue(IModelElement element, object value);

        #endregion
    }
}
