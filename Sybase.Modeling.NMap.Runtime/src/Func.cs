/*
 * Declares a predicate that answers true or false for one IModelElement.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public delegate Boolean FuncRef(IModelElement m);
}
