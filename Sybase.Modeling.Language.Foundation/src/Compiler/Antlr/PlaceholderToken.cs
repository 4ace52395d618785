using System;
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Foundation.Compiler.Antlr
{
	/// <summary>
	/// Token synthesized after a preceding token to stand in for input the parser expected but did
	/// not find.
	/// </summary>
	public class PlaceholderToken : CommonToken
	{
		public PlaceholderToken(IToken precedingToken)
			: this(precedingToken, null)
		{
		}

		public PlaceholderToken(IToken precedingToken, IToken followingToken)
			: base(0)
		{
			if ((precedingToken == null) && (followingToken == null)) {
				throw new ArgumentNullException();
			}

			// Position and channel are taken from the preceding token, or from the following token
			// when no preceding token is given.
			this.InputStream = (precedingToken != null) ? precedingToken.InputStream : followingToken.InputStream;
			this.Channel = (precedingToken != null) ? precedingToken.Channel : followingToken.Channel;
			this.Line = (precedingToken != null) ? precedingToken.Line : followingToken.Line;
			this.CharPositionInLine = (precedingToken != null) ? precedingToken.CharPositionInLine + precedingToken.Text.Length : followingToken.CharPositionInLine;

			if (followingToken == null) {
				// ugly, but prevent following token to be ignored during tree rewriting
				this.Text = new String(' ', 128);
			}
			else {
				// The text covers the characters between the two real tokens, so the placeholder
				// spans the gap it fills; with no preceding token it sits at the following one, empty.
				this.Text = (precedingToken != null) ? this.InputStream.Substring((precedingToken as CommonToken).StopIndex + 1, (followingToken as CommonToken).StartIndex - 1) : string.Empty;
			}
		}
	}
}
