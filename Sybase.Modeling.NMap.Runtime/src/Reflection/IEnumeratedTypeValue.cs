/*
 * One enumerated value with a settable name, display name and description.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection {

	public interface IEnumeratedTypeValue {
		String Name {
			get;
			set;
		}

		String DisplayName {
			get;
			set;
		}

		String Description {
			get;
			set;
		}
	}
}
