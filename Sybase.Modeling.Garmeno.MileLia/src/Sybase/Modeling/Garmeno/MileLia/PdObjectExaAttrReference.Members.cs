using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdObjectExaAttrReference
    {
        public override IStructure ContentType
        {
            get { return PdMetaExtFeature.GetContentType((ISExtBaseItem*)MetaExt); }
        }

        public override IFeature GetOverriddenFeature()
        {
            return PdMetaExtFeature.GetOverriddenFeature((ISExtBaseItem*)MetaExt);
        }
    }
}
