/*
 * A dictionary of variables that can see through to an outer map. The lookup and the assignment
 * through the IDictionary interface fall back to InheritedMap, while calls made on the class type
 * use plain Dictionary behaviour.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Data
{
	internal class VariableMap<TValue> : Dictionary<string, TValue>, IDictionary<string, TValue>
	{
		public VariableMap(IDictionary<string, TValue> inheritedMap)
		{
			this.InheritedMap = inheritedMap;
		}

		public IDictionary<string, TValue> InheritedMap
		{
			get;
			private set;
		}

		TValue IDictionary<string, TValue>.this[string key]
		{
			get
			{
				TValue result = default(TValue);
				((IDictionary<string, TValue>)this).TryGetValue(key, out result);
				return result;
			}
			set
			{
				// A key that InheritedMap already holds is written there, which lets inner scopes
				// update outer variables; any other key is stored locally.
				var inheritedMap = this.InheritedMap;
				if (inheritedMap != null && inheritedMap.ContainsKey(key))
				{
					inheritedMap[key] = value;
					return;
				}
				base[key] = value;
			}
		}

		bool IDictionary<string, TValue>.ContainsKey(string key)
		{
			bool result = true;
			if (this.ContainsKey(key) == false)
			{
				var inheritedMap = this.InheritedMap;
				result = inheritedMap != null && inheritedMap.ContainsKey(key);
			}
			return result;
		}

		bool IDictionary<string, TValue>.TryGetValue(string key, out TValue value)
		{
			bool result = true;
			value = default(TValue);
			// This calls the class's own Dictionary.TryGetValue, not this interface method, so
			// there is no recursion; on a local miss the inherited map is tried.
			if (this.TryGetValue(key, out value) == false)
			{
				var inheritedMap = this.InheritedMap;
				result = inheritedMap != null && inheritedMap.TryGetValue(key, out value);
			}
			return result;
		}
	}
}
