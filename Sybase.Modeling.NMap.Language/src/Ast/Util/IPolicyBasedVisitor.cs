namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents a policy based visitor which returns a policy from each call of
    /// <see cref="Enter"/> and takes this policy into account for further track
    /// of the visitor process.
    /// </summary>
    public interface IPolicyBasedVisitor
    {
        /// <summary>
        /// Performs a visit at the given node.
        /// </summary>
        /// <param name="node">The node to perform the visit at.</param>
        /// <returns>The policy to apply next.</returns>
        Policy Enter(Node node);

        /// <summary>
        /// Allows a visitor to know when it left a visit of sub nodes it initiated
        /// by its own <see cref="Enter"/> implementation. This function is not call
        /// at all for nodes where the visitor returned <see cref="Policy.SkipAll"/>
        /// in its <see cref="Enter"/> implementation result.
        /// </summary>
        /// <param name="node">The node to which visiting of sub nodes was ended.</param>
        void Leave(Node node);
    }
}
