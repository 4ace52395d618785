/*
 * Base for the repository relationship types; it reports no features for any requested feature
 * type, whatever the includeInstance value.
 */
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
namespace Sybase.Modeling.Garmeno.MileLia
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    public abstract class PdRelationshipBase: Relationship
    {
        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            return ReadOnlyCollections<TFeature>.Empty;
        }

        public PdRelationshipBase()
        {
        }
    }
}
