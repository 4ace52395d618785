/*
 * Root of the tool model, listing its categories.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IToolModel {
		IEnumerable<ICategory> Categories {
			get;
		}
	}

}
