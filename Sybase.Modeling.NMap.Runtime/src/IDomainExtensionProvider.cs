using System;

namespace Sybase.Modeling.NMap.Runtime {

	/// <summary>
	/// Interface of adapting runtime extensions onto domain
	/// </summary>
	public interface IDomainExtensionProvider {
		/// <summary>
		/// Give domain adapter of this domain extension provider to get the abstract concept map for domain.
		/// </summary>
		/// <returns>Get a instance of abstract concept map that belongs to this domain.</returns>
		AbstractConceptMap GetAbstractConceptMap(IDomainAdapter adapter);

		/// <summary>
		/// Get the cs file contains domain concept extensions
		/// </summary>
		/// <param name="adapter">domain adapter of a domain</param>
		/// <param name="conceptMoniker">qualified name of concept in domain</param>
		/// <returns>cs file path with extensions in domain concept class</returns>
		String GetConceptClassExtensions(IDomainAdapter adapter, string conceptMoniker);
	}
}
