/*
 * Extension methods over assemblies and members that tolerate a null receiver, returning an empty
 * result for it. GetClosure loads the assembly's direct references, not their references in turn,
 * and appends the assembly itself unless excluded. The attribute helpers filter to the requested
 * type and return the first match or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sybase.Core {
	public static class Assembly_ExtensionMethods {

		public static IEnumerable<Assembly> GetClosure( this Assembly @this, bool excludeThis = false, bool allowLoadFailure = false ) {
		
			if ( @this == null ) return new Assembly[0];

			IEnumerable<Assembly> result = @this
				.GetReferencedAssemblies()
				.Select( n => {
					
					Assembly asm = null;
					try {
						asm = System.Reflection.Assembly.Load( n );
					} catch ( Exception ) {
						// A load failure propagates unless allowLoadFailure is set, in which case
						// that reference is skipped.
						if ( !allowLoadFailure ) throw;
					}
					return asm;
				} )
				.Where( a => a != null );
				
			if ( !excludeThis ) {
				result = result.Concat( new[] { @this } );
			}
			
			// Materialized here so loads and load errors happen during this call, not on later
			// enumeration.
			return result.ToArray();
		}
		
		
		public static TAttribute GetCustomAttribute<TAttribute>( this Assembly @this, Predicate<TAttribute> predicate = null ) where TAttribute: Attribute {
			// A null predicate accepts every attribute.
			var attrs = GetCustomAttributes<TAttribute>( @this ).Where( a => predicate == null || predicate( a ) );
			return attrs.FirstOrDefault();
		}

		public static IEnumerable<TAttribute> GetCustomAttributes<TAttribute>( this Assembly @this ) where TAttribute: Attribute {
			
			IEnumerable<TAttribute> result = Collections.ReadOnlyCollections<TAttribute>.Empty;
			
			if ( @this != null ) {
				
				// Assembly attributes are read without inheritance.
				var attrs = @this.GetCustomAttributes( typeof(TAttribute), false );
				if ( attrs != null ) {
			
					result = attrs.OfType<TAttribute>();
				}
			}
			
			return result;
		}
			
	}


	public static class MemberInfo_ExtensionMethods {

		/// <summary>
		/// Null when no matching attribute exists or the member is null.
		/// </summary>
		public static TAttribute GetCustomAttribute<TAttribute>( this MemberInfo @this, bool inherit = false ) where TAttribute: Attribute {
			var attrs = GetCustomAttributes<TAttribute>( @this, inherit );
			return attrs.FirstOrDefault();
		}

		public static IEnumerable<TAttribute> GetCustomAttributes<TAttribute>( this MemberInfo @this, bool inherit = false ) where TAttribute: Attribute {
			
			IEnumerable<TAttribute> result = Collections.ReadOnlyCollections<TAttribute>.Empty;
			
			if ( @this != null ) {
				
				var attrs = @this.GetCustomAttributes( typeof(TAttribute), inherit );
				if ( attrs != null ) {
			
					result = attrs.OfType<TAttribute>();
				}
			}
			
			return result;
		}
		
	}
	
}
