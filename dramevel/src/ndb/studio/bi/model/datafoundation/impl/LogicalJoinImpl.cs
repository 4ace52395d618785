/*
 * Stores one logical-join model element as an EMF object with five single-valued child references
 * (attribute refs, associated attribute names, join properties, temporal join properties and
 * featured attribute references) and two plain strings, the associated object URI and the language
 * attribute name. Each child setter detaches the old child, attaches the new one back to this
 * object, swaps the field through the matching basicSet method and then dispatches all resulting
 * notifications as one chain. The reflective eGet, eSet, eUnset and eIsSet switch on the package
 * feature IDs, route to these typed accessors and fall back to the base class for any other ID.
 * Equality and hash code depend only on the associated object URI.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl {
    using System;
    using dramevel.ndb.studio.bi.model.datafoundation;
    using dramevel.ndb.studio.bi.model.datafoundation.impl;
    using dramevel.ndb.studio.model.@base;
    using global::IKVM.Attributes;
    using global::java.lang;
    using System = global::System;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    using global::org.eclipse.emf.ecore.impl;
    
    
    /// <summary>
    /// Implements the LogicalJoin interface on top of EObjectImpl, so adapters, notification
    /// delivery and container bookkeeping come from the base class while this type supplies the
    /// feature storage and the feature-ID switches.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin"})]
    public class LogicalJoinImpl : EObjectImpl, Notifier, EObject, LogicalJoin {
        
        // Value the associated object URI takes when unset; the static constructor sets it to
        // null, and eUnset and eIsSet both measure against it.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string ASSOCIATED_OBJECT_URI_EDEFAULT;
        
        // Unset value of the language attribute name, likewise null; eUnset restores it and eIsSet
        // compares against it.
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string LANGUAGE_ATTRIBUTE_NAME_EDEFAULT;
        
        // Plain string attribute and the only value used by equals and hashCode, so changing it
        // changes this object's hash and equality.
        protected internal string associatedObjectUri;
        
        // Plain string attribute, printed by toString but ignored by equals and hashCode.
        protected internal string languageAttributeName;
        
        // Child reference, kept in step with the child's container link by setAttributes; null
        // means the feature is unset.
        protected internal AttributeRefs attributes;
        
        // Child reference for the associated attribute names; null means unset.
        protected internal AttributeNames associatedAttributeNames;
        
        // Child reference for the join properties; null means unset.
        protected internal JoinProperties properties;
        
        // Child reference for the temporal join properties; null means unset.
        protected internal TemporalJoinProperties temporalJoinProperties;
        
        // Stays null until a setter runs or getAssociatedAttributeFeatures creates an empty
        // instance on first read.
        protected internal FeaturedAttributeReferences associatedAttributeFeatures;

        // Assigns both string defaults before any instance exists, so the constructor and eUnset
        // read null.
        static LogicalJoinImpl() {
            ASSOCIATED_OBJECT_URI_EDEFAULT = null;
            LANGUAGE_ATTRIBUTE_NAME_EDEFAULT = null;
        }
        
        // Starts both strings at their null defaults; the five child references begin null, and
        // the featured attribute references are created only when first read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(56)]
        protected internal LogicalJoinImpl() : 
                base() {
            this.associatedObjectUri = ASSOCIATED_OBJECT_URI_EDEFAULT;
            this.languageAttributeName = LANGUAGE_ATTRIBUTE_NAME_EDEFAULT;
        }
        
        // Swaps the attributes field without touching the old or new child's container link. When
        // listeners exist it builds a SET notification carrying the old and new values and either
        // makes it the chain (msgs null) or adds it to msgs. The chain is returned undelivered, so
        // the caller must dispatch it; setAttributes does so after its inverse calls, and
        // eInverseRemove passes null here when the child detaches itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 100, 131, 103, 103, 104, 107, 153})]
        public virtual NotificationChain basicSetAttributes(AttributeRefs newAttributes, NotificationChain msgs) {
            AttributeRefs oldAttributes = this.attributes;
            this.attributes = newAttributes;
            ENotificationImpl notification;
            if (this.eNotificationRequired()) {
                notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES, oldAttributes, newAttributes);
                if (msgs == null) {
                    msgs = notification;
                }
                else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        
        // Same field swap and notification chaining as basicSetAttributes, for the associated
        // attribute names child; dispatching is left to the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 89, 99, 103, 103, 104, 107, 153})]
        public virtual NotificationChain basicSetAssociatedAttributeNames(AttributeNames newAssociatedAttributeNames, NotificationChain msgs) {
            AttributeNames oldAssociatedAttributeNames = this.associatedAttributeNames;
            this.associatedAttributeNames = newAssociatedAttributeNames;
            ENotificationImpl notification;
            if (this.eNotificationRequired()) {
                notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES, oldAssociatedAttributeNames, newAssociatedAttributeNames);
                if (msgs == null) {
                    msgs = notification;
                }
                else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        
        // Field swap for the join properties child; its SET notification is queued on msgs rather
        // than sent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 78, 67, 103, 103, 104, 107, 153})]
        public virtual NotificationChain basicSetProperties(JoinProperties newProperties, NotificationChain msgs) {
            JoinProperties oldProperties = this.properties;
            this.properties = newProperties;
            ENotificationImpl notification;
            if (this.eNotificationRequired()) {
                notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__PROPERTIES, oldProperties, newProperties);
                if (msgs == null) {
                    msgs = notification;
                }
                else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        
        // Field swap for the temporal join properties child, chaining the notification the same
        // way.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 68, 163, 103, 103, 104, 107, 153})]
        public virtual NotificationChain basicSetTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties, NotificationChain msgs) {
            TemporalJoinProperties oldTemporalJoinProperties = this.temporalJoinProperties;
            this.temporalJoinProperties = newTemporalJoinProperties;
            ENotificationImpl notification;
            if (this.eNotificationRequired()) {
                notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES, oldTemporalJoinProperties, newTemporalJoinProperties);
                if (msgs == null) {
                    msgs = notification;
                }
                else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        
        // Replaces the featured attribute references child in a fixed order: the old child is
        // detached, the new child is attached with the chain passed along, the field is swapped,
        // and only then is the combined chain dispatched, so listeners see the field and the
        // container links already in step. Setting the same instance again skips the inverse calls
        // and, if anyone listens, sends a single SET whose old and new values are that same
        // object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 250, 105, 98, 104, 118, 99, 113, 
                    105, 139, 104, 112})]
        public virtual void setAssociatedAttributeFeatures(FeaturedAttributeReferences newAssociatedAttributeFeatures) {
            // Reference comparison, so a distinct but equal instance still takes the full replace
            // path.
            if (newAssociatedAttributeFeatures != this.associatedAttributeFeatures) {
                NotificationChain msgs = null;
                if (this.associatedAttributeFeatures != null) {
                    // EOPPOSITE_FEATURE_BASE minus the feature ID tells the old child the link is
                    // this object's own feature rather than a named opposite, the form EMF uses
                    // for containment; the chain starts here.
                    msgs = ((InternalEObject)this.associatedAttributeFeatures).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES, null, null);
                }
                if (newAssociatedAttributeFeatures != null) {
                    // Attaching the new child continues the chain started by the removal, so both
                    // notifications travel together with the one added by basicSet.
                    msgs = ((InternalEObject)newAssociatedAttributeFeatures).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES, null, msgs);
                }
                msgs = this.basicSetAssociatedAttributeFeatures(newAssociatedAttributeFeatures, msgs);
                // msgs can still be null when none of the steps produced a notification, and then
                // there is nothing to dispatch.
                if (msgs != null) {
                    msgs.dispatch();
                }
            }
            else if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES, newAssociatedAttributeFeatures, newAssociatedAttributeFeatures));
            }
        }
        
        // Swaps the featured attribute references field only; this is also the path eInverseRemove
        // takes, passing null when the child leaves this join.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 55, 99, 103, 103, 104, 107, 153})]
        public virtual NotificationChain basicSetAssociatedAttributeFeatures(FeaturedAttributeReferences newAssociatedAttributeFeatures, NotificationChain msgs) {
            FeaturedAttributeReferences oldAssociatedAttributeFeatures = this.associatedAttributeFeatures;
            this.associatedAttributeFeatures = newAssociatedAttributeFeatures;
            ENotificationImpl notification;
            if (this.eNotificationRequired()) {
                notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES, oldAssociatedAttributeFeatures, newAssociatedAttributeFeatures);
                if (msgs == null) {
                    msgs = notification;
                }
                else {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        
        // Returns the stored child without creating one, so callers must handle null.
        public virtual AttributeRefs getAttributes() {
            return this.attributes;
        }
        
        public virtual AttributeNames getAssociatedAttributeNames() {
            return this.associatedAttributeNames;
        }
        
        public virtual JoinProperties getProperties() {
            return this.properties;
        }
        
        public virtual TemporalJoinProperties getTemporalJoinProperties() {
            return this.temporalJoinProperties;
        }
        
        // On first read, creates an empty featured attribute references object through the factory
        // and installs it with the full setter, so the container link and a SET notification
        // happen exactly as on an explicit set. Because eGet calls this method, a reflective read
        // also creates the object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 220, 168, 176})]
        public virtual FeaturedAttributeReferences getAssociatedAttributeFeatures() {
            if (this.associatedAttributeFeatures == null) {
                this.setAssociatedAttributeFeatures(DatafoundationFactory.eINSTANCE.createFeaturedAttributeReferences());
            }
            return this.associatedAttributeFeatures;
        }
        
        // Returns the raw field, null until set.
        public virtual string getAssociatedObjectUri() {
            return this.associatedObjectUri;
        }
        
        public virtual string getLanguageAttributeName() {
            return this.languageAttributeName;
        }
        
        // Replaces the attributes child with the detach, attach, swap and single-dispatch order
        // described for setAssociatedAttributeFeatures; passing null detaches the current child
        // and leaves the feature unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 71, 105, 98, 104, 117, 99, 112, 
                    105, 139, 104, 112})]
        public virtual void setAttributes(AttributeRefs newAttributes) {
            if (newAttributes != this.attributes) {
                NotificationChain msgs = null;
                if (this.attributes != null) {
                    msgs = ((InternalEObject)this.attributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES, null, null);
                }
                if (newAttributes != null) {
                    msgs = ((InternalEObject)newAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES, null, msgs);
                }
                msgs = this.basicSetAttributes(newAttributes, msgs);
                if (msgs != null) {
                    msgs.dispatch();
                }
            }
            else if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES, newAttributes, newAttributes));
            }
        }
        
        // Same replace sequence for the associated attribute names child, using its own feature ID
        // in every inverse call and notification.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 114, 105, 98, 104, 118, 99, 113, 
                    105, 139, 104, 112})]
        public virtual void setAssociatedAttributeNames(AttributeNames newAssociatedAttributeNames) {
            if (newAssociatedAttributeNames != this.associatedAttributeNames) {
                NotificationChain msgs = null;
                if (this.associatedAttributeNames != null) {
                    msgs = ((InternalEObject)this.associatedAttributeNames).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES, null, null);
                }
                if (newAssociatedAttributeNames != null) {
                    msgs = ((InternalEObject)newAssociatedAttributeNames).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES, null, msgs);
                }
                msgs = this.basicSetAssociatedAttributeNames(newAssociatedAttributeNames, msgs);
                if (msgs != null) {
                    msgs.dispatch();
                }
            }
            else if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES, newAssociatedAttributeNames, newAssociatedAttributeNames));
            }
        }
        
        // Same replace sequence for the join properties child; null detaches the current one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 157, 105, 98, 104, 118, 99, 113, 
                    105, 139, 104, 112})]
        public virtual void setProperties(JoinProperties newProperties) {
            if (newProperties != this.properties) {
                NotificationChain msgs = null;
                if (this.properties != null) {
                    msgs = ((InternalEObject)this.properties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__PROPERTIES, null, null);
                }
                if (newProperties != null) {
                    msgs = ((InternalEObject)newProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__PROPERTIES, null, msgs);
                }
                msgs = this.basicSetProperties(newProperties, msgs);
                if (msgs != null) {
                    msgs.dispatch();
                }
            }
            else if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__PROPERTIES, newProperties, newProperties));
            }
        }
        
        // Same replace sequence for the temporal join properties child; null detaches the current
        // one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 200, 105, 98, 104, 118, 99, 113, 
                    105, 139, 104, 112})]
        public virtual void setTemporalJoinProperties(TemporalJoinProperties newTemporalJoinProperties) {
            if (newTemporalJoinProperties != this.temporalJoinProperties) {
                NotificationChain msgs = null;
                if (this.temporalJoinProperties != null) {
                    msgs = ((InternalEObject)this.temporalJoinProperties).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES, null, null);
                }
                if (newTemporalJoinProperties != null) {
                    msgs = ((InternalEObject)newTemporalJoinProperties).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES, null, msgs);
                }
                msgs = this.basicSetTemporalJoinProperties(newTemporalJoinProperties, msgs);
                if (msgs != null) {
                    msgs.dispatch();
                }
            }
            else if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES, newTemporalJoinProperties, newTemporalJoinProperties));
            }
        }
        
        // Plain attribute setter with no inverse bookkeeping; unlike the child setters it notifies
        // listeners even when the new string equals the old one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 22, 103, 103, 104, 117})]
        public virtual void setAssociatedObjectUri(string newAssociatedObjectUri) {
            string oldAssociatedObjectUri = this.associatedObjectUri;
            this.associatedObjectUri = newAssociatedObjectUri;
            if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI, oldAssociatedObjectUri, this.associatedObjectUri));
            }
        }
        
        // Same as setAssociatedObjectUri for the language attribute name, whose value affects
        // toString but not equality.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 44, 103, 103, 104, 117})]
        public virtual void setLanguageAttributeName(string newLanguageAttributeName) {
            string oldLanguageAttributeName = this.languageAttributeName;
            this.languageAttributeName = newLanguageAttributeName;
            if (this.eNotificationRequired()) {
                this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME, oldLanguageAttributeName, this.languageAttributeName));
            }
        }
        
        // Returns the package's metaclass for logical joins, which the base class uses to look up
        // features reflectively.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(152)]
        protected internal override EClass eStaticClass() {
            return DatafoundationPackage.Literals.LOGICAL_JOIN;
        }
        
        // Called when a child leaves this container, with the same encoded feature ID the setters
        // pass; each known ID clears the matching field through its basicSet method and appends to
        // msgs without calling back into the child. Unknown IDs go to the base class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 57, 156, 139, 139, 139, 139, 139})]
        public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs) {
            switch (featureID) {
                case DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES:
                    return this.basicSetAttributes(null, msgs);
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES:
                    return this.basicSetAssociatedAttributeNames(null, msgs);
                case DatafoundationPackage.LOGICAL_JOIN__PROPERTIES:
                    return this.basicSetProperties(null, msgs);
                case DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES:
                    return this.basicSetTemporalJoinProperties(null, msgs);
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES:
                    return this.basicSetAssociatedAttributeFeatures(null, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
        
        // Reflective read keyed by feature ID; resolve and coreType are only passed on for IDs the
        // base class handles. Reading the featured attribute references feature creates that
        // object if it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 30, 102, 159, 5, 137, 137, 137, 
                    137, 137, 137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES:
                    return this.getAttributes();
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES:
                    return this.getAssociatedAttributeNames();
                case DatafoundationPackage.LOGICAL_JOIN__PROPERTIES:
                    return this.getProperties();
                case DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES:
                    return this.getTemporalJoinProperties();
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES:
                    return this.getAssociatedAttributeFeatures();
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI:
                    return this.getAssociatedObjectUri();
                case DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME:
                    return this.getLanguageAttributeName();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }
        
        // Reflective write that casts newValue to the feature's type and calls the typed setter,
        // so inverse links and notifications match a direct call. A value of the wrong type throws
        // InvalidCastException; null passes the cast and clears a child reference.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 105, 159, 5, 108, 131, 108, 131, 
                    108, 131, 108, 131, 108, 131, 108, 131, 
                    108, 131, 104})]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
                case DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES:
                    this.setAttributes(((AttributeRefs)newValue));
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES:
                    this.setAssociatedAttributeNames((AttributeNames)newValue);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__PROPERTIES:
                    this.setProperties((JoinProperties)newValue);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES:
                    this.setTemporalJoinProperties((TemporalJoinProperties)newValue);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES:
                    this.setAssociatedAttributeFeatures((FeaturedAttributeReferences)newValue);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI:
                    this.setAssociatedObjectUri(((string)newValue));
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME:
                    this.setLanguageAttributeName((string)newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }
        
        // Restores each feature to its unset state: child references are nulled through their
        // setters, which detach the child, and the two strings return to their null defaults.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 138, 159, 5, 103, 131, 103, 131, 
                    103, 131, 103, 131, 103, 131, 107, 131, 
                    107, 131, 103})]
        public override void eUnset(int featureID) {
            switch (featureID) {
                case DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES:
                    this.setAttributes(null);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES:
                    this.setAssociatedAttributeNames(null);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__PROPERTIES:
                    this.setProperties(null);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES:
                    this.setTemporalJoinProperties(null);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES:
                    this.setAssociatedAttributeFeatures(null);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI:
                    this.setAssociatedObjectUri(ASSOCIATED_OBJECT_URI_EDEFAULT);
                    return;
                case DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME:
                    this.setLanguageAttributeName(LANGUAGE_ATTRIBUTE_NAME_EDEFAULT);
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }
        
        // Reports whether a feature differs from its unset state; child references count as set
        // when non-null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 171, 159, 8, 140, 140, 140, 140, 
                    140, 159, 13, 159, 13})]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
                case DatafoundationPackage.LOGICAL_JOIN__ATTRIBUTES:
                    return this.attributes != null;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES:
                    return this.associatedAttributeNames != null;
                case DatafoundationPackage.LOGICAL_JOIN__PROPERTIES:
                    return this.properties != null;
                case DatafoundationPackage.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES:
                    return this.temporalJoinProperties != null;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES:
                    // Reads the field directly, so it is false until
                    // getAssociatedAttributeFeatures or a setter has installed a value.
                    return this.associatedAttributeFeatures != null;
                case DatafoundationPackage.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI:
                    // With a null default the first branch applies and the test is a null check:
                    // "abc" gives true, null gives false; the equals branch only runs if the
                    // default is a non-null string.
                    return (ASSOCIATED_OBJECT_URI_EDEFAULT == null) ? this.associatedObjectUri != null : !global::java.lang.String.instancehelper_equals(ASSOCIATED_OBJECT_URI_EDEFAULT, this.associatedObjectUri);
                case DatafoundationPackage.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME:
                    return (LANGUAGE_ATTRIBUTE_NAME_EDEFAULT == null) ? this.languageAttributeName != null : !global::java.lang.String.instancehelper_equals(LANGUAGE_ATTRIBUTE_NAME_EDEFAULT, this.languageAttributeName);
                default:
                    return base.eIsSet(featureID);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 197, 145, 113, 108, 109, 108, 109, 
                    105})]
        public override string toString() {
            // Proxies return only the base text without the attribute values.
            if (this.eIsProxy()) {
                return base.toString();
            }
            // Appends both strings to the base text, e.g. " (associatedObjectUri: u1,
            // languageAttributeName: null)" when the language name is unset, since appending a
            // null string writes null.
            StringBuffer result = new StringBuffer(base.toString());
            result.append(" (associatedObjectUri: ");
            result.append(this.associatedObjectUri);
            result.append(", languageAttributeName: ");
            result.append(this.languageAttributeName);
            result.append(')');
            return result.toString();
        }
        
        // Hash of the associated object URI, or 0 when it is null, matching equals, which also
        // compares only that URI.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(583)]
        public override int hashCode() {
            return this.getAssociatedObjectUri() == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.getAssociatedObjectUri());
        }
        
        // Two logical joins are equal when their associated object URIs are equal or both null,
        // whatever their children and language attribute name; for example joins with URI "a" and
        // different join properties compare equal. Anything that is not a LogicalJoinImpl,
        // including null, is unequal.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    161, 221, 104, 135, 148})]
        public override bool equals(object obj) {
            if (obj is LogicalJoinImpl) {
                LogicalJoinImpl other = (LogicalJoinImpl)obj;
                // A null URI on this side matches only a null URI on the other side.
                if (this.getAssociatedObjectUri() == null) {
                    return other.getAssociatedObjectUri() == null;
                }
                return global::java.lang.String.instancehelper_equals(this.getAssociatedObjectUri(), other.getAssociatedObjectUri());
            }
            return false;
        }
    }
}
