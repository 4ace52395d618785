/*
 * Extends IModelReader with name-based access to an element's typed property and its reference
 * collection.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IAbstractModelReader : IModelReader {
		T GetProperty<T>(IModelElement element, String property);
		ICollection<IModelElement> GetCollection(IModelElement element, String reference);
	}
}
