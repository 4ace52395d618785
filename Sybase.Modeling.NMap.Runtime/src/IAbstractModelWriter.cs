/*
 * Extends IModelWriter with a typed property write by name, with optional validation.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IAbstractModelWriter : IModelWriter {
		Boolean SetProperty<T>(IModelElement element, String property, T value, Boolean validate);
	}
}
