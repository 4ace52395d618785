using System;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents an implementation of <see cref="IVisitor"/>
    /// which can be defined anonymously via a delegate.
    /// </summary>
    public class AnonymousVisitor : IVisitor
    {
        /// <summary>
        /// Defines the delegate to call when a node is encountered.
        /// </summary>
        private Func<Node, bool> visit;

        /// <summary>
        /// Defines the delegate to call when processing on a node ended.
        /// </summary>
        private Action<Node> leave;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnonymousVisitor"/> class.
        /// </summary>
        /// <param name="visit">The delegate to call when a node is encountered.</param>
        /// <param name="leave">The delegate to call when processing on a node ended.</param>
        public AnonymousVisitor(Func<Node, bool> visit, Action<Node> leave)
        {
            this.visit = visit;
            this.leave = leave;
        }

        /// <inheritdoc/>
        public bool Enter(Node node)
        {
            // A null visit delegate is allowed; the choice to descend then depends only on whether
            // a leave delegate exists.
            if (this.visit != null)
            {
                // The delegate's result alone decides whether child nodes are visited and Leave is
                // called for this node.
                return this.visit(node);
            }

            // Default implementation to visit all nodes.
            return this.leave != null;
        }

        /// <inheritdoc/>
        public void Leave(Node node)
        {
            // Leave is a no-op without a delegate, so a visitor built with two null delegates
            // neither descends nor reacts.
            if (this.leave != null)
            {
                this.leave(node);
            }
        }
    }
}
