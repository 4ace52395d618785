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

			// Position and channel are always taken from the preceding token, so a null preceding
			// token fails below even when a following token is given.
			this.InputStream = (precedingToken != null) ? precedingToken.InputStream : followingToken.InputStream;
			this.Channel = precedingToken.Channel;
			this.Line = precedingToken.Line;
			this.CharPositionInLine = precedingToken.CharPositionInLine + precedingToken.Text.Length;

			if (followingToken == null) {
				// ugly, but prevent following token to be ignored during tree rewriting
				this.Text = new String(' ', 128);
			}
			else {
				// The text covers the characters between the two real tokens, so the placeholder
				// spans the gap it fills.
				this.Text = this.InputStream.Substring((precedingToken as CommonToken).StopIndex + 1, (followingToken as CommonToken).StartIndex - 1);
			}
		}
	}
}
