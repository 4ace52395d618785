/*
 * Adds lookup of elements by a string key within each concept moniker, stored by SetElementForKey
 * and read by GetElementByKey.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
	public interface IInterpreterContext2 : IInterpreterContext {
		void SetElementForKey(String conceptMoniker, String key, IModelElement element);
		IModelElement GetElementByKey(String conceptMoniker, String key);
	}
}
