using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdFormattableModelElement
    {
        /// <summary>
        /// An element read through a feature of another: formats as its persistable id.
        /// </summary>
        private unsafe PdFormattableModelElement(ISRepObject* pObject, PdModelElement pFeatureOwner, int featureId)
            : base(pObject)
        {
            m_pFeatureOwner = pFeatureOwner;
            m_featureId = featureId;
        }
    }
}
