using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public abstract unsafe partial class RelationshipRoleBase
    {
        protected RelationshipRoleBase(ISExtMetaColl* pMetaExt)
        {
            m_pMetaExt = new CallbackComPtr(pMetaExt, true, OnPtrChange);
        }

        public override string Name
        {
            get { return ((ISExtBaseItem*)MetaExt)->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public string Description
        {
            get { return ((ISExtBaseItem*)MetaExt)->GetComment(); }
        }

        public IStructure Structure
        {
            get { return PdMetaExtFeature.GetStructure((ISExtBaseItem*)MetaExt); }
        }

        public override IPackage Package
        {
            get { return PdMetaExtFeature.GetPackage((ISExtBaseItem*)MetaExt); }
        }
    }
}
