using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdParameter
    {
        public override unsafe string Name
        {
            get { return m_pParmDef->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override unsafe IType Type
        {
            get { return RepInterop.ToGarmenoType(m_pParmDef->GetDataType()); }
        }
    }
}
