using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdExaAttrProperty
    {
        private unsafe PdExaAttrProperty(ISExtMetaAttr* pExaAttr)
        {
            m_pExaAttr = new ExtMetaAttrChangeNotifier(pExaAttr, true, OnPtrChange);
        }

        public override unsafe string Name
        {
            get { return ((ISExtBaseItem*)ExaAttr)->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override unsafe IStructure Structure
        {
            get { return PdMetaExtFeature.GetStructure((ISExtBaseItem*)ExaAttr); }
        }

        public override bool CanSet
        {
            get { return true; }
        }

        public override unsafe IType Type
        {
            get { return RepInterop.ExaTypeToGarmenoType((uint)((ISExtBaseItem*)ExaAttr)->GetExaDataType()); }
        }

        public override unsafe IFeature GetOverriddenFeature()
        {
            return PdMetaExtFeature.GetOverriddenFeature((ISExtBaseItem*)ExaAttr);
        }
    }
}
