/*
 * Internal helpers that create model instances, find the NObject behind any object, copy and proxy
 * instances, and walk containment trees. GetNObject is the hub: creation, session assignment,
 * proxy unwrapping, cloning and proxy setup all reach an object's state through it. It returns the
 * object itself when it derives from NObject, the extensible owner's NObject for an extension, or
 * a pooled add-on for other structured objects. The add-on pool is the only shared state, a static
 * SatelliteObjectPool created on first use. The traversal methods list an object's parts with
 * GetObjectParts and then recurse through each part's stored, non-inverse, non-derived containment
 * collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// Provides internal extension methods and utility methods
    /// for both the NCore interface type <see cref="FNObject"/>
    /// and the NCore implementation type <see cref="NObject"/>.
    /// </summary>
    /// 
    internal static class NInternalUtils
    {
        #region Working with NObjects and the NObjectAddon Pool

        /// <summary>
        /// Supports creation and initialization of NObjects.
        /// <para>
        /// This method creates an instance of the general type
        /// <typeparamref name="T"/>
        /// provided that <typeparamref name="T"/>
        /// has a public parameterless default constructor method.
        /// </para>
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// The general type for which an instance is to be created.
        /// </typeparam>
        /// 
        /// <param name="initializer">
        /// An optional method to be executed on the newly created instance
        /// for carrying out additional initialization work.
        /// </param>
        /// 
        /// <returns>
        /// The newly created instance.
        /// </returns>
        /// 
        internal static T Create<T>(Action<T> initializer, bool allowNonNClass = false)
            where T: new()
        {
            // Delegates to the full overload with no session.
            return Create<T>(null, initializer, allowNonNClass);
        }

        /// <summary>
        /// Supports creation and initialization of NObjects.
        /// <para>
        /// This method creates an instance of the general type
        /// <typeparamref name="T"/>
        /// provided that <typeparamref name="T"/>
        /// has a public parameterless default constructor method.
        /// </para>
        /// </summary>
        /// 
        /// <typeparam name="T">
        /// The general type for which an instance is to be created.
        /// </typeparam>
        /// 
        /// <returns>
        /// The newly created instance.
        /// </returns>
        /// 
        internal static T Create<T>(NSession session = null, Action<T> initializer = null,
                                    bool allowNonNClass = false)
            where T: new()
        {
            #region Create New Instance

            // The new() constraint guarantees T has a parameterless constructor, but the instance
            // is built through the Type extension CreateInstance rather than new T().
            T newInstance = (T) typeof(T).CreateInstance();

            #endregion
            #region Post-Create Work, Step 1

            // Assign the session (if any).

            if (session != null)
            {
                // The session is assigned before the initializer runs, so the initializer already
                // sees it.
                SetSession(newInstance, session, true);
            }

            #endregion
            #region Post-Create Work, Step 2

            // If there is an initializer, execute it for further work.

            if (initializer != null)
            {
                initializer(newInstance);
            }

            #endregion

            return newInstance;
        }

        /// <summary>
        /// This overload has no new() constraint because the caller's delegate builds the instance,
        /// which allows types without a public parameterless constructor.
        /// </summary>
        internal static T Create<T>(Func<T> constructor, NSession session = null,
                                    bool allowNonNClass = false)
        {
            #region Pre-Create Preparation

            // Check validity.

            if (constructor == null)
            {
                throw new ArgumentNullException("constructor");
            }

            #endregion
            #region Create New Instance

            T newInstance = constructor();

            #endregion
            #region Post-Create Work

            // Assign the session (if any).

            if (session != null)
            {
                SetSession(newInstance, session, true);
            }

            #endregion

            return newInstance;
        }

        /// <summary>
        /// Resolution order matters: a direct NObject comes back as is, an FNObjectExtension maps
        /// to the NObject of the object it extends, and any other object with an NStructure gets
        /// its add-on from the pool. A null input, or an object with no structure, yields null.
        /// </summary>
        internal static NObject GetNObject(this object @this)
        {
            NObject nobject = @this as NObject; // A direct instance of the NObject parent class?
            if (nobject != null)
            {
                return nobject;
            }

            if (@this != null)
            {
                FNObjectExtension extension = @this as FNObjectExtension;

                if (extension != null)
                {
                    return FNExtensionObjectImpl.GetExtensible(extension);
                }
                if (NUtils.GetStructure(@this) != null)
                {
                    return GetAddOn(@this);
                }
            }

            return null;
        }

        /// <summary>
        /// Supports object initialization during the construction sequence.
        /// <para>
        /// The session is assigned to the NObject.
        /// </para>
        /// </summary>
        /// 
        /// <param name="this">
        /// The NObject to set the session for.
        /// </param>
        /// 
        /// <param name="session">
        /// The session to be assigned to the NObject.
        /// </param>
        ///
        /// <param name="force">
        /// If true the NObject session is assigned even if the NObject already has a session.
        /// </param>
        /// 
        internal static void SetSession(object @this, NSession session, bool force = false)
        {
            #region Check Validity
 
            if (@this == null)
            {
                throw new ArgumentNullException("this");
            }

            #endregion
            #region Set Session
			
			// The object must resolve to an NObject, because the result is dereferenced on the
			// next line without a check.
			NObject nobject = GetNObject(@this);
			
			nobject.Session = session;
            
            #endregion
        }

        internal static object GetCoreInstance(object @this)
        {
            return @this.GetNObject().CoreInstance;
        }

        /// <summary>
        /// Returns null for a null input or a non-proxy. Without fullUnwrap it stops after one hop;
        /// with fullUnwrap it follows the chain. For example, if A proxies B and B proxies C, the
        /// call returns B by default and C with fullUnwrap true.
        /// </summary>
        internal static object GetProxyTarget(object @this, bool fullUnwrap = false)
        {
            object result = null;

            if (@this != null)
            {
                NObject nObject = @this.GetNObject();

                while (nObject.IsProxy)
                {
                    result = nObject.GetProxyTarget();
                    nObject = result.GetNObject();
                    if (!fullUnwrap)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Requires a structured object and throws InvalidOperationException otherwise. An
        /// INCustomCloneable builds its own clone. Any other object is rebuilt from its runtime
        /// type, and its stored properties, blobbed values, plain references and, for deep clones,
        /// containments are copied.
        /// </summary>
        internal static object Clone(this object objectPart, CloneKind kind)
        {
            NStructure structure = NUtils.GetStructure(objectPart);
            if (structure == null)
            {
                throw new InvalidOperationException();
            }

            object clone = null;

            INCustomCloneable customCloneable = objectPart as INCustomCloneable;
            if (customCloneable != null)
            {
                clone = customCloneable.Clone(kind);
            }
            else
            {
                clone = objectPart.GetType().CreateInstance();

                NObject cloneAsNObject = clone.GetNObject();

                try
                {
                    // The clone is flagged as loading for the whole copy. The finally block clears
                    // the flag even when a copy step throws.
                    cloneAsNObject.IsLoading = true;

                    #region Clone Value-Holding Properties

                    // Copy the regular stored properties:
                    IEnumerable<NPropertyHandler> prophandlers =
                        structure.GetPropertyHandlers(
                            @"GETSET_STORED",
                            h => h.Property.CanGet && h.Property.CanSet && !h.Property.IsDerived);
                    foreach (NPropertyHandler ph in prophandlers)
                    {
                        ph.SetValue(clone, ph.GetValue(objectPart));
                    }

                    #endregion

                    #region Clone Blobbed Values

                    // Only an NClass structure guarantees an NObject with a value blob, so blob
                    // copying is limited to that case.
                    if (structure is NClass) // ... this is a NClass instance and, thus, must be an NObject:
                    {
                        NObject originalAsNObject = objectPart.GetNObject();
                        ValueBlob blob = originalAsNObject.SerializableValueMap;
                        if (blob != null)
                        {
                            foreach (KeyValuePair<string, object> entry in blob)
                            {
                                cloneAsNObject.SetBlobbedValue(entry.Key, entry.Value);
                            }
                        }
                    }

                    #endregion
                    #region Clone Referenced Values

                    #region Directly Referenced (and Directly Contained):

                    // Non-containment, non-inverse references are copied so that the clone points
                    // at the same elements as the original; the elements themselves are not
                    // cloned.
                    IEnumerable<NCollectionHandler> diHandlers =
                        structure.GetCollectionHandlers(
                            @"DIRECT_REFERENCES_STORED",
                            h => !h.IsContainment && !h.IsInverse && !h.Collection.IsDerived);
                    foreach (NCollectionHandler ch in diHandlers)
                    {
                        if (ch.IsMany)
                        {
                            // Many-valued references are cleared on the clone first, so whatever
                            // the new instance was created with does not mix with the copied
                            // elements.
                            ch.Clear(clone, false);
                            foreach (object element in ch.GetContents(objectPart))
                            {
                                ch.TryAdd(clone, element, true); // Pass the part directly.
                            }
                        }
                        else
                        {
                            ch.SetObject(clone, ch.GetObject(objectPart));
                        }
                    }

                    #endregion
                    #region Directly Containing (and Directly Referenced):

                    // Containments are copied only for CloneKind.Deep. Each child is cloned
                    // recursively through its NObject. For example, a deep clone of an owner with
                    // three contained children produces three new children added to the new owner.
                    if (kind == CloneKind.Deep)
                    {
                        IEnumerable<NCollectionHandler> dcHandlers =
                            structure.GetCollectionHandlers(
                                @"DIRECT_CONTAINMENTS_STORED",
                                h => h.IsContainment && !h.IsInverse && !h.Collection.IsDerived);
                        foreach (NCollectionHandler ch in dcHandlers)
                        {
                            if (ch.IsMany)
                            {
                                ch.Clear(clone, true);
                                foreach (object element in ch.GetContents(objectPart))
                                {
                                    NObject elementAsNObject = element.GetNObject();

                                    object @object = elementAsNObject.Clone(kind);

                                    ch.TryAdd(clone, @object, true); // Add to its owner.
                                }
                            }
                            else
                            {
                                object existing = ch.GetObject(objectPart);
                                NObject existingAsNObject = existing.GetNObject();
                                // An empty single-valued containment gives a null from GetNObject,
                                // so the clone's slot is left untouched.
                                if (existingAsNObject != null)
                                {
                                    object @object = existingAsNObject.Clone(kind);
                                    ch.SetObject(clone, @object);
                                }
                            }
                        }
                    }

                    #endregion

                    #endregion
                }
                finally
                {
                    cloneAsNObject.IsLoading = false;
                }
            }
            return clone;
        }

        /// <summary>
        /// Builds a proxy for a target whose static type T must be an NClass type. The proxy comes
        /// from INCustomProxyable when the target implements it, otherwise from
        /// NUtils.Create&lt;T&gt;. It is then flagged as a proxy, pointed at the target and
        /// optionally given a virtual container.
        /// </summary>
        internal static T CreateProxy<T>(T targetObject, object virtualContainer = null,
                                         NObject virtualContainerNObject = null)
            where T: new()
        {
            #region Check Validity

            if (targetObject == null)
            {
                throw new ArgumentNullException("targetObject");
            }
            // Rejects types with no NClass before any instance is made.
            if (nclassof<T>.Class == null)
            {
                throw new ArgumentException(
                    @"Expecting an [NClass] instance", "targetObject");
            }

            #endregion
            #region Create Proxy Instance and Set Up Status

            T newInstance;

            INCustomProxyable customProxyable = targetObject as INCustomProxyable;
            if (customProxyable != null)
            {
                newInstance = (T) @customProxyable.CreateProxy();
            }
            else
            {
                newInstance = NUtils.Create<T>();;
            }

            NObject newInstanceAsNObject = newInstance.GetNObject();

            newInstanceAsNObject.IsProxy = true;

            newInstanceAsNObject.SetProxyTarget(targetObject);

            if (virtualContainer != null)
            {
                newInstanceAsNObject.SetVirtualContainer(virtualContainer);
                // Callers that already hold the container's NObject can pass it and skip this
                // lookup.
                if (virtualContainerNObject == null)
                {
                    virtualContainerNObject = virtualContainer.GetNObject();
                }
                // The proxy inherits the container's unmonitored-state and frozen-style flags only
                // when the container's NObject is found.
                if (Check.IsNotNull(virtualContainerNObject))
                {
                    newInstanceAsNObject.HasUnmonitoredState =
                        virtualContainerNObject.HasUnmonitoredState;
                    newInstanceAsNObject.HasFrozenStyle =
                        virtualContainerNObject.HasFrozenStyle;
                }
            }

            #endregion

            return newInstance;
        }
        
        /// <summary>
        /// The untyped variant finds the NClass at run time from the target itself and creates the
        /// proxy from that class, so it works when the type is known only as object.
        /// </summary>
        internal static object CreateProxy(this object targetObject, object virtualContainer = null,
                                           NObject virtualContainerNObject = null)
        {
            #region Check Validity

            NClass @class = NUtils.GetClass(targetObject);
            if (@class == null)
            {
                throw new ArgumentException(
                    @"Expecting an [NClass] instance", "targetObject");
            }

            #endregion
            #region Create Proxy Instance and Set Up Status

            object newInstance;

            INCustomProxyable customProxyable = targetObject as INCustomProxyable;
            if (customProxyable != null)
            {
                newInstance = customProxyable.CreateProxy();
            }
            else
            {
                newInstance = NUtils.Create(@class, null);
            }

            NObject newInstanceAsNObject = newInstance.GetNObject();

            newInstanceAsNObject.IsProxy = true;

            newInstanceAsNObject.SetProxyTarget(targetObject);

            if (virtualContainer != null)
            {
                newInstanceAsNObject.SetVirtualContainer(virtualContainer);
                if (virtualContainerNObject == null)
                {
                    virtualContainerNObject = virtualContainer.GetNObject();
                }
                if (Check.IsNotNull(virtualContainerNObject))
                {
                    newInstanceAsNObject.HasUnmonitoredState =
                        virtualContainerNObject.HasUnmonitoredState;
                    newInstanceAsNObject.HasFrozenStyle =
                        virtualContainerNObject.HasFrozenStyle;
                }
            }

            #endregion

            return newInstance;
        }

        #endregion

        #region Working with NTraversable and NObjectTraversable

        /// <summary>
        /// Because this is an iterator, nothing runs, including the core-instance lookup, until
        /// enumeration starts. It yields the core instance first, then the extensions of an
        /// extensible core; a null core yields an empty sequence.
        /// </summary>
        internal static IEnumerable<object> GetObjectParts(this object instanceOrPart, bool isCoreInstance)
        {
            #region Reckon the Core Instance:

            // With isCoreInstance true the caller vouches that the object already is the core
            // instance, which skips the lookup through its NObject.
            object coreInstance = isCoreInstance ? instanceOrPart : GetCoreInstance(instanceOrPart);

            #endregion
            if (coreInstance != null)
            {
                #region Bring Forth the Core Instance Itself:

                yield return coreInstance;

                #endregion
                #region Collect the Object Extensions:

                FNExtensibleObject coreInstanceAsFNExtensionObject =
                    coreInstance as FNExtensibleObject;
                if (coreInstanceAsFNExtensionObject != null)
                {
                    foreach (FNObjectExtension extension in
                             FNExtensibleObjectImpl.GetExtensions(
                                coreInstanceAsFNExtensionObject, true))
                    {
                        yield return extension;
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Depth-first walk over stored, non-inverse, non-derived containment collections of every
        /// part. For each non-null child, enter receives the child, its owning part and the
        /// collection, and its result decides whether to descend. leave is called for every such
        /// child after any descent, which gives a post-order hook.
        /// </summary>
        internal static void TraverseSubtree(object instanceOrPart,
                                             Func<object, object, NCollection, bool> enter,
                                             Action<object, object, NCollection> leave,
                                             bool unmonitoredAccess)
        {
            #region Check Validity:

            if (instanceOrPart == null)
            {
                throw new ArgumentNullException("instanceOrPart");
            }

            #endregion

            foreach (object objectPart in NUtils.GetObjectParts(instanceOrPart))
            {
                #region Check Validity:

                NStructure structure = NUtils.GetStructure(objectPart);
                if (structure == null)
                {
                    // Parts without a structure have no collection handlers and are skipped.
                    continue;
                }

                #endregion

                IEnumerable<NCollectionHandler> collectionHandlers =
                    structure.GetCollectionHandlers(
                        @"DIRECT_CONTAINMENTS_STORED",
                        h => h.IsContainment && !h.IsInverse && !h.Collection.IsDerived);
                #region Processes the Containment Collections of this object part:

                foreach (NCollectionHandler ch in collectionHandlers)
                {
                    #region Access all ContainedObjects of this collection:

                    NCollection collection = ch.Collection;
                    foreach (object ob in ch.GetContents(objectPart, unmonitoredAccess))
                    {
                        if (ob != null)
                        {
                            // A null enter means the walk descends into every child.
                            if (enter == null || enter(ob, objectPart, collection))
                            {
                                TraverseSubtree(ob,
                                                enter,
                                                leave,
                                                unmonitoredAccess);
                            }
                            // leave runs even when enter declined descent, so enter and leave
                            // calls always pair up for each non-null child.
                            if (leave != null)
                            {
                                leave(ob, objectPart, collection);
                            }
                        }
                    }

                    #endregion
                }

                #endregion
            }
        }

        /// <summary>
        /// Same walk as TraverseSubtree, but condition is checked before each descent and after
        /// each leave. Once it returns false the whole walk stops: the child, collection and part
        /// loops break, and false is returned so each recursive caller stops too. The result is
        /// true only when the walk finished.
        /// </summary>
        internal static bool TraverseSubtreeWhile(object instanceOrPart,
                                                  Func<bool> condition,
                                                  Func<object, object, NCollection, bool> enter,
                                                  Action<object, object, NCollection> leave,
                                                  bool unmonitoredAccess)
        {
            #region Check Validity:

            if (instanceOrPart == null)
            {
                throw new ArgumentNullException("instanceOrPart");
            }

            #endregion

            bool run = true;
            foreach (object objectPart in NUtils.GetObjectParts(instanceOrPart))
            {
                // As in TraverseSubtree, parts without a structure are skipped here.
                NStructure structure = NUtils.GetStructure(objectPart);
                if (structure == null)
                {
                    continue;
                }

                #region Processes the Containment Collections of this object part:

                IEnumerable<NCollectionHandler> collectionHandlers =
                    structure.GetCollectionHandlers(
                        @"DIRECT_CONTAINMENTS_STORED",
                        h => h.IsContainment && !h.IsInverse && !h.Collection.IsDerived);
                foreach (NCollectionHandler ch in collectionHandlers)
                {
                    #region Access all ContainedObjects of this collection:

                    NCollection collection = ch.Collection;
                    foreach (object ob in ch.GetContents(objectPart, unmonitoredAccess))
                    {
                        if (ob != null)
                        {
                            if (enter == null || enter(ob, objectPart, collection))
                            {
                                // When the condition fails here the child is not entered, but
                                // leave still runs for it; the condition is not checked again
                                // afterwards.
                                if (condition != null && !condition())
                                {
                                    run = false;
                                }
                                else
                                {
                                    // A false from the nested walk sets run and so stops this
                                    // level as well.
                                    run = TraverseSubtreeWhile(ob,
                                                               condition,
                                                               enter, 
                                                               leave, 
                                                               unmonitoredAccess);
                                }
                            }
                            if (leave != null)
                            {
                                leave(ob, objectPart, collection);
                                // Checking only while still running avoids calling condition again
                                // after a stop. For example, if the condition turns false after
                                // the second leave, the third child is never visited.
                                if (run)
                                {
                                    if (condition != null && !condition())
                                    {
                                        run = false;
                                    }
                                }
                            }
                        }
                        if (!run)
                        {
                            break;
                        }
                    }

                    #endregion
                    if (!run)
                    {
                        break;
                    }
                }

                #endregion
                if (!run)
                {
                    break;
                }
            }

            return run;
        }
        
        #endregion

        #region NObject Add-On Pool:

        /// <summary>
        /// GetNObject uses this for structured objects that do not derive from NObject; the pool
        /// holds one NObjectAddon per core instance.
        /// </summary>
        internal static NObjectAddon GetAddOn(this object coreInstance)
        {
            return AddOnPool.GetSatellite<NObjectAddon>(coreInstance);
        }

        /// <summary>
        /// This is the reverse mapping, from an add-on back to the core instance it belongs to.
        /// </summary>
        internal static object GetCoreInstance(NObjectAddon addOn)
        {
            return AddOnPool.GetMaster(addOn);
        }

        /// <summary>
        /// The pool is created on first access, and the creation handler is subscribed once at that
        /// point.
        /// </summary>
        static SatelliteObjectPool AddOnPool
        {
            get
            {
                #region Check the Pool:

                if (addOnPool == null)
                {
                    addOnPool = new SatelliteObjectPool();
                    addOnPool.SatelliteCreated += OnAddOnCreated;
                }

                #endregion

                return addOnPool;
            }
        }

        static SatelliteObjectPool addOnPool;

        static void OnAddOnCreated(object sender, SatelliteCreatedEventArgs e)
        {
        }

        #endregion
    }
}
