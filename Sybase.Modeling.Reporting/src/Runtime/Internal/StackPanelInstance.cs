/*
 * Runtime stack panel instance; it adds nothing to the generic base, and layout helpers come from
 * the stack panel extension methods.
 */
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Internal {
	internal class StackPanelInstance : ComponentInstance<StackPanel>, IStackPanelInstance {

		public StackPanelInstance( VirtualNode<StackPanel> node, ComponentInstance parent )
			: base( node, parent ) {
		}
	}

}
