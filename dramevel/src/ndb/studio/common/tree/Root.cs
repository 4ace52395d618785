namespace dramevel.ndb.studio.common.tree
{
    /// <summary>
    /// Root container of a tree. Its name is empty, so paths built by the tree start with the
    /// root's children.
    /// </summary>
    public class Root : Element, IRoot
    {
        public Root() : base("")
        {
        }
    }
}
