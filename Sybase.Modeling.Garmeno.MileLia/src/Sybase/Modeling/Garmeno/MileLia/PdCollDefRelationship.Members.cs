using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdCollDefRelationship
    {
        /// <summary>
        /// A composition collection owns its elements; any other collection only refers to them.
        /// </summary>
        public override unsafe RelationshipKind Kind
        {
            get
            {
                ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, 0);
                return pMember != null && ((ISRepClassColDef*)pMember)->IsComposition() ? RelationshipKind.Composition : RelationshipKind.Association;
            }
        }

        /// <summary>
        /// The metamodel of the classes with the member.
        /// </summary>
        public override unsafe IPackage Package
        {
            get
            {
                ISRepClassMemberDef* pMember = Module1.SRep_GetMemberDef(m_dispid, 0);
                return pMember == null ? null : PdMetamodel.FromLibPublicName(pMember->GetClassDef()->GetTypeLib()->GetPublicName());
            }
        }
    }
}
