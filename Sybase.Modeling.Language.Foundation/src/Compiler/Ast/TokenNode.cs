/*
 * Single-token leaf: setting Token makes it both start and end token, so Node treats it as a
 * one-token span.
 */
using Antlr.Runtime;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	public class TokenNode : Node
	{
		public TokenNode()
		{
		}

		public TokenNode(IToken token)
		{
			Token = token;
		}

		public override string ToString()
		{
			return Token.Text;
		}

		public IToken Token
		{
			get
			{
				return this.StartToken;
			}
			set
			{
				this.StartToken = this.EndToken = value;
			}
		}
	}
}
