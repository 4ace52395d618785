/*
 * Helpers that cut a string around the first or last occurrence of a separator, strip a suffix and
 * force text into identifier characters. The string-separator overloads use culture-sensitive
 * matching through IndexOf, LastIndexOf and EndsWith; the char overloads match ordinally.
 */
using System;
using System.Linq;
using System.Text;

namespace Sybase.Core {
	public static class String_ExtensionMethods {
		
		public static string GetFirstPart( this string value, string separator, int startIndex = 0 ) {
			
			// Text from startIndex up to the next separator, or to the end when none follows; e.g.
			// "a.b.c" with '.' gives "a", and with startIndex 2 gives "b".
			var end = value.IndexOf( separator, startIndex );
			if ( end < 0 ) {
				if( startIndex <= 0 ) return value;
				return value.Substring( startIndex );
			}
			
			return value.Substring( startIndex, end - startIndex );
		}
		public static string GetFirstPart( this string value, char separator, int startIndex = 0 ) {
			
			var end = value.IndexOf( separator, startIndex );
			if ( end < 0 ) {
				if( startIndex <= 0 ) return value;
				return value.Substring( startIndex );
			}
			
			return value.Substring( startIndex, end - startIndex );
		}
		
		public static string GetFirstPart( this string value, char[] separator, int startIndex = 0 ) {
			
			var end = value.IndexOfAny( separator, startIndex );
			if ( end < 0 ) {
				if( startIndex <= 0 ) return value;
				return value.Substring( startIndex );
			}
			
			return value.Substring( startIndex, end - startIndex );
		}
		
		
		public static string GetLastPart( this string value, string separator ) {
			
			// Text after the last separator, or the whole string without one; "a.b.c" gives "c".
			var start = value.LastIndexOf( separator );
			if ( start < 0 ) return value;
			
			return value.Substring( start + separator.Length );
		}		
		public static string GetLastPart( this string value, char separator ) {
			
			var start = value.LastIndexOf( separator );
			if ( start < 0 ) return value;
			
			return value.Substring( start + 1 );
		}		
		public static string GetLastPart( this string value, char[] separator ) {
			
			var start = value.LastIndexOfAny( separator );
			if ( start < 0 ) return value;
			
			return value.Substring( start + 1 );
		}		
		
		
		public static string GetRemainder( this string value, string separator, int startIndex = 0 ) {
			
			// Text after the first separator at or past startIndex, or empty without one; "a.b.c"
			// gives "b.c".
			var start = value.IndexOf( separator, startIndex );
			if ( start < 0 ) return string.Empty;
			
			return value.Substring( start + separator.Length );
		}
		
		public static string GetRemainder( this string value, char separator, int startIndex = 0 ) {
			
			var start = value.IndexOf( separator, startIndex );
			if ( start < 0 ) return string.Empty;
			
			return value.Substring( start + 1 );
		}
		
		public static string GetRemainder( this string value, char[] separator, int startIndex = 0 ) {
			
			var start = value.IndexOfAny( separator, startIndex );
			if ( start < 0 ) return string.Empty;
			
			return value.Substring( start + 1 );
		}
		
		
		public static string RemoveSuffix( this string value, string suffix ) {
			
			// Removes one occurrence only; "file.txt" with ".txt" gives "file".
			if ( !value.EndsWith( suffix ) ) return value;
			return value.Substring( 0, value.Length - suffix.Length );
		}
		
		
		/// <summary>
		/// Keeps the length, replacing each disallowed character with '_'. The first character may
		/// be a letter, '_' or '!', and later ones may also be digits, '-' or '$'; e.g. "9a b"
		/// becomes "_a_b".
		/// </summary>
		public static string ToValidIdentifier( this string value ) {
			
			var validCharsAfterFirst = "_-!$";
			var buf = new StringBuilder();
			
			var j = 0;
			foreach( var c in value ) {
				if( j++ == 0 ) {
					buf.Append( !( char.IsLetter( c ) || c == '_' || c == '!' )? '_': c );
				} else {
					buf.Append( ( char.IsLetterOrDigit( c ) || validCharsAfterFirst.Contains( c ) )? c: '_' );
				}
			}
			
			return buf.ToString();
		}
		
	}
}
