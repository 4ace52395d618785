/*
 * Writes one property by name, with optional validation, and returns a Boolean result.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IPropertyWriter {
		Boolean SetProperty(String property, Object value, Boolean validate);
	}
}
