/*
 * Keeps one CompoundMetamodel per string key, so repeated requests for the same parts return the
 * same instance. The dictionary is created on the first lookup and discarded by Clear.
 */
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;


namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundMetamodelCache : ICompoundMetamodelCache
    {
        private Dictionary<string, CompoundMetamodel> compoundMetamodels;


        void ICompoundMetamodelCache.Clear()
        {
            if (compoundMetamodels != null)
            {
                compoundMetamodels.Clear();
                compoundMetamodels = null;
            }
        }

        CompoundMetamodel ICompoundMetamodelCache.GetCompoundMetamodel(string compoundMetamodelKey, IEnumerable<IMetamodel> metamodels)
        {
            CompoundMetamodel cm = null;

            if (compoundMetamodels == null)
            {
                compoundMetamodels = new Dictionary<string, CompoundMetamodel>();
            }

            // On a miss, the compound is built with this cache passed in, so it shares the cache.
            // The key is stored as given and is not checked against the metamodels.
            if (!compoundMetamodels.TryGetValue(compoundMetamodelKey, out cm))
            {
                compoundMetamodels.Add(compoundMetamodelKey, cm = CompoundMetamodel.FromMetamodels(metamodels, compoundMetamodelCache: this));
            }

            return cm;
        }
    }
}
