namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Specifies the visit behavior of a <see cref="IPolicyBasedVisitor"/>.
    /// </summary>
    public abstract class Policy
    {
        /// <summary>
        /// Skip all nodes.
        /// </summary>
        public static readonly Policy SkipAll = new AnonymousPolicy(n => false);

        /// <summary>
        /// Visit all nodes.
        /// </summary>
        public static readonly Policy VisitAll = new AnonymousPolicy(n => true);

        /// <summary>
        /// Returns whether the given node should be visited.
        /// </summary>
        /// <param name="node">The node to visit.</param>
        /// <returns>Whether the node should be visited.</returns>
        public abstract bool ShouldVisit(Node node);
    }
}
