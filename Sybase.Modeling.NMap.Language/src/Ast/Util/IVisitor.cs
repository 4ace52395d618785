namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents a visitor.
    /// </summary>
    public interface IVisitor
    {
        /// <summary>
        /// Encounters a new node for the visitor.
        /// </summary>
        /// <param name="node">The node to visit.</param>
        /// <returns>
        /// True if this visitor wants to drill deeper, and visit the child nodes of the given node.
        /// </returns>
        bool Enter(Node node);

        /// <summary>
        /// Allows a visitor to know when it left a visit of sub nodes it initiated
        /// by its own <see cref="Enter"/> implementation. This function is not call
        /// at all for nodes where the visitor returned false in its <see cref="Enter"/>
        /// implementation.
        /// </summary>
        /// <param name="node">The node to which visiting of sub nodes was ended.</param>
        void Leave(Node node);
    }
}
