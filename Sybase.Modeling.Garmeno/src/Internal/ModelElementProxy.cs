using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Notifications.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;
using Sybase.Modeling.Garmeno.Transactions.Internal;
using PropertyChangedEventArgs = Sybase.Modeling.Garmeno.Notifications.PropertyChangedEventArgs;
using ElementDeletedEventArgs = Sybase.Modeling.Garmeno.Notifications.ElementDeletedEventArgs;
using ReflectionProxyFactory = Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The element clients see: turns driver values into proxies and back, records changes for undo
    /// in the active transaction and raises the client-side notifications. Generated wrappers derive
    /// from it and reach features through <see cref="Get(int)"/>, <see cref="Set(int,object)"/> and
    /// <see cref="Invoke(int,object[])"/>.
    /// </summary>
    public class ModelElementProxy : EventFiringProxy<ModelElement>, IModelElement, IQueryInterface<IFormattable>, IQueryInterface<IModelElementShortcut>
    {
        public ModelElementProxy(ModelElement modelElement)
            : base(modelElement)
        {
        }

        public override bool Equals(object obj)
        {
            var other = obj as ModelElementProxy;
            return other != null && InnerObject.Equals(other.InnerObject);
        }

        public override int GetHashCode()
        {
            return InnerObject.GetHashCode();
        }

        #region Navigation

        public ISession Session
        {
            get { return InnerObject.Session.CompoundSession; }
        }

        public IModel Model
        {
            get { return ProxyFactory.CreateProxy(InnerObject.Model, InnerObject.Session.CompoundSession); }
        }

        public IModelElement ContainerElement
        {
            get { return ProxyFactory.CreateProxy(InnerObject.ContainerElement); }
        }

        public IModelElement RootElement
        {
            get { return ProxyFactory.CreateProxy(InnerObject.RootElement); }
        }

        public IClass Class
        {
            get { return ReflectionProxyFactory.CreateProxy(InnerObject.Class); }
        }

        /// <summary>
        /// Gets the class as seen in the model's metamodel with its extensions.
        /// </summary>
        public IStructure DynamicStructure
        {
            get
            {
                IStructure structure = ActiveMetamodel.ForModel(InnerObject.Model).GetActiveStructureFor(InnerObject.Class);
                return new Sybase.Modeling.Garmeno.Reflection.Internal.DynamicStructureProxy(structure ?? InnerObject.Class);
            }
        }

        /// <summary>
        /// Gets the id the driver formats for <see cref="ValueFormats.PersistableId"/>, or null.
        /// </summary>
        public string PersistableId
        {
            get
            {
                var formattable = InnerObject as IFormattable;
                return formattable != null ? formattable.ToString(ValueFormats.PersistableId, null) : null;
            }
        }

        public bool IsFromShortcut
        {
            get { return InnerObject.IsFromShortcut; }
        }

        public bool IsShortcut
        {
            get { return InnerObject.IsShortcut; }
        }

        public bool IsUnresolvedShortcut
        {
            get { return InnerObject.IsUnresolvedShortcut; }
        }

        #endregion

        #region Features

        public IFeature GetFeature(int id)
        {
            return GetFeature<IFeature>(id);
        }

        public IFeature GetFeature(string name)
        {
            return GetFeature<IFeature>(name);
        }

        public T GetFeature<T>(int id) where T : class, IFeature
        {
            return ReflectionProxyFactory.CreateProxy(InnerObject.GetFeature<T>(id)) as T;
        }

        public T GetFeature<T>(string name) where T : class, IFeature
        {
            return ReflectionProxyFactory.CreateProxy(InnerObject.GetFeature<T>(name)) as T;
        }

        #endregion

        #region Creation

        /// <summary>
        /// Creates an element of the reference's content class.
        /// </summary>
        public IModelElement Create(int embeddingReferenceId)
        {
            var reference = InnerObject.GetFeature<IReference>(embeddingReferenceId);
            if (reference == null)
                throw new ArgumentException("embeddingReferenceId");
            return Create(embeddingReferenceId, reference.ContentType as IClass);
        }

        public T Create<T>(int embeddingReferenceId) where T : IModelElement
        {
            return (T)Create(embeddingReferenceId, typeof(T));
        }

        public IModelElement Create(int embeddingReferenceId, Type elementType)
        {
            return Create(embeddingReferenceId, InnerObject.Model.Metamodel.GetClass(elementType, true));
        }

        public IModelElement Create(int embeddingReferenceId, IClass metaClass)
        {
            var element = InnerObject.Create(embeddingReferenceId, UnwrapClass(metaClass));
            var collection = InnerObject.Get(embeddingReferenceId) as IModelElementCollection_;
            return collection == null ? ProxyFactory.CreateProxy(element) : Created(collection, element);
        }

        /// <summary>
        /// Records an element created in the collection (undo deletes it, redo puts it back), then raises
        /// <see cref="ReferenceAddedEventArgs"/> on the collection's owner.
        /// </summary>
        internal static IModelElement Created(IModelElementCollection_ collection, ModelElement element)
        {
            var item = ProxyFactory.CreateProxy(element);
            int index = collection.IndexOf(element);
            TransactionController.Record(collection.Owner, () => element.Delete(), () => collection.Insert(index, element));
            var owner = ProxyFactory.CreateProxy(collection.Owner);
            Notify(owner.Session, owner, new ReferenceAddedEventArgs(item, collection.FeatureId));
            return item;
        }

        /// <summary>
        /// Deletes the element (recorded: undo puts it back in its container's collection and gives back the
        /// references that the model's elements held to it and to what it contains, redo deletes it), raises
        /// <see cref="ReferenceRemovedEventArgs"/> on its container, then <see cref="ElementDeletedEventArgs"/>.
        /// </summary>
        public void Delete()
        {
            var session = Session;
            var element = InnerObject;
            var container = element.ContainerElement;
            var collection = container == null ? null : container.Class.GetAllFeatures<IReference>().Where(r => !r.IsReadOnly)
                .Select(r => container.Get(r.Id) as IModelElementContainerCollection_).FirstOrDefault(c => c != null && c.Contains(element));
            int index = collection == null ? -1 : collection.IndexOf(element);
            var references = collection == null ? null : References(element.RootElement, element).ToList();
            element.Delete();
            if (collection != null)
            {
                TransactionController.Record(container, () => { collection.Insert(index, element); references.ForEach(r => r()); }, () => element.Delete());
                Notify(session, ProxyFactory.CreateProxy(container), new ReferenceRemovedEventArgs(this, collection.FeatureId));
            }
            Notify(session, this, new ElementDeletedEventArgs(this));
        }

        /// <summary>
        /// The references that <paramref name="owner"/> and the elements it contains hold to <paramref name="element"/>
        /// or to what it contains, each as the change that puts it back. The walk goes down containment references only:
        /// container collections, and single references whose role is the container's end of a containment.
        /// </summary>
        private static IEnumerable<Action> References(ModelElement owner, ModelElement element)
        {
            foreach (var reference in owner.Class.GetAllFeatures<IReference>().Where(r => !r.IsReadOnly))
            {
                int featureId = reference.Id;
                var value = owner.Get(featureId);
                var collection = value as IModelElementCollection_;
                var items = collection != null ? collection.ToList() : new List<ModelElement> { value as ModelElement };
                bool containment = collection != null ? collection is IModelElementContainerCollection_ : items[0] != null && reference.IsContainmentReference();
                for (int i = 0; i < items.Count; i++)
                {
                    int index = i;
                    var item = items[i];
                    if (item == null)
                        continue;
                    if (containment)
                        foreach (var restore in References(item, element))
                            yield return restore;
                    else if (IsWithin(item, element))
                        yield return collection == null ? (() => owner.Set(featureId, item))
                            : () => { if (!collection.Contains(item)) collection.Insert(index, item); };
                }
            }
        }

        private static bool IsWithin(ModelElement item, ModelElement element)
        {
            for (var container = item; container != null; container = container.ContainerElement)
                if (container.Equals(element))
                    return true;
            return false;
        }

        #endregion

        #region Values

        public object Get(int featureId)
        {
            return ToProxyValue(InnerObject.Get(featureId));
        }

        public object Get(IStructuralFeature feature)
        {
            return ToProxyValue(InnerObject.Get(Unwrap(feature)));
        }

        public T Get<T>(int featureId)
        {
            var value = Get(featureId);
            return value == null ? default(T) : (T)value;
        }

        public T Get<T>(IStructuralFeature feature)
        {
            var value = Get(feature);
            return value == null ? default(T) : (T)value;
        }

        /// <summary>
        /// Sets the value; inside a transaction the change is recorded for undo. Then raises
        /// <see cref="PropertyChangedEventArgs"/>.
        /// </summary>
        public void Set(int featureId, object value)
        {
            var element = InnerObject;
            var oldValue = element.Get(featureId);
            var newValue = FromProxyValue(value);
            element.Set(featureId, newValue);
            TransactionController.Record(element, () => element.Set(featureId, oldValue), () => element.Set(featureId, newValue));
            Notify(Session, this, new PropertyChangedEventArgs(this, featureId, ToProxyValue(newValue)));
        }

        public void Set(IStructuralFeature feature, object value)
        {
            Set(feature.Id, value);
        }

        /// <summary>
        /// Calls the operation; out arguments are read back into <paramref name="parameters"/>.
        /// </summary>
        public object Invoke(int operationId, object[] parameters)
        {
            return Invoke(parameters, inner => InnerObject.Invoke(operationId, inner));
        }

        public object Invoke(IOperation operation, object[] parameters)
        {
            return Invoke(parameters, inner => InnerObject.Invoke(Unwrap(operation), inner));
        }

        private static object Invoke(object[] parameters, Func<object[], object> invoke)
        {
            var inner = parameters == null ? null : parameters.Select(FromProxyValue).ToArray();
            var result = invoke(inner);
            for (int i = 0; inner != null && i < inner.Length; i++)
                parameters[i] = ToProxyValue(inner[i]);
            return ToProxyValue(result);
        }

        #endregion

        #region Links

        public IEnumerable<IModelElementLink> GetLinks()
        {
            return InnerObject.Class.GetAllFeatures<IReference>().SelectMany(r => GetLinks(r));
        }

        public IEnumerable<T> GetLinks<T>() where T : IModelElementLink
        {
            return GetLinks().OfType<T>();
        }

        public IEnumerable<IModelElementLink> GetLinks(int referenceId)
        {
            return GetLinks(InnerObject.GetFeature<IReference>(referenceId));
        }

        public IEnumerable<T> GetLinks<T>(int referenceId) where T : IModelElementLink
        {
            return GetLinks(referenceId).OfType<T>();
        }

        public IEnumerable<IModelElementLink> GetLinks(IReference reference)
        {
            if (reference == null)
                return Enumerable.Empty<IModelElementLink>();
            return InnerObject.GetLinks(Unwrap(reference)).Select(l => (IModelElementLink)ProxyFactory.CreateProxy(l)).ToList();
        }

        public IEnumerable<T> GetLinks<T>(IReference reference) where T : IModelElementLink
        {
            return GetLinks(reference).OfType<T>();
        }

        #endregion

        #region Subscriptions

        public IElementSubscription Subscribe(NotificationKind kind, Action<PropertyChangedEventArgs> handler, params int[] propertyIds)
        {
            return Session.EventController.Subscribe(kind, handler, this, propertyIds);
        }

        public IElementSubscription Subscribe(Action<ReferenceAddingClientEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(handler, this, referenceIds);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceAddedEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(kind, handler, this, referenceIds);
        }

        public IElementSubscription Subscribe(Action<ReferenceRemovingClientEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(handler, this, referenceIds);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferenceRemovedEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(kind, handler, this, referenceIds);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<ReferencePositionChangedEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(kind, handler, this, referenceIds);
        }

        public IElementSubscription Subscribe(NotificationKind kind, Action<RolePlayerChangedEventArgs> handler, params int[] referenceIds)
        {
            return Session.EventController.Subscribe(kind, handler, this, referenceIds);
        }

        #endregion

        #region Query interface

        IFormattable IQueryInterface<IFormattable>.QuerySupport()
        {
            return InnerObject as IFormattable;
        }

        IModelElementShortcut IQueryInterface<IModelElementShortcut>.QuerySupport()
        {
            var shortcut = InnerObject.QuerySupport();
            return shortcut != null ? new ModelElementShortcutProxy(shortcut) : null;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Turns a driver value into what clients see: elements, collections and element sequences become proxies.
        /// </summary>
        internal static object ToProxyValue(object value)
        {
            if (value is ModelElement)
                return ProxyFactory.CreateProxy((ModelElement)value);
            if (value is IModelElementCollection_)
                return new ModelElementCollectionProxy((IModelElementCollection_)value);
            if (value is Sequence<ModelElement>)
                return new SequenceProxy<IModelElement>((ISequence)value);
            return value;
        }

        /// <summary>
        /// Turns a client value into what the driver takes: proxies are replaced by what they stand for.
        /// </summary>
        internal static object FromProxyValue(object value)
        {
            return value is Proxy ? value.ProxyUnwrap(true) : value;
        }

        internal static T Unwrap<T>(T feature) where T : class
        {
            return feature.ProxyUnwrap<T>(true) ?? feature;
        }

        /// <summary>
        /// Gets the driver's class behind a class proxy, compound or active class.
        /// </summary>
        internal static IClass UnwrapClass(IClass metaClass)
        {
            return Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Structure.ProxyUnwrap(metaClass) as IClass ?? metaClass;
        }

        /// <summary>
        /// Raises a client-side notification about <paramref name="owner"/> in the session.
        /// </summary>
        internal static void Notify<TEventArgs>(ISession session, IModelElement owner, TEventArgs e) where TEventArgs : EventArgs
        {
            var controller = session == null ? null : session.EventController as CompositeEventController;
            if (controller != null)
                controller.Notify(owner, e);
        }

        #endregion
    }
}
