/*
 * Merges one primary implementation and any number of extensions into a single structure. Identity
 * (name, ids, GUID, display name) comes from the primary, while annotations, interfaces and
 * features are united from all parts, with the primary winning on duplicate keys. Feature tables
 * are built lazily on first use, store proxies made through the package's ProxyFactory, and are
 * cached like the feature list, id table and parent list. Lookups that miss locally fall through
 * to parents resolved via the package's metamodel, which must be a CompoundMetamodel.
 */
namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.Reflection.Internal;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Linq;
    using InternalAvailability = Sybase.Modeling.Garmeno.Reflection.FeatureAvailabilityFlags;

    internal class CompoundImplementation<TImplementation> : ICompoundImplementation, IImplementation, IQueryInterface<ITypeMetadata>
        where TImplementation : class, IImplementation
    {
        private ICompoundPackage package;
        private TImplementation primaryImplementation;
        private IImplementation[] extensions;
        
        /// <summary>
        /// Lazy caches filled on the first read of Parents and Features and then kept; null means
        /// not yet built.
        /// </summary>
        private ReadOnlyCollection<IStructure> parents;
        private ReadOnlyCollection<IFeature> features;

        /// <summary>
        /// Name tables hold proxied features from the primary and the extensions, including
        /// instance features; idToFeature is filled from GetFeatures without includeInstance, so it
        /// omits them.
        /// </summary>
        private Dictionary<string, IProperty> nameToProperty;
        private Dictionary<string, IReference> nameToReference;
        private Dictionary<string, IOperation> nameToOperation;
        private Dictionary<Int32, IFeature> idToFeature;

        public CompoundImplementation(ICompoundPackage package, TImplementation primaryImplementation, IEnumerable<IImplementation> extensions)
        {
            if (package == null)
                throw new ArgumentNullException("package");
            if (primaryImplementation == null)
                throw new ArgumentNullException("implementation");
            this.package = package;
            this.primaryImplementation = primaryImplementation;
            // Copying to an array fixes the set and order of extensions at construction, which
            // Equals and GetHashCode depend on; null becomes an empty array.
            this.extensions = extensions != null ? extensions.ToArray() : new IImplementation[0];
        }

        public override Int32 GetHashCode()
        {
            // XOR ignores order, so the same extensions in a different order hash alike, while
            // Equals still tells them apart by order.
            var result = 0;
            result ^= package.GetHashCode();
            result ^= primaryImplementation.GetHashCode();
            foreach (var extension in extensions)
                result ^= extension.GetHashCode();
            return result;
        }
        public override Boolean Equals(Object obj)
        {
            // Only compounds with the same TImplementation can compare equal, and their extensions
            // must match element by element, in order.
            var other = obj as CompoundImplementation<TImplementation>;
            if (other == null)
                return false;
            return this.package.Equals(other.package) && this.primaryImplementation.Equals(other.primaryImplementation)
                && this.extensions.SequenceEqual(other.extensions);
        }

        #region IImplementation Members
        public IEnumerable<IAnnotation> Annotations
        {
            get
            {
                var annotations = new List<IAnnotation>();
                var keys = new HashSet<String>();
                // Primary annotations come first, so on a repeated Id the primary's copy is kept;
                // e.g. primary {a} and an extension {a, b} give the primary's a and the
                // extension's b. The list is rebuilt on every read.
                foreach (var item in PrimaryImplementation.Annotations.Concat(this.Extensions.SelectMany(e => e.Annotations)))
                {
                    if (keys.Add(item.Id))
                        annotations.Add(item);
                }
                return annotations.AsReadOnly();
            }
        }
        public ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get
            {
                // Unlike Annotations, duplicates are kept, so an interface supported by several
                // parts appears once per part.
                return PrimaryImplementation.SupportedInterfaces
                    .Concat(Extensions.SelectMany(e => e.SupportedInterfaces)).ToList().AsReadOnly();
            }
        }
        #endregion

        #region IStructure Members
        public String DisplayName
        {
            get { return primaryImplementation.DisplayName; }
        }
        public Boolean IsBrowsable
        {
            get
            {
                // The primary must be browsable and, when extensions exist, at least one of them
                // must be: extensions {false, true} give true, {false} gives false, none gives
                // true.
                if (!primaryImplementation.IsBrowsable)
                    return false;
                if (extensions.Length > 0)
                    return extensions.Any(e => e.IsBrowsable);
                return true;
            }
        }
        /// <summary>
        /// Generic queries are unsupported except IsOpenGeneric, which reports false.
        /// </summary>
        public Boolean IsGeneric
        {
            get { throw new NotSupportedException(); }
        }
        public Boolean IsBoundGeneric
        {
            get { throw new NotSupportedException(); }
        }
        public Boolean IsOpenGeneric
        {
            get { return false; }
        }
        public System.Collections.ObjectModel.ReadOnlyCollection<IType> GenericArguments
        {
            get { throw new NotSupportedException(); }
        }
        public IStructure BindGeneric(IEnumerable<IType> types)
        {
            throw new NotSupportedException();
        }
        public IStructure GetOpenGenericDefinition()
        {
            throw new NotSupportedException();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.ObjectModel.ReadOnlyCollection<IStructure> IStructure.Parents
        {
            get
            {
                // Only the primary's parents are used, each replaced by the metamodel's compound
                // structure for it.
                if (parents == null)
                {
                    var metamodel = this.Package.Metamodel as CompoundMetamodel;
                    parents = PrimaryImplementation.Parents.Select(parent => (IStructure)metamodel.GetCompoundStructureFor<TImplementation>(parent)).ToList().AsReadOnly();
                }
                return parents;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ReadOnlyCollection<IFeature> Features
        {
            get
            {
                // Leaves out features flagged Instance, because includeInstance defaults to false.
                if (features == null)
                    features = this.GetFeatures<IFeature>().ToList().AsReadOnly();
                return features;
            }
        }
        public IEnumerable<TFeature> GetFeatures<TFeature>(Boolean includeInstance = false) where TFeature : class, IFeature
        {
            // The check runs from TFeature to each kind, so IFeature yields properties, references
            // and operations in that order, IProperty yields properties only, and a type derived
            // from IProperty yields nothing.
            IEnumerable<TFeature> r = new TFeature[0];
            if (typeof(TFeature).IsAssignableFrom(typeof(IProperty)))
            {
                var properties = this.Properties.OfType<TFeature>();
                // Without includeInstance, a feature whose Availability has the Instance flag is
                // dropped.
                r = r.Concat(includeInstance ? properties : properties.Where(f => ((f.Availability & InternalAvailability.Instance) == 0)));
            }
            if (typeof(TFeature).IsAssignableFrom(typeof(IReference)))
            {
                var references = this.References.OfType<TFeature>();
                r = r.Concat(includeInstance ? references : references.Where(f => ((f.Availability & InternalAvailability.Instance) == 0)));
            }
            if (typeof(TFeature).IsAssignableFrom(typeof(IOperation)))
            {
                var operations = this.Operations.OfType<TFeature>();
                r = r.Concat(includeInstance ? operations : operations.Where(f => ((f.Availability & InternalAvailability.Instance) == 0)));
            }
            return r;
        }

        public TFeature GetFeatureById<TFeature>(int id) where TFeature : class, IFeature
        {
            IFeature feature = null;
            // Instance features are not found here; a later feature with the same Id overwrites an
            // earlier one, so operations win over references and references over properties.
            if (idToFeature == null)
            {
                idToFeature = new Dictionary<int, IFeature>();
                foreach (var item in GetFeatures<IFeature>())
                    idToFeature[item.Id] = item;
            }
            // On a local miss the parents are asked in order and the first non-null answer is
            // taken; a local hit of the wrong type yields null without asking parents.
            if (!idToFeature.TryGetValue(id, out feature))
                feature = ((IStructure)this).Parents.Select(parent => parent.GetFeatureById<TFeature>(id)).FirstOrDefault(feature2 => feature2 != null);
            return feature as TFeature;
        }
        public TFeature GetFeatureByName<TFeature>(String name) where TFeature : class, IFeature
        {
            // A kind is searched when TFeature is that kind, a base of it or derived from it, so
            // IFeature searches properties, then references, then operations.
            if (typeof(IProperty).IsAssignableFrom(typeof(TFeature)) || typeof(TFeature).IsAssignableFrom(typeof(IProperty)))
            {
                IProperty property;
                // A name found here ends the search even if the cast fails, returning null without
                // trying other kinds or parents.
                if (NameToProperty.TryGetValue(name, out property))
                    return property as TFeature;
            }
            if (typeof(IReference).IsAssignableFrom(typeof(TFeature)) || typeof(TFeature).IsAssignableFrom(typeof(IReference)))
            {
                IReference reference;
                if (NameToReference.TryGetValue(name, out reference))
                    return reference as TFeature;
            }
            if (typeof(IOperation).IsAssignableFrom(typeof(TFeature)) || typeof(TFeature).IsAssignableFrom(typeof(IOperation)))
            {
                IOperation operation;
                if (NameToOperation.TryGetValue(name, out operation))
                    return operation as TFeature;
            }
            // No local match: each parent is asked in order and the first non-null result is
            // returned, or null if none has it.
            return ((IStructure)this).Parents.Select(parent => parent.GetFeatureByName<TFeature>(name)).FirstOrDefault(feature => feature != null);
        }
        public Int32 GetFeatureId(IFeature feature)
        {
            // Reads the Id stored on the feature, whether or not it belongs to this structure.
            return feature.Id;
        }
        #endregion

        #region IType Members
        public ICompoundPackage Package
        {
            get { return this.package; }
        }
        IPackage IType.Package
        {
            get { return this.package; }
        }
        /// <summary>
        /// Identity members come from the primary only, so a compound reports the same UniqueId,
        /// GUID and Name as its primary.
        /// </summary>
        public String UniqueId
        {
            get
            {
                var type = this.PrimaryImplementation;
                return type.UniqueId;
            }
        }
        public Guid GUID
        {
            get
            {
                var type = this.PrimaryImplementation;
                return type.GUID;
            }
        }
        #endregion

        #region INamed Members
        public String Name
        {
            get
            {
                var named = this.PrimaryImplementation;
                return named.Name;
            }
        }
        #endregion

        #region ICompoundImplementation Members
        IImplementation ICompoundImplementation.PrimaryImplementation
        {
            get { return this.primaryImplementation; }
        }
        IImplementation[] ICompoundImplementation.Extensions
        {
            get { return this.extensions; }
        }
        #endregion

        #region IQueryInterface<ITypeMetadata> Members
        ITypeMetadata IQueryInterface<ITypeMetadata>.QuerySupport()
        {
            // Metadata is taken from the primary only; extensions do not contribute.
            return PrimaryImplementation.QueryInterface<ITypeMetadata>();
        }
        #endregion

        protected internal TImplementation PrimaryImplementation
        {
            get { return this.primaryImplementation; }
        }
        protected internal IImplementation[] Extensions
        {
            get { return this.extensions; }
        }

        #region Auxiliary members

        /// <summary>
        /// Views over the name tables' values; reading any of them builds its table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IEnumerable<IProperty> Properties
        {
            get { return this.NameToProperty.Values; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IEnumerable<IReference> References
        {
            get { return this.NameToReference.Values; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IEnumerable<IOperation> Operations
        {
            get { return this.NameToOperation.Values; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, IProperty> NameToProperty
        {
            get
            {
                if (nameToProperty == null)
                {
                    nameToProperty = new Dictionary<String, IProperty>();
                    IProxyFactory factory = null;
                    // Sources are walked primary first, then extensions in order, each giving all
                    // its properties including instance ones; the first name seen wins, e.g.
                    // primary {Name} and extension {Name, Code} keep the primary's Name and the
                    // extension's Code.
                    foreach (var item in new IStructure[] { this.primaryImplementation }.Concat(this.extensions).SelectMany(structure => structure.GetFeatures<IProperty>(true)))
                    {
                        var name = item.Name;
                        if (!nameToProperty.ContainsKey(name))
                        {
                            // The factory is fetched from the package once, and only if at least
                            // one property is kept.
                            if (factory == null)
                                factory = this.Package.ProxyFactory;
                            // Each kept property goes through ProxyFactory.CreateProxy with the
                            // package's factory, and that result is stored.
                            nameToProperty.Add(name, ProxyFactory.CreateProxy(item, factory));
                        }
                    }
                }
                return nameToProperty;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, IReference> NameToReference
        {
            get
            {
                if (nameToReference == null)
                {
                    nameToReference = new Dictionary<String, IReference>();
                    IProxyFactory factory = null;
                    // Same build as for properties: primary first, first name wins, each kept
                    // reference proxied.
                    foreach (var item in new IStructure[] { this.primaryImplementation }.Concat(this.extensions).SelectMany(structure => structure.GetFeatures<IReference>(true)))
                    {
                        var name = item.Name;
                        if (!nameToReference.ContainsKey(name))
                        {
                            if (factory == null)
                                factory = this.Package.ProxyFactory;
                            nameToReference.Add(name, ProxyFactory.CreateProxy(item, factory));
                        }
                    }
                }
                return nameToReference;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, IOperation> NameToOperation
        {
            get
            {
                if (nameToOperation == null)
                {
                    nameToOperation = new Dictionary<String, IOperation>();
                    IProxyFactory factory = null;
                    // Same build for operations, so operations sharing a name collapse to the
                    // first one seen.
                    foreach (var item in new IStructure[] { this.primaryImplementation }.Concat(this.extensions).SelectMany(structure => structure.GetFeatures<IOperation>(true)))
                    {
                        var name = item.Name;
                        if (!nameToOperation.ContainsKey(name))
                        {
                            if (factory == null)
                                factory = this.Package.ProxyFactory;
                            nameToOperation.Add(name, ProxyFactory.CreateProxy(item, factory));
                        }
                    }
                }
                return nameToOperation;
            }
        }
        #endregion
    }
}
