using System.Collections.Generic;

namespace Sybase.MileLia.NMap
{
	partial class GenericXmlImport
	{
		/// <summary>
		/// pMapping is handed to the reference solver of the XSD reader.
		/// </summary>
		public GenericXmlImport(string nmapFilename, PdCommon.Application pApplication, PdCommon.BaseObject pMapping)
			: base(nmapFilename, pApplication)
		{
			m_pMapping = pMapping;
		}

		protected Dictionary<string, object> PrepareNamedArguments(bool bValidate)
		{
			Dictionary<string, object> namedArgs = new Dictionary<string, object>();
			namedArgs[Modeling.NMap.Xsd.ReferenceSolverConstants.namedParameter_ReferenceSolver] = new SpecificReferenceSolver(m_pMapping);
			return namedArgs;
		}
	};
}
