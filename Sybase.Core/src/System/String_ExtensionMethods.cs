/*
 * String extensions declared in the System namespace, so they apply wherever System is imported.
 * They cover culture and ordinal comparison wrappers, a natural-order comparison, text direction
 * detection and interning.
 */
using System;
using System.Linq;

namespace System {
	public static class String_ExtensionMethods {
		
		public static int Compare( this string @this, string other ) {
			return string.Compare( @this, other );
		}

		public static int CompareOrdinal( this string @this, string other ) {
			return string.CompareOrdinal(@this, other);
		}
	
		/// <summary>
		/// Compares two strings and returns an integer that indicates their relative position
		/// in the sort order. Embedded numbers are compared numerical, meaning "foo 9" will be 
		/// sorted before "foo 22".
		/// </summary>
		public static int CompareNatural( this string @this, string other ) {

			if( @this == null ) throw new ArgumentNullException( "@this" );
			if( other == null ) throw new ArgumentNullException( "other" );

			int result = 0;

			// Equal content returns 0 at once; otherwise the sign of the result gives the order,
			// and its size is a character or number difference, not just ±1.
			if ( @this != other ) {
				
				// number1 and number2 collect the digit run each string is in; notYetDigit is just the
				// base, 10.
				int i = 0;
				int direction = 0;
				var number1 = 0;
				var number2 = 0;

				var length = Math.Min( @this.Length, other.Length );
				var notYetDigit = 10;

				while ( i < length ) {
					var char1 = @this[i];
					var char2 = other[i];
					
					var isDigit1 = char.IsDigit(char1);
					var isDigit2 = char.IsDigit(char2);

					if ( isDigit1 ) {
						number1 = ( number1 * notYetDigit ) + ( char1 - '0' );
						if ( !isDigit2 ) {
							// A digit run of two or more digits facing a non-digit means the
							// longer number: "a10b" against "a9bc" returns +1 at the '0'.
							if ( number1 >= notYetDigit ) { result = +1; break; }
							result = char1 - char2; break;
						}
					}

					if ( isDigit2 ) {
						number2 = ( number2 * notYetDigit ) + ( char2 - '0' );
						if ( !isDigit1 ) {
							if ( number2 >= notYetDigit ) { result = -1; break; }
							result = char1 - char2; break;
						}
					}

					if ( !isDigit1 && !isDigit2 ) {
						
						// Runs that ended together are compared as numbers before the characters;
						// "x12y" against "x13y" gives -1.
						if ( number1 > 0 || number2 > 0 ) {
							result = number1 - number2;
							if ( result != 0 ) break;
							number1 = 0; number2 = 0;
						}
						
						result = char1 - char2;
						if ( result != 0 ) break;
					}

					i++;
				}

				if ( result == 0 ) {

					// Past the common length, the shorter string sorts first unless a pending
					// number decides it: "foo 9" against "foo 22" stays -1, since "22" continues
					// past the position where 9 ends.
					result = @this.Length - other.Length;
					
					if ( number1 > 0 || number2 > 0 ) {
						if ( number1 != number2 ) {
							if ( ( result > 0 && !char.IsDigit( @this[i] ) ) || ( result < 0 && !char.IsDigit( other[i] ) ) || ( result == 0 ) ) {
								result = number1 - number2;
							}
						}
					}
				}
			}
			
			return result;
		}


		public static Sybase.Core.Globalization.TextDirection GetDirection( this string text ) {
			
			if ( text == null ) throw new ArgumentNullException( "text" );
			
			Sybase.Core.Globalization.TextDirection result = Sybase.Core.Globalization.TextDirection.Neutral;
			
			for ( int i = 0; i < text.Length; ) {

				// Scans by code point; the first one found in either range set decides, and text
				// with neither is Neutral. An unpaired surrogate makes ConvertToUtf32 throw.
				int code = char.ConvertToUtf32( text, i );

				if ( Sybase.Core.Globalization.Unicode.RAndALCharRanges.Contains( code ) ) {
					result = Sybase.Core.Globalization.TextDirection.Right;
					break;
				} else if ( Sybase.Core.Globalization.Unicode.LCharRanges.Contains( code ) ) {
					result = Sybase.Core.Globalization.TextDirection.Left;
					break;
				}
				
				i += char.IsSurrogatePair( text, i ) ? 2 : 1;
			}
			
			return result;
		}
		
		
		public static string Intern( this string @this ) {
			
			// Returns the pooled instance, adding this string to the pool when absent.
			var result = string.IsInterned( @this );
			if ( result == null ) {
				result = string.Intern( @this );
			}
			
			return result;
		}

		
	}
}
