/*
 * Lists the values of an enumerated type as IEnumeratedTypeValue entries.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime.Reflection {
	public interface IEnumeratedType {
		IEnumerable<IEnumeratedTypeValue> Values {
			get;
		}
	}
}
