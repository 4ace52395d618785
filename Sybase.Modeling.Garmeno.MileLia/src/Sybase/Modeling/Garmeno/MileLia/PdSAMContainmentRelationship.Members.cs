using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdSAMContainmentRelationship
    {
        private unsafe PdSAMContainmentRelationship(int dispid, ISExtMetaSttp* pSttp)
        {
            m_dispid = dispid & ~0x00800000;
            m_pSttp = new SttpHandle(pSttp, true);
        }

        public override unsafe IPackage Package
        {
            get { return PdMetaExtFeature.GetPackage((ISExtBaseItem*)(ISExtMetaSttp*)m_pSttp); }
        }
    }
}
