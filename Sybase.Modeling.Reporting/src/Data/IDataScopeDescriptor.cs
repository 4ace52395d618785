/*
 * Describes a data scope's shape, and is the type that IDataScope.GetScopeDescriptor returns. It
 * holds the report, component and virtual component, and an outer descriptor that can be set. It
 * also exposes base, type and item descriptors, and looks up the inner descriptor for a component.
 */
using Sybase.Core;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting.Data {
	public interface IDataScopeDescriptor : IScopeDescriptor, MaySupport<Sybase.Modeling.Data.Internal.IScopeDescriptor> {
		Sybase.Modeling.Reporting.Model.Report Report {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component Component {
			get;
		}

		Sybase.Modeling.Reporting.Model.Component VirtualComponent {
			get;
		}

		IDataScopeDescriptor OuterScopeDescriptor {
			get;
			set;
		}

		IDataScopeDescriptor BaseScopeDescriptor {
			get;
		}

		IDataScopeDescriptor TypeDescriptor {
			get;
		}

		IDataScopeDescriptor ItemScopeDescriptor {
			get;
		}

		IDataScopeDescriptor GetInnerScopeDescriptor(Sybase.Modeling.Reporting.Model.Component component);
	}

}
