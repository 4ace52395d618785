using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdCollDefRelationshipRole
    {
        /// <summary>
        /// The source end is the collection; the target end (dispid with 0x00800000) is named after the class
        /// holding it.
        /// </summary>
        public override unsafe string Name
        {
            get
            {
                ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid & ~0x00800000, 0);
                return pMember == null ? null : (m_dispid & 0x00800000) == 0 ? pMember->GetPublicName() : pMember->GetClassDef()->GetPublicName();
            }
        }

        /// <summary>
        /// The collection end holds many; the other end is the one owner of a composition's elements.
        /// </summary>
        public override RoleCardinality Cardinality
        {
            get
            {
                return (m_dispid & 0x00800000) != 0 && Container.Kind == RelationshipKind.Composition
                    ? RoleCardinality.ZeroOne
                    : RoleCardinality.ZeroMany;
            }
        }

        /// <summary>
        /// The collection definitions with the dispid, one reference each, on the source end.
        /// </summary>
        public override unsafe ReadOnlyCollection<IReference> References
        {
            get
            {
                var references = new List<IReference>();
                for (int i = 0; (m_dispid & 0x00800000) == 0; i++)
                {
                    ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, i);
                    if (pMember == null)
                    {
                        break;
                    }
                    references.Add(PdCollDefReference.FromCollDef((ISRepClassColDef*)pMember));
                }
                return references.AsReadOnly();
            }
        }
    }
}
