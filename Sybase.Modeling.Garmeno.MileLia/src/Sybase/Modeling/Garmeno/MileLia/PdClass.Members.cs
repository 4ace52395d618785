using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdClass
    {
        /// <summary>
        /// The root class of every object of the host (Common.BaseObject).
        /// </summary>
        public static PdClass BaseObject
        {
            get { return FromClassDef(Module1.SRep_GetTypeLib("PdCommon")->FindClass("BaseObject")); }
        }

        public override string Name
        {
            get { return m_pClassDef->GetPublicName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override IPackage Package
        {
            get { return PdMetamodel.FromLibPublicName(m_pClassDef->GetTypeLib()->GetPublicName()); }
        }

        public override bool IsAbstract
        {
            get { return m_pClassDef->IsAbstract(); }
        }

        public override ReadOnlyCollection<IClass> Parents
        {
            get
            {
                var parents = new List<IClass>();
                for (int i = 0; i < m_pClassDef->GetParentCount(); i++)
                {
                    parents.Add(FromClassDef(m_pClassDef->GetParent(i)));
                }
                return parents.AsReadOnly();
            }
        }

        /// <summary>
        /// The attributes (object attributes as references), collections and methods the class declares itself.
        /// </summary>
        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance)
        {
            var features = new List<IFeature>();
            for (int i = 0; i < m_pClassDef->GetMemberCount(); i++)
            {
                features.Add(FeatureOf(m_pClassDef->GetMember(i)));
            }
            return features.OfType<TFeature>();
        }

        /// <summary>
        /// A feature of the class or of a parent by its dispatch id.
        /// </summary>
        public override TFeature GetFeatureById<TFeature>(int id)
        {
            ISRepClassMemberDef* pMember = m_pClassDef->FindMember(id);
            return pMember == null ? null : FeatureOf(pMember) as TFeature;
        }

        public override TFeature GetFeatureByName<TFeature>(string name)
        {
            ISRepClassMemberDef* pMember = m_pClassDef->FindMember(name);
            return pMember == null ? null : FeatureOf(pMember) as TFeature;
        }

        internal static IFeature FeatureOf(ISRepClassMemberDef* pMember)
        {
            switch (pMember->GetMemberKind())
            {
                case 1:
                    return ((ISRepClassAttrDef*)pMember)->GetDataType() == (uint)PdRepresentationDataType.enumBaseObject
                        ? PdAttrDefReference.FromAttrDef((ISRepClassAttrDef*)pMember)
                        : PdAttrDefProperty.FromAttrDef((ISRepClassAttrDef*)pMember);
                case 2:
                    return PdCollDefReference.FromCollDef((ISRepClassColDef*)pMember);
                default:
                    return PdMthdDefOperation.FromMthdDef((ISRepClassMthdDef*)pMember);
            }
        }

        /// <summary>
        /// Calculated members are virtual: the kernel works them out from others.
        /// </summary>
        internal static bool IsVirtualMemberDef(ISRepClassMemberDef* pMemberDef)
        {
            return pMemberDef->IsCalculated();
        }
    }
}
