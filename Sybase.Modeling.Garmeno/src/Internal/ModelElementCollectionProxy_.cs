using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Transactions.Internal;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The collection clients see for an element reference. It serves every collection interface:
    /// the list members work on the driver's order, and the Create members need a driver container
    /// collection (otherwise they throw <see cref="NotSupportedException"/>). Changes are recorded for
    /// undo in the active transaction and raise the client-side reference notifications. A view made
    /// with an <see cref="ElementSelector"/> is read-only.
    /// </summary>
    public abstract class ModelElementCollectionProxy_<TCollection> : Proxy<TCollection>, IModelElementContainerList
        where TCollection : class, IModelElementCollection_
    {
        private readonly ElementSelector elementSelector;

        protected internal ModelElementCollectionProxy_(TCollection collection)
            : this(collection, null)
        {
        }

        protected internal ModelElementCollectionProxy_(TCollection collection, ElementSelector elementSelector)
            : base(collection)
        {
            this.elementSelector = elementSelector;
        }

        /// <summary>
        /// Creates a view of the same kind over <paramref name="collection"/>.
        /// </summary>
        protected abstract IModelElementCollection Create(TCollection collection, ElementSelector elementSelector);

        private IEnumerable<IModelElement> Elements
        {
            get
            {
                var elements = InnerObject.ToList().Select(ProxyFactory.CreateProxy);
                return elementSelector == null ? elements : elements.Select(e => elementSelector(e)).Where(e => e != null);
            }
        }

        #region IModelElementCollection

        public IModelElement Owner
        {
            get { return ProxyFactory.CreateProxy(InnerObject.Owner); }
        }

        public int FeatureId
        {
            get { return InnerObject.FeatureId; }
        }

        public ReadOnlyCollection<IModelElementLink> Links
        {
            get { return InnerObject.Links.Select(l => (IModelElementLink)ProxyFactory.CreateProxy(l)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets a read-only view where shortcuts are replaced by the elements they resolve to; unresolved
        /// shortcuts stay only with <paramref name="includeUnresolved"/>.
        /// </summary>
        public IModelElementCollection Resolve(IOperationPermissions permissions = null, bool includeUnresolved = false)
        {
            return Create(InnerObject, element =>
            {
                var shortcut = element.QueryIModelElementShortcut();
                if (shortcut == null)
                    return element;
                return shortcut.Resolve(permissions) ?? (includeUnresolved ? element : null);
            });
        }

        IModelElementCollection<IModelElement> IModelElementCollection<IModelElement>.Resolve(IOperationPermissions permissions, bool includeUnresolved)
        {
            return Resolve(permissions, includeUnresolved);
        }

        IModelElementList IModelElementList.Resolve(IOperationPermissions permissions, bool includeUnresolved)
        {
            return (IModelElementList)Resolve(permissions, includeUnresolved);
        }

        IModelElementList<IModelElement> IModelElementList<IModelElement>.Resolve(IOperationPermissions permissions, bool includeUnresolved)
        {
            return (IModelElementList)Resolve(permissions, includeUnresolved);
        }

        public int Count
        {
            get { return elementSelector == null ? InnerObject.Count : Elements.Count(); }
        }

        public bool IsReadOnly
        {
            get { return elementSelector != null || InnerObject.IsReadOnly; }
        }

        public bool Contains(IModelElement item)
        {
            return Elements.Contains(item);
        }

        public void CopyTo(IModelElement[] array, int arrayIndex)
        {
            Elements.ToList().CopyTo(array, arrayIndex);
        }

        public IEnumerator<IModelElement> GetEnumerator()
        {
            return Elements.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Changes

        public IModelElement this[int index]
        {
            get { return Elements.ElementAt(index); }
            set
            {
                CheckWritable();
                var collection = InnerObject;
                var oldItem = collection[index];
                var newItem = Unwrap(value);
                collection[index] = newItem;
                Record(() => collection[index] = oldItem, () => collection[index] = newItem);
            }
        }

        public int IndexOf(IModelElement item)
        {
            return Elements.ToList().IndexOf(item);
        }

        public void Add(IModelElement item)
        {
            Insert(-1, item);
        }

        /// <summary>
        /// Inserts the item (at the end for a negative index).
        /// </summary>
        public void Insert(int index, IModelElement item)
        {
            CheckWritable();
            var owner = Owner;
            ModelElementProxy.Notify(owner.Session, owner, new ReferenceAddingClientEventArgs(item, FeatureId));
            var collection = InnerObject;
            var element = Unwrap(item);
            if (index < 0)
                collection.Add(element);
            else
                collection.Insert(index, element);
            Record(() => collection.Remove(element), () => collection.Add(element));
            ModelElementProxy.Notify(owner.Session, owner, new ReferenceAddedEventArgs(item, FeatureId));
        }

        public bool Remove(IModelElement item)
        {
            CheckWritable();
            var collection = InnerObject;
            var element = Unwrap(item);
            int index = collection.IndexOf(element);
            if (index < 0)
                return false;
            var owner = Owner;
            ModelElementProxy.Notify(owner.Session, owner, new ReferenceRemovingClientEventArgs(item, FeatureId));
            collection.RemoveAt(index);
            Record(() => collection.Insert(index, element), () => collection.Remove(element));
            ModelElementProxy.Notify(owner.Session, owner, new ReferenceRemovedEventArgs(item, FeatureId));
            return true;
        }

        public void RemoveAt(int index)
        {
            Remove(this[index]);
        }

        public void Clear()
        {
            foreach (var item in Elements.ToList())
                Remove(item);
        }

        public void Move(IModelElement item, int newIndex)
        {
            CheckWritable();
            var collection = InnerObject;
            var element = Unwrap(item);
            int oldIndex = collection.IndexOf(element);
            collection.Move(element, newIndex);
            Record(() => collection.Move(element, oldIndex), () => collection.Move(element, newIndex));
            var owner = Owner;
            ModelElementProxy.Notify(owner.Session, owner, new ReferencePositionChangedEventArgs(item, FeatureId));
        }

        #endregion

        #region Creation

        /// <summary>
        /// Creates an element of the reference's content class.
        /// </summary>
        public IModelElement Create()
        {
            var reference = InnerObject.Owner.GetFeature<IReference>(FeatureId);
            return Create(reference == null ? null : reference.ContentType as IClass);
        }

        public TElementType Create<TElementType>() where TElementType : IModelElement
        {
            return (TElementType)Create(typeof(TElementType));
        }

        public IModelElement Create(Type elementType)
        {
            return Create(InnerObject.Owner.Model.Metamodel.GetClass(elementType, true));
        }

        public IModelElement Create(IClass elementClass)
        {
            var container = InnerObject as IModelElementContainerCollection_;
            if (container == null || elementSelector != null)
                throw new NotSupportedException();
            return ModelElementProxy.Created(container, container.Create(ModelElementProxy.UnwrapClass(elementClass)));
        }

        #endregion

        private void CheckWritable()
        {
            if (elementSelector != null)
                throw new NotSupportedException();
        }

        private static ModelElement Unwrap(IModelElement item)
        {
            return (ModelElement)ModelElementProxy.FromProxyValue(item);
        }

        private void Record(Action undo, Action redo)
        {
            TransactionController.Record(InnerObject.Owner, undo, redo);
        }
    }
}
