using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdAttrDefProperty
    {
        public override unsafe string Name
        {
            get { return ((ISRepClassMemberDef*)m_pAttrDef)->GetPublicName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override unsafe int Id
        {
            get { return ((ISRepClassMemberDef*)m_pAttrDef)->GetDispid(); }
        }

        public override unsafe IStructure Structure
        {
            get { return PdClass.FromClassDef(((ISRepClassMemberDef*)m_pAttrDef)->GetClassDef()); }
        }

        public override bool CanGet
        {
            get { return true; }
        }

        public override unsafe bool CanSet
        {
            get { return !m_pAttrDef->IsReadOnly(); }
        }

        public override unsafe IType Type
        {
            get { return RepInterop.ToGarmenoType(m_pAttrDef->GetDataType(), !CanSet); }
        }
    }
}
