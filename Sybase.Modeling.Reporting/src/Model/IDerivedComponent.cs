/*
 * Exposes the component that a derived component is based on.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface IDerivedComponent {
		Component Source {
			get;
		}
	}

}
