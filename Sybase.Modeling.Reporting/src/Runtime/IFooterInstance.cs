/*
 * Footer instance whose Component and VirtualComponent are typed as Footer.
 */
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IFooterInstance : IComponentInstance {
		Footer Component {
			get;
		}

		Footer VirtualComponent {
			get;
		}

	}

}
