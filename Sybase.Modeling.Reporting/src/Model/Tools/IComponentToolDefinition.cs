/*
 * Component tool definition: name, image, library, component type, resolution state and nested
 * tools. CanCreateInstance checks a scope descriptor. CreateInstance builds a component for a
 * container candidate and also returns an attached instance through its out parameter.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentToolDefinition {
		string DisplayName {
			get;
		}

		object Image {
			get;
		}

		ComponentLibrary Library {
			get;
		}

		bool IsResolved {
			get;
		}

		Type ComponentType {
			get;
		}

		IEnumerable<IComponentToolDefinition> ComponentTools {
			get;
		}

		bool CanCreateInstance( IScopeDescriptor scopeDescriptor );

		Component CreateInstance( Component containerCandidate, out Component attachedInstance );
	}

}
