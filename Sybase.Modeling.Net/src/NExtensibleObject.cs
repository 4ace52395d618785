/*
 * Lets a modeled object carry extension objects alongside its own members and resolves which one
 * implements a requested interface or extension type. Extensions live in a list that is created on
 * first need. QueryImplementation asks the cached composite structure which structure implements a
 * type: a class is served by the core instance, and an extension is looked up or created. The
 * composite structure is built from the class's extensions that are available at build time. When
 * any extension has a condition, a state monitor clears the cache so the next read rebuilds it.
 */
namespace Sybase.Modeling.Net
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Reflection;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Represents a <see cref="NObject"/> extended by <see cref="FNObjectExtension"/>s
    /// </summary>
    public abstract class NExtensibleObject : NObject, INExtensibleObject
    {
        #region [private] Fields

        /// <summary>
        /// Created on the first add or on the first query that needs it, so objects without
        /// extensions hold no list. GetExtensions treats null and empty alike.
        /// </summary>
        private List<FNObjectExtension> extensions;

        /// <summary>
        /// Set only when some class extension has a condition. Its callback clears both this field
        /// and compositeStructure, so the next read of CompositeStructure rebuilds.
        /// </summary>
        private ObservableStateMonitor monitor;
        private NCompositeStructure compositeStructure;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance
        /// </summary>
        public NExtensibleObject()
        {
        }

        /// <summary>
        /// Overload only called from generated classes
        /// </summary>
        internal NExtensibleObject(NObjectFlags flags) : base(flags)
        {
        }

        #endregion

        #region ObjectObservableState

        /// <summary>
        /// Property <see cref="ObservableState"/>
        /// </summary>
        protected class ObservableState : NObject.ObservableState
        {
            /// <summary>
            /// Member handle reported on each read of CompositeStructure. The monitor is also
            /// created with it, tying cache invalidation to this value.
            /// </summary>
            public readonly MemberHandle CompositeStructure = new MemberHandle("CompositeStructure");

            /// <summary>
            /// Constructor
            /// </summary>
            public ObservableState()
            {
            }

            /// <summary>
            /// Singleton instance
            /// </summary>
            protected internal static readonly ObservableState instance = new ObservableState();
        }

        /// <summary>
        /// Get the <see cref="ObservableObject.ObservableState"/>.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                // One shared state object serves all instances, and CompositeStructure casts it
                // back to this nested type to reach its handle.
                return ObservableState.instance;
            }
        }

        #endregion

        #region INExtensibleObject Members

        void INExtensibleObject.AddExtension(FNObjectExtension extension)
        {
            if (extension == null) {
                throw new ArgumentNullException("extension");
            }
            if (extensions == null) {
                extensions = new List<FNObjectExtension>();
            }
            extensions.Add(extension);

            // Links the extension back to this object once it is stored.
            FNExtensionObjectImpl.SetExtensible(extension, this);
        }

        /// <summary>
        /// Get the <see cref="FNObjectExtension"/>s of this instance.
        /// </summary>
        /// <param name="liveOnly">If false, all extensions added, otherwise only
        /// available extensions</param>
        /// <returns></returns>
        IEnumerable<FNObjectExtension> INExtensibleObject.GetExtensions(bool liveOnly)
        {
            // Returns an empty array rather than null, so callers can enumerate without a check.
            if (extensions == null || extensions.Count == 0) {
                return new FNObjectExtension[0];
            }
            if (liveOnly) {
                Object coreInstance = CoreInstance;
                // Deferred query: availability is tested against the captured core instance when
                // the result is enumerated, not when this method returns.
                return extensions.Where(extension =>
                    FNExtensionObjectImpl.IsAvailableFor(extension, coreInstance));
            } else {
                // Hands out the list itself, so extensions added later also show up when an
                // earlier result is enumerated.
                return extensions;
            }
        }

        TInterfaceOrExtension INExtensibleObject.QueryImplementation<TInterfaceOrExtension>()
        {
            // Tries the composite structure first. A null there (no implementing structure, or an
            // extension that is not available) falls back to QueryInterface.
            TInterfaceOrExtension result =
                (TInterfaceOrExtension) (this as INExtensibleObject).QueryImplementation(
                    typeof(TInterfaceOrExtension));
            if (result == null) {
                result = this.QueryInterface<TInterfaceOrExtension>();
            }
            return result;
        }

        object INExtensibleObject.QueryImplementation(Type interfaceOrExtensionType)
        {
            if (interfaceOrExtensionType == null) {
                throw new ArgumentNullException("interfaceOrExtensionType");
            }
            Object result = null;
            // The composite structure holds only the extensions that were available when it was
            // built.
            NStructure setNStructure = CompositeStructure.GetImplementation(interfaceOrExtensionType);
            // A type implemented by the class itself is answered with the core instance, not with
            // an extension.
            if (setNStructure is NClass) {
                result = CoreInstance;
            } else {
                NClassExtension classExtension = setNStructure as NClassExtension;
                // Availability is tested again against the current core instance before an
                // extension is returned.
                if (classExtension != null && classExtension.IsAvailableFor(CoreInstance)) {
                    if (extensions == null) {
                        extensions = new List<FNObjectExtension>();
                    } else {
                        // Reuses an extension whose structure equals this class extension, so
                        // repeated queries return the same instance.
                        result = extensions.FirstOrDefault(ext => classExtension.Equals(ext.GetStructure()));
                    }
                    if (result == null) {
                        // A freshly created list has nothing to search, so creation follows
                        // directly. The new extension is stored so that later queries find it.
                        FNObjectExtension extension = classExtension.CreateInstance(this);
                        extensions.Add(extension);
                        result = extension;
                    }
                }
            }

            // Null when no structure implements the type or when its extension is not available.
            return result;
        }

        #endregion


        #region [internal] CompositeStructure

        /// <summary>
        /// Get the <see cref="NCompositeStructure"/> of this instance.
        /// </summary>
        internal NCompositeStructure CompositeStructure
        {
            get
            {
                // Reported before the cache check, so readers are told of the dependency whether
                // or not the value is rebuilt.
                FireMemberRead(((ObservableState)ObjectObservableState).CompositeStructure);

                if (compositeStructure == null) {
                    Object coreInstance = CoreInstance;
                    NClass nclass = this.GetClass();
                    NClassExtension[] structuralParts = nclass.GetExtensions().ToArray();
                    // A monitor is only needed when some extension's availability depends on a
                    // condition. With no conditions nothing clears the cache, and the first
                    // structure stays in use.
                    monitor = structuralParts.Any(ext => ext.Condition != null) ?
                        ObservableStateMonitor.Create(this, f => {
                            // flushes the cache
                            f.monitor = null;
                            f.compositeStructure = null;
                        }, ((ObservableState)ObjectObservableState).CompositeStructure) : null;
                    // The availability tests run inside the monitor's using block. C# allows a
                    // null resource in using, so the path without a monitor works too.
                    using (monitor) {
                        compositeStructure = NCompositeStructure.FromStructuralParts(nclass, 
                            structuralParts.Where(ext => ext.IsAvailableFor(coreInstance)));
                    }
                }

                return compositeStructure;
            }
        }

        #endregion       
    }
}
