/*
 * Resolves metadata for a feature in two stages: first from extension-defined metadata on a
 * PdAClass, then, when that yields nothing, from the feature's annotations. The PdAClass is the
 * given structure when it is one, otherwise the feature's own Structure; with neither, only
 * annotations are searched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{

    public sealed partial class PdMetaExtFeature
    {
        #region Utilities

        public static unsafe IKeyValueSet GetMetadata(
            IFeature feature,
            ISExtMetaMetaExt* pMetaExt,
            string id,
            IEnumerable<Tuple<string, object>> context,
            IStructure structure)
        {
            PdAClass pdClass = null;

            //
            // First retrieve extension defined metadata..
            //

            if (structure != null
            && typeof(PdAClass).IsInstanceOfType(structure))
            {
                pdClass = (PdAClass)structure;
            }

            if (pdClass == null)
            {
                IStructure pdStructure = feature.Structure;
                if (pdStructure != null
                && typeof(PdAClass).IsInstanceOfType(pdStructure))
                {
                    pdClass = (PdAClass)pdStructure;
                }
            }

            IKeyValueSet kvSet = null;
            if (pdClass != null)
            {
                // UserExaIntf supplies the interface whose GetOverMeta(pMetaExt, true) result is
                // looked up on the class with the same id and context.
                SObjExaIntf* pExaIntf = Module1.SAMAPI.
                    SObjExaIntf.UserExaIntf();

                kvSet = pdClass.GetMetadata(
                    pExaIntf->GetOverMeta(pMetaExt, true),
                    id,
                    context);
            }

            if (kvSet == null)
            {
                //
                // ...then retrieve attached annotations.
                //

                kvSet = feature.Annotations.FirstOrDefault(
                    Func_IAnnotation.HasId(id));
            }

            return kvSet;
        }

        #endregion
    }

}
