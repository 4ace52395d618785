/*
 * Reads a model by listing the elements of one concept moniker inside a given container.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime {

	public interface IModelReader : IModelAdapter {
		IEnumerable<IModelElement> GetElements(IModelElementContainer container, String conceptMoniker);
	}
}
