/*
 * Base of the reflective descriptions, each identified by a name.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection {

	public interface INamedObject {
		String Name {
			get;
		}
	}
}
