using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdMemberDefFeature
    {
        /// <summary>
        /// The metadata of a member of a native class: the class's metadata for the member's dispid, else the
        /// feature's annotation with the id (as PdMetaExtFeature does for extension features).
        /// </summary>
        public static unsafe IKeyValueSet GetMetadata(IFeature feature, ISRepClassMemberDef* pMemberDef, string id, IEnumerable<Tuple<string, object>> context, IStructure structure)
        {
            PdAClass pdClass = (structure as PdAClass) ?? (feature.Structure as PdAClass);
            IKeyValueSet kvSet = null;
            if (pdClass != null)
            {
                kvSet = pdClass.GetMetadata(pMemberDef->GetDispid(), id, context);
            }
            return kvSet ?? feature.Annotations.FirstOrDefault(Func_IAnnotation.HasId(id));
        }
    }
}
