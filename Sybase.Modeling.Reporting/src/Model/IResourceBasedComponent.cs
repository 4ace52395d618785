/*
 * Gives a resource-based component a Uri that can be read and set.
 */
using System;

namespace Sybase.Modeling.Reporting.Model {

	public interface IResourceBasedComponent {
		Uri Uri {
			get;
			set;
		}
	}

}
