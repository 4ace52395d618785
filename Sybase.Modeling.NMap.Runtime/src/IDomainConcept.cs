/*
 * Describes one concept of a domain. It exposes the concept's abstract and global flags, its
 * qualified name, its library, its primary and other bases, its container concept and its nested
 * concepts. It also lists the concept's properties and references, and each of these can be looked
 * up by name or moniker. CreateInstance builds a model element of this concept around a native
 * handle.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IDomainConcept : IDomainObject {
		IModelElement CreateInstance(IModelElement container, IModelAdapter modelAdapter, Object handle);
		Boolean IsAbstract {
			get;
		}
		Boolean IsGlobal {
			get;
		}
		String QualifiedName {
			get;
		}
		IDomainLibrary Library {
			get;
		}
		IDomainConcept PrimaryBase {
			get;
		}
		IEnumerable<IDomainConcept> Bases {
			get;
		}
		IDomainConcept Container {
			get;
		}
		IEnumerable<IDomainConcept> Concepts {
			get;
		}

		IEnumerable<IDomainProperty> Properties {
			get;
		}
		IEnumerable<IDomainReference> References {
			get;
		}
		IDomainConcept GetConceptByMoniker(String moniker);
		IDomainProperty GetPropertyByName(String name);
		IDomainReference GetReferenceByName(String name);
	}
}
