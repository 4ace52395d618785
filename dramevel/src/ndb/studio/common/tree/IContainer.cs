namespace dramevel.ndb.studio.common.tree
{
    /// <summary>
    /// Tree element that can hold children; the tree keeps the children, not the container.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.common.tree.IElement" })]
    public interface IContainer : global::dramevel.ndb.studio.common.tree.IElement
    {
    }
}
