/*
 * The nodes on the path to a position, with SplitLeaf holding the neighbours of a gap.
 */
using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	public class Branch : List<Node>
	{
		public Branch() : base()
		{
		}

		public Pair<Node> SplitLeaf
		{
			get;
			set;
		}
	}
}
