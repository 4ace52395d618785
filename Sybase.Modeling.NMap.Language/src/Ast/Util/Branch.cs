using System.Collections.Generic;
using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Language.Ast.Util
{
    /// <summary>
    /// Represents a branch, which consists of multiple leaves.
    /// A branch can split off a leaf.
    /// </summary>
    public class Branch : List<Node>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Branch"/> class.
        /// </summary>
        public Branch()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the pair of nodes which stores the branching point.
        /// </summary>
        public Pair<Node> SplitLeaf { get; set; }
    }
}
