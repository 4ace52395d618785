/*
 * Declares a compound metamodel acting as package, metamodel and fast lookup at once, and the
 * cache type it exposes.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using System.Collections.Generic;
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.Reflection.Internal;
    using Sybase.Core.ComponentModel;

    internal interface ICompoundMetamodel : ICompoundPackage, IMetamodel, Sybase.Modeling.Garmeno.Reflection.IFastLookup
    {
        ICompoundMetamodelCache Cache { get; }
    }
}
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using System.Collections.Generic;

    internal interface ICompoundMetamodelCache
    {
        void Clear();
        /// <summary>
        /// Takes a string key and the metamodels to draw on, and returns the concrete
        /// CompoundMetamodel class rather than the interface.
        /// </summary>
        CompoundMetamodel GetCompoundMetamodel(string compoundMetamodelKey, IEnumerable<IMetamodel> metamodels);
    }
}
