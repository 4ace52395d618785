/*
 * Document instance whose Component and VirtualComponent are typed as Document rather than
 * Component.
 */
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IDocumentInstance : IComponentInstance {
		Document Component {
			get;
		}

		Document VirtualComponent {
			get;
		}
	}

}
