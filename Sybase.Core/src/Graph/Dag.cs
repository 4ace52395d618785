using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Graph
{
    /// <summary>
    /// A reusable class to navigate (and topologically sort) a
    /// directed acyclic graph (DAG).
    /// </summary>
    public class Dag<T> : IEnumerable<T> where T : class
    {
        #region Constructors

        /// <summary>
        /// Creates a DAG instance.
        /// </summary>
        /// <param name="nodes">IEnumerable of all root nodes.</param>
        /// <param name="influentSelector">Function that returns a given node's influents (priors?).</param>
        public Dag(IEnumerable<T> nodes, Func<T, IEnumerable<T>> influentSelector)
        {
            this.nodes = nodes;
            this.influentSelector = influentSelector;
        }

        #endregion Constructors

        #region Public Members

        /// <summary>
        /// Process the root-level nodes' dependency graphs.
        /// </summary>
        /// <param name="funcProcess">Function to process a needed node,
        /// typically an arrow/operator/action.</param>
        /// <returns>False if funcProcess returns false for any root node,
        /// processing is stopped at the first one.</returns>
        public bool Process(Func<T, bool> funcProcess)
        {
            // Has no preprocess step, so every node reached gets processed.
            return Process(funcProcess, null);
        }

        /// <summary>
        /// Process the root-level nodes' dependency graphs with a pre-process function.
        /// </summary>
        /// <param name="funcProcess">Process node.</param>
        /// <param name="funcPreprocess">Preprocess node.</param>
        public bool Process(Func<T, bool> funcProcess,
                            Func<T, bool> funcPreprocess)
        {
            bool retOk = true;
            // Stops at the first root whose processing fails. Node state persists across calls, so
            // nodes already processed are skipped on later calls.
            foreach (var node in nodes) {
                retOk = this.ProcessNode(node, funcProcess, funcPreprocess);
                if (retOk == false)
                    break;
            }

            return retOk;
        }

        /// <summary>
        /// Optional cycle processing method which is called when a
        /// cycle condition is first encountered.
        /// </summary>
        /// <returns>True to continue, else false to stop processing.</returns>
        protected virtual bool ProcessCycle(T node)
        {
            // The default treats a cycle edge as satisfied and keeps going, so the node in the
            // cycle is processed without that prerequisite.
            return true;
        }

        #endregion Public Members

        #region Private Members

        private bool ProcessNode(T node,
                                 Func<T, bool> funcProcess,
                                 Func<T, bool> funcPreprocess)
        {
            if (funcProcess == null)
                throw new ArgumentNullException("funcProcess");

            if (mapNodeState == null)
                mapNodeState = new Dictionary<T, NodeState>();

            NodeState state;
            // The node state is kept per instance, which makes repeated and shared prerequisites
            // run only once.
            if (!mapNodeState.TryGetValue(node, out state)) {
                state = new NodeState(false, false);
                mapNodeState.Add(node, state);
            }

            // Checked before visited, so nodes that are finished are not mistaken for cycles.
            if (state.processed)
                return true;

            // A node that is visited but not yet processed is still on the recursion path, which
            // means the graph has a cycle.
            if (state.visited)
                return this.ProcessCycle(node);
            state.visited = true;

            // on post-order, preprocess returns false if node does not need processing
            bool needed = funcPreprocess == null || funcPreprocess(node);
            bool succeeded = true;
            if (needed) {
                var influents = influentSelector(node);
                if (influents != null) {
                    // need to get rid of imported operators, we're only interested in local ops
                    foreach (var n in influents.Where(n => nodes.Contains(n))) {
                        if (n != null && !this.ProcessNode(n, funcProcess, funcPreprocess)) {
                            succeeded = false;
                            break;
                        }
                    }
                }
                if (succeeded)
                    succeeded = funcProcess(node);
            }

            // A node is marked processed even when it fails or is skipped by preprocess, so it is
            // never retried.
            state.processed = true;
            return succeeded;
        }

        private class NodeState
        {
            public NodeState(bool processed, bool visited)
            {
                this.processed = processed;
                this.visited = visited;
            }

            public bool processed, visited;
        }

        #endregion Private Members

        #region Private Data

        private IEnumerable<T> nodes;
        private Func<T, IEnumerable<T>> influentSelector;

        private IDictionary<T, NodeState> mapNodeState;

        #endregion Private Data

        #region IEnumerable Methods

        public IEnumerator<T> GetEnumerator()
        {
            // The state is cleared so each enumeration yields the full topological order again
            // rather than an empty list.
            var nodes = new List<T>();
            if (this.mapNodeState != null)
                this.mapNodeState.Clear();
            this.Process(node => { nodes.Add(node); return true; });

            return nodes.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
       {		return this.GetEnumerator ();	}

        #endregion IEnumerable Methods
    }
}
