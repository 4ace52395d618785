/*
 * Tool scope identified by a relative path, grouping component configurations.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentScope : ICategorizedObject {
		string RelativePath {
			get;
		}

		IEnumerable<IComponentConfiguration> Configurations {
			get;
		}
	}

}
