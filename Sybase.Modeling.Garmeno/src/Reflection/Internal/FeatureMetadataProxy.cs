using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    internal class FeatureMetadataProxy : Proxy<IFeatureMetadata>, IFeatureMetadata
    {
        internal FeatureMetadataProxy(IFeatureMetadata featureMetadata)
            : base(featureMetadata)
        {
        }

        public IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context, IStructure structure = null)
        {
            return InnerObject.GetMetadata(id, context, structure.ProxyUnwrap<IStructure>(true) ?? structure);
        }
    }
}
