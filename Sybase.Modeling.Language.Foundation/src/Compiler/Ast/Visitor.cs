/*
 * Adapters that turn delegates into the visitor interfaces driven by Node.Accept, where Enter
 * decides whether children are walked and Leave runs after them. A missing enter callback is
 * replaced by a rule based on whether a leave callback exists.
 */
using System;
using Sybase.Core;

namespace Sybase.Modeling.Language.Foundation.Compiler.Ast
{
	public class RelayPolicyBasedVisitor : IPolicyBasedVisitor
	{
		private Func<Node, Policy> enter;
		private Action<Node> leave;

		public RelayPolicyBasedVisitor(Func<Node, Policy> enter, Action<Node> leave)
		{
			this.enter = enter;
			this.leave = leave;
		}

		public Policy Enter(Node node)
		{
			if (enter != null) {
				return enter(node);
			}
			// Given only a leave callback, every child is visited so that leave sees every node;
			// with neither callback, the children are skipped.
			return (leave != null) ? Policy.VisitAll : Policy.SkipAll;
		}

		public void Leave(Node node)
		{
			if (leave != null) {
				leave(node);
			}
		}
	}

	public class RelayVisitor : IVisitor
	{
		private Func<Node, bool> enter;
		private Action<Node> leave;

		public RelayVisitor(Func<Node, bool> enter, Action<Node> leave = null)
		{
			this.enter = enter;
			this.leave = leave;
		}

		public bool Enter(Node node)
		{
			if (enter != null) {
				return enter(node);
			}
			// Same rule as the policy-based relay: descend only when a leave callback exists.
			return (leave != null);
		}

		public void Leave(Node node)
		{
			if (leave != null) {
				leave(node);
			}
		}
	}

	public class RelayVisitorWithResult<T> : IVisitorWithResult<T>
	{
		private Func<Node, Nullable2<T>, bool> enter;
		private Action<Node, Nullable2<T>> leave;
		/// <summary>
		/// Both callbacks receive this one result holder, and Node.Accept&lt;T&gt; stops descending
		/// once Result has a value.
		/// </summary>
		private Nullable2<T> result = new Nullable2<T>();

		public RelayVisitorWithResult(Func<Node, Nullable2<T>, bool> enter, Action<Node, Nullable2<T>> leave)
		{
			this.enter = enter;
			this.leave = leave;
		}

		public bool Enter(Node node)
		{
			if (enter != null) {
				return enter(node, result);
			}
			return (leave != null);
		}

		public void Leave(Node node)
		{
			if (leave != null) {
				leave(node, result);
			}
		}

		public Nullable2<T> Result
		{
			get
			{
				return this.result;
			}
		}
	}
}
