/*
 * Describes a data scope used while a report is evaluated. Each scope is tied to a report, a
 * component and its virtual counterpart. Scopes nest through OuterScope and expose per-item child
 * scopes. A scope can also produce its descriptor and resolve the inner scope for a given
 * component.
 */
using System.Collections.Generic;

using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Data {

	public interface IDataScope : IScope, MaySupport<Sybase.Modeling.Data.Internal.IScope> {
		Sybase.Modeling.Reporting.Model.Report Report {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component Component {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component VirtualComponent {
			get;
		}

		IDataScope OuterScope {
			get;
		}

		IEnumerable<IDataScope> ItemScopes {
			get;
		}

		IDataScopeDescriptor GetScopeDescriptor();

		IDataScope GetInnerScope( Sybase.Modeling.Reporting.Model.Component component );
	}

}
