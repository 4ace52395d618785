/*
 * Content component instance exposing its single content instance. Its Component and
 * VirtualComponent are hidden by ContentComponent-typed versions.
 */
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IContentComponentInstance : IComponentInstance {
		IComponentInstance Content {
			get;
		}

		new ContentComponent Component {
			get;
		}

		new ContentComponent VirtualComponent {
			get;
		}
	}

}
