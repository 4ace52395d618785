using System;
using Sybase.Core;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents an implementation of <see cref="IVisitorWithResult{T}"/>
    /// which can be defined anonymously via a delegate.
    /// </summary>
    /// <typeparam name="T">The result type.</typeparam>
    public class AnonymousVisitorWithResult<T> : IVisitorWithResult<T>
    {
        /// <summary>
        /// Defines the delegate to call when a node is encountered.
        /// </summary>
        private Func<Node, Nullable2<T>, bool> enter;
        
        /// <summary>
        /// Defines the delegate to call when processing on a node ended.
        /// </summary>
        private Action<Node, Nullable2<T>> leave;

        /// <summary>
        /// Stores the result value.
        /// </summary>
        private Nullable2<T> result;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnonymousVisitorWithResult{T}"/> class.
        /// </summary>
        /// <param name="enter">The delegate to call when a node is encountered.</param>
        /// <param name="leave">The delegate to call when processing on a node ended.</param>
        public AnonymousVisitorWithResult(Func<Node, Nullable2<T>, bool> enter, Action<Node, Nullable2<T>> leave)
        {
            // The result holder is created once and shared by every enter and leave call, so
            // delegates accumulate into the same instance that Result later returns.
            this.result = new Nullable2<T>();
            this.enter = enter;
            this.leave = leave;
        }

        /// <inheritdoc/>
        public bool Enter(Node node)
        {
            if (this.enter != null)
            {
                // The delegate receives the shared result object, letting it record a value while
                // deciding whether to descend.
                return this.enter(node, this.result);
            }

            // Default implementation to visit all nodes.
            return this.leave != null;
        }

        /// <inheritdoc/>
        public void Leave(Node node)
        {
            if (this.leave != null)
            {
                // Leave delegates see the same result object as enter delegates, so values set on
                // entry are visible on exit.
                this.leave(node, this.result);
            }
        }

        /// <inheritdoc/>
        public Nullable2<T> Result
        {
            // Exposes the shared holder itself, not a copy, so it reflects every update the
            // delegates made during the walk.
            get { return this.result; }
        }
    }
}
