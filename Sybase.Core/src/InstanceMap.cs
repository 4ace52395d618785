/*
 * Maps keys to non-null instances in a dictionary that exists only while it holds entries. It is
 * created on the first GetOrCreate and dropped to null when removals empty it. Lookups on the null
 * state report nothing found, and InstanceMap<TInstance> is the string-keyed form.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core {

	public class InstanceMap<TKey, TInstance> where TInstance: class {
	
		public bool IsEmpty {
			get { return (dictionary == null || dictionary.Count == 0); }
		}
		
		public bool TryGet( TKey key, out TInstance instance ) {

			instance = null;
			return ( dictionary != null && dictionary.TryGetValue( key, out instance ) );
		}
		
		public TInstance GetOrCreate( TKey key, Func<TInstance> create ) {
			return GetOrCreate( key, ( create != null )? k => create(): null  );
		}
		
		public TInstance GetOrCreate( TKey key, Func<TKey, TInstance> create ) {

			TInstance instance = null;
		
			if ( dictionary == null ) {
				dictionary = new Dictionary<TKey, TInstance>();
			}
			
			// Without a factory, a missing key yields null and nothing is stored.
			if ( !dictionary.TryGetValue( key, out instance ) && create != null ) {

				instance = create( key );
				// A factory returning null throws before anything is added, keeping every stored
				// value non-null.
				if ( instance == null ) throw new InvalidOperationException();

				dictionary.Add( key, instance );
			}
			
			return instance;						
		}

		public bool Remove( TInstance instance ) {

			var result = false;
			
			if ( dictionary != null ) {
	
				// Iterates a snapshot so entries can be removed mid-loop; every key holding this
				// same reference is removed.
				foreach( var pair in  dictionary.ToArray() ) {
					if ( pair.Value == instance ) {
						dictionary.Remove( pair.Key );
						result = true;
					}
				}
				
				if ( dictionary.Count == 0 ) {
					dictionary = null;
				} 
			}

			return result;
		}
		
		public bool RemoveKey( TKey key ) {
			
			var result = false;
			
			if ( dictionary != null ) {
	
				result = dictionary.Remove( key );
				
				if ( result && dictionary.Count == 0 ) {
					dictionary = null;
				} 
			}

			return result;
		}
		
		
		public TInstance[] GetInstances() {
			return ( dictionary != null )? dictionary.Values.ToArray(): new TInstance[0];
		}
		
		private Dictionary<TKey, TInstance> dictionary;
	}
	
	public class InstanceMap<TInstance>: InstanceMap<string, TInstance> where TInstance: class {}

}
