/*
 * Non-generic instance class that fixes the component type to Component, so it accepts an untyped
 * VirtualNode.
 */
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Internal {
	internal class LogicalComponentInstance : LogicalComponentInstance<Component> {
		public LogicalComponentInstance( VirtualNode node, ComponentInstance parent )
			: base( node, parent ) {
		}
	}

}
