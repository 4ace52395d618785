using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdObjectAttrDefRelationshipRole
    {
        /// <summary>
        /// The source end is the object attribute; the other end is named after the class holding it.
        /// </summary>
        public override unsafe string Name
        {
            get
            {
                ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, 0);
                return pMember == null ? null : IsSource ? pMember->GetPublicName() : pMember->GetClassDef()->GetPublicName();
            }
        }

        /// <summary>
        /// The object attribute definitions with the dispid, one reference each, on the source end.
        /// </summary>
        public override unsafe ReadOnlyCollection<IReference> References
        {
            get
            {
                var references = new List<IReference>();
                for (int i = 0; IsSource; i++)
                {
                    ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, i);
                    if (pMember == null)
                    {
                        break;
                    }
                    references.Add(PdAttrDefReference.FromAttrDef((ISRepClassAttrDef*)pMember));
                }
                return references.AsReadOnly();
            }
        }
    }
}
