/*
 * Named group of component tool definitions shown under a display name.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Reporting.Model.Tools {

	public interface IComponentToolCategory {
		string DisplayName {
			get;
		}

		IEnumerable<IComponentToolDefinition> ComponentTools {
			get;
		}
	}

}
