/*
 * Titled component: a title expression and a flag for showing it, with table of contents support.
 */
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model {

	public interface ITitledComponent : ITocSupport {
		ComponentExpression Title {
			get;
			set;
		}

		bool ShowTitle {
			get;
			set;
		}
	}

}
