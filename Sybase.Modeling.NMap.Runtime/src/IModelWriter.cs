/*
 * Writes a model: it creates elements of a concept inside a container, deletes elements, and adds
 * references, with optional validation.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public interface IModelWriter : IModelAdapter {
		IModelElement CreateElement(IModelElementContainer container, String conceptMoniker, Boolean foreign,
			Boolean validate);
		void DeleteElement(IModelElement element);
		Boolean AddReference(IModelElement element, String reference, IModelElement value, Boolean validate);
	}
}
