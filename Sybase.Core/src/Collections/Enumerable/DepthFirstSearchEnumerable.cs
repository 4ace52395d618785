namespace Sybase.Core.Collections.Enumerable
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Core.Util.Graph;

    /// <summary>
    /// Walks from root depth-first through the children selector; a null child list counts as
    /// empty. Flags can drop the root and yield each node after its children.
    /// </summary>
    public class DepthFirstSearchEnumerable<T> : IEnumerable<T>
    {
        private readonly T root;
        private readonly Func<T, IEnumerable<T>> children;
        private readonly DfsFlags flags;

        public DepthFirstSearchEnumerable(T root, Func<T, IEnumerable<T>> children, DfsFlags flags = DfsFlags.None)
        {
            if (children == null) throw new ArgumentNullException("children");
            this.root = root;
            this.children = children;
            this.flags = flags;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Visit(this.root, (this.flags & DfsFlags.ExcludeRoot) == 0).GetEnumerator();
        }

        private IEnumerable<T> Visit(T node, bool include)
        {
            bool postOrder = (this.flags & DfsFlags.PostOrder) != 0;
            if (include && !postOrder)
            {
                yield return node;
            }

            var nodes = this.children(node);
            if (nodes != null)
            {
                foreach (var child in nodes)
                {
                    foreach (var descendant in this.Visit(child, true))
                    {
                        yield return descendant;
                    }
                }
            }

            if (include && postOrder)
            {
                yield return node;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
