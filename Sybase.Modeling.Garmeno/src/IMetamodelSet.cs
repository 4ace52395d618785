namespace Sybase.Modeling.Garmeno
{
    using System;
    using System.Collections.Generic;

    using Sybase.Core;

    /// <summary>
    /// A collection of meta models.
    /// </summary>
    public interface IMetamodelSet : IEnumerable<IMetamodel>, IMetamodel, IDisposable
    {
        /// <summary>
        /// Gets the URMs of this metamodel set in the order they are stored.
        /// </summary>
        IEnumerable<Urm> Urms { get; } 
    }
}
