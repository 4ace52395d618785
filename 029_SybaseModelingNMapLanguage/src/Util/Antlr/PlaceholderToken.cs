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
			// Position fields are read from precedingToken, so it must be non-null even when
			// followingToken is given.
			this.Channel = precedingToken.Channel;
			this.Line = precedingToken.Line;
			this.CharPositionInLine = precedingToken.CharPositionInLine + precedingToken.Text.Length;

			if (followingToken == null)
			{
				// Without a following token the text is 128 spaces.
				this.Text = new string(' ', 128);
			}
			else
			{
				// Otherwise the text is the source lying between the two neighbouring tokens.
				this.Text = this.InputStream.Substring(
					((CommonToken)precedingToken).StopIndex + 1, ((CommonToken)followingToken).StartIndex - ((CommonToken)precedingToken).StopIndex - 1);
			}
		}
	}
}
