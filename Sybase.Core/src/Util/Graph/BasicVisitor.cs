using System;

namespace Sybase.Core.Util.Graph
{
    /// <summary>
    /// Represents an object visitor
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class BasicVisitor<T> where T : class
    {
		/// <summary>
		/// Invoked when the graph node is being visited
		/// </summary>
		/// <param name="node">Graph node being visited</param>
        public abstract bool Enter(T node);

		/// <summary>
		/// Invoked after the graph node has been visited
		/// </summary>
		/// <param name="node">Graph node being left</param>
        public abstract void Leave(T node);
    }

	/// <summary>
	/// Relays Enter and Leave to delegates; a missing enter delegate accepts every node, and a
	/// missing leave delegate does nothing.
	/// </summary>
	public class BasicRelayVisitor<T> : BasicVisitor<T> where T : class
	{
		/// <summary>
		/// The chained constructor runs first, so the null check happens after the fields are
		/// already set.
		/// </summary>
		public BasicRelayVisitor(Func<T, bool> enter) :
			this(enter, null)
		{
			if (enter == null)
			{
				throw new ArgumentNullException("enter");
			}
		}

		public BasicRelayVisitor(Func<T, bool> enter, Action<T> leave)
		{
			this.enter = enter;
			this.leave = leave;
		}

		public override bool Enter(T node)
		{
			return ((this.enter == null) ? true : this.enter(node));
		}

		public override void Leave(T node)
		{
			if (this.leave != null)
			{
				this.leave(node);
			}
		}

		private Func<T, bool> enter;
		private Action<T> leave;
	}
}
