/*
 * Describes one modeled structure type and answers reflection-style questions about it: names,
 * annotations, and properties, collections and operations, with inherited members merged in from
 * BaseStructure. Most facts come from the wrapped INStructureDecl. On top of it the class keeps
 * per-structure state: member overrides, attached properties and lazily built member maps. Reads
 * and changes of that state are reported through the observable handles in ObservableState, so
 * monitors can clear cached maps and cached handler queries when overrides or attached properties
 * are added. Member handlers are cached in weak-key dictionaries on the declaring structure. A
 * static Type-to-structure cache, filled by the constructor, backs FromType.
 */
namespace Sybase.Modeling.Net.Reflection
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;

    using Sybase.Core;
    using Sybase.Core.Collections;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection.Internal;
    using Sybase.Modeling.Net.Reflection.Utils;
    #region Using directives
    #endregion

    /// <summary>
    /// Equality and hashing are delegated to StructureDecl, so two NStructure instances over equal
    /// declarations are interchangeable as dictionary keys, including in the assignability cache
    /// below.
    /// </summary>
    [DebuggerDisplay("<NStructure> {Name}")]
    public abstract class NStructure : ObservableObject
    {
        #region Construction
        /// <summary>
        /// When structureDecl is null, the instance itself is used if it implements
        /// INStructureDecl; this lets a subclass act as its own declaration by passing null.
        /// </summary>
        internal NStructure(INStructureDecl structureDecl)
        {
            // Argument checking
            structureDecl = structureDecl ?? this as INStructureDecl;
            // Reached only when no declaration was passed and this instance does not implement
            // INStructureDecl.
            if (structureDecl == null) {
                throw new ArgumentNullException("structureDecl");
            }

            // Initialize
            StructureDecl = structureDecl;

            // Cache the structure, if suitable
            NStructureCodeDecl codeDecl = structureDecl as NStructureCodeDecl;
            // Only code-backed declarations that are not bound generics enter the static cache;
            // bound generic structures are produced on demand by FromType from their cached
            // generic definition. Dictionary.Add throws ArgumentException if a structure for the
            // same CLR type was already registered.
            if ((codeDecl != null) && (!codeDecl.IsKindBoundGeneric)) {
                _cache.Add(codeDecl.CLRType, this);
            }
        }

        /// <summary>
        /// Releases the two monitors that clear the merged property and collection maps; each field
        /// is nulled after disposal so it is disposed once.
        /// </summary>
        ~NStructure()
        {
            if (allPropertiesMonitor != null)
            {
                allPropertiesMonitor.Dispose();
                allPropertiesMonitor = null;
            }

            if (allCollectionsMonitor != null)
            {
                allCollectionsMonitor.Dispose();
                allCollectionsMonitor = null;
            }
        }
        #endregion

        #region Interface
        /// <summary>
        /// The hash is computed from StructureDecl on first use and memoized in hashCode;
        /// StructureDecl has a private setter and is assigned only in the constructor, so the
        /// stored value matches later calls.
        /// </summary>
        public override Int32 GetHashCode()
        {
            if (!hashCode.HasValue) {
                hashCode = StructureDecl.GetHashCode();
            }
            return hashCode.Value;
        }

        /// <summary>
        /// Any object that is not an NStructure, including null, is unequal; otherwise the two
        /// declarations decide.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            // Check if we are equal
            NStructure that = obj as NStructure;
            if (that == null) {
                return false;
            }
            return StructureDecl.Equals(that.StructureDecl);
        }

        public ReadOnlyCollection<NCollection> AllCollections
        {
            get
            {
                // Builds a new read-only list on every call from the merged name map (inherited
                // collections plus this structure's own), so callers get a snapshot that later
                // changes do not affect.
                return GetAllCollections().Entries.Select(entry => entry.Value).ToList().AsReadOnly();
            }
        }

        public ReadOnlyCollection<NProperty> AllProperties
        {
            get
            {
                // Attached properties are part of the merged map, for lookup by name, but are
                // filtered out of this public list.
                return GetAllProperties().Entries.Select(entry => entry.Value).Where(property => !property.IsAttached).ToList().AsReadOnly();
            }
        }

        /// <summary>
        /// Null by default, which ends every walk up the hierarchy (IsAssignableFrom,
        /// GetAllProperties, GetAllCollections, GetAttachedProperty); subclasses with a parent
        /// override this.
        /// </summary>
        public virtual NStructure BaseStructure
        {
            get { return null; }
        }

        public ReadOnlyCollection<NCollection> Collections
        {
            // Only this structure's declared collections, with any collection override replacing
            // the declared collection of the same name; inherited collections are not included.
            get { return GetCollections(true).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Picks the content collection in priority order: the first collection flagged as default
        /// containment; else the first containment that is many-valued and not inverse; else the
        /// single non-inverse containment, if there is exactly one. Example: with no default and no
        /// many-valued containment, one single-valued containment is returned, but two of them give
        /// null. Each step re-reads AllCollections, so each builds a fresh list.
        /// </summary>
        public NCollection ContentCollection
        {
            get
            {
                NCollection collection = AllCollections.FirstOrDefault(c => c.IsDefaultContainment);

                if (collection == null) {
                    collection = AllCollections.FirstOrDefault(c => c.IsContainment && c.IsMany && !c.IsInverse);
                }

                if (collection == null) {
                    NCollection[] collections = AllCollections.Where(c => c.IsContainment && !c.IsInverse).ToArray();

                    if (collections.Length == 1) {
                        collection = collections[0];
                    }
                }

                return collection;
            }
        }

        public String FullName
        {
            // Joined with a dot, e.g. Namespace "Model" and Name "Order" give "Model.Order".
            get { return Namespace + "." + Name; }
        }

        public Int32 GenericArgumentCount
        {
            get { return StructureDecl.GenericArgumentCount; }
        }

        public Boolean IsAbstract
        {
            get { return StructureDecl.IsAbstract; }
        }

        public Boolean IsBoundGeneric
        {
            get { return StructureDecl.IsBoundGeneric; }
        }

        /// <summary>
        /// Computed on first access and stored in the nullable bitfield. A structure counts as
        /// frozen exactly when its declaration is code-backed (NStructureCodeDecl).
        /// IsAssignableFrom caches its results only for frozen arguments.
        /// </summary>
        public Boolean IsFrozen
        {
            get
            {
                Boolean result;
                if (!bitfield.IsSet(BitProperty.IsFrozen, out result))
                {
                    bitfield.Set(BitProperty.IsFrozen, result = StructureDecl is NStructureCodeDecl);
                }

                return result;
            }
        }

        public Boolean IsGeneric
        {
            get { return StructureDecl.IsGeneric; }
        }

        public Boolean IsOpenGeneric
        {
            get { return StructureDecl.IsOpenGeneric; }
        }

        /// <summary>
        /// True unless a subclass overrides it.
        /// </summary>
        public virtual Boolean IsSerializable { get { return true; } }

        public NLibrary Library
        {
            get { return StructureDecl.Library; }
        }

        /// <summary>
        /// Yields properties, then collections, then operations. Each group's property getter runs
        /// only when enumeration reaches that group, so the snapshot for a group is taken at that
        /// moment. Only members declared here (with overrides) are included, not inherited ones.
        /// </summary>
        public IEnumerable<NMember> Members
        {
            get
            {
                foreach (NProperty property in Properties) {
                    yield return property;
                }

                foreach (NCollection collection in Collections) {
                    yield return collection;
                }

                foreach (NOperation operation in Operations) {
                    yield return operation;
                }
            }
        }

        public String Name
        {
            get { return StructureDecl.Name; }
        }

        public String Namespace
        {
            get { return StructureDecl.Namespace; }
        }

        public String NonParameterizedName
        {
            get { return StructureDecl.NonParameterizedName; }
        }

        public ReadOnlyCollection<NOperation> Operations
        {
            get { return StructureDecl.Operations.ToList().AsReadOnly(); }
        }

        public ReadOnlyCollection<NProperty> Properties
        {
            get { return GetProperties(true).ToList().AsReadOnly(); }
        }

        public Type RuntimeInstanceType
        {
            // Abstract structures report no instance type, whatever the declaration says.
            get { return (IsAbstract) ? null : StructureDecl.RuntimeInstanceType; }
        }

        /// <summary>
        /// Declared collections (overrides substituted) that are stored and not blobbed; inherited
        /// collections are not considered.
        /// </summary>
        public IEnumerable<NCollection> SerializableCollections { get { return Collections.Where(c => c.IsStored && !c.IsBlobbed); } }

        /// <summary>
        /// Same filter over declared properties; inherited and attached properties are not
        /// included.
        /// </summary>
        public IEnumerable<NProperty> SerializableProperties { get { return Properties.Where(p => p.IsStored && !p.IsBlobbed); } }

        /// <summary>
        /// Scans the merged collections and keeps those whose SerializationBehaviourAttribute
        /// annotation marks them as the content collection. A collection without that annotation is
        /// mapped to null and dropped; the first survivor, or null, is returned.
        /// </summary>
        public NCollection SerializationContentCollection { get { NCollection[] collection = AllCollections.Select(c => { NAnnotation <SerializationBehaviourAttribute> a = c.GetAnnotation<SerializationBehaviourAttribute>(); return (a == null || !a.CLRAttribute.IsContentCollection) ? null : c; }).Where (c => c != null).ToArray(); return collection.FirstOrDefault(); } }

        public IEnumerable<NInterface> SupportedInterfaces
        {
            get { return StructureDecl.SupportedInterfaces; }
        }

        /// <summary>
        /// Returns the first annotation with the given id, optionally narrowed by the predicate;
        /// null when none matches.
        /// </summary>
        public NAnnotation GetAnnotation(String id, Boolean declaredOnly = false, Func<NAnnotation, Boolean> predicate = null)
        {
            if (predicate == null)
            {
                return GetAnnotations(id, declaredOnly).FirstOrDefault ();
            }

            return GetAnnotations (id, declaredOnly).FirstOrDefault (predicate);
        }

        public NAnnotation<TAnnotationAttribute> GetAnnotation<TAnnotationAttribute> (Boolean declaredOnly = false, Func<TAnnotationAttribute, Boolean> predicate = null) where TAnnotationAttribute : Attribute, FAnnotationAttribute
        {
            // The generic argument must be the class that GetAnnotationAttributeClass resolves for
            // it; any other type is rejected with ArgumentException before lookup.
            if (typeof(TAnnotationAttribute) != FAnnotationAttributeImpl.GetAnnotationAttributeClass(typeof(TAnnotationAttribute))) {
                throw new ArgumentException("TAnnotationAttribute");
            }

            if (predicate == null)
            {
                return GetAnnotations<TAnnotationAttribute> (declaredOnly).FirstOrDefault ();
            }

            // The predicate is applied to the underlying CLR attribute, not to the NAnnotation
            // wrapper.
            return GetAnnotations <TAnnotationAttribute> (declaredOnly).FirstOrDefault(a => predicate(a.CLRAttribute));
        }

        public String GetAnnotationValue(String key, Boolean declaredOnly = false)
        {
            String value = null;

            // Finds the first key/value annotation whose Key equals key, honouring declaredOnly.
            // The value stays null when no such annotation yields an attribute.
            KeyValueAnnotationAttribute kvAttr = GetAnnotation<KeyValueAnnotationAttribute>(declaredOnly, a => a.Key == key).SafeGetCLRAttribute();
            if (kvAttr != null)
            {
                value = kvAttr.Value;
            }

            return value;
        }

        public NAnnotation[] GetAnnotations(Boolean declaredOnly = false)
        {
            return StructureDecl.GetAnnotations(declaredOnly);
        }

        public NAnnotation[] GetAnnotations(String id, Boolean declaredOnly = false)
        {
            if (String.IsNullOrEmpty("id")) {
                throw new ArgumentNullException("id");
            }

            // Id matching uses String.Equals on the requested id, an exact, case-sensitive
            // comparison; the result is a new array each call.
            return GetAnnotations(declaredOnly).Where(a => id.Equals(a.Id)).ToArray();
        }

        public NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>(Boolean declaredOnly = false) where TAnnotationAttribute : Attribute, FAnnotationAttribute
        {
            if (typeof(TAnnotationAttribute) != FAnnotationAttributeImpl.GetAnnotationAttributeClass(typeof(TAnnotationAttribute))) {
                throw new ArgumentException("TAnnotationAttribute");
            }

            return StructureDecl.GetAnnotations<TAnnotationAttribute>(declaredOnly);
        }

        /// <summary>
        /// With declaredOnly, this does a linear scan of this structure's own collections,
        /// overrides included. Otherwise it looks up the merged map, where a collection declared
        /// here hides an inherited one of the same name. A miss returns null unless throwOnFailure
        /// is set.
        /// </summary>
        public NCollection GetCollection(String collectionName, Boolean declaredOnly = false, Boolean throwOnFailure = false)
        {
            // Argument checking
            if (String.IsNullOrEmpty(collectionName)) {
                throw new ArgumentNullException("collectionName");
            }

            // Initialize a return value
            NCollection collection = null;

            // Get the collection
            if (declaredOnly) {
                collection = Collections.FirstOrDefault(c => (c.Name == collectionName));
            }
            else {
                GetAllCollections().TryGetValue(collectionName, out collection);
            }

            // Check whether we are supposed to throw if we did not find the member
            if (throwOnFailure && (collection == null)) {
                // MissingMemberException receives the structure's Name as the class name and the
                // requested member name.
                throw new MissingMemberException(Name, collectionName);
            }
            return collection;
        }

        public NStructure GetOpenGenericDefinition()
        {
            return StructureDecl.GetOpenGenericDefinition();
        }

        /// <summary>
        /// Mirrors GetCollection. The non-declared path goes through GetAllProperties, whose map
        /// also contains attached properties under their dotted keys, so an attached property can
        /// be found here by its full key.
        /// </summary>
        public NProperty GetProperty(String propertyName, Boolean declaredOnly = false, Boolean throwOnFailure = false)
        {
            // Argument checking
            if (String.IsNullOrEmpty(propertyName)) {
                throw new ArgumentNullException("propertyName");
            }

            // Initialize a return value
            NProperty property = null;

            // Get the property
            if (declaredOnly) {
                property = Properties.FirstOrDefault(p => (p.Name == propertyName));
            }
            else {
                GetAllProperties().TryGetValue(propertyName, out property);
            }

            // Check whether we are supposed to throw if we did not find the member
            if (throwOnFailure && (property == null)) {
                throw new MissingMemberException(Name, propertyName);
            }
            return property;
        }

        /// <summary>
        /// Returns true when structure equals this structure or any structure reached through its
        /// BaseStructure chain. Example: for C deriving from B deriving from A,
        /// A.IsAssignableFrom(C) tests C, recurses on B, then on A, and returns true. Null throws.
        /// </summary>
        public Boolean IsAssignableFrom(NStructure structure)
        {
            // Check whether this structure is assignable from the given one
            if (structure == null) {
                throw new ArgumentNullException("structure");
            }

            Boolean assignableFrom = false;
            // Caching is decided only by whether the argument is frozen; for non-frozen arguments
            // the walk is repeated on every call.
            Boolean bothFrozen = structure.IsFrozen;

            // Try looking things up first
            if (bothFrozen) {
                if (frozenStructureToAssignableFrom == null) {
                    frozenStructureToAssignableFrom = new Dictionary<NStructure, bool>();
                }
                if (frozenStructureToAssignableFrom.TryGetValue(structure, out assignableFrom)) {
                    return assignableFrom;
                }
            }

            // Compare
            assignableFrom = Equals(structure);
            if (!assignableFrom) {
                NStructure structureParent = structure.BaseStructure;
                // The recursive call runs on this same instance, so frozen ancestors get their own
                // entries in this instance's cache along the way.
                assignableFrom = (structureParent != null) && IsAssignableFrom(structureParent);
            }

            // Cache 
            if (bothFrozen) {
                // Add cannot collide here for a frozen argument: the TryGetValue above found no
                // entry, and the recursion only adds entries for ancestors.
                frozenStructureToAssignableFrom.Add(structure, assignableFrom);
            }

            return assignableFrom;
        }

        public Boolean Supports(Type interfaceOrExtensionType)
        {
            return StructureDecl.Supports(interfaceOrExtensionType);
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Tri-state storage per BitProperty: a bit reads as "not set" until first computed, which
        /// IsFrozen relies on to memoize a false value too.
        /// </summary>
        private NullableBitField<BitProperty> bitfield = new NullableBitField<BitProperty>();

        private enum BitProperty
        {
            IsFrozen = 0,
        }

        /// <summary>
        /// Observable member handles that this class reports reads and changes on. A single static
        /// instance serves every NStructure through ObjectObservableState, so the handles are
        /// shared and the owning object tells instances apart.
        /// </summary>
        protected class ObservableState : ObservableObject.ObservableState
        {
            public readonly ObservableObject.MemberHandle AllProperties = new ObservableObject.MemberHandle("AllProperties");
            public readonly ObservableObject.MemberHandle AllCollections = new ObservableObject.MemberHandle("AllCollections");
            public readonly ObservableObject.MemberHandle PropertyOverrides = new ObservableObject.MemberHandle("PropertyOverrides");
            public readonly ObservableObject.MemberHandle CollectionOverrides = new ObservableObject.MemberHandle("CollectionOverrides");
            public readonly ObservableObject.MemberHandle AttachedProperties = new ObservableObject.MemberHandle("AttachedProperties");
            protected internal static readonly ObservableState instance = new ObservableState();
        }

        protected override ObservableObject.ObservableState ObjectObservableState { get { return ObservableState.instance; } }

        /// <summary>
        /// Assigned once in the constructor; everything delegated to the declaration goes through
        /// here.
        /// </summary>
        internal INStructureDecl StructureDecl { get; private set; }

        /// <summary>
        /// Attached property names are normalized to contain a dot: "Color" becomes ".Color", while
        /// "Ext.Color" is kept as is. The lookup checks this structure's own attached properties,
        /// then the base chain (without creating). Only if nothing is found anywhere and create is
        /// set is a new Object-typed dynamic property declared on this structure.
        /// </summary>
        internal NProperty GetAttachedProperty(String propertyName, Boolean create = false, NProperty sourceProperty = null)
        {
            if (String.IsNullOrEmpty(propertyName)) {
                throw new ArgumentNullException("propertyName");
            }
            if (propertyName.IndexOf('.') == -1) {
                propertyName = "." + propertyName;
            }
            NProperty property = null;
            if ((attachedProperties == null) || (!attachedProperties.TryGetValue(propertyName, out property))) {
                NStructure baseStructure = BaseStructure;
                if (baseStructure != null) {
                    property = baseStructure.GetAttachedProperty(propertyName, false, null);
                }
            }
            if ((property == null) && (create)) {
                if (attachedProperties == null) {
                    attachedProperties = new Dictionary<string, NProperty>();
                }
                attachedProperties.Add(
                    propertyName,
                    property = new NDynamicProperty {
                        Name = propertyName,
                        CLRType = typeof(Object),
                        DeclaringStructure = this,
                        SourceProperty = sourceProperty,
                        IsAttached = true
                    }
                );

                // Signals the AttachedProperties handle, which GetAllProperties reads while
                // building its map, so the merged property map can be invalidated and rebuilt with
                // the new entry.
                FireMemberChanged(((ObservableState)ObjectObservableState).AttachedProperties);
            }
            return property;
        }

        /// <summary>
        /// Returns null instead of throwing when the property is not found; an existing property
        /// goes to the handler cache of its declaring structure.
        /// </summary>
        internal NPropertyHandler GetPropertyHandler(String propertyName, Boolean declaredOnly = false)
        {
            NProperty property = GetProperty(propertyName, declaredOnly);
            if (property == null)
            {
                return null;
            }
            return GetPropertyHandler(property);
        }

        internal NPropertyHandler GetAttachedPropertyHandler(String propertyName, Boolean create = false, NProperty sourceProperty = null)
        {
            // When the attached property does not exist and create is false, GetPropertyHandler
            // receives null and throws ArgumentNullException.
            return GetPropertyHandler(GetAttachedProperty(propertyName, create, sourceProperty));
        }

        /// <summary>
        /// With declaredOnly, the raw declared properties are used, without overrides, plus this
        /// structure's own attached properties when requested. Otherwise the merged map is used,
        /// with attached entries kept only if includeAttached. The Select is lazy, so handlers are
        /// created or fetched as the result is enumerated.
        /// </summary>
        internal IEnumerable<NPropertyHandler> GetPropertyHandlers(Boolean declaredOnly = false, Boolean includeAttached = false)
        {
            IEnumerable<NPropertyHandler> result = null;
            IEnumerable<NProperty> properties = null;
            if (!declaredOnly) {
                properties = GetAllProperties().Values.Where(p => includeAttached || !p.IsAttached);
            }
            else {
                properties = StructureDecl.Properties;
                if (includeAttached && (attachedProperties != null)) {
                    properties = properties.Concat(attachedProperties.Values);
                }
            }
            result = properties.Select(p => GetPropertyHandler(p));
            return result;
        }

        /// <summary>
        /// One cached named query: the handler array plus the monitor that was active while the
        /// array was built.
        /// </summary>
        private class HandlerQueryResult<THandler> where THandler : NMemberHandler
        {
            public ObservableStateMonitor monitor;
            public THandler[] resultSet;
        }

        private Dictionary<String, HandlerQueryResult<NPropertyHandler>> propertyHandlerCachedQueries;

        /// <summary>
        /// Results are cached per internalQueryName, and the predicate is only evaluated when the
        /// entry is built. A later call with the same name but a different predicate returns the
        /// earlier array until the entry is removed.
        /// </summary>
        internal IEnumerable<NPropertyHandler> GetPropertyHandlers(String internalQueryName, Func<NPropertyHandler, Boolean> predicate)
        {
            if (propertyHandlerCachedQueries == null) {
                propertyHandlerCachedQueries = new Dictionary<String, HandlerQueryResult<NPropertyHandler>>();
            }
            HandlerQueryResult<NPropertyHandler> queryResult;
            if ((!propertyHandlerCachedQueries.TryGetValue(internalQueryName, out queryResult)) || (queryResult.resultSet == null)) {
                queryResult = new HandlerQueryResult<NPropertyHandler>();
                // The monitor's callback removes this query name from the cache, so the next call
                // rebuilds. It is given this structure and the query name through WeakPartial, not
                // through a closure over this.
                using (queryResult.monitor = new ObservableStateMonitor(Lambda.WeakPartial<NStructure, String, ObservableStateChangedEventArgs>((i, query, e) => i.propertyHandlerCachedQueries.Remove (query), this, internalQueryName, false), default(StateChangeNotificationMode), false)) {
                    // Uses the default overload: all merged properties, excluding attached ones.
                    queryResult.resultSet = GetPropertyHandlers().Where(predicate).ToArray();

                    propertyHandlerCachedQueries.Add(internalQueryName, queryResult);
                }
            }
            return queryResult.resultSet;
        }

        internal NCollectionHandler GetCollectionHandler(String collectionName, Boolean declaredOnly = false)
        {
            NCollection collection = GetCollection(collectionName, declaredOnly);
            if (collection == null)
            {
                return null;
            }
            return GetCollectionHandler(collection);
        }

        internal IEnumerable<NCollectionHandler> GetCollectionHandlers(Boolean declaredOnly = false)
        {
            IEnumerable<NCollectionHandler> result = null;
            IEnumerable<NCollection> collections = null;
            if (!declaredOnly) {
                collections = GetAllCollections().Values;
            }
            else {
                collections = StructureDecl.Collections;
            }
            // GetCollectionHandler yields null when no suitable handler constructor exists, so
            // those collections are dropped here.
            result = collections.Select(c => GetCollectionHandler(c)).Where(h => h != null);
            return result;
        }

        private Dictionary<String, HandlerQueryResult<NCollectionHandler>> collectionHandlerCachedQueries;

        /// <summary>
        /// Same per-name caching rule as the property version: the predicate only matters on the
        /// first build of a given name.
        /// </summary>
        internal IEnumerable<NCollectionHandler> GetCollectionHandlers(String internalQueryName, Func<NCollectionHandler, Boolean> predicate)
        {
            if (collectionHandlerCachedQueries == null)
            {
                collectionHandlerCachedQueries = new Dictionary<String, HandlerQueryResult<NCollectionHandler>>();
            }
            HandlerQueryResult<NCollectionHandler> queryResult;
            if ((!collectionHandlerCachedQueries.TryGetValue(internalQueryName, out queryResult)) || (queryResult.resultSet == null))
            {
                queryResult = new HandlerQueryResult<NCollectionHandler>();
                using (queryResult.monitor = new ObservableStateMonitor (Lambda.WeakPartial<NStructure, String, ObservableStateChangedEventArgs> ((h, query, e) => h.collectionHandlerCachedQueries.Remove (query), this, internalQueryName, false), default(StateChangeNotificationMode), false))
                {
                    queryResult.resultSet = GetCollectionHandlers().Where(predicate).ToArray();

                    collectionHandlerCachedQueries.Add(internalQueryName, queryResult);
                }
            }
            return queryResult.resultSet;
        }

        /// <summary>
        /// With includeOverrides, this reports a read of PropertyOverrides first, so an enclosing
        /// monitor notices when an override is added later. Each override replaces the declared
        /// property with the same name, or adds its name if it is not declared. Without overrides,
        /// or when none exist yet, the declared properties are returned as is. ToDictionary throws
        /// if two declared properties share a name.
        /// </summary>
        internal IEnumerable<NProperty> GetProperties(Boolean includeOverrides)
        {
            IEnumerable<NProperty> result = null;

            if (includeOverrides)
            {
                FireMemberRead(((ObservableState)ObjectObservableState).PropertyOverrides);
                if (propertyToOverride != null)
                {
                    var temp = StructureDecl.Properties.ToDictionary(p => p.Name);
                    foreach (NPropertyOverride propertyOverride in propertyToOverride.Values)
                    {
                        temp[propertyOverride.Name] = propertyOverride;
                    }

                    result = temp.Values;
                }
            }

            return result ?? StructureDecl.Properties;
        }

        /// <summary>
        /// Collection counterpart of GetProperties, with the same read notification and the same
        /// replacement of declared collections by override name.
        /// </summary>
        internal IEnumerable<NCollection> GetCollections(Boolean includeOverrides)
        {
            IEnumerable<NCollection> result = null;

            if (includeOverrides)
            {
                FireMemberRead(((ObservableState)ObjectObservableState).CollectionOverrides);
                if (collectionToOverride != null)
                {
                    Dictionary<String, NCollection> temp = StructureDecl.Collections.ToDictionary(p => p.Name);
                    foreach (NCollectionOverride collectionOverride in collectionToOverride.Values)
                    {
                        temp[collectionOverride.Name] = collectionOverride;
                    }

                    result = temp.Values;
                }
            }

            return result ?? StructureDecl.Collections;
        }

        /// <summary>
        /// The property must be declared on this structure or one of its ancestors; otherwise
        /// ArgumentException. The override chain is walked back to the first non-override member,
        /// so each original property gets at most one override per structure, whichever override of
        /// it is passed in.
        /// </summary>
        internal NPropertyOverride GetPropertyOverride(NProperty property)
        {
            // Argument checking
            if (property == null) {
                throw new ArgumentNullException("property");
            }

            NStructure declaringStructure = property.DeclaringStructure;
            if ((declaringStructure == null) || (!declaringStructure.IsAssignableFrom(this))) {
                throw new ArgumentException("property");
            }

            NPropertyOverride result = null;
            while (property.IsOverride)
            {
                property = property.GetOverriddenMember() as NProperty;
            }

            FireMemberRead(((ObservableState)ObjectObservableState).PropertyOverrides);
            // Created on first need. Keys are held weakly, so an override entry does not keep its
            // original property alive.
            if (propertyToOverride == null) {
                propertyToOverride = new WeakKeyDictionary<NProperty, NPropertyOverride>();
            }
            if (!propertyToOverride.TryGetValue(property, out result))
            {
                // Create & bind new override
                result = new NPropertyOverride(this, property);
                propertyToOverride.Add(property, result);

                // Update observable state
                FireMemberChanged(((ObservableState)ObjectObservableState).PropertyOverrides);
            }
            return result;
        }

        /// <summary>
        /// Collection counterpart of GetPropertyOverride, with the same ancestry check, the same
        /// walk back to the original member and the same change notification on creation.
        /// </summary>
        internal NCollectionOverride GetCollectionOverride(NCollection collection)
        {
            // Argument checking
            if (collection == null) {
                throw new ArgumentNullException("collection");
            }

            NStructure declaringStructure = collection.DeclaringStructure;
            if ((declaringStructure == null) || (!declaringStructure.IsAssignableFrom(this))) {
                throw new ArgumentException("collection");
            }

            NCollectionOverride result = null;
            while (collection.IsOverride)
            {
                collection = collection.GetOverriddenMember() as NCollection;
            }

            FireMemberRead(((ObservableState)ObjectObservableState).CollectionOverrides);
            if (collectionToOverride == null) {
                collectionToOverride = new WeakKeyDictionary<NCollection, NCollectionOverride>();
            }
            if (!collectionToOverride.TryGetValue(collection, out result))
            {
                // Create & bind new override
                result = new NCollectionOverride(this, collection);
                collectionToOverride.Add(collection, result);

                // Update observable state
                FireMemberChanged(((ObservableState)ObjectObservableState).CollectionOverrides);
            }
            return result;
        }

        /// <summary>
        /// refresh is accepted only for dynamic properties and forces a new handler in place of the
        /// cached one. Unless declaredOnly is set, the handler is cached on the property's
        /// declaring structure, so derived structures share one handler per inherited property.
        /// With declaredOnly it is cached in this structure's own map, as VirtualizeHandler does
        /// for override handlers.
        /// </summary>
        internal NPropertyHandler GetPropertyHandler(NProperty property, Boolean declaredOnly = false, Boolean refresh = false)
        {
            // Argument checking
            if (property == null) {
                throw new ArgumentNullException("property");
            }
            if (refresh && !property.IsDynamic) {
                throw new ArgumentException("refresh");
            }

            // Initialize a return value
            NPropertyHandler handler = null;
            NStructure theStructure = this;

            // Did the client ask for local lookup only?
            if (!declaredOnly) {
                // No, so we need to start looking at the most-derived structure
                theStructure = property.DeclaringStructure;
                if (theStructure == null) {
                    throw new ArgumentException("property");
                }
            }

            // Lazily construct the handler
            WeakKeyDictionary<NProperty, NPropertyHandler> cache = theStructure.propertyToHandler;
            // On first use the cache is seeded with the declaration's static handlers. Add throws
            // if two static handlers report the same property.
            if (cache == null) {
                theStructure.propertyToHandler = cache = new WeakKeyDictionary<NProperty, NPropertyHandler>();
                foreach (NPropertyHandler handledInit in theStructure.StructureDecl.GetStaticPropertyHandlers()) {
                    cache.Add(handledInit.Property, handledInit);
                }
            }

            if (refresh || (!cache.TryGetValue(property, out handler))) {
                // Put overwrites any existing entry, which is what makes refresh replace a
                // handler.
                cache.Put(property, handler = new NPropertyHandler(property));
            }

            // Done, return to the client
            return handler;
        }

        /// <summary>
        /// Collection counterpart of GetPropertyHandler, with the same refresh rule, choice of
        /// caching structure and seeding from static handlers.
        /// </summary>
        internal NCollectionHandler GetCollectionHandler(NCollection collection, Boolean declaredOnly = false, Boolean refresh = false)
        {
            // Argument checking
            if (collection == null) {
                throw new ArgumentNullException("collection");
            }
            if (refresh && !collection.IsDynamic) {
                throw new ArgumentException("refresh");
            }

            // Initialize a return value
            NCollectionHandler handler = null;
            NStructure theStructure = this;

            // Did the client ask for local lookup only?
            if (!declaredOnly)
            {
                // No, so we need to start looking at the most-derived structure
                theStructure = collection.DeclaringStructure;
                if (theStructure == null) {
                    throw new ArgumentException("collection");
                }
            }

            // Lazily construct the handler
            WeakKeyDictionary<NCollection, NCollectionHandler> cache = theStructure.collectionToHandler;
            if (cache == null) {
                theStructure.collectionToHandler = cache = new WeakKeyDictionary<NCollection, NCollectionHandler>();
                foreach (NCollectionHandler handledInit in theStructure.StructureDecl.GetStaticCollectionHandlers()) {
                    cache.Add(handledInit.Collection, handledInit);
                }
            }

            if (refresh || (!cache.TryGetValue(collection, out handler) ))
            {
                // Handlers are generic over the collection's content type: a collection of String
                // needs NCollectionHandler<String>. It is built by reflection from a non-public
                // instance constructor declared on that type that takes exactly one NCollection.
                var candidateConstructors = typeof(NCollectionHandler<>).MakeGenericType(collection.CLRContentType).GetConstructors(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                var ctor = candidateConstructors.FirstOrDefault(c => c.GetParameters().Length == 1 && typeof(NCollection).Equals(c.GetParameters()[0].ParameterType));
                // Without such a constructor nothing is cached and null is returned, which
                // GetCollectionHandlers filters out.
                if (ctor != null)
                {
                    cache.Put(collection, handler = (NCollectionHandler) ctor.Invoke(new Object[] {collection}));
                }
            }

            // Done, return to the client
            return handler;
        }

        /// <summary>
        /// Linear scan of the virtual handler table. A key is either the base property itself or,
        /// for dynamic base properties, a WeakReference to it, so it is unwrapped before the
        /// reference comparison. Returns null when no entry matches.
        /// </summary>
        internal NPropertyHandler GetVirtualHandler(NProperty baseProperty)
        {
            var virtualHandler = default(NPropertyHandler);
            if (propertyToVirtualHandler != null)
            {
                for (int i = 0, n = propertyToVirtualHandler.Length; i < n; i++)
                {
                    Tuple<Object, NPropertyHandler> tuple = propertyToVirtualHandler[i];
                    Object weakBaseProperty = tuple.Item1;
                    if (Object.ReferenceEquals(baseProperty, weakBaseProperty is WeakReference ? ((WeakReference)weakBaseProperty).Target : weakBaseProperty))
                    {
                        virtualHandler = tuple.Item2;
                        break;
                    }
                }
            }

            return virtualHandler;
        }

        /// <summary>
        /// Same lookup for collections: keys may be weak references to dynamic base collections,
        /// and null is returned when nothing matches.
        /// </summary>
        internal NCollectionHandler GetVirtualHandler(NCollection baseCollection)
        {
            var virtualHandler = default(NCollectionHandler);
            if (collectionToVirtualHandler != null)
            {
                for (int i = 0, n = collectionToVirtualHandler.Length; i < n; i++)
                {
                    Tuple<Object, NCollectionHandler> tuple = collectionToVirtualHandler[i];
                    Object weakBaseCollection = tuple.Item1;
                    if (Object.ReferenceEquals(baseCollection, weakBaseCollection is WeakReference ? ((WeakReference)weakBaseCollection).Target : weakBaseCollection))
                    {
                        virtualHandler = tuple.Item2;
                        break;
                    }
                }
            }

            return virtualHandler;
        }

        /// <summary>
        /// Marks the base property's shared handler as virtual. It then builds a fresh handler for
        /// the override, cached on this structure; refresh requires the override to be dynamic, or
        /// ArgumentException is thrown. This structure's table then maps the base property to that
        /// handler.
        /// </summary>
        internal void VirtualizeHandler(NProperty baseProperty, NPropertyOverride propertyOverride)
        {
            // Make sure we have base handler
            GetPropertyHandler(baseProperty).IsVirtual = true;

            // Get the handler for the override
            NPropertyHandler propertyOverrideHandler = GetPropertyHandler(propertyOverride, true, true);

            // Find existing entry
            if (propertyToVirtualHandler != null)
            {
                for (int i = 0, n = propertyToVirtualHandler.Length; i < n; i++)
                {
                    Tuple<Object, NPropertyHandler> tuple = propertyToVirtualHandler[i];
                    Object weakBaseProperty = tuple.Item1;
                    if (baseProperty.Equals(weakBaseProperty is WeakReference ? ((WeakReference)weakBaseProperty).Target : weakBaseProperty))
                    {
                        // An existing entry is replaced in the current array and the original key
                        // (strong or weak) is kept.
                        propertyToVirtualHandler[i] = new Tuple<Object, NPropertyHandler>(weakBaseProperty, propertyOverrideHandler);
                        return;
                    }
                }
            }

            // No existing entry, so add new one
            List<Tuple<Object, NPropertyHandler>> changeset = propertyToVirtualHandler != null ? new List<Tuple<Object, NPropertyHandler>>(propertyToVirtualHandler) : new List<Tuple<Object, NPropertyHandler>>();
            // A new entry is appended by copying into a new array and replacing the field. Dynamic
            // base properties are keyed through a weak reference so the table does not keep them
            // alive.
            changeset.Add(new Tuple<Object, NPropertyHandler>(baseProperty.IsDynamic ? baseProperty.GetWeakReference() : baseProperty, propertyOverrideHandler));
            propertyToVirtualHandler = changeset.ToArray();
        }

        /// <summary>
        /// Collection counterpart of the property VirtualizeHandler, with the same handler marking,
        /// table update and weak keying of dynamic base collections.
        /// </summary>
        internal void VirtualizeHandler(NCollection baseCollection, NCollectionOverride collectionOverride)
        {
            // Make sure we have base handler
            GetCollectionHandler(baseCollection).IsVirtual = true;

            // Get the handler for the override
            NCollectionHandler collectionOverrideHandler = GetCollectionHandler(collectionOverride, true, true);

            // Find existing entry
            if (collectionToVirtualHandler != null)
            {
                for (int i = 0, n = collectionToVirtualHandler.Length; i < n; i++)
                {
                    Tuple<Object, NCollectionHandler> tuple = collectionToVirtualHandler[i];
                    Object weakBaseCollection = tuple.Item1;
                    if (baseCollection.Equals(weakBaseCollection is WeakReference ? ((WeakReference)weakBaseCollection).Target : weakBaseCollection))
                    {
                        collectionToVirtualHandler[i] = new Tuple<Object, NCollectionHandler>(weakBaseCollection, collectionOverrideHandler);
                        return;
                    }
                }
            }

            // No existing entry, so add new one
            var changeset = collectionToVirtualHandler != null ? new List<Tuple<Object, NCollectionHandler>>(collectionToVirtualHandler) : new List<Tuple<Object, NCollectionHandler>>();
            changeset.Add(new Tuple<Object, NCollectionHandler>(baseCollection.IsDynamic ? baseCollection.GetWeakReference() : baseCollection, collectionOverrideHandler));
            collectionToVirtualHandler = changeset.ToArray();
        }

        /// <summary>
        /// Reports a read of AllProperties, then builds the merged map once, under a monitor whose
        /// callback sets allProperties back to null so the next call rebuilds it. Order matters,
        /// because Put overwrites: inherited entries come first, then own properties with
        /// overrides, then attached properties. Example: base has "Id" and "Name" and this declares
        /// "Name", so the map holds the base "Id" and this structure's "Name".
        /// </summary>
        private WeakValueDictionary<String, NProperty> GetAllProperties()
        {
            FireMemberRead(((ObservableState)ObjectObservableState).AllProperties);
            if (allProperties == null)
            {
                using  (allPropertiesMonitor = ObservableStateMonitor.Create(this, t => t.allProperties = null, ((ObservableState)ObjectObservableState).AllProperties)) {
                    allProperties = new WeakValueDictionary<String, NProperty>();

                    // Start with parent structure, if any
                    NStructure baseStructure =  BaseStructure;
                    if (baseStructure != null) {
                        foreach (KeyValuePair<String, NProperty> entry in baseStructure.GetAllProperties().Entries) {
                            // Add does not collide here: the map is new and the base map's keys
                            // are unique.
                            allProperties.Add(entry.Key, entry.Value);
                        }
                    }

                    // Add our own properties
                    {
                        Boolean includeOverrides = true;
                        foreach (NProperty property in GetProperties(includeOverrides)) {
                            allProperties.Put(property.Name, property);
                        }
                    }

                    // Add attached properties, if any
                    FireMemberRead(((ObservableState)ObjectObservableState).AttachedProperties);
                    if (attachedProperties != null) {
                        foreach (KeyValuePair<String, NProperty> attachedProperty in attachedProperties) {
                            allProperties.Put(attachedProperty.Key, attachedProperty.Value);
                        }
                    }
                }
            }
            return allProperties;
        }

        /// <summary>
        /// Built like GetAllProperties, but from StructureDecl.Collections directly, so collection
        /// overrides and attached members are not merged into this map.
        /// </summary>
        private WeakValueDictionary<String, NCollection> GetAllCollections()
        {
            FireMemberRead(((ObservableState)ObjectObservableState).AllCollections);
            if (allCollections == null)
            {
                using (allCollectionsMonitor = ObservableStateMonitor.Create(this, t => t.allCollections = null, ((ObservableState)ObjectObservableState).AllCollections))
                {
                    allCollections = new WeakValueDictionary<String, NCollection>();

                    // Start with parent structure, if any
                    NStructure baseStructure = BaseStructure;
                    if (baseStructure != null)
                    {
                        foreach (KeyValuePair<String, NCollection> entry in baseStructure.GetAllCollections().Entries)
                        {
                            allCollections.Add(entry.Key, entry.Value);
                        }
                    }

                    // Add our own collections
                    foreach (NCollection collection in StructureDecl.Collections) {
                        allCollections.Put(collection.Name, collection);
                    }
                }
            }
            return allCollections;
        }

        static NStructure()
        {
            _cache = new Dictionary<Type, NStructure> ();
        }

        internal static NStructure FromType(Type type, Boolean lookupOnly = false)
        {
            return FromType<NStructure>(type, lookupOnly);
        }

        /// <summary>
        /// Resolution order: the static cache first. Then, unless lookupOnly is set, a search of
        /// the NLibrary of the type's assembly for a code-backed structure of type T whose CLR type
        /// matches. Finally, for a constructed generic type such as List&lt;Int32&gt;, the generic
        /// definition is looked up (cache only) and bound to the type arguments. A structure found
        /// that is not a T is returned as null.
        /// </summary>
        internal static T FromType<T>(Type type, Boolean lookupOnly = false) where T : NStructure
        {
            NStructure structure = null;
            
            // Lookup the type
            if ((!_cache.TryGetValue(type, out structure)) && (!lookupOnly))
            {
                NLibrary nlibrary = type.Assembly.GetNLibrary();
                if (nlibrary != null)
                {
                    // A structure found by this search is not added to the static cache here; that
                    // happens only in the constructor.
                    structure = nlibrary.Structures.OfType <T>().FirstOrDefault(s => (s.StructureDecl is NStructureCodeDecl) && (type.Equals(((NStructureCodeDecl) s.StructureDecl).CLRType)));
                }
            }

            // Take care of generics
            if ((structure == null) && (type.IsGenericType) && (!type.IsGenericTypeDefinition))
            {
                T genericTypeDef = FromType<T>(type.GetGenericTypeDefinition(), true);
                if (genericTypeDef != null)
                {
                    structure = ((NStructureCodeDecl) genericTypeDef.StructureDecl).BindGeneric(type.GetGenericArguments());
                }
            }

            // Only return things of the right type
            return structure as T;
        }

        /// <summary>
        /// Memoized result of GetHashCode.
        /// </summary>
        private       Int32?                                              hashCode;

        /// <summary>
        /// Attached properties declared on this structure, keyed by their dotted names.
        /// </summary>
        private       Dictionary<String, NProperty>                       attachedProperties;

        private       ObservableStateMonitor                              allPropertiesMonitor;
        /// <summary>
        /// Merged property map; null means it must be rebuilt on the next GetAllProperties call.
        /// </summary>
        private       WeakValueDictionary<String, NProperty>              allProperties;
        /// <summary>
        /// Handlers for properties whose handler cache lives on this structure; keys are weak.
        /// </summary>
        private       WeakKeyDictionary<NProperty, NPropertyHandler>      propertyToHandler;
        private       WeakKeyDictionary<NProperty, NPropertyOverride>     propertyToOverride;
        /// <summary>
        /// Base property, or a weak reference to it, paired with the override handler; the array is
        /// replaced rather than grown when an entry is added.
        /// </summary>
        private       Tuple<Object, NPropertyHandler>[]                   propertyToVirtualHandler;

        private       ObservableStateMonitor                              allCollectionsMonitor;
        /// <summary>
        /// Merged collection map; null means it must be rebuilt on the next GetAllCollections call.
        /// </summary>
        private       WeakValueDictionary<String, NCollection>            allCollections;
        private       WeakKeyDictionary<NCollection, NCollectionHandler>  collectionToHandler;
        private       WeakKeyDictionary<NCollection, NCollectionOverride> collectionToOverride;
        private       Tuple<Object, NCollectionHandler>[]                 collectionToVirtualHandler;

        /// <summary>
        /// Assignability results keyed by frozen argument structures; created on first need.
        /// </summary>
        private       Dictionary<NStructure, Boolean>                     frozenStructureToAssignableFrom;

        /// <summary>
        /// Shared across all structures: code-backed, non-bound-generic structures keyed by their
        /// CLR type, filled only by the constructor.
        /// </summary>
        private static Dictionary<Type, NStructure> _cache;
        #endregion
    }
}
