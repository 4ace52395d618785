namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This class represents a collection of object info 
    /// </summary>
    public class Collection: ICollection, IChangable
    {
        /// <summary>
        /// Identity used by callers; never changed after construction, so the collection can be
        /// looked up by it for its whole life.
        /// </summary>
        private string _id;

        private string _type;

        private IObjectInfo _parent;

        /// <summary>
        /// Stored in insertion order; ordering by OrderNumber happens only on read, so later
        /// changes to a child's OrderNumber show up in Children.
        /// </summary>
        private IList<IObjectInfo> _children = new List<IObjectInfo>();

        /// <summary>
        /// initialize a Collection instance
        /// </summary>
        /// <param name="type">collection type</param>
        /// <param name="id">collection id</param>
        /// <param name="parent">collection parent</param>
        public Collection(string type, string id, IObjectInfo parent)
        {
            this._id = id;
            this._type = type;
            this._parent = parent;

            // Registration with the parent happens inside the constructor, so creating a
            // collection with an ObjectInfo parent already attaches it; callers must not add it a
            // second time.
            if (parent != null && parent is ObjectInfo)
            {
                (parent as ObjectInfo).AddChildCollection(this);
            }
        }

        /// <summary>
        /// Get collection id
        /// </summary>
        public string ID
        {
            get
            {
                return _id;
            }
        }

        /// <summary>
        /// Get collection type
        /// </summary>
        public string Type
        {
            get
            {
                return _type;
            }
        }

        /// <summary>
        /// Get collection parent
        /// </summary>
        public IObjectInfo Parent
        {
            get
            {
                return _parent;
            }
        }


        /// <summary>
        /// Get all children
        /// </summary>
        public IEnumerable<IObjectInfo> Children
        {
            get 
            {
                // OrderBy is stable, so children with equal OrderNumber keep the order in which
                // they were added. The sequence is lazy and re-evaluated on every enumeration.
                return _children.OrderBy(c => c.OrderNumber);
            }
        }

        /// <summary>
        /// add child to this collection
        /// </summary>
        /// <param name="child">added child</param>
        public void AddChild(IObjectInfo child)
        {
            // Duplicates are ignored by equality as defined by the child type, so adding the same
            // object twice leaves one entry.
            if (_children.Contains(child))
            {
                return;
            }
            _children.Add(child);            
        }

        /// <summary>
        /// remove child from this collection
        /// </summary>
        /// <param name="child">removed child</param>
        public void RemoveChild(IObjectInfo child)
        {
            this._children.Remove(child);
        }

        /// <summary>
        /// remove this collection
        /// </summary>
        public void Remove()
        {
            if (this._parent != null && this._parent is ObjectInfo)
            {
                (this._parent as ObjectInfo).RemoveChildCollection(this);
                // Cleared so a second Remove call does nothing; a parent that is not an ObjectInfo
                // is kept and never detached.
                this._parent = null;
            }
        }
    }
}
