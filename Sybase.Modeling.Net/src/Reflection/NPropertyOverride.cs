/*
 * Stands in for an inherited property inside one structure, and acts as its own INPropertyDecl. It
 * overlays new flags and extra annotations on the property it overrides. That overridden property
 * is the first same-named property found in this structure, or else in the base structure. It is
 * resolved lazily, cached, and cleared by an observable-state monitor. When nothing has been set,
 * every flag and annotation query falls back to the overridden property. SetFlags and
 * AddAnnotations can ask the declaring structure to virtualize the base property's handler, so
 * reads and writes go through this override. The physical accessors switch to styled or blobbed
 * storage when those flags apply.
 */
namespace Sybase.Modeling.Net.Reflection
{
    using System;
    using System.Linq;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.ComponentModel.UI;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Modeling.Net.Reflection.Internal;

    internal sealed class NPropertyOverride : NProperty, INPropertyDecl, IFastWeakReference
    {
        private NPropertyAttribute attribute = null;
        /// <summary>
        /// Starts as an empty array rather than null, so Concat in AddAnnotations and the reads in
        /// GetAnnotations and GetCLRAttributes work before anything is added.
        /// </summary>
        private FAnnotationAttribute[] annotationAttributes = new FAnnotationAttribute[0];

        private NStructure structure;
        private NProperty baseProperty;
        /// <summary>
        /// Lazy cache for OverridenProperty. The monitor callback sets it back to null so that the
        /// next read resolves it again.
        /// </summary>
        private NProperty overridenProperty;

        private ObservableStateMonitor overridenMemberMonitor = null;

        /// <summary>
        /// Created once on first request and then returned each time, so every caller of
        /// IFastWeakReference.This shares one WeakReference.
        /// </summary>
        private WeakReference weakThis;

        public NPropertyOverride(NStructure structure, NProperty baseProperty)
            : base(null)
        {
            this.structure = structure;
            this.baseProperty = baseProperty;
        }

        /// <summary>
        /// Identity is the structure and base property pair, so two overrides of the same base
        /// property in the same structure are equal. The hash mixes both hashes with XOR to match
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this.structure.GetHashCode() ^ this.baseProperty.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            NPropertyOverride nOverride = obj as NPropertyOverride;
            if (nOverride == null)
            {
                return false;
            }

            return this.structure.Equals(nOverride.structure)
                   && this.baseProperty.Equals(nOverride.baseProperty);
        }

        /// <summary>
        /// Returns the nested singleton, which adds the OverridenProperty member handle. The casts
        /// in OverridenProperty depend on this override returning that type.
        /// </summary>
        protected override ObservableObject.ObservableState ObjectObservableState
        {
            get
            {
                return NPropertyOverride.ObservableState.instance;
            }
        }

        /// <summary>
        /// After this call the blobbed, derived, display-name, stored and styled getters read from
        /// the attribute built here instead of the overridden property.
        /// </summary>
        public void SetFlags(NPropertyFlags flags)
        {
            // A derived property cannot become stored, and the reverse is also rejected. For
            // example, passing Derived for an overridden stored property throws before any state
            // changes.
            if ((flags & NPropertyFlags.Derived) != 0 != this.OverridenProperty.IsDerived)
            {
                throw new ArgumentException(
                    "Stored properties may not be \"destituted\" into derived properties through OverrideMetada() and vice et versa.",
                    "flags");
            }

            this.attribute = new NPropertyAttribute(flags);

            // A change in storage, for example adding Blobbed to a property that is not blobbed,
            // makes the structure virtualize the base property's handler so that access goes
            // through this override.
            bool becomesDynamic = (flags & NPropertyFlags.Blobbed) != 0 != this.OverridenProperty.IsBlobbed;
            if (becomesDynamic)
            {
                this.DeclaringStructure.VirtualizeHandler(this.BaseProperty, this);
            }
        }

        /// <summary>
        /// The new attributes are appended after any added earlier. The virtualization check looks
        /// only at the attributes in this call.
        /// </summary>
        public void AddAnnotations(params FAnnotationAttribute[] annotationAttributes)
        {
            if (annotationAttributes == null)
            {
                throw new ArgumentNullException("annotations");
            }

            this.annotationAttributes = this.annotationAttributes.Concat(annotationAttributes).ToArray();

            // True when any newly added attribute maps to the default-value, value-provider or
            // value-collection-provider annotation class. Those annotations change how values are
            // produced, so the handler must route through this override.
            bool becomesDynamic = annotationAttributes.Select(
                    a => FAnnotationAttributeImpl.GetAnnotationAttributeClass(a))
                .Intersect(new Type[]
                           {
                               typeof(Sybase.Modeling.Net.ComponentModel.DefaultValueAttribute),
                               typeof(ValueProviderAttribute),
                               typeof(ValueCollectionProviderAttribute)
                           })
                .FirstOrDefault() != null;

            if (becomesDynamic)
            {
                this.DeclaringStructure.VirtualizeHandler(this.BaseProperty, this);
            }
        }

        public NProperty BaseProperty
        {
            get
            {
                return this.baseProperty;
            }
        }

        public override bool IsBlobbed
        {
            get
            {
                if (this.attribute == null)
                {
                    return this.OverridenProperty.IsBlobbed;
                }

                return this.attribute.IsBlobbed;
            }
        }

        public bool IsDerived
        {
            get
            {
                if (this.attribute == null)
                {
                    return this.OverridenProperty.IsDerived;
                }

                return this.attribute.IsDerived;
            }
        }

        public bool IsDisplayNameProperty
        {
            get
            {
                if (this.attribute == null)
                {
                    return this.OverridenProperty.IsDisplayNameProperty;
                }

                return this.attribute.IsDisplayName;
            }
        }

        public bool IsStored
        {
            get
            {
                if (this.attribute == null)
                {
                    return this.OverridenProperty.IsStored;
                }

                return this.attribute.IsStored;
            }
        }

        public bool IsStyled
        {
            get
            {
                if (this.attribute == null)
                {
                    return this.OverridenProperty.IsStyled;
                }

                return this.attribute.IsStyled;
            }
        }

        /// <summary>
        /// Merges the overridden annotations with the added ones. Single-use annotations are keyed
        /// by Id, and an added one with the same Id replaces the inherited one. Multi-use ones are
        /// kept and extended. The result lists multi-use entries first and then the single-use
        /// ones. For example, inherited A (single) and B (multi) plus added A2 with A's Id and B2
        /// give B, B2, A2.
        /// </summary>
        public override NAnnotation[] GetAnnotations()
        {
            NAnnotation[] overridenAnnotations = this.OverridenProperty.GetAnnotations();

            var overridenAttributes =
                overridenAnnotations.Where(a => !a.AllowMultiple).ToDictionary(a => a.Id);
            
            var newAttributes =
                overridenAnnotations.Where(a => a.AllowMultiple).ToList();

            foreach (FAnnotationAttribute annotationAttribute in this.annotationAttributes)
            {
                var annotation = (FAnnotationAttributeImpl.GetAnnotation(annotationAttribute));
                var id = FAnnotationAttributeImpl.GetAnnotationId(annotationAttribute);

                // An added annotation goes into the keyed set when its Id already exists there or
                // when it is single-use. Otherwise it is appended as an extra multi-use entry.
                if (overridenAttributes.ContainsKey(id) || !annotation.AllowMultiple)
                {
                    overridenAttributes[id] = annotation;
                }
                else
                {
                    newAttributes.Add(annotation);
                }
            }

            foreach (var overriden in overridenAttributes.Values)
            {
                newAttributes.Add(overriden);
            }

            return newAttributes.ToArray();
        }

        /// <summary>
        /// The generic lookup chooses merge or replace from the AttributeUsage declared directly on
        /// the type. Multi-use annotations concatenate the inherited ones with all added ones of
        /// that type. Single-use annotations return only the last added one, or else the inherited
        /// result.
        /// </summary>
        public override NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute>()
        {
            // Requires the type argument to be its own annotation attribute class. Any other type
            // throws ArgumentException.
            if (typeof(TAnnotationAttribute) != FAnnotationAttributeImpl.GetAnnotationAttributeClass(typeof(TAnnotationAttribute)))
            {
                throw new ArgumentException("TAnnotationAttribute");
            }

            bool allowMultiple = false;
            // The inherit argument is false, so an AttributeUsage declared only on a base
            // attribute class is not found here. In that case allowMultiple stays false.
            AttributeUsageAttribute usage = typeof(TAnnotationAttribute).GetCustomAttribute<AttributeUsageAttribute>(false);
            if (usage != null)
            {
                allowMultiple = usage.AllowMultiple;
            }

            if (allowMultiple)
            {
                var overriden = this.OverridenProperty.GetAnnotations<TAnnotationAttribute>();
                var overriders = this.annotationAttributes.OfType<TAnnotationAttribute>();

                return overriden.Concat(overriders.Select(a => new NAnnotation<TAnnotationAttribute>(a))).ToArray();
            }
            
            var overrider = this.annotationAttributes.OfType<TAnnotationAttribute>().LastOrDefault();
            if (overrider != null)
            {
                return new[] { new NAnnotation<TAnnotationAttribute>(overrider) };
            }

            return this.OverridenProperty.GetAnnotations<TAnnotationAttribute>();
        }

        public override NMember GetOverriddenMember()
        {
            return this.OverridenProperty;
        }

        /// <summary>
        /// Each read is reported to the observable-state system through FireMemberRead before the
        /// cache is consulted, including reads that hit the cache.
        /// </summary>
        public NProperty OverridenProperty
        {
            get
            {
                this.FireMemberRead(((ObservableState)this.ObjectObservableState).OverridenProperty);

                if (this.overridenProperty == null)
                {
                    string propertyName = this.baseProperty.Name;

                    // The monitor gets a callback that clears the cached field. The lookup then
                    // runs inside the monitor's using scope.
                    this.overridenMemberMonitor = ObservableStateMonitor.Create(
                        this,
                        t => t.overridenProperty = null,
                        ((ObservableState)this.ObjectObservableState).OverridenProperty);

                    using (this.overridenMemberMonitor)
                    {
                        // The override's own structure is searched first by the base property's
                        // name. Only if nothing matches there is the base structure asked. With no
                        // base structure the result stays null.
                        this.overridenProperty = this.structure.GetProperties(false).FirstOrDefault(p => p.Name == propertyName);
                        if (this.overridenProperty == null)
                        {
                            var baseStructure = this.structure.BaseStructure;
                            if (baseStructure != null)
                            {
                                this.overridenProperty = baseStructure.GetProperty(propertyName, false);
                            }
                        }
                    }
                }

                return this.overridenProperty;
            }
        }

        /// <summary>
        /// Nested subtype of the observable state. It adds the OverridenProperty member handle and
        /// exposes one shared instance.
        /// </summary>
        private class ObservableState : ObservableObject.ObservableState
        {
            protected internal readonly static new NPropertyOverride.ObservableState instance = new NPropertyOverride.ObservableState();

            // Facets of the base structure

            public readonly ObservableObject.MemberHandle OverridenProperty = new ObservableObject.MemberHandle("OverridenProperty");
        }

        Type INPropertyDecl.CLRType
        {
            get
            {
                return this.OverridenProperty.CLRType;
            }
        }

        bool INPropertyDecl.IsAttached
        {
            get
            {
                return this.OverridenProperty.IsAttached;
            }
        }

        bool INPropertyDecl.IsBlobbed
        {
            get
            {
                return this.IsBlobbed;
            }
        }

        bool INPropertyDecl.IsDisplayNameProperty
        {
            get
            {
                return this.IsDisplayNameProperty;
            }
        }

        bool INPropertyDecl.IsStyled
        {
            get
            {
                return this.IsStyled;
            }
        }

        /// <summary>
        /// Storage is chosen in a fixed order, with styled checked before blobbed and the
        /// overridden property's own accessor used last. The unsetter, getter and setter below use
        /// the same order.
        /// </summary>
        MemberTryGetDelegate INPropertyDecl.CreatePhysicalTryGetter()
        {
            if (this.IsStyled)
            {
                return NMemberHandlerUtils.CreateStyledPropertyTryGetter(this);
            }

            if (this.IsBlobbed)
            {
                return NMemberHandlerUtils.CreateBlobbedValueTryGetter(this.Name);
            }

            return this.OverridenProperty.CreatePhysicalTryGetter();
        }

        MemberUnsetDelegate INPropertyDecl.CreatePhysicalUnsetter()
        {
            if (this.IsStyled)
            {
                return NMemberHandlerUtils.CreateStyledPropertyUnsetter(this);
            }

            if (this.IsBlobbed)
            {
                return NMemberHandlerUtils.CreateBlobbedValueUnsetter(this.Name);
            }

            return this.OverridenProperty.CreatePhysicalUnsetter();
        }

        bool INStructuralMemberDecl.CanGet
        {
            get
            {
                return this.OverridenProperty.CanGet;
            }
        }

        bool INStructuralMemberDecl.CanSet
        {
            get
            {
                return this.OverridenProperty.CanSet;
            }
        }

        Type INStructuralMemberDecl.CLRContentType
        {
            get
            {
                return this.OverridenProperty.CLRContentType;
            }
        }

        bool INStructuralMemberDecl.IsDerived
        {
            get
            {
                return this.IsDerived;
            }
        }

        bool INStructuralMemberDecl.IsMany
        {
            get
            {
                return this.OverridenProperty.IsMany;
            }
        }

        bool INStructuralMemberDecl.IsStored
        {
            get
            {
                return this.OverridenProperty.IsStored;
            }
        }

        /// <summary>
        /// Both special cases build a try-getter and wrap it as a plain getter.
        /// </summary>
        MemberGetDelegate INStructuralMemberDecl.CreatePhysicalGetter()
        {
            if (this.IsStyled)
            {
                MemberTryGetDelegate tryGetter = NMemberHandlerUtils.CreateStyledPropertyTryGetter(this);
                return (instance) =>
                       {
                           // Item1 of the try-getter's tuple is discarded, and only Item2 is
                           // returned as the value.
                           return tryGetter.Invoke(instance).Item2;
                       };
            }

            if (IsBlobbed)
            {
                MemberTryGetDelegate tryGetter = NMemberHandlerUtils.CreateBlobbedValueTryGetter(this.Name);
                return (instance) =>
                       {
                           return tryGetter.Invoke(instance).Item2;
                       };
            }

            return this.OverridenProperty.CreatePhysicalGetter();
        }

        MemberSetDelegate INStructuralMemberDecl.CreatePhysicalSetter()
        {
            if (this.IsStyled)
            {
                return NMemberHandlerUtils.CreateStyledPropertySetter(this);
            }

            if (this.IsBlobbed)
            {
                return NMemberHandlerUtils.CreateBlobbedValueSetter(this.Name);
            }

            return this.OverridenProperty.CreatePhysicalSetter();
        }

        /// <summary>
        /// The name and qualified name come from the base property, so lookups by name find the
        /// override under the same name. The declaring structure is this override's own structure.
        /// </summary>
        string INMemberDecl.Name
        {
            get
            {
                return this.baseProperty.Name;
            }
        }

        string INMemberDecl.QualifiedName
        {
            get
            {
                return this.baseProperty.QualifiedName;
            }
        }

        NStructure INMemberDecl.DeclaringStructure
        {
            get
            {
                return this.structure;
            }
        }

        bool INMemberDecl.IsAbstract
        {
            get
            {
                return this.OverridenProperty.IsAbstract;
            }
        }

        /// <summary>
        /// Always reported as dynamic, whatever the overridden property reports.
        /// </summary>
        bool INMemberDecl.IsDynamic
        {
            get
            {
                return true;
            }
        }

        bool INMemberDecl.IsObsolete
        {
            get
            {
                return this.OverridenProperty.IsObsolete;
            }
        }

        bool INMemberDecl.IsVirtual
        {
            get
            {
                return this.OverridenProperty.IsVirtual;
            }
        }

        NMember INMemberDecl.GetOverriddenMember()
        {
            return this.OverridenProperty;
        }

        NAnnotation[] INMemberDecl.GetAnnotations()
        {
            return this.GetAnnotations();
        }

        NAnnotation<TAnnotationAttribute>[] INMemberDecl.GetAnnotations<TAnnotationAttribute>()
        {
            return this.GetAnnotations<TAnnotationAttribute>();
        }

        /// <summary>
        /// Only the annotations added to this override are returned. The overridden property's CLR
        /// attributes are not included.
        /// </summary>
        Attribute[] INMemberDecl.GetCLRAttributes()
        {
            return this.annotationAttributes.Cast<Attribute>().ToArray();
        }

        WeakReference IFastWeakReference.This
        {
            get
            {
                return this.weakThis ?? (this.weakThis = new WeakReference(this));
            }
        }
    }
}
