namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.Generic;
    using Sybase.Core;

    /// <summary>
    ///   Represents an extended interface for an implementation in a Garmeno metamodel.
    /// </summary>
    public interface IImplementation2 :
        IImplementation,
        IQueryInterface<IImplementation2>
    {
        #region Methods

        /// <summary>
        ///   Gets all features of this implementation filtered by the specified feature type.
        /// </summary>
        /// <typeparam name="T">
        ///   The type of the features.
        /// </typeparam>
        /// <param name="includeInstance">
        ///   Indicates whether instance members should be returned as well.
        /// </param>
        /// <returns>
        ///   The features.
        /// </returns>
        IEnumerable<T> GetAllFeatures<T>(bool includeInstance = false) where T : IFeature;

        #endregion
    }
}
