/*
 * Schema reference solver that keeps a mapping object, with its base constructed from two null
 * arguments.
 */
using System.Collections.Generic;

namespace Sybase.MileLia.NMap
{
	class SpecificReferenceSolver : Modeling.NMap.Xsd.SchemaReferenceSolver
	{
		protected PdCommon.BaseObject m_pMapping;

		public SpecificReferenceSolver(PdCommon.BaseObject pMapping)
			: base(null, null)
		{
			m_pMapping = pMapping;
		}
	}
}
