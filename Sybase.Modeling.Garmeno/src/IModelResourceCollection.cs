namespace Sybase.Modeling.Garmeno
{
    using System;

    using Sybase.Core;
    using Sybase.Core.Collections;

    /// <summary>
    /// <para>
    /// Access to model reference files.
    /// This interface is supported if the model has any resources (like model extensions).
    /// Model reference files contain mappings from model reference names to resource URLs.
    /// </para>
    /// </summary>
    /// <remarks>
    /// This class can be used to query and modify the model resource list, that is, the mappings
    /// stored in this model. <br/>
    /// For example, when a reference model is being loaded (e.g. a sub-model is
    /// being loaded from a *.snm file), this model will be searched for resource
    /// IDs (alias names) that have to be mapped to resource URLs (paths).
    /// These mappings are retreived from this model resource collection.
    /// </remarks>
    public interface IModelResourceCollection : IResourceCollection, IKeyValueSet<IResource>
    {
        /// <summary>
        /// Occurs when a reference is added or removed from the model resource collection.
        /// </summary>
        event EventHandler CollectionChanged;
    }
}
