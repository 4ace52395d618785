using System.Windows.Forms;

namespace Sybase.MileLia.UIFramework.Viewer
{
    /// <summary>
    /// Returns the identity of a tree node from the node and its Tag.
    /// </summary>
    public delegate object NodeIdentityDelegate(TreeNode node, object tag);
}
