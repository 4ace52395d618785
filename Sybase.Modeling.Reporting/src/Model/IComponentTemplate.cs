/*
 * Applying a template to a templated component yields the resulting components.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model {

	public interface IComponentTemplate {
		IEnumerable<Component> Apply( TemplatedComponent component );
	}

}
