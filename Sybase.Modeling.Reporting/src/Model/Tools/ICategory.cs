/*
 * Named category listing its categorized child objects, such as tools.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface ICategory {
		string Name {
			get;
		}

		IEnumerable<ICategorizedObject> Children {
			get;
		}
	}

}
