/*
 * Runtime anchor instance exposing its id and its anchor component and virtual component.
 */
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IAnchorInstance : IComponentInstance {
		string Id {
			get;
		}

		Anchor Component {
			get;
		}

		Anchor VirtualComponent {
			get;
		}
	}

}
