using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    internal class TypeMetadataProxy : Proxy<ITypeMetadata>, ITypeMetadata
    {
        internal TypeMetadataProxy(ITypeMetadata typeMetadata)
            : base(typeMetadata)
        {
        }

        public IKeyValueSet GetMetadata(string id, IEnumerable<Tuple<string, object>> context)
        {
            return InnerObject.GetMetadata(id, context);
        }
    }
}
