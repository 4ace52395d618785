/*
 * Reads and writes one model collection member of an owner object through a getter and setter
 * delegate pair. The delegates are taken from the handler of an overridden member, built from the
 * collection's physical accessors, or compiled from a storage field or property. CreateCollection
 * and CreateList wrap the stored collection in a proxy. They use a "dumb" proxy while the owner's
 * flags include Constructing, and otherwise a full proxy that is given a snapshot of those flags.
 * Single-valued access first redirects proxied owners to their target, then defers to any virtual
 * handler on the owner's structure, and only then uses the delegates. GetObject may lazily run an
 * initializer, which a per-handler set of owners guards against reentry.
 */
namespace Sybase.Modeling.Net
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Core.Collections.ObjectModel;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Platform;
    using Sybase.Modeling.Net.Reflection;

    /// <summary>
    /// Provides access to collection of any <see cref="CollectionMemberNType.Reference"/>.
    /// </summary>
    /// <typeparam name="TElement">Type of element.</typeparam>
    public class NCollectionHandler<TElement> : NCollectionHandler
    {
        /// <summary>
        /// Reads the stored value from an owner: the collection for many-valued members, the
        /// element for single-valued ones. It stays null when the storage is a property without a
        /// getter, and then the Create methods, HasObject and GetObject throw
        /// InvalidOperationException.
        /// </summary>
        private MemberGetDelegate getter;
        /// <summary>
        /// Stays null when the storage is a field of a many-valued member or a read-only property,
        /// and then SetObject throws. Many-valued members are instead changed through the
        /// collection the getter returns.
        /// </summary>
        private MemberSetDelegate setter;
        /// <summary>
        /// Owners whose initializer is currently running inside GetObject. The set is allocated on
        /// first use and reset to null when it empties again.
        /// </summary>
        private HashSet<object> initializingObjects;

        /// <summary>
        /// Builds the accessors from the model collection itself rather than from reflected
        /// members.
        /// </summary>
        internal NCollectionHandler(NCollection collection)
            : base(collection)
        {
            // An overriding member reuses the delegates of the overridden member's handler. If
            // that handler is not an NCollectionHandler<TElement>, both delegates stay null.
            NCollection overridden = collection.GetOverriddenMember() as NCollection;
            if (overridden != null)
            {
                NCollectionHandler<TElement> inherited = overridden.Handler as NCollectionHandler<TElement>;
                if (inherited != null)
                {
                    this.getter = inherited.getter;
                    this.setter = inherited.setter;
                }

                // Returns even when nothing was inherited, so physical accessors are only created
                // for members that override nothing.
                return;
            }

            this.getter = collection.CreatePhysicalGetter();
            this.setter = collection.CreatePhysicalSetter();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NCollectionHandler{TElement}"/> class.
        /// </summary>
        /// <param name="property">The collection property.</param>
        /// <param name="storage">Expression representing the property getter expression.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NCollectionHandler(PropertyInfo property, MemberInfo storage)
            : base(property)
        {
            // Storage must be a field or a property, checked in that order: null first, then its
            // kind.
            if (storage == null)
            {
                throw new ArgumentNullException("storage");
            }

            FieldInfo storageField = storage as FieldInfo;
            if (storageField == null && !(storage is PropertyInfo))
            {
                throw new ArgumentException("Storage should be a valid field or property expression", "storage");
            }

            if (storageField != null)
            {
                // A many-valued member stored in an interface-typed field gets ObservableList<T>
                // over the content type as its implementation, when the field type accepts that
                // type. The parameterless constructor is then passed to CreateGetter; otherwise
                // null is passed.
                if (this.IsMany && storageField.FieldType.IsInterface)
                {
                    ConstructorInfo implementingConstructor = null;
                    Type implementor = typeof(ObservableList<>).MakeGenericType(this.Collection.CLRContentType);
                    if (storageField.FieldType.IsAssignableFrom(implementor))
                    {
                        implementingConstructor = implementor.GetConstructor(Type.EmptyTypes);
                    }

                    this.getter = NMemberHandlerUtils.CreateGetter(storageField, implementingConstructor);
                }
                else
                {
                    // Other fields, and single-valued ones, pass IsMany to CreateGetter instead.
                    this.getter = NMemberHandlerUtils.CreateGetter(storageField, this.IsMany);
                }
            }
            else if (((PropertyInfo)storage).CanRead)
            {
                // A write-only storage property leaves the getter null.
                this.getter = NMemberHandlerUtils.CreateGetter(storage);
            }

            // Example: a many-valued member in an IList<T> field gets no setter, a single-valued
            // field always gets one, and a property gets one exactly when it has a set accessor.
            if ((storage is FieldInfo) ? !this.IsMany : ((PropertyInfo)storage).CanWrite)
            {
                this.setter = NMemberHandlerUtils.CreateSetter(storage);
            }
        }

        /// <summary>
        /// Creates <see cref="ICollection{T}"/> of <see cref="NObject"/> from collection owner.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <returns>New instance of <see cref="ICollection{T}"/> of <see cref="NObject"/> from collection owner.</returns>
        public ICollection<TElement> CreateCollection(object collectionOwner)
        {
            // Both checks run before the getter is called, so a null owner reports
            // ArgumentNullException even when the getter is missing.
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            if (this.getter == null)
            {
                throw new InvalidOperationException();
            }

            // The cast throws InvalidCastException when the stored value is not an
            // ICollection<TElement>. A null stored value passes through to the proxy unchanged.
            ICollection<TElement> wrappedCollection = (ICollection<TElement>)this.getter(collectionOwner);
            // Flags are read from the NObject resolved for the owner, because the owner here is
            // only typed as object.
            NObject parent = NInternalUtils.GetNObject(collectionOwner);
            NObjectFlags currentState = parent.Flags;
            // While the owner is still constructing, the proxy only reports reads and writes to
            // the owner (see DumbCollectionProxy). After construction, CollectionProxy receives
            // the current flags.
            if ((currentState & NObjectFlags.Constructing) == NObjectFlags.Constructing)
            {
                return DumbCollectionProxy<TElement>.Create(this, collectionOwner, wrappedCollection, null);
            }

            return CollectionProxy<TElement>.Create(this, collectionOwner, currentState, wrappedCollection, null);
        }

        /// <summary>
        /// Creates <see cref="ICollection{T}"/> of <see cref="NObject"/> from collection owner.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="member">Owning member of the collection property.</param>
        /// <returns>New instance of <see cref="ICollection{T}"/> of <see cref="NObject"/> from collection owner.</returns>
        public ICollection<TElement> CreateCollection(NObject collectionOwner, NObject.ObservableState.MemberHandle member)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            if (this.getter == null)
            {
                throw new InvalidOperationException();
            }

            ICollection<TElement> wrappedCollection = (ICollection<TElement>)this.getter(collectionOwner);
            // Here the owner is already an NObject, so its flags are read directly. The member
            // handle is handed to the proxy, which then reports access through it instead of
            // through owner and handler.
            NObjectFlags currentState = collectionOwner.Flags;
            if ((currentState & NObjectFlags.Constructing) == NObjectFlags.Constructing)
            {
                return DumbCollectionProxy<TElement>.Create(this, collectionOwner, wrappedCollection, member);
            }

            return CollectionProxy<TElement>.Create(this, collectionOwner, currentState, wrappedCollection, member);
        }

        /// <summary>
        /// Creates <see cref="IList{T}"/> of <see cref="NObject"/> from collection owner.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <returns>New instance of <see cref="IList{T}"/> of <see cref="NObject"/> from collection owner.</returns>
        public IList<TElement> CreateList(object collectionOwner)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            if (this.getter == null)
            {
                throw new InvalidOperationException();
            }

            // Unlike CreateCollection, this uses 'as', so a stored value that is null or not an
            // IList<TElement> makes the method return null instead of throwing.
            IList<TElement> wrappedCollection = this.getter(collectionOwner) as IList<TElement>;
            if (wrappedCollection != null)
            {
                NObject parent = NInternalUtils.GetNObject(collectionOwner);
                NObjectFlags currentState = parent.Flags;
                if ((currentState & NObjectFlags.Constructing) == NObjectFlags.Constructing)
                {
                    return DumbListProxy<TElement>.Create(this, collectionOwner, wrappedCollection, null);
                }

                return ListProxy<TElement>.Create(this, collectionOwner, currentState, wrappedCollection, null);
            }

            return null;
        }

        /// <summary>
        /// Creates <see cref="IList{T}"/> of <see cref="NObject"/> from collection owner.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="member">Owning member of the collection property.</param>
        /// <returns>New instance of <see cref="IList{T}"/> of <see cref="NObject"/> from collection owner.</returns>
        public IList<TElement> CreateList(NObject collectionOwner, NObject.ObservableState.MemberHandle member)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            if (this.getter == null)
            {
                throw new InvalidOperationException();
            }

            // Same rule as the object overload: a stored value that is not a list yields null.
            IList<TElement> wrappedCollection = this.getter(collectionOwner) as IList<TElement>;
            if (wrappedCollection != null)
            {
                NObjectFlags currentState = collectionOwner.Flags;
                if ((currentState & NObjectFlags.Constructing) == NObjectFlags.Constructing)
                {
                    return DumbListProxy<TElement>.Create(this, collectionOwner, wrappedCollection, member);
                }

                return ListProxy<TElement>.Create(this, collectionOwner, currentState, wrappedCollection, member);
            }

            return null;
        }

        /// <summary>
        /// Checks if the collection has the object.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <returns>True if the collection has the object, otherwise false.</returns>
        public override bool HasObject(object collectionOwner)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            NObject nobject = NInternalUtils.GetNObject(collectionOwner);
            // For a proxied owner the question is answered on its target. A proxy whose target is
            // gone throws.
            if (nobject.IsProxy)
            {
                object proxyTarget = nobject.GetProxyTarget();
                if (proxyTarget == null)
                {
                    throw new InvalidOperationException("Attempting to access collection on disconnected proxy.");
                }

                return this.HasObject(proxyTarget);
            }

            // A virtual member defers to the handler registered on the owner's structure; with
            // none registered, the physical path below is used.
            if (this.isVirtual)
            {
                NCollectionHandler handler = NUtils.GetStructure(collectionOwner).GetVirtualHandler(this.Collection);
                if (handler != null)
                {
                    return handler.HasObject(collectionOwner);
                }
            }

            // Only valid for single-valued members. It is true when the stored reference is
            // non-null, does not run the initializer, and fires no member read.
            if (this.getter == null || this.IsMany)
            {
                throw new InvalidOperationException();
            }

            return this.getter(collectionOwner) != null;
        }

        /// <summary>
        /// Associates object with the left role of the relationship.
        /// </summary>
        /// <param name="collectionOwner">Left role object.</param>
        /// <param name="element">Right role object.</param>
        public override void SetObject(object collectionOwner, object element)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            NObject nobject = NInternalUtils.GetNObject(collectionOwner);
            if (nobject.IsProxy)
            {
                object proxyTarget = nobject.GetProxyTarget();
                if (proxyTarget == null)
                {
                    throw new InvalidOperationException("Attempting to access collection on disconnected proxy.");
                }

                // The element is unproxified before recursing, so the target owner stores the real
                // object and not a proxy of it.
                if (element != null)
                {
                    element = NUtils.Unproxify<object>(element);
                }

                this.SetObject(proxyTarget, element);
                return;
            }

            // A virtual member defers to the handler registered on the owner's structure; when
            // none is registered, the physical path below is used.
            if (this.isVirtual)
            {
                NCollectionHandler handler = NUtils.GetStructure(collectionOwner).GetVirtualHandler(this.Collection);
                if (handler != null)
                {
                    handler.SetObject(collectionOwner, element);
                    return;
                }
            }

            if (this.getter == null || this.setter == null || this.IsMany)
            {
                throw new InvalidOperationException();
            }

            // The current value is read unmonitored, which fires no member read but may still run
            // the initializer. Setting the same reference, including null over null, does nothing.
            object oldElement = this.GetObject(collectionOwner, true);
            if (object.ReferenceEquals(element, oldElement))
            {
                return;
            }

            // A non-null value goes through TryAdd with index -1, the append value that
            // InternalDoPhysicalAdd recognises. Null removes the previous element through
            // TryRemove.
            if (element != null)
            {
                this.TryAdd(collectionOwner, element, true, -1);
            }
            else
            {
                this.TryRemove(collectionOwner, oldElement, true);
            }
        }

        /// <summary>
        /// Gets associated object.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="unmonitoredAccess">True when gets value without firing any handler or rule.</param>
        /// <returns>Gets associated object.</returns>
        protected internal sealed override object GetObject(object collectionOwner, bool unmonitoredAccess)
        {
            if (collectionOwner == null)
            {
                throw new ArgumentNullException("collectionOwner");
            }

            object oResult = null;
            NObject nobject = NInternalUtils.GetNObject(collectionOwner);
            if (nobject.IsProxy)
            {
                object proxyTarget = nobject.GetProxyTarget();
                if (proxyTarget == null)
                {
                    throw new InvalidOperationException("Attempting to access collection on disconnected proxy.");
                }

                // For a containment member, a non-POCO result read from the target is wrapped in a
                // proxy bound to the proxied owner. This way, navigation from a proxy yields
                // proxies.
                oResult = this.GetObject(proxyTarget, unmonitoredAccess);
                if (this.isContainment && oResult != null && !NUtils.IsPoco(oResult))
                {
                    oResult = NInternalUtils.CreateProxy(NUtils.Unproxify<object>(oResult), collectionOwner, nobject);
                }

                return oResult;
            }

            if (this.isVirtual)
            {
                NCollectionHandler handler = NUtils.GetStructure(collectionOwner).GetVirtualHandler(this.Collection);
                if (handler != null)
                {
                    return handler.GetObject(collectionOwner, unmonitoredAccess);
                }
            }

            // Reached only for single-valued members with a getter. Many-valued members must use
            // GetContents or the Create methods.
            if (this.getter == null || this.IsMany)
            {
                throw new InvalidOperationException();
            }

            oResult = this.getter(collectionOwner);
            // Lazy initialization runs only when the stored value is null, an initializer exists,
            // the owner is not already being initialized, and the owner is neither loading nor
            // deleted.
            if (oResult == null && this.initializer != null)
            {
                if (this.initializingObjects == null || !this.initializingObjects.Contains(collectionOwner))
                {
                    if (!NUtils.IsLoading(collectionOwner) && !NUtils.IsDeleted(collectionOwner))
                    {
                        try
                        {
                            if (this.initializingObjects == null)
                            {
                                this.initializingObjects = new HashSet<object>();
                            }

                            // The owner is recorded before the initializer runs. A nested
                            // GetObject for the same owner, for example through SetObject reading
                            // the old value, then skips initialization and returns the raw null.
                            this.initializingObjects.Add(collectionOwner);
                            oResult = this.initializer(collectionOwner);
                            // The initializer's result is stored through SetObject and then
                            // re-read, so the caller gets what the getter returns afterwards.
                            // Without a setter, the result is returned but not stored, and the
                            // initializer runs again on the next read.
                            if (oResult != null && this.setter != null)
                            {
                                this.SetObject(collectionOwner, oResult);
                                oResult = this.getter(collectionOwner);
                            }
                        }
                        finally
                        {
                            // Runs even when the initializer throws, so the owner is not left
                            // marked and a later read can retry.
                            this.initializingObjects.Remove(collectionOwner);
                            if (this.initializingObjects.Count == 0)
                            {
                                this.initializingObjects = null;
                            }
                        }
                    }
                }
            }

            // The read is reported after any initialization, and only for monitored access.
            if (!unmonitoredAccess)
            {
                this.FireMemberRead(collectionOwner);
            }

            return oResult;
        }

        /// <summary>
        /// Untyped entry point used through the base class; it returns the same proxy as
        /// CreateCollection.
        /// </summary>
        internal override System.Collections.IEnumerable GetCollection(object collectionOwner)
        {
            return this.CreateCollection(collectionOwner);
        }

        /// <summary>
        /// Untyped counterpart of CreateList, so it can return null.
        /// </summary>
        internal override System.Collections.IEnumerable GetList(object collectionOwner)
        {
            return this.CreateList(collectionOwner);
        }

        /// <summary>
        /// Gets contents from collection owner.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="unmonitoredAccess">True when gets value without firing any handler or rule.</param>
        /// <returns>Enumeration of contents.</returns>
        protected internal override IEnumerable<object> GetContents(object collectionOwner, bool unmonitoredAccess)
        {
            // This is an iterator: nothing, including proxy checks and their exceptions, runs
            // until the result is enumerated.
            if (this.IsMany)
            {
                NObject nobject = NInternalUtils.GetNObject(collectionOwner);
                if (nobject.IsProxy)
                {
                    object proxyTarget = nobject.GetProxyTarget();
                    if (proxyTarget == null)
                    {
                        throw new InvalidOperationException("Attempting to access collection on disconnected proxy.");
                    }

                    // Elements come from the proxy target. For containment members, each non-POCO
                    // element is wrapped in a proxy bound to the proxied owner.
                    var proxyCollection = this.GetContents(proxyTarget, unmonitoredAccess);
                    if (proxyCollection != null)
                    {
                        foreach (object element in proxyCollection)
                        {
                            yield return this.isContainment && !NUtils.IsPoco(element) ? NInternalUtils.CreateProxy(element, collectionOwner, nobject) : element;
                        }
                    }
                }
                else
                {
                    // For monitored access, a member read is fired once before the collection is
                    // read and once per element. Example: a 3-element collection fires 4 reads
                    // when fully enumerated.
                    if (!unmonitoredAccess)
                    {
                        this.FireMemberRead(collectionOwner);
                    }

                    System.Collections.IEnumerable collection = (System.Collections.IEnumerable)this.getter(collectionOwner);
                    if (collection != null)
                    {
                        // Copies the elements into an array first, so the stored collection can
                        // change while the caller is still enumerating.
                        collection = collection.Cast<object>().ToArray();
                        foreach (object element in collection)
                        {
                            if (!unmonitoredAccess)
                            {
                                this.FireMemberRead(collectionOwner);
                            }

                            yield return element;
                        }
                    }
                }
            }
            else
            {
                // A single-valued member yields zero or one element. GetObject fires the read
                // itself and may run the initializer.
                object element = this.GetObject(collectionOwner, unmonitoredAccess);
                if (element != null)
                {
                    yield return element;
                }
            }
        }

        /// <summary>
        /// Performs physical add operation.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="element">Element to be added to collection.</param>
        /// <param name="insertionIndex">The zero-based index at which element should be inserted.</param>
        protected internal override void InternalDoPhysicalAdd(object collectionOwner, object element, int insertionIndex)
        {
            if (this.IsMany)
            {
                // An index of -1 appends through ICollection<TElement>.Add. Any other index
                // requires the stored collection to be an IList<TElement>, because of the cast,
                // and inserts at that position.
                if (insertionIndex == -1)
                {
                    ((ICollection<TElement>)this.getter(collectionOwner)).Add((TElement)element);
                }
                else
                {
                    ((IList<TElement>)this.getter(collectionOwner)).Insert(insertionIndex, (TElement)element);
                }
            }
            else
            {
                // For a single-valued member the setter replaces the value and the index is
                // ignored.
                this.setter(collectionOwner, element);
            }
        }

        /// <summary>
        /// Performs physical remove operation.
        /// </summary>
        /// <param name="collectionOwner">Collection owner.</param>
        /// <param name="element">Element to be removed from collection.</param>
        protected internal override void InternalDoPhysicalRemove(object collectionOwner, object element)
        {
            // The bool result of Remove is discarded, so removing an absent element does nothing.
            if (this.IsMany)
            {
                ((ICollection<TElement>)this.getter(collectionOwner)).Remove((TElement)element);
            }
            else
            {
                // For a single-valued member the value is cleared whatever element was passed.
                this.setter(collectionOwner, null);
            }
        }
    }
}
