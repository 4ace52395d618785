namespace Sybase.Core.Collections.Enumerable
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Walks from root level by level through the children selector; a null child list counts as
    /// empty.
    /// </summary>
    public class BreadthFirstSearchEnumerable<T> : IEnumerable<T>
    {
        private readonly T root;
        private readonly Func<T, IEnumerable<T>> children;

        public BreadthFirstSearchEnumerable(T root, Func<T, IEnumerable<T>> children)
        {
            if (children == null) throw new ArgumentNullException("children");
            this.root = root;
            this.children = children;
        }

        public IEnumerator<T> GetEnumerator()
        {
            var queue = new Queue<T>();
            queue.Enqueue(this.root);
            while (queue.Count > 0)
            {
                var node = queue.Dequeue();
                yield return node;
                var nodes = this.children(node);
                if (nodes != null)
                {
                    foreach (var child in nodes)
                    {
                        queue.Enqueue(child);
                    }
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
