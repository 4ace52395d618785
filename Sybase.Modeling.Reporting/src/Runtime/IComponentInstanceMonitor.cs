/*
 * Receives enter and leave calls for a component instance at a given depth.
 */
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime {

	public interface IComponentInstanceMonitor {
		void OnEnter( IComponentInstance ci, int depth );

		void OnLeave( IComponentInstance ci, int depth );
	}

}
