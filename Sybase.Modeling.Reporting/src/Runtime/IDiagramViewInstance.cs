/*
 * Diagram view instance whose Component and VirtualComponent are typed as DiagramView rather than
 * Component.
 */
using Sybase.Core.Drawing;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IDiagramViewInstance : IComponentInstance {
		DiagramView Component {
			get;
		}
		
		DiagramView VirtualComponent {
			get;
		}
	}

}
