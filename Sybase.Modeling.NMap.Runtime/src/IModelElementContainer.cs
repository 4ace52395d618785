/*
 * Locates elements by a parent element and a collection name, with a Create flag.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public interface IModelElementContainer {
		IModelElement Parent {
			get;
			set;
		}
		String Collection {
			get;
			set;
		}
		Boolean Create {
			get;
			set;
		}
	}
}
