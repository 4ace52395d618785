/*
 * Component configuration in the tool graph: a type string, the initializers to run and an owning
 * scope.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentConfiguration : ICategorizedObject {
		string Type {
			get;
		}

		IEnumerable<IComponentInit> Inits {
			get;
		}

		IComponentScope Scope {
			get;
		}
	}

}
