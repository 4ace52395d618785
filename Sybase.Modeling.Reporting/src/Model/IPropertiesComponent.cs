/*
 * Exposes the collection of object property definitions of a component.
 */
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model {

	public interface IPropertiesComponent {
		NCollection ObjectPropertyDefinitionsCollection {
			get;
		}
	}

}
