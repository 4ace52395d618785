/*
 * Reads one property by name and returns the value untyped.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IPropertyReader {
		Object GetProperty(String property);
	}
}
