/*
 * Object extension, marked NInterface, that applies a component's default template and returns the
 * resulting components.
 */
using System.Collections.Generic;

using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model {

	[NInterface]
	public interface ITemplatedComponentExtension : FNObjectExtension {
		IEnumerable<Component> ApplyDefaultTemplate();
	}

}
