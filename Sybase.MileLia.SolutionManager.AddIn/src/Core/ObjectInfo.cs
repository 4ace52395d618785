/*
 * An in-memory node for one object. Its type and ID are fixed; its name, order number and depth
 * can be set; it holds lists of child objects, child collections and named properties. The parent
 * links run both ways: the constructor registers the new node with its parent and parent
 * collection when they are the concrete ObjectInfo and Collection types, and Remove undoes both
 * registrations. The Add methods skip entries that are already present, so registering the same
 * child twice keeps one entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    /// <summary>
    /// Object info, holds all available info of an object for upcoming usage
    /// </summary>
    public class ObjectInfo : IObjectInfo, IChangable
    {
        private string _id;
        private string _type;
        private IObjectInfo _parent;
        /// <summary>
        /// A node may have a parent object, a parent collection, both or neither.
        /// </summary>
        private ICollection _parentCollection;

        private IList<IObjectInfo> _children = new List<IObjectInfo>();
        private IList<ICollection> _childCollections = new List<ICollection>();
        private IList<IProperty> _properties = new List<IProperty>();

        public ObjectInfo(string type, string id, IObjectInfo parent = null, ICollection parentCollection = null)
        {
            _type = type;
            _id = id;

            _parent = parent;
            // Registration happens inside the constructor, so the node is in the parent's Children
            // before the caller sets Name or adds properties. A parent of any other IObjectInfo
            // type is stored but is not told about the child.
            if (parent is ObjectInfo)
            {
                (parent as ObjectInfo).AddChild(this);
            }

            _parentCollection = parentCollection;
            if (parentCollection is Collection)
            {
                (parentCollection as Collection).AddChild(this);
            }

            // When nodes are sorted by OrderNumber in ascending order, a node that was never given
            // a number sorts after every node that was.
            OrderNumber = int.MaxValue;
        }

        #region IObjectInfo Members

        public string ID
        {
            get
            {
                return _id;
            }
        }

        public string Type
        {
            get
            {
                return _type;
            }
        }

        public string Name
        {
            get;
            set;
        }

        public IObjectInfo Parent
        {
            get
            {
                return _parent;
            }
        }

        public ICollection ParentCollection
        {
            get
            {
                return _parentCollection;
            }
        }

        public int OrderNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Depth is only stored here and is not worked out from the parent chain. The lock request
        /// body orders objects by it.
        /// </summary>
        public int Depth
        {
            get;
            set;
        }

        public IEnumerable<IObjectInfo> Children
        {
            get
            {
                // This returns the live list, so later AddChild and RemoveChild calls change a
                // sequence that a caller is already holding.
                return _children;
            }
        }        
        
        public void AddChild(IObjectInfo child)
        {
            // Contains relies on Equals, which compares references unless overridden. This lets
            // the constructor and outside callers both add the same child without creating
            // duplicates.
            if (_children.Contains(child))
                return;
            _children.Add(child);
        }

        public void RemoveChild(IObjectInfo child)
        {
            _children.Remove(child);
        }
        
        public IEnumerable<ICollection> ChildCollections
        {
            get
            {
                return _childCollections;
            }
        }

        public void AddChildCollection(ICollection collection)
        {
            if (_childCollections.Contains(collection))
                return;
            _childCollections.Add(collection);
        }

        public void RemoveChildCollection(ICollection collection)
        {
            _childCollections.Remove(collection);
        }

        public IEnumerable<IProperty> Properties
        {
            get
            {
                return _properties;
            }
        }

        public void AddProperty(string name, object value)
        {
            // A null or empty name is ignored and nothing is added.
            if (string.IsNullOrEmpty(name))
                return;
            // Names are matched case-sensitively. An existing property keeps its position and only
            // its value changes: AddProperty("Size", 1) followed by AddProperty("Size", 2) leaves
            // a single Size=2.
            IProperty p = _properties.FirstOrDefault(i=>i.Name.Equals(name));
            if (p!=null)
            {
                p.Value = value;
                return;
            }
            _properties.Add(new Property(name, value));
        }

        public void Remove()
        {
            // Only ObjectInfo parents and Collection parent collections are detached and their
            // references cleared. A parent of any other type keeps its link.
            if (_parent is ObjectInfo)
            {
                (_parent as ObjectInfo).RemoveChild(this);
                _parent = null;
            }
            if (_parentCollection is Collection)
            {
                (_parentCollection as Collection).RemoveChild(this);
                _parentCollection = null;
            }
        }

        #endregion
    }
}
