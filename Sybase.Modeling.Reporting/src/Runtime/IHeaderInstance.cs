/*
 * Header instance whose Component and VirtualComponent are typed as Header.
 */
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IHeaderInstance : IComponentInstance {
		Header Component {
			get;
		}

		Header VirtualComponent {
			get;
		}

	}

}
