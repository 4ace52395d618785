/*
 * Base for proxy objects that stand in for model instances while XAML is written and read. When
 * writing, FromInstance finds or builds a proxy through the proxy assembly of the instance's
 * library, and the constructor registers it in a static cache under a generated sid. When reading,
 * a proxy made without an instance creates one lazily through the abstract CreateInstance and
 * marks it as loading. Property sets on extension instances and all object-reference sets are
 * queued during reading, replayed when the reader raises XamlLoadComplete, and loading flags are
 * cleared afterwards. The session, queue, flags and cache are static and shared by every proxy,
 * and the reader and writer Done events reset them.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using System.ComponentModel;
using System.Xaml;

namespace Sybase.Modeling.Net.Serialization
{
    public abstract class SerializationProxy : DefaultTypeDescriptorOverride
    {
        /// <summary>
        /// Supplies a fresh model instance for a proxy built while reading; the SerializedInstance
        /// getter calls it while no instance is stored.
        /// </summary>
        protected abstract object CreateInstance();

        #region Data members

        /// <summary>
        /// Cached result of the valueblob getter, returned unchanged once built.
        /// </summary>
        private ValueBlob wrappedValueBlob;

        private int _sid;
        private object serializedInstance;
        private NStructure structure;
        /// <summary>
        /// Session from the reader's Starting event; attached to each instance assigned to a proxy
        /// until Done clears it.
        /// </summary>
        private static NSession session = null;
        /// <summary>
        /// Deferred setter calls collected while reading; created on demand by PostProcessingQueue
        /// and dropped after each load.
        /// </summary>
        private static Queue<Action> postProcessingQueue = null;
        /// <summary>
        /// True only while queued actions are replayed, which makes the deferred setters act
        /// instead of queueing themselves again.
        /// </summary>
        private static Boolean inPostProcessing = false;
        /// <summary>
        /// Maps model instances to proxies and, in a side table, sids to proxies; emptied by both
        /// reader and writer Done.
        /// </summary>
        private static Cache proxyCache = new Cache();

        #endregion

        #region Constructors

        static SerializationProxy()
        {
            NModelReader.Starting += (sender, e) =>
            {
                SerializationProxy.session = e.Argument;
            };

            NModelReader.XamlLoadComplete += (sender, e) =>
            {
                try
                {
                    // Raising the flag before replay lets each queued SetValue or SetObject call
                    // reach its handler rather than re-enqueue itself; actions run in the order
                    // they were queued.
                    inPostProcessing = true;

                    if (postProcessingQueue != null)
                    {
                        while (postProcessingQueue.Count > 0)
                        {
                            postProcessingQueue.Dequeue()();
                        }
                    }
                }
                finally
                {
                    // Runs even if a queued action throws, so the queue is discarded, cached
                    // instances leave their loading state and the flag is reset for the next load.
                    postProcessingQueue = null;

                    if (proxyCache != null)
                    {
                        // The cache keys are the model instances themselves; clearing IsLoading
                        // undoes the flag set when a reading proxy created each instance.
                        foreach (Object proxy in proxyCache.Keys)
                        {
                            NObject nObj = NInternalUtils.GetNObject(proxy);

                            if (nObj != null)
                            {
                                nObj.IsLoading = false;
                            }
                        }
                    }

                    inPostProcessing = false;
                }
            };

            // Ending a read or a write drops the session and empties both cache tables, so sid
            // numbering starts again in the next run.
            EventHandler doneHandler = (sender, e) =>
            {
                session = null;
                proxyCache.Clear();
            };

            NModelReader.Done += doneHandler;
            NModelWriter.Done += doneHandler;

            // A request named, say, Foo.XamlSerializers with some version has the suffix removed,
            // and the library with simple name Foo and that version supplies its proxy assembly.
            // Any other request, or an unknown library, returns null and leaves resolution to
            // other handlers.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler((sender, args) =>
            {
                if (args.Name.Contains(".XamlSerializers"))
                {
                    AssemblyName newName =
                        new AssemblyName(args.Name.Replace(".XamlSerializers", String.Empty));

                    NLibrary library = NLibrary.FromAssemblySimpleName(newName.Name, newName.Version);

                    if (library != null)
                    {
                        return ProxyAssembly.FromLibrary(library).CLRAssembly;
                    }
                }

                return null;
            });
        }

        /// <summary>
        /// Empty; calling it runs the static constructor if it hasn't run yet, attaching the
        /// reader, writer and assembly-resolve handlers.
        /// </summary>
        internal static void StaticInit()
        {
        }

        /// <summary>
        /// Returns the cached proxy when there is one; otherwise, for a model instance or part
        /// whose library has a proxy assembly, asks that assembly to build one. Null input, a
        /// non-model value or a missing library or assembly gives null.
        /// </summary>
        protected internal static SerializationProxy FromInstance(Object serializedInstance)
        {
            SerializationProxy proxy = null;

            if (serializedInstance != null)
            {
                proxyCache.TryGetValue(serializedInstance, out proxy);

                if (proxy == null && serializedInstance.IsInstanceOrPart())
                {
                    NLibrary library = serializedInstance.GetLibrary();

                    if (library != null)
                    {
                        ProxyAssembly proxyAssembly = ProxyAssembly.FromLibrary(library);

                        if (proxyAssembly != null)
                        {
                            proxy = proxyAssembly.CreateSerializationProxy(serializedInstance) as SerializationProxy;
                        }
                    }
                }
            }

            return proxy;
        }

        protected static Object GetSerializedInstance(SerializationProxy proxy)
        {
            return proxy.GetSerializedInstance();
        }

        protected internal static SerializationProxy FromSid(Int32 sid)
        {
            SerializationProxy proxy = null;
            // The Int32 overload searches only the sid table; a sid that was never registered
            // gives null.
            proxyCache.TryGetValue(sid, out proxy);

            return proxy;
        }

        protected SerializationProxy(Object serializedInstance, Boolean serializing)
            : base(null)
        {
            // A null instance marks a proxy built for reading, whose instance comes later from
            // CreateInstance; otherwise the instance is stored and cached, with a generated sid
            // when serializing is true.
            if (serializedInstance != null)
            {
                this.SerializedInstance = serializedInstance;
                proxyCache.Add(serializedInstance, this, serializing);

                // Each generic parameter name of the instance's type definition is matched to a
                // proxy property of that name. For Foo<Int32> defined as Foo<T>, a property named
                // T receives a TypeValueWrapper of Int32, and parameters without a matching
                // property are skipped.
                Type[] genericArgs = serializedInstance.GetType().GetGenericArguments();

                if (genericArgs.Length > 0)
                {
                    Type genInstType = serializedInstance.GetType().GetGenericTypeDefinition();

                    for (Int32 i = 0; i < genericArgs.Length; i++)
                    {
                        PropertyInfo pi = this.GetType().GetProperty(genInstType.GetGenericArguments()[i].Name);

                        if (pi != null)
                        {
                            pi.SetValue(this, new TypeValueWrapper(genericArgs[i]), null);
                        }
                    }
                }
            }
        }

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Int32 Sid
        {
            get
            {
                // A generated sid survives only if the object is referenced; otherwise the first
                // read turns it into -1 for good. A sid assigned through the setter is never reset
                // this way.
                if (generatedSid && !NInternalUtils.GetNObject(SerializedInstance).IsReferenced)
                {
                    this._sid = -1;
                    generatedSid = false;
                }

                return this._sid;
            }
            protected internal set
            {
                // Reading assigns sids here, and registering the proxy under its sid lets
                // SetObject(String, Int32) resolve references later.
                this._sid = value;
                generatedSid = false;
                proxyCache.Add(this._sid, this);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExtensionClassCollectionProxy extensions
        {
            get
            {
                // A new adapter on each read; an instance that isn't extensible gives an ownerless
                // adapter that acts as an empty list.
                return new ExtensionClassCollectionProxy(this.SerializedInstance as FNExtensibleObject);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue(null)]
        public ValueBlob valueblob
        {
            get
            {
                ValueBlob valueBlob = null;
                NObject nobj = NInternalUtils.GetNObject(this.SerializedInstance);

                if (nobj != null)
                {
                    // A null map leaves the cache unset, so the next read tries again.
                    if (wrappedValueBlob == null)
                    {
                        Boolean needsWrap = false;

                        ValueBlob deserialized = nobj.SerializableValueMap;

                        if (deserialized != null)
                        {
                            // Each value goes through WrapBlobbedValue; ToArray forces this so
                            // needsWrap is settled before it is tested.
                            var items =
                                    deserialized.Select(kv =>
                                    {
                                        Object val = kv.Value;
                                        Object wrapped;

                                        if (SerializationProxy.WrapBlobbedValue(val, out wrapped))
                                        {
                                            val = wrapped;
                                            needsWrap = true;
                                        }

                                        return new Tuple<String, Object>(kv.Key, val);
                                    }).ToArray();

                            // A new blob is built only if some value was wrapped; otherwise the
                            // object's own map is returned as it is.
                            if (needsWrap)
                            {
                                wrappedValueBlob = new ValueBlob();

                                foreach (var item in items)
                                {
                                    wrappedValueBlob.Add(item.Item1, item.Item2);
                                }
                            }
                            else
                            {
                                wrappedValueBlob = deserialized;
                            }
                        }
                    }

                    valueBlob = wrappedValueBlob;
                }

                return valueBlob;
            }
            set
            {
                // A null blob is ignored, as is any blob for an instance without an NObject.
                if (value != null)
                {
                    NObject nobj = NInternalUtils.GetNObject(this.SerializedInstance);

                    if (nobj != null)
                    {
                        // Iterating over a ToArray snapshot allows entries of the same dictionary
                        // to be replaced, turning Containers back into collections and proxies
                        // back into instances before the blob is stored.
                        foreach (KeyValuePair<String, Object> kvp in value.ToArray())
                        {
                            ((Dictionary<String, Object>)value)[kvp.Key] = SerializationProxy.UnwrapBlobbedValue(kvp.Value);
                        }

                        nobj.SerializableValueMap = value;
                    }
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reverses WrapBlobbedValue: a Container becomes a newly built collection, a proxy becomes
        /// its model instance, and any other value, null included, is returned unchanged.
        /// </summary>
        internal static Object UnwrapBlobbedValue(Object wrappedValue)
        {
            Object val = wrappedValue;
            Container container = wrappedValue as Container;

            if (container != null)
            {
                val = container.CreateInstance();
            }
            else if (wrappedValue is SerializationProxy)
            {
                val = ((SerializationProxy)wrappedValue).SerializedInstance;
            }

            return val;
        }

        /// <summary>
        /// Returns the wrapped form when wrapping applies, else the value itself.
        /// </summary>
        internal static Object WrapBlobbedValue(Object value)
        {
            Object wrapped;

            if (!WrapBlobbedValue(value, out wrapped))
            {
                return value;
            }

            return wrapped;
        }

        /// <summary>
        /// Returns true with a replacement in wrappedValue when the value needs wrapping for a
        /// value blob; otherwise returns false and wrappedValue is the value.
        /// </summary>
        internal static Boolean WrapBlobbedValue(Object value, out Object wrappedValue)
        {
            Boolean wrappedNeeded = false;
            wrappedValue = value;

            if (value != null)
            {
                Type valueType = value.GetType();

                if (valueType.IsGenericType)
                {
                    Type[] genericArgs = valueType.GetGenericArguments();

                    // Only single-argument generic types whose ICollection<> element type is that
                    // argument count as collections: List<Int32> qualifies because both are Int32,
                    // while a two-argument Dictionary is left alone.
                    if (genericArgs.Length == 1)
                    {
                        Type argType = valueType.GetBaseGenericTypeArgument(typeof(ICollection<>), 0);

                        if (argType == genericArgs[0])
                        {
                            // Elements are wrapped recursively; for List<Int32> the Container
                            // records List<Object> as collection type and Int32 as element type.
                            Object[] elements =
                                (from item in ((IEnumerable)value).Cast<Object>()
                                 select WrapBlobbedValue(item)).ToArray();

                            Type colType = valueType.GetGenericTypeDefinition().MakeGenericType(typeof(Object));
                            Type elmType = argType;

                            wrappedValue = new Container(elements, colType, elmType);
                            wrappedNeeded = true;
                        }
                    }
                }
                else if (value.IsInstanceOrPart())
                {
                    wrappedValue = FromInstance(value);
                    wrappedNeeded = true;
                }
            }

            return wrappedNeeded;
        }

        /// <summary>
        /// A property with a handler is dropped only when it has no NeverSerialize policy and the
        /// instance holds no value for it. A single-valued collection with a policy other than
        /// NeverSerialize is kept only when it holds an object, and all other descriptors are kept.
        /// Reaching Structure may create the instance of a reading proxy.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties()
        {
            var filteredProps = base.GetProperties().Cast<PropertyDescriptor>().Where(
                                        desc =>
                                        {
                                            NPropertyHandler handler = Structure.GetPropertyHandler(desc.Name, false); ;

                                            if (handler != null)
                                            {
                                                NProperty property = handler.Property;

                                                NAnnotation<SerializationBehaviourAttribute> annot =
                                                        property.GetAnnotation<SerializationBehaviourAttribute>();

                                                if (annot != null &&
                                                    annot.CLRAttribute.Policy.HasValue &&
                                                    annot.CLRAttribute.Policy.Value == SerializationPolicy.NeverSerialize)
                                                {
                                                    return true;
                                                }

                                                return handler.HasValue(this.SerializedInstance);
                                            }

                                            NCollectionHandler collectionHandler = Structure.GetCollectionHandler(desc.Name, false);

                                            if (collectionHandler != null && !collectionHandler.IsMany)
                                            {
                                                NCollection collection = collectionHandler.Collection;

                                                NAnnotation<SerializationBehaviourAttribute> annot =
                                                        collection.GetAnnotation<SerializationBehaviourAttribute>();

                                                if (annot != null &&
                                                    annot.CLRAttribute.Policy.HasValue &&
                                                    annot.CLRAttribute.Policy.Value != SerializationPolicy.NeverSerialize)
                                                {
                                                    return collectionHandler.HasObject(this.SerializedInstance);
                                                }

                                                return true;
                                            }

                                            return true;
                                        });

            return new PropertyDescriptorCollection(filteredProps.ToArray());
        }
        #endregion

        #region Proxy Helpers

        protected Object CreateInstance(Type type, params Type[] genericArguments)
        {
            Object instance = null;

            // For List<> with Int32 this creates a List<Int32>; a non-generic or already closed
            // type ignores the arguments.
            type = !type.IsGenericTypeDefinition ? type : type.MakeGenericType(genericArguments);
            instance = type.CreateInstance();

            return instance;
        }

        /// <summary>
        /// Creates an instance of a structure declared only in the model, found by name in the
        /// library whose proxy assembly holds this proxy.
        /// </summary>
        protected Object CreateInstance(String structureName)
        {
            // First throws InvalidOperationException when no class in the library has the given
            // name.
            return ProxyAssembly.GetLibrary(this.GetType().Assembly).Classes.First(c => c.Name == structureName).CreateInstance();
        }

        protected Boolean IsSerializingProxy
        {
            get
            {
                // True for proxies built around an existing instance, false once CreateInstance
                // had to supply one.
                return this.isSerializingProxy;
            }
        }

        protected internal Object GetSerializedInstance()
        {
            return this.SerializedInstance;
        }

        protected Object GetValue(String propertyName)
        {
            NPropertyHandler handler = Structure.GetPropertyHandler(propertyName, false);

            // Names unknown to the structure throw MissingMemberException; values that implement
            // INCustomSerializable are replaced below by their serializable form.
            if (handler == null)
            {
                throw new MissingMemberException();
            }

            Object value = handler.GetValue(this.SerializedInstance);

            {
                INCustomSerializable serializable = value as INCustomSerializable;

                if (serializable != null)
                {
                    value = serializable.GetSerializable();
                }
            }

            return value;
        }

        protected void SetValue(String propertyName, Object value)
        {
            // Outside post-processing, sets on extension instances are queued with their name and
            // value and replayed after XamlLoadComplete; other instances are set at once.
            if (!this.IsInPostProcessing && this.SerializedInstance is FNObjectExtension)
            {
                SerializationProxy.PostProcessingQueue.Enqueue(
                    () =>
                    {
                        this.SetValue(propertyName, value);
                    }
                );
            }
            else
            {
                NPropertyHandler handler = Structure.GetPropertyHandler(propertyName, false);

                if (handler == null)
                {
                    throw new MissingMemberException();
                }

                handler.SetValue(this.SerializedInstance, value);
            }
        }

        protected IEnumerable GetCollection(String collectionName)
        {
            NCollectionHandler handler = Structure.GetCollectionHandler(collectionName, false);

            if (handler == null)
            {
                throw new MissingMemberException();
            }

            IEnumerable enumerable = handler.GetCollection(this.SerializedInstance);

            // Only a serializing proxy maps each item to its serializable form and drops items
            // whose form is null; the query is lazy, so this happens as the result is enumerated.
            if (this.IsSerializingProxy)
            {
                enumerable = enumerable != null ?
                    from obj in enumerable.Cast<Object>()
                    let serializable = obj is INCustomSerializable ? ((INCustomSerializable)obj).GetSerializable() : obj
                    where serializable != null
                    select serializable :
                    enumerable;
            }

            return enumerable;
        }

        protected Object GetObject(String collectionName)
        {
            NCollectionHandler handler = Structure.GetCollectionHandler(collectionName, false);

            if (handler == null)
            {
                throw new MissingMemberException();
            }

            Object value = handler.GetObject(this.SerializedInstance);

            // Values that aren't model instances or parts, or are POCOs, come back as null; others
            // may be swapped for their serializable form.
            if (value.IsInstanceOrPart() && !value.IsPoco())
            {
                INCustomSerializable serializable = value as INCustomSerializable;

                if (serializable != null)
                {
                    value = serializable.GetSerializable();
                }
            }
            else
            {
                value = null;
            }

            return value;
        }

        protected void GetObject(String collectionName, out Int32 sid)
        {
            Object serializedInstance = GetObject(collectionName);
            SerializationProxy proxy = null;

            if (serializedInstance.IsInstanceOrPart() && !serializedInstance.IsPoco())
            {
                proxy = SerializationProxy.FromInstance(serializedInstance);
            }

            // -1 means no proxy; a proxy whose generated sid was reset also yields -1 through Sid.
            sid = (proxy != null) ? proxy.Sid : -1;
        }

        protected void SetObject(String collectionName, Object obj)
        {
            // Unlike SetValue, object references are always queued outside post-processing, so
            // they are applied only after the reader reports XamlLoadComplete.
            if (!this.IsInPostProcessing)
            {
                SerializationProxy.PostProcessingQueue.Enqueue(
                    () =>
                    {
                        this.SetObject(collectionName, obj);
                    }
                );
            }
            else
            {
                NCollectionHandler handler = Structure.GetCollectionHandler(collectionName, false);

                if (handler == null)
                {
                    throw new MissingMemberException();
                }

                handler.SetObject(this.SerializedInstance, obj);
            }
        }

        protected void SetObject(String collectionName, Int32 sid)
        {
            if (!this.IsInPostProcessing)
            {
                SerializationProxy.PostProcessingQueue.Enqueue(
                    () =>
                    {
                        this.SetObject(collectionName, sid);
                    }
                );
            }
            else
            {
                NCollectionHandler handler = Structure.GetCollectionHandler(collectionName, false);

                if (handler == null)
                {
                    throw new MissingMemberException();
                }

                // On replay the sid is looked up among registered sids; -1 or an unknown sid
                // leaves the reference unset.
                SerializationProxy proxy = (sid == -1) ? null : SerializationProxy.FromSid(sid);

                if (proxy != null)
                {
                    handler.SetObject(this.SerializedInstance, proxy.GetSerializedInstance());
                }
            }
        }

        internal static Queue<Action> PostProcessingQueue
        {
            get
            {
                // Set back to null after each load, so every load starts with an empty queue.
                if (postProcessingQueue == null)
                {
                    postProcessingQueue = new Queue<Action>();
                }

                return postProcessingQueue;
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Instance-to-proxy dictionary with a second table from sid to proxy; Clear empties both
        /// together.
        /// </summary>
        private class Cache : Dictionary<Object, SerializationProxy>
        {
            private Dictionary<Int32, SerializationProxy> SidToProxy = new Dictionary<Int32, SerializationProxy>();

            internal void Clear()
            {
                base.Clear();
                this.SidToProxy.Clear();
            }

            internal void Add(Object nInstance, SerializationProxy proxy, Boolean generateSid)
            {
                base.Add(nInstance, proxy);

                if (generateSid)
                {
                    // The generated sid is the entry count just after adding, so entries added
                    // without sids are counted too: adding a third instance with generateSid gives
                    // sid 3.
                    proxy._sid = this.Count;
                    this.SidToProxy[proxy._sid] = proxy;
                }
            }

            internal void Add(Int32 sid, SerializationProxy proxy)
            {
                this.SidToProxy[sid] = proxy;
            }

            internal new Boolean TryGetValue(Object nInstance, out SerializationProxy proxy)
            {
                return base.TryGetValue(nInstance, out proxy);
            }

            /// <summary>
            /// Chosen by overload resolution for Int32 arguments, so FromSid searches the sid table
            /// rather than the instance keys.
            /// </summary>
            internal Boolean TryGetValue(Int32 sid, out SerializationProxy proxy)
            {
                return this.SidToProxy.TryGetValue(sid, out proxy);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Object SerializedInstance
        {
            get
            {
                if (serializedInstance == null)
                {
                    // A reading proxy creates its instance on first access, stops counting as
                    // serializing, flags the object as loading until XamlLoadComplete, and caches
                    // it without a sid.
                    this.isSerializingProxy = false;
                    this.SerializedInstance = this.CreateInstance();

                    var nobj = NInternalUtils.GetNObject(this.SerializedInstance);

                    if (nobj != null)
                    {
                        nobj.IsLoading = true;
                    }

                    proxyCache.Add(serializedInstance, this, false);
                }

                return serializedInstance;
            }
            set
            {
                // Assigning the same instance again does nothing; a new non-null instance is
                // attached to the current reader session if one is active.
                if (value != serializedInstance)
                {
                    serializedInstance = value;

                    if (serializedInstance != null && session != null)
                    {
                        NInternalUtils.SetSession(serializedInstance, session, false);
                    }
                }
            }
        }

        /// <summary>
        /// Stays true until the sid is set explicitly or reset by the Sid getter.
        /// </summary>
        private Boolean generatedSid = true;
        private Boolean isSerializingProxy = true;

        private NStructure Structure
        {
            get
            {
                // Looked up once and reused; the first access may create the instance of a reading
                // proxy.
                if (structure == null)
                {
                    structure = NUtils.GetStructure(this.GetSerializedInstance());
                }

                return structure;
            }
        }

        private Boolean IsInPostProcessing
        {
            get
            {
                return inPostProcessing;
            }
        }

        #endregion
    }
}
