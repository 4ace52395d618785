/*
 * Looks up tree nodes by an identity that a caller-supplied delegate derives from each node and
 * its Tag, and keeps the check boxes of parent and child nodes consistent. The lookup walks the
 * tree depth first and records every identity it meets in one static Hashtable tied to one
 * TreeView. Both static fields are shared by all callers. The check helpers use
 * GetChildrenNodesSelectionState to judge a node's direct children before changing a node.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace Sybase.MileLia.UIFramework.Viewer
{
    public class TreeViewUtil
    {
        /// <summary>
        /// Maps each identity to the first node seen with it. Hashtable rejects null keys, so
        /// neither the searched identity nor any identity the delegate computes may be null.
        /// </summary>
        private static Hashtable IdentityToNodeMap = new Hashtable();
        /// <summary>
        /// The view the cache belongs to. It is null until the first lookup, so the first public
        /// call always initializes.
        /// </summary>
        private static TreeView treeView = null;

        public static TreeNode GetNodeByIdentity(TreeView view, object identity, NodeIdentityDelegate GetNodeIdentity)
        {
            // Passing a different view resets the cache, so alternating between two views rebuilds
            // it each time. Nodes added in the same view are not noticed by the cache.
            if (!view.Equals(treeView))
            {
                TreeViewUtil.Initialize(view);
            }
            return TreeViewUtil.GetNodeByIdentity(view.Nodes, identity, GetNodeIdentity);
        }

        private static void Initialize(TreeView view)
        {
            treeView = view;
            IdentityToNodeMap = new Hashtable();
        }

        private static TreeNode GetNodeByIdentity(TreeNodeCollection nodes, object identity, NodeIdentityDelegate GetNodeIdentity)
        {
            TreeNode node = null;
            // A cache hit returns at once while that node still belongs to the cached view;
            // otherwise the cache is reset and the tree is searched again.
            object cachedNode = IdentityToNodeMap[identity];
            if (cachedNode != null)
            {
                if ((cachedNode as TreeNode).TreeView == treeView)
                {
                    return (cachedNode as TreeNode);
                }
                IdentityToNodeMap = new Hashtable();
            }
            // Pre-order search: a node is tested before its subtree. With duplicate identities,
            // the first node in parent-before-child, first-sibling-first order is returned, and
            // the cache keeps the first one added.
            foreach (TreeNode child in nodes)
            {
                object childIdentity = GetNodeIdentity(child, child.Tag);
                if (!IdentityToNodeMap.Contains(childIdentity))
                {
                    IdentityToNodeMap.Add(childIdentity, child);
                }
                if (identity.Equals(childIdentity))
                {
                    return child;
                }
                if (child.Nodes.Count > 0)
                {
                    // Only a subtree search sets node, so a miss leaves it null and the loop moves
                    // on to the next sibling.
                    node = TreeViewUtil.GetNodeByIdentity(child.Nodes, identity, GetNodeIdentity);
                }
                if (node != null)
                {
                    return node;
                }
            }
            // Null when no node in this collection or below it has the identity.
            return node;
        }

        public static void SetNodeChecked(TreeNode node, bool check)
        {
            TreeViewUtil.NodeSelectionState state = GetChildrenNodesSelectionState(node);
            // Writes Checked when it differs. It also writes true again on an already checked node
            // whose children are not all checked. Leaf nodes (NoChildren) and nodes whose children
            // are all checked skip that repeated write.
            if ((node.Checked != check) || (check && ((state == TreeViewUtil.NodeSelectionState.AllSelectFalse) || (state == TreeViewUtil.NodeSelectionState.TrueAndFalse))))
            {
                node.Checked = check;
            }
        }

        public static void SetAllNodesChecked(TreeNodeCollection treeNodes, bool check)
        {
            foreach (TreeNode node in treeNodes)
            {
                TreeViewUtil.SetNodeChecked(node, check);
                // Each node is set before its own children, so the whole subtree below each root
                // is covered.
                TreeViewUtil.SetAllNodesChecked(node.Nodes, check);
            }
        }

        public static bool HasNodesChecked(TreeView treeView)
        {
            // Only top-level nodes are tested, so a checked descendant under an unchecked root
            // does not count.
            foreach (TreeNode node in treeView.Nodes)
            {
                if (node.Checked)
                {
                    return true;
                }
            }
            return false;
        }

        public static void SetParentNodesChecked(TreeNode treeNode, bool check)
        {
            TreeNode parent = treeNode.Parent;
            if (parent != null)
            {
                if (check)
                {
                    TreeViewUtil.SetNodeChecked(parent, true);
                }
                else
                {
                    TreeViewUtil.NodeSelectionState childrenNodesSelectionState = GetChildrenNodesSelectionState(parent);
                    // Unchecking clears a parent only when none of its children remain checked.
                    // For example, a parent with one checked and one unchecked child keeps its
                    // check.
                    if (childrenNodesSelectionState == TreeViewUtil.NodeSelectionState.AllSelectFalse)
                    {
                        TreeViewUtil.SetNodeChecked(parent, false);
                    }
                }
                // Recursion goes on to the root either way, so every ancestor is evaluated again.
                TreeViewUtil.SetParentNodesChecked(parent, check);
            }
        }

        public static void SetChildNodesChecked(TreeNode treeNode, bool check)
        {
            foreach (TreeNode node in treeNode.Nodes)
            {
                TreeViewUtil.SetNodeChecked(node, check);
                TreeViewUtil.SetChildNodesChecked(node, check);
            }
        }

        private static TreeViewUtil.NodeSelectionState GetChildrenNodesSelectionState(TreeNode treeNode)
        {
            int count = treeNode.Nodes.Count;
            if (count == 0)
            {
                return TreeViewUtil.NodeSelectionState.NoChildren;
            }
            int checkedCount = 0;
            int uncheckedCount = 0;
            foreach (TreeNode node in treeNode.Nodes)
            {
                if (node.Checked)
                {
                    checkedCount++;
                }
                else
                {
                    uncheckedCount++;
                }
            }
            // Example: 3 children with 2 checked gives checkedCount 2 and uncheckedCount 1.
            // Neither equals 3, so the result is TrueAndFalse.
            if (checkedCount == count)
            {
                return TreeViewUtil.NodeSelectionState.AllSelectTrue;
            }
            if (uncheckedCount == count)
            {
                return TreeViewUtil.NodeSelectionState.AllSelectFalse;
            }
            return TreeViewUtil.NodeSelectionState.TrueAndFalse;
        }

    /// <summary>
    /// Describes a node's direct children only; grandchildren are never consulted.
    /// </summary>
    private enum NodeSelectionState : int
    {
        NoChildren = 0,
        AllSelectFalse = 1,
        AllSelectTrue = 2,
        TrueAndFalse = 3,
    }

    }
}
