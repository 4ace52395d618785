namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core.Collections;

    /// <summary>
    ///   Represents an interface for a feature meta data.
    /// </summary>
    public interface IFeatureMetadata
    {
        #region Methods

        /// <summary>
        ///   Gets the specified metadata.
        /// </summary>
        /// <param name="id">The id path of the feature (qualified with structure and feature).</param>
        /// <param name="context">The metadata context.</param>
        /// <param name="structure">The structure if given.</param>
        /// <returns>The metadata.</returns>
        IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure = null);

        #endregion
    }
}
