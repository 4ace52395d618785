/*
 * Holds one change of a given type against a changable object, plus an ordered list of child
 * changes that can nest into a tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    public class Change : IChange
    {
        private ChangeType _type;
        private IChangable _obj;
        /// <summary>
        /// Starts empty rather than null, so Children yields nothing until AddChild runs.
        /// </summary>
        private IList<IChange> _children = new List<IChange>();
        public Change(ChangeType type, IChangable obj)
        {
            _type = type;
            _obj = obj;
        }

        public ChangeType Type
        {
            get
            {
                return _type;
            }
        }

        public IChangable Object
        {
            get
            {
                return _obj;
            }
        }

        public IEnumerable<IChange> Children 
        {
            get
            {
                return _children;
            }
        }

        public void AddChild(IChange change)
        {
            // Contains uses the change's equality, so adding an equal change again is ignored and
            // the first-added order is kept.
            if (!_children.Contains(change))
            {
                _children.Add(change);
            }
        }
    }
}
