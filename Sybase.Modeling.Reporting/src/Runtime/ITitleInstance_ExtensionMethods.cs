/*
 * Turns a title instance's TitleNumber into a title level and a dotted number string. TitleNumber
 * is an array of FormattedNumber entries, each pairing a number with a NumberFormat. The numbering
 * style is read from the virtual component.
 */
using System.Text;

using Sybase.Core;
using Sybase.Core.Drawing;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {
	/// <summary>
	/// Pair of a number and its format, fixed in the constructor and read-only afterwards.
	/// </summary>
	public class FormattedNumber {
		public FormattedNumber( int number, NumberFormat format ) {
			Number = number;
			Format = format;
		}

		public int Number {
			get;
			private set;
		}

		public NumberFormat Format {
			get;
			private set;
		}
	}

	public static class ITitleInstance_ExtensionMethods {
		#region ITitleInstance

		public static NumberFormat GetNumbering( this ITitleInstance @this ) {
			return @this.VirtualComponent.Numbering;
		}

		/// <summary>
		/// The level is the number of entries; a null instance gives 0.
		/// </summary>
		public static int GetTitleLevel( this ITitleInstance @this ) {
			var result = 0;
			if( @this != null ) {
				result = @this.TitleNumber.Length;
			}
			return result;
		}

		public static string GetTitleNumberString( this ITitleInstance @this ) {
			var result = new StringBuilder();
			if( @this != null ) {
				var numbers = @this.TitleNumber;

				var length = numbers.Length;
				if( length > 0 ) {
					var finalFormat = numbers[ length - 1 ].Format;

					// If the last entry's format is None the string stays empty; otherwise every
					// entry is printed. For example (1, Arabic), (3, Letter), (2, LowercaseLetter)
					// gives "1.C.b".
					if( finalFormat != NumberFormat.None ) {
						for( var i = 0; i < length; i++ ) {
							if( i > 0 ) {
								result.Append( '.' );
							}

							var entry = numbers[ i ];
							switch( entry.Format ) {
								case NumberFormat.None:
								case NumberFormat.Arabic:
									result.Append( entry.Number );
									break;
								case NumberFormat.Letter:
									result.Append( ( char )( 'A' + ( entry.Number - 1 ) ) );
									break;
								case NumberFormat.LowercaseLetter:
									result.Append( ( char )( 'a' + ( entry.Number - 1 ) ) );
									break;
							}
						}
					}
				}
			}

			return result.ToString();
		}
		#endregion
	}

}
