using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdSAMContainerImplementationExtension
    {
        private unsafe PdSAMContainerImplementationExtension(ISRepClassDef* pClassDef, ISObjTarget* pTarget)
        {
            m_pClassDef = pClassDef;
            m_pTarget = new ObjTargetComPtr(pTarget, true);
        }

        public override unsafe string Name
        {
            get { return m_pClassDef->GetPublicName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        /// <summary>
        /// One containment for each composition of the class whose objects a stereotype of the extension definition,
        /// used as a metaclass, can make.
        /// </summary>
        public override unsafe IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            var features = new List<IFeature>();
            ISObjTarget* pTarget = m_pTarget;
            for (int i = 0; i < pTarget->GetItemCount(); i++)
            {
                ISExtBaseItem* pClassItem = pTarget->GetItem(i);
                for (int j = 0; j < pClassItem->GetItemCount(); j++)
                {
                    ISExtBaseItem* pSttp = pClassItem->GetItem(j);
                    if (!pSttp->IsUsedAsMetaClass())
                    {
                        continue;
                    }
                    for (int k = 0; k < m_pClassDef->GetMemberCount(); k++)
                    {
                        ISRepClassMemberDef* pMember = m_pClassDef->GetMember(k);
                        if (pMember->GetMemberKind() == 2 && ((ISRepClassColDef*)pMember)->IsComposition()
                            && pSttp->GetOwnerClass()->IsKindOf(((ISRepClassColDef*)pMember)->GetContentClass()))
                        {
                            features.Add(PdSAMContainment.FromSttp((ISExtMetaSttp*)pSttp, (ISRepClassColDef*)pMember));
                        }
                    }
                }
            }
            return features.OfType<TFeature>();
        }
    }
}
