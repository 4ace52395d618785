using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    unsafe public abstract partial class PdTmplOperationBase
    {
        protected PdTmplOperationBase(ISExtMetaTmpl* pMetaExt)
        {
            m_pMetaExt = new ManagedComPtrWithCallback(pMetaExt, true, OnPtrChange);
        }

        public override string Name
        {
            get { return ((ISExtBaseItem*)MetaExt)->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override IStructure Structure
        {
            get { return PdMetaExtFeature.GetStructure((ISExtBaseItem*)MetaExt); }
        }

        public override IFeature GetOverriddenFeature()
        {
            return PdMetaExtFeature.GetOverriddenFeature((ISExtBaseItem*)MetaExt);
        }
    }
}
