/*
 * Exposes the scope expression naming the member a component shows.
 */
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Reporting.Model {

	public interface IMemberComponent {
		ScopeExpression Member {
			get;
		}
	}

}
