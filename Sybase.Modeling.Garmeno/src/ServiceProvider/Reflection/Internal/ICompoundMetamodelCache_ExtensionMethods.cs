/*
 * Lets callers look up a compound metamodel from its parts alone, deriving the cache key with
 * CompoundMetamodel.GetUniqueId.
 */
using Sybase.Core;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Notifications;


namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal static class ICompoundMetamodelCache_ExtensionMethods
    {
        internal static CompoundMetamodel GetCompoundMetamodel(this ICompoundMetamodelCache @this, IEnumerable<IMetamodel> metamodels)
        {
			return @this.GetCompoundMetamodel(CompoundMetamodel.GetUniqueId(metamodels), metamodels);
        }
    }
}
