/*
 * Runtime node of the report tree, linked to its parent and children. It holds its component,
 * virtual component, data scope and scope descriptor. It can also create transient instances by
 * component type, open a progress scope returned as an IDisposable, and say whether it is
 * generated under given options.
 */
using System;
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Integration;

namespace Sybase.Modeling.Reporting.Runtime {
	public interface IComponentInstance {
		IEnumerable<IComponentInstance> Children {
			get;
		}

		IComponentInstance Parent {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component Component {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component VirtualComponent {
			get;
		}

		IDataScope DataScope {
			get;
		}

		IDataScopeDescriptor DataScopeDescriptor {
			get;
		}

		IComponentInstance CreateTransient(System.Type componentType);

		IDisposable BeginProgress( IProgressMonitor progressMonitor, string kind, string name );

		bool IsGenerated( Sybase.Modeling.Reporting.Runtime.Generation.GenerationOptions options );
	}

}
