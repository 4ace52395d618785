using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdSAMContainmentRelationshipRole
    {
        private unsafe PdSAMContainmentRelationshipRole(int dispid, ISExtMetaSttp* pSttp)
        {
            m_dispid = dispid;
            m_pSttp = new SttpHandle(pSttp, true);
        }

        /// <summary>
        /// The container end is the composition, the other end the stereotype's objects.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                ISExtBaseItem* pSttp = (ISExtBaseItem*)(ISExtMetaSttp*)m_pSttp;
                ISRepClassMemberDef* pMember = pSttp->GetOwnerClass()->FindMember(m_dispid & ~0x00800000);
                return IsSource && pMember != null ? pMember->GetPublicName() : pSttp->GetName();
            }
        }

        public unsafe ReadOnlyCollection<IReference> References
        {
            get
            {
                var references = new List<IReference>();
                if (IsSource)
                {
                    ISExtMetaSttp* pSttp = (ISExtMetaSttp*)m_pSttp;
                    for (int i = 0; ; i++)
                    {
                        ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, i);
                        if (pMember == null)
                        {
                            break;
                        }
                        references.Add(PdSAMContainment.FromSttp(pSttp, (ISRepClassColDef*)pMember));
                    }
                }
                return references.AsReadOnly();
            }
        }
    }
}
