/*
 * Describes a library of domain concepts, the libraries it references, and its version.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IDomainLibrary : IDomainObject {
		IEnumerable<IDomainLibrary> References {
			get;
		}
		IEnumerable<IDomainConcept> Concepts {
			get;
		}
		Version Version {
			get;
		}
	}
}
