using System;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents an implementation of <see cref="IPolicyBasedVisitor"/>
    /// which can be defined anonymously via a delegate.
    /// </summary>
    public class AnonymousPolicyBasedVisitor : IPolicyBasedVisitor
    {
        /// <summary>
        /// Defines the delegate to call when a node is encountered.
        /// </summary>
        private Func<Node, Policy> visit;

        /// <summary>
        /// Defines the delegate to call when processing on a node ended.
        /// </summary>
        private Action<Node> leave;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnonymousPolicyBasedVisitor"/> class.
        /// </summary>
        /// <param name="visit">The delegate to call when a node is encountered.</param>
        /// <param name="leave">The delegate to call when processing on a node ended.</param>
        public AnonymousPolicyBasedVisitor(Func<Node, Policy> visit, Action<Node> leave)
        {
            this.visit = visit;
            this.leave = leave;
        }

        /// <inheritdoc/>
        public Policy Enter(Node node)
        {
            if (this.visit != null)
            {
                // The returned policy decides which children are visited; a null return is passed
                // through unchanged.
                return this.visit(node);
            }

            // Default implementation to visit all nodes.
            return this.leave == null ? Policy.SkipAll : Policy.VisitAll;
        }

        /// <inheritdoc/>
        public void Leave(Node node)
        {
            if (this.leave != null)
            {
                // Per the interface contract this is not reached for nodes whose Enter returned
                // SkipAll.
                this.leave(node);
            }
        }
    }
}
