using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdObjectAttrDefRelationship
    {
        public override RelationshipKind Kind
        {
            get { return RelationshipKind.Association; }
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
