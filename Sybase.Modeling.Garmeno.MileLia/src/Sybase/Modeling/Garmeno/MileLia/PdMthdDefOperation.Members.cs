using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed partial class PdMthdDefOperation
    {
        public override unsafe string Name
        {
            get { return ((ISRepClassMemberDef*)m_pMthdDef)->GetPublicName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        public override unsafe int Id
        {
            get { return ((ISRepClassMemberDef*)m_pMthdDef)->GetDispid(); }
        }

        public override unsafe IStructure Structure
        {
            get { return PdClass.FromClassDef(((ISRepClassMemberDef*)m_pMthdDef)->GetClassDef()); }
        }

        public override unsafe ReadOnlyCollection<IParameter> Parameters
        {
            get
            {
                var parameters = new List<IParameter>();
                for (int i = 0; i < m_pMthdDef->GetParmCount(); i++)
                {
                    parameters.Add(PdParameter.FromParmDef(m_pMthdDef->GetParm(i)));
                }
                return parameters.AsReadOnly();
            }
        }

        public override unsafe IType ReturnType
        {
            get { return m_pMthdDef->GetReturnType() == 0 ? null : RepInterop.ToGarmenoType(m_pMthdDef->GetReturnType()); }
        }
    }
}
