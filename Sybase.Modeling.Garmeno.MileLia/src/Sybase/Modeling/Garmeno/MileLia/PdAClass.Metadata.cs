using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Core.Collections.MileLia;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public abstract unsafe partial class PdAClass
    {
        /// <summary>
        /// The native metadata map of the class (dispidMember 0) or of one of its members under the id, or null.
        /// </summary>
        internal IKeyValueSet GetMetadata(ISRepClassDef* pClassDef, int dispidMember, String id, IEnumerable<Tuple<string, object>> context)
        {
            SNotifyOnDeleteStringMap* pMap = pClassDef->GetMetadata(dispidMember, id);
            return pMap == null ? null : new StringMapKeyValueSet(pMap);
        }
    }
}
