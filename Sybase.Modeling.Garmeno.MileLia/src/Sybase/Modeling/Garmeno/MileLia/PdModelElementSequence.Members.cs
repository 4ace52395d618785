using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdModelElementSequence
    {
        internal unsafe PdModelElementSequence(ISRepObjectCol* pObjectCol)
        {
            m_pObjectCol = new ManagedObjectColComPtr(pObjectCol, true);
        }

        public override unsafe int Count
        {
            get { return ObjectCol->GetCount(); }
        }
    }
}
