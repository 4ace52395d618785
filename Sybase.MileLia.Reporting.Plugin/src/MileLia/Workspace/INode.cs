using Sybase.Core.Collections;
using Sybase.Core.Util.Graph;

using System;
using System.Collections.Generic;

using Predicate = System.Func<Sybase.MileLia.Workspace.INode, bool>;
using Operation = System.Action<Sybase.MileLia.Workspace.INode>;

namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Node in the modeling workspace tree.
    /// </summary>
    public interface INode
    {
        /// <summary>
        /// Enumerator for child nodes.
        /// </summary>
        IEnumerable<INode> Children { get; }
    }

    /// <summary>
    /// Extension methods for arbitrary workspace node.
    /// </summary>
    public static class INode_ExtensionMethods
    {
        /// <summary>
        /// Recursively accept children of this node and all of its subsirectories.
        /// </summary>
        public static void Accept(this INode @this, BasicVisitor<INode> visitor)
        {
            // A null visitor is rejected before any node is entered.
            if (null == visitor)
            {
                throw new ArgumentNullException("visitor");
            }
            // A null node is skipped silently, so a null root visits nothing.
            if (null != @this)
            {
                try
                {
                    // Children are visited only when Enter returns true.
                    if (visitor.Enter(@this))
                    {
                        foreach (INode node in @this.Children)
                        {
                            node.Accept(visitor);
                        }
                    }
                }
                finally
                {
                    // Runs even if Enter returned false or a child threw, so every Enter gets
                    // exactly one Leave.
                    visitor.Leave(@this);
                }
            }
        }

        /// <summary>
        /// Recursively accept children of this node and all of its subsirectories.
        /// Only nodes that are accepted by predicate are offered to operation.
        /// </summary>
        public static void Accept(this INode @this, Predicate enter, Operation leave = null)
        {
            // enter decides whether to descend into a node's children. leave may be omitted.
            @this.Accept(new BasicRelayVisitor<INode>(enter, leave));
        }
    }
}
