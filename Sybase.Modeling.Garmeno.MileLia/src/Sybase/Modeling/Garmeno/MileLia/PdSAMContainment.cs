using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdSAMContainment
    {
        internal static PdSAMContainment FromSttp(ISExtMetaSttp* pSttp, ISRepClassColDef* pCollDef)
        {
            return new PdSAMContainment(pSttp, pCollDef);
        }

        private PdSAMContainment(ISExtMetaSttp* pSttp, ISRepClassColDef* pCollDef)
        {
            m_pSttp = new SttpHandle(pSttp, true);
            m_pCollDef = pCollDef;
        }

        /// <summary>
        /// Named after the stereotype whose objects the composition holds.
        /// </summary>
        public override string Name
        {
            get { return ((ISExtBaseItem*)Sttp)->GetName(); }
        }

        public override string DisplayName
        {
            get { return Name; }
        }

        /// <summary>
        /// The class holding the composition.
        /// </summary>
        public override IStructure Structure
        {
            get { return PdClass.FromClassDef(((ISRepClassMemberDef*)m_pCollDef)->GetClassDef()); }
        }

        public Sybase.Core.Collections.IKeyValueSet GetMetadata(string id, IEnumerable<System.Tuple<string, object>> context, IStructure structure)
        {
            return PdMemberDefFeature.GetMetadata(this, (ISRepClassMemberDef*)m_pCollDef, id, context, structure);
        }
    }
}
