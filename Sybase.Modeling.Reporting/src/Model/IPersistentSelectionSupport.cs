/*
 * Gives a component a persisted selection that can be read and set.
 */
using Sybase.Modeling.Data.Expressions.Specialized;

namespace Sybase.Modeling.Reporting.Model {

	public interface IPersistentSelectionSupport {
		PersistentSelection Selection {
			get;
			set;
		}
	}

}
