namespace dramevel.ndb.studio.common.tree
{
    /// <summary>
    /// The container at the top of a tree.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.common.tree.IContainer" })]
    public interface IRoot : global::dramevel.ndb.studio.common.tree.IContainer
    {
    }
}
