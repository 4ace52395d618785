/*
 * Describes a named property by its IType and whether it is mandatory.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection {

	public interface IPropertyInfo : INamedObject {
		IType Type {
			get;
		}

		Boolean Mandatory {
			get;
		}
	}
}
