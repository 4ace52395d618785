/*
 * Decides which children a policy-based visitor enters: Node.Accept asks ShouldVisit for each
 * child, RelayPolicy wraps a predicate, and SkipAll and VisitAll are shared fixed answers.
 */
using System;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	public abstract class Policy
	{
		public static readonly Policy SkipAll = new RelayPolicy((Node n) => false);
		public static readonly Policy VisitAll = new RelayPolicy((Node n) => true);

		public abstract bool ShouldVisit(Node node);
	}

	public class RelayPolicy : Policy
	{
		private Func<Node, bool> shouldVisit;

		public RelayPolicy(Func<Node, bool> shouldVisit)
		{
			this.shouldVisit = shouldVisit;
		}

		public override bool ShouldVisit(Node node)
		{
			return shouldVisit(node);
		}
	}
}
