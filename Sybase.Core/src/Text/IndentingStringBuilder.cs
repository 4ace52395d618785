/*
 * StringBuilder wrapper that starts each new line with indentSize × indentLevel spaces. Indent and
 * Unindent change the level and clear the cached indent string, which IndentString rebuilds on
 * next use; the level never drops below zero.
 */
using System;
using System.Text;

namespace Sybase.Core.Text {

	public class IndentingStringBuilder {
	
		public IndentingStringBuilder(): this( 4 ) {}
		
		public IndentingStringBuilder( int indentSize ) {
			this.indentSize = indentSize;
			this.indentLevel = 0;
		}
		
		public IndentingStringBuilder Append( string value ) {
			string indent = this.IndentString;
			
			int len = buf.Length;
			// Indents text that starts a new line; the very start of the buffer is never indented.
			if ( len > 0 && buf[len - 1] == '\n' ) buf.Append( indent );
			
			// Indents each line inside value too: with size 4 at level 1, "a\nb" becomes "a\n
			// b", and a trailing newline leaves trailing spaces.
			buf.Append( value.Replace( "\n", "\n" + indent ) );
			return this;
		}
		
		public IndentingStringBuilder AppendFormat( string format, params object[] args ) {
			return this.Append( string.Format( format, args ) );
		}
		
		public IndentingStringBuilder AppendLine() {
			buf.AppendLine();
			return this;
		}


		public IndentingStringBuilder AppendLine( string value ) {
			this.Append( value );
			buf.AppendLine();
			return this;
		}

		public IndentingStringBuilder AppendFormatLine( string format, params object[] args ) {
			this.AppendFormat( format, args );
			buf.AppendLine();
			return this;
		}
		
		public int Indent() {
			this.indentString = null;
			return ++this.indentLevel;
		}
		
		public IndentingStringBuilder Replace( string oldValue, string newValue ) {
			// Acts on the raw buffer, indentation included.
			this.buf.Replace( oldValue, newValue );
			return this;
		}
		
		public int Unindent() {
			this.indentString = null;
			
			if ( --this.indentLevel < 0 ) {
				this.indentLevel = 0;
			}
			return this.indentLevel;
		}
		
		public int Length {
			get { return this.buf.Length; }
		}
		
		public override string ToString() {
			return this.buf.ToString();
		}
		
		protected string IndentString {
			get {
				if ( this.indentString == null ) {
					this.indentString = new string( ' ', this.indentSize * this.indentLevel );
				}
				return this.indentString;
			}
		}
		
		private StringBuilder buf = new StringBuilder();
		private int indentSize;
		private int indentLevel;
		private string indentString;
	}

}
