/*
 * Splits input into typed tokens, matching every definition's pattern against the unconsumed
 * remainder on each GetNextToken call. The earliest non-empty match wins; ties go to the longer
 * match, then to the earlier definition. With an any type, skipped text before a match is returned
 * first as its own token and the real token is held for the next call; without it, that text is
 * dropped. Reset rewinds to the start.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Sybase.Core.Text {

	public class RegexTokenizer<TTokenEnum> where TTokenEnum: struct {
	
		public RegexTokenizer( string input, params TokenDef[] tokenDefs ) {
			
			if( input == null ) throw new ArgumentNullException( "input" );
			if( tokenDefs == null ) throw new ArgumentNullException( "tokenDefs" );
			
			this.input = input;
			this.tokenDefs = tokenDefs;
			this.offset = 0;
		}

		public RegexTokenizer( string input, TTokenEnum any, params TokenDef[] tokenDefs ): this( input, tokenDefs ) {
			this.any = new TTokenEnum?(any);
		}
		
		
		public class TokenDef {
			public TokenDef( TTokenEnum type) {
				this.Type = type;
			}
			
			public TTokenEnum Type { get; private set; }
			public string RegexPattern { get; set; }
		}
		
		public class Token {
			public Token( TTokenEnum type, params string[] parts ) {
				this.Type = type;
				this.Parts = parts;
			}
			
			public TTokenEnum Type { get; private set; }
			
			public string Value { get { return Parts.Aggregate( new StringBuilder(), ( buf, part ) => buf.Append( part ) ).ToString(); } }
			public string[] Parts { get; private set; }
			
			public string MatchedInput { get; internal set; }
		}
		
		
		public Token GetNextToken() {
			
			Token result = null;
			
			if ( lookaheadToken != null ) {
				result = lookaheadToken;
				lookaheadToken = null;
				return result;
			}
			
			
			if( offset >= input.Length ) return null;
				
			// Match indexes are relative to the current offset.
			var ittyBittyInput = input.Substring( offset );
			Match longestMatch = null;
			TTokenEnum? longestMatchType = null;
			
			foreach ( var def in this.tokenDefs ) {

				var regex = new Regex( def.RegexPattern, RegexOptions.Compiled );
				var match = regex.Match( ittyBittyInput );
				while ( match.Success && match.Length == 0 ) match = match.NextMatch();
				
				if ( match.Success ) {
				
					if ( longestMatch == null || match.Index < longestMatch.Index || (match.Index == longestMatch.Index && match.Length > longestMatch.Length ) ) {
						longestMatch = match;
						longestMatchType = def.Type;
					}
				}
			}

			if ( longestMatch != null ) {

				var token = (Token)null;
				// Patterns with capture groups yield the group values as parts, skipping the whole
				// match; otherwise the match is the single part.
				if ( longestMatch.Groups.Count > 1 ) {
					token = new Token( longestMatchType.Value, longestMatch.Groups.Cast<System.Text.RegularExpressions.Group>().Select( g => g.Value ).Skip( 1 ).ToArray() );
				} else {
					token = new Token( longestMatchType.Value, longestMatch.Value );
				}

				if ( this.any != null && longestMatch.Index > 0 ) {
					
					result = new Token( this.any.Value, ittyBittyInput.Substring( 0, longestMatch.Index ) );
					lookaheadToken = token;
					
				} else {
					result = token;
				}
				
				// E.g. "ab 12" with a \d+ definition and an any type: this call returns any "ab ",
				// queues "12" and moves the offset to 5. The next call returns the queued token,
				// and the one after returns null.
				offset += longestMatch.Index + longestMatch.Length;
				
				token.MatchedInput = longestMatch.Value;

			} else {

				// When no pattern matches the rest, it becomes one any token; without an any type,
				// the call returns null as at the end of input.
				if ( this.any != null ) {
					result = new Token( this.any.Value, ittyBittyInput );
				}
				offset = input.Length;
			}
			
			return result;
		}
		
		public RegexTokenizer<TTokenEnum> Reset() {
			
			offset = 0;
			lookaheadToken = null;
			
			return this;
		}
		
		
		private string input;
		private TTokenEnum? any;
		private TokenDef[] tokenDefs;
		private int offset;
		private Token lookaheadToken;
	}

}
