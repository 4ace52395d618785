/*
 * Base of the domain descriptions, whose only shared member is a name.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IDomainObject {
		String Name {
			get;
		}
	}
}
