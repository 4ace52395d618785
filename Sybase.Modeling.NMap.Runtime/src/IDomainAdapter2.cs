/*
 * Extends IDomainAdapter with the domain's libraries and its dynamically defined concepts.
 */
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {
	public interface IDomainAdapter2 : IDomainAdapter {
		IEnumerable<IDomainLibrary> Libraries { get; }
		IEnumerable<IDomainConcept> DynamicConcepts { get; }
	}
}
