using System;
using System.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Data.Internal;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// Class to describe a scope of data
    /// </summary>
    public sealed class GarmenoScopeDescriptor : ScopeDescriptor, Internal.IScopeDescriptor, IScopeDescriptor, MaySupport<Internal.IScopeDescriptor>
    {
        /// <summary>
        /// Garmeno type this scope describes; set once in the constructor and never null
        /// afterwards.
        /// </summary>
        Sybase.Modeling.Garmeno.Reflection.IType type;
        /// <summary>
        /// Returned by Cardinality and part of equality; descriptors held in the static cache are
        /// always built with Cardinality.One.
        /// </summary>
        Cardinality cardinality;
        /// <summary>
        /// Created on the first member-definition read of the cached descriptor, so observers can
        /// learn when this type's definitions are dropped.
        /// </summary>
        ObservableState observableState;

        /// <summary>
        /// Lazily built name-to-definition maps, one for declared-only features and one for all
        /// features; filled only on the descriptor held in the cache and reset to null by the Clear
        /// invalidation pass.
        /// </summary>
        Dictionary<string, IMemberDefinition> declaredMemberDefs;
        Dictionary<string, IMemberDefinition> allMemberDefs;

        /// <summary>
        /// Shared by all instances and keyed by type; created on first use by FromType and pruned
        /// in the Update invalidation pass.
        /// </summary>
        static Dictionary<Sybase.Modeling.Garmeno.Reflection.IType, GarmenoScopeDescriptor> cache;
        /// <summary>
        /// Holds per-instance boolean results once computed, so IsNestedObjectType can reuse its
        /// annotation lookup.
        /// </summary>
        NullableBitField<Flags> flags = new NullableBitField<Flags>();

        enum Flags
        {
            NestedObject = 0,
        }

        #region Object identity

        /// <summary>
        /// Mixes base identity with type and cardinality, so descriptors equal under Equals, which
        /// compares the same three parts, hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int hc = base.CoreGetHashCode();

            hc ^= type.GetHashCode();
            hc ^= Cardinality.GetHashCode();

            return hc;
        }

        public override bool Equals(object obj)
        {
            var other = obj as GarmenoScopeDescriptor;

            if (other == null)
            {
                return false;
            }

            return type.Equals(other.type) && Cardinality.Equals(other.Cardinality) && base.CoreEquals(obj);
        }
        #endregion

        #region Static methods
        /// <summary>
        /// Returns the canonical descriptor for a type, with Cardinality.One and no outer scope,
        /// created once and then reused; a null type gives null. A newly cached type is subscribed
        /// to invalidation once. The Update pass may later evict it, after which the next call
        /// creates and subscribes a fresh descriptor.
        /// </summary>
        public static GarmenoScopeDescriptor FromType(IType type)
        {
            GarmenoScopeDescriptor value = null;

            if (type != null)
            {
                if (cache == null)
                {
                    cache = new Dictionary<IType, GarmenoScopeDescriptor>();
                }

                if (!cache.TryGetValue(type, out value))
                {
                    cache.Add(type, value = new GarmenoScopeDescriptor(type));

                    var invalidatable = type.QueryINotifyInvalidated();

                    if (invalidatable != null)
                    {
                        invalidatable.Invalidated += OnTypeInvalidatedStatic;
                    }
                }
            }

            return value;
        }
        #endregion

        #region Construction

        /// <summary>
        /// Constructs a ScopeDescriptor from an Garmeno type
        /// </summary>
        /// <param name="type">The Garmeno type</param>
        /// <param name="outer">Outer scope descriptor, if any</param>
        /// <param name="outerMember">Outer member definition, if any</param>
        public GarmenoScopeDescriptor(IType type,
                                   IScopeDescriptor outer = null,
                                   IMemberDefinition outerMember = null)
            : this(type, Cardinality.One, outer, outerMember)
        {
        }

        /// <summary>
        /// Constructs a ScopeDescriptor from an Garmeno reference
        /// </summary>
        /// <param name="reference">The Garmeno reference</param>
        /// <param name="outer">Outer scope descriptor, if any</param>
        /// <param name="outerMember">Outer member definition, if any</param>
        public GarmenoScopeDescriptor(IReference reference,
                                   IScopeDescriptor outer = null,
                                   IMemberDefinition outerMember = null)
            : this(reference.ContentType, reference.Role.Cardinality.ToScopeCardinality(), outer, outerMember)
        {
        }


        /// <summary>
        /// Constructs a ScopeDescriptor from an Garmeno type
        /// </summary>
        /// <param name="type">The Garmeno type</param>
        /// <param name="cardinality">The cardinality</param>
        /// /// <param name="outer">Outer scope descriptor, if any</param>
        /// <param name="outerMember">Outer member definition, if any</param>
        public GarmenoScopeDescriptor(IType type,
                                   Cardinality cardinality,
                                   IScopeDescriptor outer = null,
                                   IMemberDefinition outerMember = null)
             : base(outer, outerMember)
        {
            // Every other member dereferences type, so a null type is rejected here rather than
            // failing later.
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }

            this.type = type;
            this.cardinality = cardinality;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Builds a new descriptor for the first parent structure only, keeping this cardinality
        /// but with no outer scope. Non-structures and structures without parents give null.
        /// CoreGetMemberDefinition walks this chain to find inherited names.
        /// </summary>
        public override IScopeDescriptor BaseScopeDescriptor
        {
            get
            {
                IScopeDescriptor descriptor = null;

                // If 'type' has a parent structure, return a new descriptor for it...

                if (type is IStructure)
                {
                    var parent = ((IStructure)type).Parents.FirstOrDefault();

                    if (parent != null)
                    {
                        descriptor = new GarmenoScopeDescriptor(parent, Cardinality);
                    }
                }

                return descriptor;
            }
        }

        public override Cardinality Cardinality
        {
            get
            {
                return cardinality;
            }
        }

        /// <summary>
        /// Each read on a collection yields a fresh element descriptor of the same type, with
        /// Cardinality.One and this as its outer scope; non-collections give null.
        /// </summary>
        public override IScopeDescriptor ItemScopeDescriptor
        {
            get
            {
                return IsCollection ? new GarmenoScopeDescriptor(type, this) : null;
            }
        }


        /// <summary>
        /// Garmeno type of scope value
        /// </summary>
        public Sybase.Modeling.Garmeno.Reflection.IType Type
        {
            get
            {
                return type;
            }
        }

        #endregion

        #region ITypeDescriptor implementation
        public override string TypeDisplayName
        {
            get
            {
                // Structures show their display name; other types fall back to the plain name.
                return type is IStructure ? ((IStructure)type).DisplayName : type.Name;
            }
        }

        public override Guid TypeGUID
        {
            get
            {
                return type.GUID;
            }
        }

        public override string TypeName
        {
            get
            {
                return type.Name;
            }
        }

        public override IEnumerable<IAnnotation> Annotations
        {
            get
            {
                return type.Annotations;
            }
        }

        #endregion

        #region IEntityDescriptorImplementation

        /// <summary>
        /// A structure nested in an outer scope gets a fresh copy without an outer scope that keeps
        /// the cardinality, while a root structure is its own type descriptor. Other types hit a
        /// debug assertion and give null.
        /// </summary>
        public override IScopeDescriptor TypeDescriptor
        {
            get
            {
                IScopeDescriptor descriptor = null;

                if (type is IStructure)
                {
                    if (this.OuterScopeDescriptor != null)
                    {
                        descriptor = new GarmenoScopeDescriptor((IStructure)type, Cardinality);
                    }
                    else
                    {
                        descriptor = this; // this is already a type descriptor
                    }
                }
                else
                {
                    Debug.Assert(false, "type is not IStructure - don't know how to handle this in ScopeDescriptor");
                }

                return descriptor;
            }
        }

        public override string TypeURL
        {
            get
            {
                var metamodel = type.GetMetamodel();
                var metamodelpath = metamodel == null ? string.Empty
                                                      : metamodel.Urn.ToString().Substring("urn:".Length);

                return string.Format("garmeno://{0}/{1}", metamodelpath, type.UniqueId);
            }
        }

        public override bool Matches(String typeURL, TypeURLMatchMode matchMode)
        {
            if (string.IsNullOrEmpty(typeURL))
            {
                throw new ArgumentNullException("typeURL");
            }

            var result = false;

            if (typeURL.StartsWith("garmeno://"))
            {
                var parts = typeURL.Substring("garmeno://".Length).Split('/');

                if (parts.Length == 2)
                {
                    var metamodelpath = parts[0];
                    var typeid = parts[1];

                    var metamodel = this.type.GetMetamodel();

                    if ((typeid == type.UniqueId) && (metamodel == null))
                    {
                        // A type with no metamodel matches only the empty metamodel path that
                        // TypeURL builds for it.
                        result = metamodelpath.Length == 0;
                    }
                    else if (typeid == type.UniqueId)
                    {
                        var urn = Urn.Create("urn:" + metamodelpath);
                        // Without a facility for the executing assembly no substitution check can
                        // run, so the result stays false.
                        var facility = GarmenoFacility.GetInstanceForExecutingAssembly();

                        if (facility != null)
                        {
                            // Strict is the base mode, and each TypeURL flag present in matchMode
                            // adds its URN counterpart; both flags together give Strict,
                            // EarlierVersions and CompoundPart.
                            var urnMatchMode = UrnMatchMode.Strict;

                            if ((matchMode & TypeURLMatchMode.AllowEarlierVersions) == TypeURLMatchMode.AllowEarlierVersions)
                            {
                                urnMatchMode |= UrnMatchMode.EarlierVersions;
                            }

                            if ((matchMode & TypeURLMatchMode.AllowCompoundPart) == TypeURLMatchMode.AllowCompoundPart)
                            {
                                urnMatchMode |= UrnMatchMode.CompoundPart;
                            }

                            // This URN comes from the type's own metamodel, which is known to be
                            // present here.
                            result = facility.IsUrnSubstitute(metamodel.Urn, urn, urnMatchMode);
                        }
                    }
                }
            }

            return result;
        }

        #endregion
        #region Cloning

        /// <summary>
        /// The clone keeps type and cardinality but takes the given outer scope and has no outer
        /// member.
        /// </summary>
        protected override IScopeDescriptor CoreCloneScopeDescriptor(IScopeDescriptor outer)
        {
            return new GarmenoScopeDescriptor(this.Type, Cardinality, outer);
        }

        /// <summary>
        /// Like cloning, but with the caller's cardinality instead of this one.
        /// </summary>
        protected override IScopeDescriptor CoreCreateCollectionScopeDescriptor(IScopeDescriptor outer, Cardinality cardinality)
        {
            return new GarmenoScopeDescriptor(this.Type, cardinality, outer);
        }

        #endregion
        #region Methods

        /// <summary>
        /// Chooses the inner scope by member kind. The meta-class pseudo-member yields a class
        /// scope for classes, or a POCO scope over IType otherwise. A property, reference or
        /// operation yields a descriptor of the property type, the referenced content type with the
        /// role's cardinality, or the return type, each with this as outer scope and the member as
        /// outer member.
        /// </summary>
        protected override IScopeDescriptor CoreGetInnerScopeDescriptor(IMemberDefinition member)
        {
            ScopeDescriptor descriptor = null;

            if (member == MetaClassMemberDef)
            {
                if (this.type is IClass)
                {
                    descriptor = new GarmenoClassScope.Descriptor((IClass)this.type, this, member);
                }
                else
                {
                    descriptor = new PocoScopeDescriptor(typeof(IType), this, member);
                }
            }
            else if (member is GarmenoPropertyMemberDefinition)
            {
                var propertyMemberDef = (GarmenoPropertyMemberDefinition)member;

                // Primitive-typed properties have no inner scope, so null is returned for them.
                descriptor = propertyMemberDef.HasPrimitiveType ? null : new GarmenoScopeDescriptor(propertyMemberDef.Property.Type, this, member);
            }
            else if (member is GarmenoReferenceMemberDefinition)
            {
                var referenceMemberDef = (GarmenoReferenceMemberDefinition)member;

                descriptor = new GarmenoScopeDescriptor(referenceMemberDef.Reference, this, member);
            }
            else if (member is GarmenoOperationMemberDefinition)
            {
                var opMemberDef = (GarmenoOperationMemberDefinition)member;

                descriptor = new GarmenoScopeDescriptor(opMemberDef.Operation.ReturnType, this, member);
            }
            else
            {
                // Member kinds not listed above get a new ScopeDefinition instead of a Garmeno
                // descriptor.
                return new ScopeDefinition();
            }

            return descriptor;
        }

        /// <summary>
        /// Lookups go through the cached descriptor for the type, so its dictionaries serve every
        /// instance whatever its cardinality or outer scope. Names are dictionary keys and match
        /// exactly.
        /// </summary>
        protected override IMemberDefinition CoreGetMemberDefinition(string name, Type[] runtimeParamTypes = null, bool declaredOnly = false)
        {
            var descriptor = FromType(type);

            // Called only to fill the dictionary for the requested mode; the returned sequence is
            // ignored.
            descriptor.CoreGetMemberDefinitions(declaredOnly);

            IMemberDefinition memberDef = null;

            // Declared-only lookups never consult parent types.
            if (declaredOnly)
            {
                if (descriptor.declaredMemberDefs != null)
                {
                    descriptor.declaredMemberDefs.TryGetValue(name, out memberDef);
                }
            }
            else
            {
                if (descriptor.allMemberDefs != null)
                {
                    descriptor.allMemberDefs.TryGetValue(name, out memberDef);

                    // A name missing from all features falls back to the first parent structure's
                    // descriptor, recursing up the parent chain; runtimeParamTypes is passed on
                    // but plays no part in the lookup itself.
                    if (memberDef == null)
                    {
                        var baseDescriptor = BaseScopeDescriptor as GarmenoScopeDescriptor;

                        if (baseDescriptor != null)
                        {
                            memberDef = baseDescriptor.CoreGetMemberDefinition(name, runtimeParamTypes);
                        }
                    }
                }
            }

            return memberDef;
        }

        /// <summary>
        /// Collection descriptors have no members and return an empty sequence. Other instances
        /// forward to the cached descriptor for their type, which alone records the read and owns
        /// the dictionaries.
        /// </summary>
        protected override IEnumerable<IMemberDefinition> CoreGetMemberDefinitions(bool declaredOnly = false)
        {
            IEnumerable<IMemberDefinition> definitions = null;

            if (!IsCollection)
            {
                var descriptor = FromType(this.type);

                if (descriptor != this)
                {
                    // access cached member definitions on 'descriptor' instance...

                    definitions = descriptor.CoreGetMemberDefinitions(declaredOnly);
                }
                else
                {
                    if (observableState == null)
                    {
                        observableState = new ObservableState();
                    }

                    // Recording the read lets observers be told to recompute when invalidation
                    // clears the definitions.
                    observableState.FireMemberRead(ObservableState.MemberDefinitions);

                    if (declaredOnly)
                    {
                        if (declaredMemberDefs != null)
                        {
                            definitions = declaredMemberDefs.Values;
                        }
                    }
                    else if (allMemberDefs != null)
                    {
                        definitions = allMemberDefs.Values;
                    }

                    // The sequence runs meta-class member (classes only), then properties,
                    // references and operations. The dictionary is keyed by name, so a later
                    // definition with the same name replaces an earlier one there. Non-structure
                    // types leave an empty result and build no dictionary.
                    if (definitions == null)
                    {
                        // compute member definitions and cache them...

                        definitions = new IMemberDefinition[] { };

                        var structure = this.type as IStructure;

                        if (structure != null)
                        {
                            if (structure is IClass)
                            {
                                definitions = definitions.Concat(new[] { MetaClassMemberDef });
                            }

                            var d = new Dictionary<string, IMemberDefinition>();

                            IEnumerable<IProperty> properties;
                            IEnumerable<IReference> references;
                            IEnumerable<IOperation> operations;

                            // The two modes fill separate dictionaries, so a declared-only call
                            // does not satisfy a later all-features call.
                            if (declaredOnly)
                            {
                                declaredMemberDefs = d;

                                properties = structure.GetFeatures<IProperty>(true);
                                references = structure.GetFeatures<IReference>(true);
                                operations = structure.GetFeatures<IOperation>(true);
                            }
                            else
                            {
                                allMemberDefs = d;

                                // Materialized once so the three OfType filters below don't each
                                // re-run the feature query.
                                var features = structure.GetAllFeatures<IFeature>(null, true, true).ToArray();

                                properties = features.OfType<IProperty>();
                                references = features.OfType<IReference>();
                                operations = features.OfType<IOperation>();
                            }

                            // The query is deferred: the loop below enumerates it to fill the
                            // dictionary. This first call returns the query itself, so enumerating
                            // the result again creates new definition objects, whereas later calls
                            // return the dictionary values.
                            definitions = definitions.Concat(properties.Select(p => new GarmenoPropertyMemberDefinition(p, this)))
                                                     .Concat(references.Select(r => new GarmenoReferenceMemberDefinition(r, this)))
                                                     .Concat(operations.Select(o => new GarmenoOperationMemberDefinition(o, this)));

                            foreach (var d1 in definitions)
                            {
                                d[d1.Name] = d1;
                            }
                        }
                    }
                }
            }

            // Callers never receive null.
            return definitions ?? new IMemberDefinition[] { };
        }

        /// <summary>
        /// Only the meta-class pseudo-member is answered here, with the type itself; every other
        /// member reports false with a null value.
        /// </summary>
        protected override bool CoreTryGetMember(IMemberDefinition member, object[] parameters, out object value)
        {
            bool result = false;

            value = null;

            if (member == MetaClassMemberDef)
            {
                value = type;
                result = true;
            }

            return result;
        }

        #endregion

        #region IRangeDescriptor implementation

        ShortcutHandlingFlags Internal.IScopeDescriptor.DefaultShortcutHandlingFlags
        {
            get
            {
                return ShortcutHandlingFlags.None;
            }
        }

        bool Internal.IScopeDescriptor.IsContainmentCollection
        {
            get
            {
                // True when the outer member is a containment; a scope without an outer member
                // gives false.
                return (this.OuterMember != null) && (this.OuterMember.Kind == MemberKind.Containment);
            }
        }

        /// <summary>
        /// Reads the IsNestedObject entry of the class-info annotation on classes; a non-bool value
        /// there makes the cast throw. The outcome is stored in flags and reused on later reads.
        /// </summary>
        bool Internal.IScopeDescriptor.IsNestedObjectType
        {
            get
            {
                bool result;

                if (!flags.IsSet(Flags.NestedObject, out result))
                {
                    var @class = type as IClass;

                    if (@class != null)
                    {
                        // Iterate over metadata...

                        object value;

                        var classInfo = @class.Annotations.FirstOrDefault((a) => a.Id == "Sybase.Modeling.Garmeno.Reflection.ClassInfo");

                        if ((classInfo != null) && classInfo.TryGetValue("IsNestedObject", out value))
                        {
                            result = (bool)value;
                        }
                    }

                    flags.Set(Flags.NestedObject, result);
                }

                return result;
            }
        }

        /// <summary>
        /// Collection descriptors give null. With a metadata provider, context gains a TypeBranch()
        /// entry on every call, so it must be non-null and it grows with each call. Without a
        /// provider, the first annotation whose Id equals id is returned.
        /// </summary>
        IKeyValueSet Internal.IScopeDescriptor.GetMetadata(string id, List<Tuple<string, object>> context)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            IKeyValueSet result = null;

            if (!this.IsCollection)
            {
                var provider = type.QueryInterface<ITypeMetadata>();

                if (provider != null)
                {
                    context.Add(new Tuple<string, object>("TypeBranch()", this.GetTypeBranchFunc()));

                    result = provider.GetMetadata(id, context);
                }
                else
                {
                    result = type.Annotations.FirstOrDefault(a => id.Equals(a.Id));
                }
            }

            return result;
        }
        #endregion

        #region Internals

        /// <summary>
        /// The returned function walks outward when invoked, not when created. While the current
        /// scope is a nested object type, it pushes the type of its Garmeno outer scope, skipping a
        /// type equal to the previous one. Example: C nested in B nested in A, with A not nested,
        /// pushes B then A, and the stack enumerates A, B, outermost first.
        /// </summary>
        internal Func<IEnumerable<IType>> GetTypeBranchFunc()
        {
            return () =>
            {
                var branch = new Stack<IType>();
                Internal.IScopeDescriptor descriptor = this;
                var prevType = this.Type;
                GarmenoScopeDescriptor outer;

                for (; descriptor != null; descriptor = outer)
                {
                    // This stops at the first non-nested descriptor. A non-Garmeno outer scope also
                    // ends the walk, because the cast gives null.
                    if (!descriptor.IsNestedObjectType)
                    {
                        break;
                    }

                    outer = descriptor.OuterScopeDescriptor as GarmenoScopeDescriptor;

                    if (outer != null)
                    {
                        var currType = outer.Type;

                        if (!currType.Equals(prevType))
                        {
                            branch.Push(currType);

                            prevType = currType;
                        }
                    }
                }

                return branch;
            };
        }
        #endregion

        #region Event handling

        /// <summary>
        /// Handles the two invalidation passes for cached types. Clear drops both dictionaries and
        /// sends observers an incoming change. Update then evicts the entry and unsubscribes only
        /// if nothing rebuilt the dictionaries between the passes, and sends an outgoing change
        /// either way.
        /// </summary>
        static void OnTypeInvalidatedStatic(object sender, InvalidatedEventArgs e)
        {
            var type = sender as IType;

            if (type != null)
            {
                if (e.Pass == NotificationPass.Clear)
                {
                    GarmenoScopeDescriptor descriptor = null;

                    if ((cache != null) && cache.TryGetValue(type, out descriptor) && (descriptor != null))
                    {
                        descriptor.declaredMemberDefs = null;
                        descriptor.allMemberDefs = null;

                        if (descriptor.observableState != null)
                        {
                            descriptor.observableState.FireMemberChange(ObservableState.MemberDefinitions, StateChangeNotificationPass.IncomingNotification);
                        }
                    }
                }
                else if (e.Pass == NotificationPass.Update)
                {
                    GarmenoScopeDescriptor descriptor = null;

                    if ((cache != null) && cache.TryGetValue(type, out descriptor) && (descriptor != null))
                    {
                        if ((descriptor.declaredMemberDefs == null) && (descriptor.allMemberDefs == null))
                        {
                            cache.Remove(type);

                            var invalidatable = type.QueryINotifyInvalidated();

                            if (invalidatable != null)
                            {
                                invalidatable.Invalidated -= OnTypeInvalidatedStatic;
                            }
                        }

                        if (descriptor.observableState != null)
                        {
                            descriptor.observableState.FireMemberChange(ObservableState.MemberDefinitions, StateChangeNotificationPass.OutgoingNotification);
                        }
                    }
                }
            }
        }

        #endregion

        #region ObservableState type
        /// <summary>
        /// Wraps the base read and change notifications so the enclosing descriptor can raise them
        /// for its single tracked member, MemberDefinitions.
        /// </summary>
        class ObservableState : ObservableObject
        {
            internal void FireMemberRead(ObservableObject.MemberHandle member)
            {
                base.FireMemberRead(member);
            }

            internal void FireMemberChange(ObservableObject.MemberHandle member, StateChangeNotificationPass pass)
            {
                base.FireMemberChange(member, pass);
            }

            public static readonly MemberHandle MemberDefinitions = new MemberHandle("MemberDefinitions");
        }
        #endregion

        #region Meta Class Member Definition Type

        /// <summary>
        /// Pseudo-member named !MetaClass, typed IClass with Cardinality.One. It heads the member
        /// list of class types, resolves to the type itself in CoreTryGetMember and to a class
        /// scope in CoreGetInnerScopeDescriptor.
        /// </summary>
        internal static readonly IMemberDefinition MetaClassMemberDef = new CustomMemberDefinition(
                                                                                        "!MetaClass",
                                                                                        "Meta-class instance",
                                                                                        "",
                                                                                        false,
                                                                                        typeof(IClass),
                                                                                        Cardinality.One,
                                                                                        MemberKind.Reference,
                                                                                        null);
        #endregion
    }

    public static class RoleCardinality_ExtensionMethods
    {
        /// <summary>
        /// Copies the role's Min and Max into a scope Cardinality.
        /// </summary>
        internal static Cardinality ToScopeCardinality(this RoleCardinality cardinality)
        {
            return new Cardinality(cardinality.Min, cardinality.Max);
        }
    }
}
