using Antlr.Runtime;

namespace Sybase.Modeling.NMap.Language.Util.Antlr
{
	/// <summary>
	/// Token that stands in for missing input, placed just after the preceding token so error
	/// positions point at the gap.
	/// </summary>
	public class PlaceholderToken : CommonToken
	{
		public PlaceholderToken(ICharStream input, IToken precedingToken) : this(input, precedingToken, null) {}

		public PlaceholderToken(ICharStream input, IToken precedingToken, IToken followingToken) : base(0)
		{
			// At least one neighbour is required to find the input stream.
			if (precedingToken == null && followingToken == null)
			{
				throw new System.ArgumentNullException();
			}

			this.InputStream = (precedingToken != null) ? precedingToken.InputStream : followingToken.InputStream;
			// Position fields are read from precedingToken, or from followingToken when no
			// preceding token is given.
			this.Channel = (precedingToken != null) ? precedingToken.Channel : followingToken.Channel;
			this.Line = (precedingToken != null) ? precedingToken.Line : followingToken.Line;
			this.CharPositionInLine = (precedingToken != null) ? precedingToken.CharPositionInLine + precedingToken.Text.Length : followingToken.CharPositionInLine;

			if (followingToken == null)
			{
				// Without a following token the text is 128 spaces.
				this.Text = new string(' ', 128);
			}
			else
			{
				// Otherwise the text is the source lying between the two neighbouring tokens; with no
				// preceding token it sits at the following one, empty.
				this.Text = (precedingToken != null) ? this.InputStream.Substring(
					((CommonToken)precedingToken).StopIndex + 1, ((CommonToken)followingToken).StartIndex - ((CommonToken)precedingToken).StopIndex - 1) : string.Empty;
			}
		}
	}
}
