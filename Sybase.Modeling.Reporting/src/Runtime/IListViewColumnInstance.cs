/*
 * List view column instance exposing its header instance, with Component and VirtualComponent
 * typed as ListViewColumn.
 */
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {

	public interface IListViewColumnInstance : IComponentInstance {
		IComponentInstance Header {
			get;
		}

		ListViewColumn Component {
			get;
		}

		ListViewColumn VirtualComponent {
			get;
		}
	}
}
