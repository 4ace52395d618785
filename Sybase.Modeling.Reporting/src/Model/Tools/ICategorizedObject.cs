/*
 * Node of the tool category graph that accepts a basic visitor.
 */
using Sybase.Core.Util.Graph;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface ICategorizedObject {
		void Accept( BasicVisitor<ICategorizedObject> visitor );
	}

}
