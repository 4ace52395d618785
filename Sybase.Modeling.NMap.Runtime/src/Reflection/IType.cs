/*
 * Describes a type that can check whether an object is a valid value of it.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime.Reflection {

	public interface IType {
		Boolean IsValidValue(Object value);
	}
}
