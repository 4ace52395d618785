/*
 * Implements a simple data type as an EMF model object that holds aggregation behavior, length,
 * precision, primitive type, scale, semantic type, a global element name, two lazily created lists
 * and a reference to an entity. Typed getters and setters store the values and send notifications
 * only when listeners need them. The reflective eGet, eSet, eUnset and eIsSet switch on
 * TypePackage feature IDs, route each ID to the matching typed accessor, and pass any other ID to
 * DataTypeImpl. Each setter for a flagged attribute raises its flag and each unset method clears
 * it. eIsSet and toString read those flags, not the values. The static defaults are filled in by
 * the static constructor before any instance copies them.
 */
namespace dramevel.ndb.studio.model.data.type.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using dramevel.ndb.studio.model.data.entity;
    using dramevel.ndb.studio.model.data.type;
    using ikvm.@internal;
    using java.lang;
    using org.eclipse.emf.ecore.impl;
    using org.eclipse.emf.ecore.util;
    using ikvm.lang;
    
    
    /// <summary>
    /// EMF-style implementation of a simple data type. Six attributes (default aggregation
    /// behavior, length, precision, primitive type, scale, semantic type) carry a separate "ESet"
    /// flag, so a value equal to its default can still count as explicitly set; the other features
    /// count as set only when non-null or non-empty.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "dramevel.ndb.studio.model.data.type.SimpleType"})]
    public class SimpleTypeImpl : DataTypeImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, global::dramevel.ndb.studio.repository.model.resource.RepositoryObject, global::dramevel.ndb.studio.model.data.type.DataType, global::dramevel.ndb.studio.model.data.type.SimpleType
    {
        
        // Assigned in the static constructor. The instance constructor,
        // setDefaultAggregationBehavior when it is given null, and unsetDefaultAggregationBehavior
        // all read it, so the three paths fall back to the same value.
        protected internal static dramevel.ndb.studio.model.data.type.AggregationBehavior DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT;
        
        // Null, so for this feature a null field value means the feature counts as unset in
        // eIsSet.
        protected internal static string GLOBAL_ELEMENT_NAME_EDEFAULT;
        
        // Fallback for primitiveType, shared by the constructor, the setter's null case and
        // unsetPrimitiveType in the same way as the aggregation default.
        protected internal static dramevel.ndb.studio.model.data.type.PrimitiveType PRIMITIVE_TYPE_EDEFAULT;
        
        // Fallback for semanticType, used the same way by the constructor, setSemanticType on null
        // and unsetSemanticType.
        protected internal static dramevel.ndb.studio.model.data.type.SemanticType SEMANTIC_TYPE_EDEFAULT;
        
        // The methods of this class never store null here, because both the setter and the unset
        // method substitute the static default.
        protected internal dramevel.ndb.studio.model.data.type.AggregationBehavior defaultAggregationBehavior;
        
        // Has no set flag. Null is its unset state, and an empty string counts as set.
        protected internal string globalElementName;
        
        // A value of 0 is both the default and a legal explicit value; only lengthESet tells the
        // two apart.
        protected internal short length;
        
        protected internal short precision;
        
        protected internal dramevel.ndb.studio.model.data.type.PrimitiveType primitiveType;
        
        protected internal short scale;
        
        protected internal dramevel.ndb.studio.model.data.type.SemanticType semanticType;
        
        // Stays null until getValueRanges is first called. eIsSet and toString read the field
        // directly, so they never create the list themselves.
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ValueRange;>;")]
        protected internal org.eclipse.emf.common.util.EList valueRanges;
        
        // Lazily created like valueRanges, but it holds plain string values rather than contained
        // model objects.
        [global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EList dataElementName;
        
        // May hold an unresolved proxy until getCheckEntity resolves it. Null means the reference
        // is unset.
        protected internal dramevel.ndb.studio.model.data.entity.Entity checkEntity;
        
        // Becomes true after any call to the matching setter, even one that stores the default
        // value, and goes back to false only through the matching unset method. The five flags
        // below follow the same rule.
        protected internal bool defaultAggregationBehaviorESet;
        
        protected internal bool lengthESet;
        
        protected internal bool precisionESet;
        
        protected internal bool primitiveTypeESet;
        
        protected internal bool scaleESet;
        
        protected internal bool semanticTypeESet;
        
        // Length, precision and scale have compile-time constant defaults. The enum and string
        // defaults, by contrast, are static fields assigned when the type is initialised.
        protected internal const short LENGTH_EDEFAULT = 0;
        
        protected internal const short PRECISION_EDEFAULT = 0;
        
        protected internal const short SCALE_EDEFAULT = 0;
        
        // The body is empty. Because the class has a static constructor, calling this static
        // method still makes the runtime run that constructor first, so the static defaults are
        // assigned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized()
        {
        }
        
        // Creates the containment list on the first call and returns the same instance on every
        // later call, so callers can keep and modify the returned list.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ValueRange;>" +
            ";")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 188, 104, 146})]
        public virtual org.eclipse.emf.common.util.EList getValueRanges()
        {
            if ((this.valueRanges == null))
            {
                // The list is given its element type, this object as owner and the feature ID.
                // Adding to it or removing from it can then set containment and raise
                // notifications against this feature.
                this.valueRanges = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.data.type.ValueRange>.Value, this, TypePackage.SIMPLE_TYPE__VALUE_RANGES);
            }
            return this.valueRanges;
        }
        
        // Lazily creates the string list on the first call. Unlike valueRanges, its elements are
        // plain data values and are not contained by this object.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 200, 104, 146})]
        public virtual org.eclipse.emf.common.util.EList getDataElementName()
        {
            if ((this.dataElementName == null))
            {
                this.dataElementName = new org.eclipse.emf.ecore.util.EDataTypeEList(ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, this, TypePackage.SIMPLE_TYPE__DATA_ELEMENT_NAME);
            }
            return this.dataElementName;
        }
        
        // Resolves the reference only if it is currently a proxy. A null or already resolved
        // reference is returned unchanged, without a notification.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 212, 117, 108, 114, 105, 104, 182})]
        public virtual dramevel.ndb.studio.model.data.entity.Entity getCheckEntity()
        {
            // Null short-circuits here, so an unset reference returns null without any resolution
            // attempt.
            if (((this.checkEntity != null) 
                        && this.checkEntity.eIsProxy()))
            {
                org.eclipse.emf.ecore.InternalEObject oldCheckEntity = ((org.eclipse.emf.ecore.InternalEObject)(this.checkEntity));
                // Resolving a proxy replaces the stored reference in place, so later calls return
                // the resolved object without resolving again.
                this.checkEntity = ((dramevel.ndb.studio.model.data.entity.Entity)(this.eResolveProxy(oldCheckEntity)));
                // A RESOLVE notification (event type 9) for feature 7 goes out only when
                // resolution produced a different object; a proxy that cannot be resolved comes
                // back as the same instance and stays silent.
                if (((this.checkEntity != oldCheckEntity) 
                            && this.eNotificationRequired()))
                {
                    this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, TypePackage.SIMPLE_TYPE__CHECK_ENTITY, oldCheckEntity, this.checkEntity));
                }
            }
            return this.checkEntity;
        }
        
        // Returns the stored reference without proxy resolution; eGet uses it when resolve is
        // false, so the result may still be a proxy.
        public virtual dramevel.ndb.studio.model.data.entity.Entity basicGetCheckEntity()
        {
            return this.checkEntity;
        }
        
        // This and the getters below return the stored field without checking any set flag. An
        // attribute that was never set returns its default, the same as one explicitly set to that
        // default.
        public virtual dramevel.ndb.studio.model.data.type.AggregationBehavior getDefaultAggregationBehavior()
        {
            return this.defaultAggregationBehavior;
        }
        
        // May return null, which eIsSet treats as unset for this feature.
        public virtual string getGlobalElementName()
        {
            return this.globalElementName;
        }
        
        // Returns 0 both when length was never set and when it was explicitly set to 0; call
        // isSetLength to tell the two apart.
        public virtual short getLength()
        {
            return this.length;
        }
        
        public virtual short getPrecision()
        {
            return this.precision;
        }
        
        public virtual dramevel.ndb.studio.model.data.type.PrimitiveType getPrimitiveType()
        {
            return this.primitiveType;
        }
        
        public virtual short getScale()
        {
            return this.scale;
        }
        
        public virtual dramevel.ndb.studio.model.data.type.SemanticType getSemanticType()
        {
            return this.semanticType;
        }
        
        // No set flag and no proxy resolution are involved. Passing null clears the reference, and
        // eUnset relies on that. A notification is sent even when the new reference equals the old
        // one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 238, 103, 103, 104, 117})]
        public virtual void setCheckEntity(dramevel.ndb.studio.model.data.entity.Entity newCheckEntity)
        {
            // The old reference is captured before it is overwritten, because the SET notification
            // reports both the old and the new object.
            dramevel.ndb.studio.model.data.entity.Entity oldCheckEntity = this.checkEntity;
            this.checkEntity = newCheckEntity;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__CHECK_ENTITY, oldCheckEntity, this.checkEntity));
            }
        }
        
        // eSet passes a null reflective value straight through to this method. eSet(feature, null)
        // therefore marks the feature as set to NONE, whereas eUnset clears the flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 3, 103, 113, 103, 103, 104, 124})]
        public virtual void setDefaultAggregationBehavior(dramevel.ndb.studio.model.data.type.AggregationBehavior newDefaultAggregationBehavior)
        {
            dramevel.ndb.studio.model.data.type.AggregationBehavior oldDefaultAggregationBehavior = this.defaultAggregationBehavior;
            // Null is not stored: it is replaced by the default (NONE), yet the flag still becomes
            // set. After setDefaultAggregationBehavior(null), isSetDefaultAggregationBehavior()
            // returns true while the value equals the default.
            this.defaultAggregationBehavior = ((newDefaultAggregationBehavior == null) 
                        ? SimpleTypeImpl.DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT : newDefaultAggregationBehavior);
            // The previous flag is captured before being overwritten so the notification can
            // report whether the feature went from unset to set.
            bool oldDefaultAggregationBehaviorESet = this.defaultAggregationBehaviorESet;
            this.defaultAggregationBehaviorESet = true;
            if (this.eNotificationRequired())
            {
                // The last argument is "was unset before". It is true only on the first set after
                // construction or after an unset, so listeners can tell a first assignment from a
                // change.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR, oldDefaultAggregationBehavior, this.defaultAggregationBehavior, !oldDefaultAggregationBehaviorESet));
            }
        }
        
        // Has no set flag. Passing null returns the feature to the unset state, as eIsSet sees it,
        // but still sends a SET notification rather than UNSET.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 49, 103, 103, 104, 118})]
        public virtual void setGlobalElementName(string newGlobalElementName)
        {
            string oldGlobalElementName = this.globalElementName;
            this.globalElementName = newGlobalElementName;
            if (this.eNotificationRequired())
            {
                // This uses the notification constructor without the "was unset" argument, because
                // there is no flag to report.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME, oldGlobalElementName, this.globalElementName));
            }
        }
        
        // For example, if length is unset and 0, setLength(0) leaves the value at 0 but flips
        // lengthESet to true. The notification then carries old value 0, new value 0 and "was
        // unset" true, and isSetLength returns true from then on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 32, 67, 103, 103, 103, 103, 104, 125})]
        public virtual void setLength(short newLength)
        {
            short oldLength = this.length;
            // Any short is accepted, including negative values; no range check is made against
            // precision or scale.
            this.length = newLength;
            bool oldLengthESet = this.lengthESet;
            this.lengthESet = true;
            if (this.eNotificationRequired())
            {
                // Event type 1 is SET and 10 is the feature number of length. The same numbers are
                // used in eGet, eSet, eUnset and eIsSet and must stay in step with them.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__LENGTH, oldLength, this.length, !oldLengthESet));
            }
        }
        
        // The value is stored as given, with no check against scale. For example, setPrecision(3)
        // followed by setScale(5) is accepted, and both are reported as set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 21, 131, 103, 103, 103, 103, 104, 125})]
        public virtual void setPrecision(short newPrecision)
        {
            short oldPrecision = this.precision;
            this.precision = newPrecision;
            bool oldPrecisionESet = this.precisionESet;
            this.precisionESet = true;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__PRECISION, oldPrecision, this.precision, !oldPrecisionESet));
            }
        }
        
        // eSet with a null value reaches this method, so the stored value becomes CHAR and
        // isSetPrimitiveType returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 162, 103, 113, 103, 103, 104, 125})]
        public virtual void setPrimitiveType(dramevel.ndb.studio.model.data.type.PrimitiveType newPrimitiveType)
        {
            dramevel.ndb.studio.model.data.type.PrimitiveType oldPrimitiveType = this.primitiveType;
            // Null falls back to CHAR but is still recorded as an explicit set, as for the
            // aggregation behavior.
            this.primitiveType = ((newPrimitiveType == null) 
                        ? SimpleTypeImpl.PRIMITIVE_TYPE_EDEFAULT : newPrimitiveType);
            bool oldPrimitiveTypeESet = this.primitiveTypeESet;
            this.primitiveTypeESet = true;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE, oldPrimitiveType, this.primitiveType, !oldPrimitiveTypeESet));
            }
        }
        
        // Follows the same pattern as setPrecision: any short is stored, the flag is raised, and
        // the previous flag goes into the notification as "was unset".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 254, 131, 103, 103, 103, 103, 104, 125})]
        public virtual void setScale(short newScale)
        {
            short oldScale = this.scale;
            this.scale = newScale;
            bool oldScaleESet = this.scaleESet;
            this.scaleESet = true;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__SCALE, oldScale, this.scale, !oldScaleESet));
            }
        }
        
        // Stores the given value, or EMPTY for null, raises the flag and notifies with the old
        // value and the previous flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 254, 103, 113, 103, 103, 104, 125})]
        public virtual void setSemanticType(dramevel.ndb.studio.model.data.type.SemanticType newSemanticType)
        {
            dramevel.ndb.studio.model.data.type.SemanticType oldSemanticType = this.semanticType;
            // Null falls back to EMPTY and still marks the feature as set.
            this.semanticType = ((newSemanticType == null) 
                        ? SimpleTypeImpl.SEMANTIC_TYPE_EDEFAULT : newSemanticType);
            bool oldSemanticTypeESet = this.semanticTypeESet;
            this.semanticTypeESet = true;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE, oldSemanticType, this.semanticType, !oldSemanticTypeESet));
            }
        }
        
        // Restores NONE and clears the flag. A notification is still sent when the feature was
        // already unset; in that case "was set" is false and the old and new values are both NONE.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 17, 103, 103, 107, 103, 104, 117})]
        public virtual void unsetDefaultAggregationBehavior()
        {
            // Old value and old flag are read before the reset, because the UNSET notification
            // (event type 2) reports both.
            dramevel.ndb.studio.model.data.type.AggregationBehavior oldDefaultAggregationBehavior = this.defaultAggregationBehavior;
            bool oldDefaultAggregationBehaviorESet = this.defaultAggregationBehaviorESet;
            this.defaultAggregationBehavior = SimpleTypeImpl.DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT;
            this.defaultAggregationBehaviorESet = false;
            if (this.eNotificationRequired())
            {
                // Here the last argument is "was set before", the reverse of the flag passed by
                // the setters.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR, oldDefaultAggregationBehavior, SimpleTypeImpl.DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT, oldDefaultAggregationBehaviorESet));
            }
        }
        
        // For example, after setLength(12), calling unsetLength notifies with old value 12, new
        // value 0 and "was set" true, and isSetLength then returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 84, 103, 103, 103, 103, 104, 114})]
        public virtual void unsetLength()
        {
            short oldLength = this.length;
            bool oldLengthESet = this.lengthESet;
            // The literal 0 matches LENGTH_EDEFAULT; keep the two equal, or unset and construction
            // will disagree with the declared default.
            this.length = 0;
            this.lengthESet = false;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__LENGTH, oldLength, 0, oldLengthESet));
            }
        }
        
        // Resets precision to 0 and clears its flag, reporting the previous value and flag in the
        // UNSET notification.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 130, 103, 103, 103, 103, 104, 114})]
        public virtual void unsetPrecision()
        {
            short oldPrecision = this.precision;
            bool oldPrecisionESet = this.precisionESet;
            this.precision = 0;
            this.precisionESet = false;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__PRECISION, oldPrecision, 0, oldPrecisionESet));
            }
        }
        
        // Resets primitiveType to CHAR and clears its flag. The notification reports CHAR as the
        // new value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 176, 103, 103, 107, 103, 104, 118})]
        public virtual void unsetPrimitiveType()
        {
            dramevel.ndb.studio.model.data.type.PrimitiveType oldPrimitiveType = this.primitiveType;
            bool oldPrimitiveTypeESet = this.primitiveTypeESet;
            this.primitiveType = SimpleTypeImpl.PRIMITIVE_TYPE_EDEFAULT;
            this.primitiveTypeESet = false;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE, oldPrimitiveType, SimpleTypeImpl.PRIMITIVE_TYPE_EDEFAULT, oldPrimitiveTypeESet));
            }
        }
        
        // Resets scale to 0 and clears its flag, mirroring unsetPrecision.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 222, 103, 103, 103, 103, 104, 114})]
        public virtual void unsetScale()
        {
            short oldScale = this.scale;
            bool oldScaleESet = this.scaleESet;
            this.scale = 0;
            this.scaleESet = false;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__SCALE, oldScale, 0, oldScaleESet));
            }
        }
        
        // Resets semanticType to EMPTY and clears its flag. eUnset calls this for the semantic
        // type feature.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 12, 103, 103, 107, 103, 104, 118})]
        public virtual void unsetSemanticType()
        {
            dramevel.ndb.studio.model.data.type.SemanticType oldSemanticType = this.semanticType;
            bool oldSemanticTypeESet = this.semanticTypeESet;
            this.semanticType = SimpleTypeImpl.SEMANTIC_TYPE_EDEFAULT;
            this.semanticTypeESet = false;
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE, oldSemanticType, SimpleTypeImpl.SEMANTIC_TYPE_EDEFAULT, oldSemanticTypeESet));
            }
        }
        
        // This and the five methods below return only the flag. They say nothing about whether the
        // current value differs from the default.
        public virtual bool isSetDefaultAggregationBehavior()
        {
            return this.defaultAggregationBehaviorESet;
        }
        
        public virtual bool isSetLength()
        {
            return this.lengthESet;
        }
        
        public virtual bool isSetPrecision()
        {
            return this.precisionESet;
        }
        
        public virtual bool isSetPrimitiveType()
        {
            return this.primitiveTypeESet;
        }
        
        public virtual bool isSetScale()
        {
            return this.scaleESet;
        }
        
        public virtual bool isSetSemanticType()
        {
            return this.semanticTypeESet;
        }
        
        // Defaults are assigned in the static constructor, not inline. The base-class eln() call
        // comes first, so base static setup runs before these values are read.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 120, 165, 234, 93, 230, 160, 78, 234, 122, 234, 159, 52})]
        static SimpleTypeImpl()
        {
            global::dramevel.ndb.studio.model.data.type.impl.DataTypeImpl.initDataTypeImpl();
            // NONE becomes the value that the aggregation behavior takes whenever it is unset or
            // set to null.
            SimpleTypeImpl.DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT = global::dramevel.ndb.studio.model.data.type.AggregationBehavior.NONE;
            // Because this is null, the eIsSet check for the global element name reduces to a null
            // test.
            SimpleTypeImpl.GLOBAL_ELEMENT_NAME_EDEFAULT = null;
            SimpleTypeImpl.PRIMITIVE_TYPE_EDEFAULT = global::dramevel.ndb.studio.model.data.type.PrimitiveType.CHAR;
            SimpleTypeImpl.SEMANTIC_TYPE_EDEFAULT = global::dramevel.ndb.studio.model.data.type.SemanticType.EMPTY;
        }
        
        // Not public, so instances are created only from within this assembly or by subclasses.
        // The base constructor runs before these fields are assigned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 169, 232, 159, 74, 235, 93, 235, 84, 231, 93, 231, 93, 235, 93, 
                231, 93, 235, 82})]
        protected internal SimpleTypeImpl() : 
                base()
        {
            // Instance fields start at the defaults with every ESet flag false, so a new instance
            // reports all flagged attributes as unset.
            this.defaultAggregationBehavior = SimpleTypeImpl.DEFAULT_AGGREGATION_BEHAVIOR_EDEFAULT;
            this.globalElementName = SimpleTypeImpl.GLOBAL_ELEMENT_NAME_EDEFAULT;
            this.length = 0;
            this.precision = 0;
            this.primitiveType = SimpleTypeImpl.PRIMITIVE_TYPE_EDEFAULT;
            this.scale = 0;
            this.semanticType = SimpleTypeImpl.SEMANTIC_TYPE_EDEFAULT;
        }
        
        // The feature IDs used in the switches below must agree with the feature numbering of the
        // EClass returned here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(293)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return TypePackage.Literals.SIMPLE_TYPE;
        }
        
        // Feature 5 is the containment list of value ranges. Removing the inverse end must go
        // through basicRemove on that list; other feature numbers go to the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 36, 142, 149})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            // Called when a contained or referenced object detaches from this one. Notifications
            // raised along the way are added to msgs for the caller to dispatch.
            switch (featureID)
            {
                case TypePackage.SIMPLE_TYPE__VALUE_RANGES:
                    // basicRemove removes the element without calling back into the other end,
                    // which has already handled its own side of the removal.
                    return ((org.eclipse.emf.ecore.util.InternalEList)(this.getValueRanges())).basicRemove(otherEnd, msgs);
                default:
                    // Inherited features, and any ID this class does not handle, go to
                    // DataTypeImpl.
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
        
        // Short attributes are returned boxed as java.lang.Short, which is the type eSet expects
        // back for features 10, 11 and 13.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 229, 70, 159, 19, 137, 137, 108, 137, 137, 137, 142, 142, 137, 142, 
                137})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            // The resolve argument matters only for the check entity reference here; coreType is
            // passed on only to the base class.
            switch (featureID)
            {
                case TypePackage.SIMPLE_TYPE__VALUE_RANGES:
                    return this.getValueRanges();
                case TypePackage.SIMPLE_TYPE__DATA_ELEMENT_NAME:
                    // Calling the getter creates the list if it does not exist yet, so a
                    // reflective read of an unset list returns an empty live list rather than
                    // null.
                    return this.getDataElementName();
                case TypePackage.SIMPLE_TYPE__CHECK_ENTITY:
                    // When resolve is false the raw reference is returned, which avoids triggering
                    // proxy resolution and its notification.
                    if (resolve)
                    {
                        return this.getCheckEntity();
                    }
                    return this.basicGetCheckEntity();
                case TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR:
                    return this.getDefaultAggregationBehavior();
                case TypePackage.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME:
                    return this.getGlobalElementName();
                case TypePackage.SIMPLE_TYPE__LENGTH:
                    // Short.valueOf boxes the value into a java.lang.Short, not a .NET short.
                    return Short.valueOf(this.getLength());
                case TypePackage.SIMPLE_TYPE__PRECISION:
                    return Short.valueOf(this.getPrecision());
                case TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE:
                    return this.getPrimitiveType();
                case TypePackage.SIMPLE_TYPE__SCALE:
                    return Short.valueOf(this.getScale());
                case TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE:
                    return this.getSemanticType();
                default:
                    // The base class handles features declared higher in the hierarchy.
                    return base.eGet(featureID, resolve, coreType);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 84, 159, 22, 107, 114, 129, 107, 114, 129, 108, 131, 108, 131, 108, 
                131, 113, 131, 113, 131, 108, 131, 113, 131, 108, 131, 104})]
        public override void eSet(int featureID, object newValue)
        {
            // Each case routes through the typed setter, so flags are raised and notifications are
            // sent exactly as for a direct call.
            switch (featureID)
            {
                case TypePackage.SIMPLE_TYPE__VALUE_RANGES:
                    // Lists are replaced by clearing and then adding all items, so newValue must
                    // be a java.util.Collection. For the containment list, the added value ranges
                    // are moved under this object.
                    this.getValueRanges().clear();
                    // Any exception from the cast or from addAll happens after clear, so the list
                    // may be left empty.
                    this.getValueRanges().addAll(((java.util.Collection)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__DATA_ELEMENT_NAME:
                    this.getDataElementName().clear();
                    this.getDataElementName().addAll(((java.util.Collection)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__CHECK_ENTITY:
                    // A null newValue clears the reference; a value of another type fails the
                    // cast.
                    this.setCheckEntity(((dramevel.ndb.studio.model.data.entity.Entity)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR:
                    // Unlike eUnset, a null newValue here leaves the feature marked as set,
                    // because the setter substitutes NONE and raises the flag.
                    this.setDefaultAggregationBehavior(((dramevel.ndb.studio.model.data.type.AggregationBehavior)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME:
                    // Null is accepted and puts the feature back into its unset state.
                    this.setGlobalElementName(((string)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__LENGTH:
                    // newValue must be a java.lang.Short. A boxed value of another type, or null,
                    // fails the cast or the unboxing.
                    this.setLength(((java.lang.Short)(newValue)).shortValue());
                    return;
                case TypePackage.SIMPLE_TYPE__PRECISION:
                    this.setPrecision(((java.lang.Short)(newValue)).shortValue());
                    return;
                case TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE:
                    this.setPrimitiveType(((dramevel.ndb.studio.model.data.type.PrimitiveType)(newValue)));
                    return;
                case TypePackage.SIMPLE_TYPE__SCALE:
                    this.setScale(((java.lang.Short)(newValue)).shortValue());
                    return;
                case TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE:
                    this.setSemanticType(((dramevel.ndb.studio.model.data.type.SemanticType)(newValue)));
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 128, 159, 19, 107, 131, 107, 131, 103, 131, 102, 131, 107, 131, 102, 
                131, 102, 131, 102, 131, 102, 131, 102, 131, 107, 131, 102, 131, 103})]
        public override void eUnset(int featureID)
        {
            // Lists are cleared rather than discarded, and since eIsSet treats an empty list as
            // unset, the result is consistent. Flagged attributes go through their unset methods.
            switch (featureID)
            {
                case TypePackage.SIMPLE_TYPE__VALUE_RANGES:
                    // Clearing the containment list detaches every value range from this object;
                    // the list instance itself is kept.
                    this.getValueRanges().clear();
                    return;
                case TypePackage.SIMPLE_TYPE__DATA_ELEMENT_NAME:
                    this.getDataElementName().clear();
                    return;
                case TypePackage.SIMPLE_TYPE__CHECK_ENTITY:
                    // Check entity and global element name have no ESet flag. Unsetting them just
                    // assigns null or the default, and eIsSet then reports them as unset.
                    this.setCheckEntity(null);
                    return;
                case TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR:
                    this.unsetDefaultAggregationBehavior();
                    return;
                case TypePackage.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME:
                    // Passes the null default through the setter, so listeners receive a SET
                    // notification, not an UNSET one.
                    this.setGlobalElementName(SimpleTypeImpl.GLOBAL_ELEMENT_NAME_EDEFAULT);
                    return;
                case TypePackage.SIMPLE_TYPE__LENGTH:
                    this.unsetLength();
                    return;
                case TypePackage.SIMPLE_TYPE__PRECISION:
                    this.unsetPrecision();
                    return;
                case TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE:
                    this.unsetPrimitiveType();
                    return;
                case TypePackage.SIMPLE_TYPE__SCALE:
                    this.unsetScale();
                    return;
                case TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE:
                    this.unsetSemanticType();
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 170, 159, 22, 153, 153, 140, 137, 159, 13, 137, 137, 137, 137, 
                137})]
        public override bool eIsSet(int featureID)
        {
            // For lists and references the answer comes from the value; for the six flagged
            // attributes it comes from the flag.
            switch (featureID)
            {
                case TypePackage.SIMPLE_TYPE__VALUE_RANGES:
                    // The lists are created lazily on first access. A list never created and an
                    // empty list both count as unset, and this check does not force the list to be
                    // created.
                    if (((this.valueRanges != null) 
                                && !this.valueRanges.isEmpty()))
                    {
                        return true;
                    }
                    return false;
                case TypePackage.SIMPLE_TYPE__DATA_ELEMENT_NAME:
                    if (((this.dataElementName != null) 
                                && !this.dataElementName.isEmpty()))
                    {
                        return true;
                    }
                    return false;
                case TypePackage.SIMPLE_TYPE__CHECK_ENTITY:
                    // The check looks only at the stored field, so an unresolved proxy counts as
                    // set without being resolved.
                    if ((this.checkEntity != null))
                    {
                        return true;
                    }
                    return false;
                case TypePackage.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR:
                    return this.isSetDefaultAggregationBehavior();
                case TypePackage.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME:
                    bool eIsSet;
                    // GLOBAL_ELEMENT_NAME_EDEFAULT is null, so in practice only the first branch
                    // runs: any non-null name counts as set, including an empty one.
                    if ((SimpleTypeImpl.GLOBAL_ELEMENT_NAME_EDEFAULT == null))
                    {
                        eIsSet = (this.globalElementName != null);
                    }
                    else
                    {
                        eIsSet = !SimpleTypeImpl.GLOBAL_ELEMENT_NAME_EDEFAULT.Equals(this.globalElementName);
                    }
                    return eIsSet;
                // For flagged attributes the answer comes from the flag, not the value. A length
                // explicitly set to 0 counts as set, and eUnset is the only way back to unset.
                case TypePackage.SIMPLE_TYPE__LENGTH:
                    return this.isSetLength();
                case TypePackage.SIMPLE_TYPE__PRECISION:
                    return this.isSetPrecision();
                case TypePackage.SIMPLE_TYPE__PRIMITIVE_TYPE:
                    return this.isSetPrimitiveType();
                case TypePackage.SIMPLE_TYPE__SCALE:
                    return this.isSetScale();
                case TypePackage.SIMPLE_TYPE__SEMANTIC_TYPE:
                    return this.isSetSemanticType();
                default:
                    return base.eIsSet(featureID);
            }
        }
        
        // For example, with only length set to 12 and the lists never created, the text after the
        // base description reads: (dataElementName: null, defaultAggregationBehavior: <unset>,
        // globalElementName: null, length: 12, precision: <unset>, primitiveType: <unset>, scale:
        // <unset>, semanticType: <unset>).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 202, 145, 113, 108, 109, 108, 127, 4, 108, 109, 108, 127, 4, 108, 
                127, 4, 108, 127, 4, 108, 127, 4, 108, 127, 4, 105})]
        public override string toString()
        {
            // A proxy prints only the base description, because its attribute values are not
            // loaded.
            if (this.eIsProxy())
            {
                return base.toString();
            }
            // The base class's description comes first, and this class's attributes follow it in
            // parentheses.
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (dataElementName: ");
            // dataElementName is appended from the field directly, so a list that was never
            // created prints as null rather than as an empty list.
            result.append(this.dataElementName);
            result.append(", defaultAggregationBehavior: ");
            // Flagged attributes print "<unset>" instead of their default value, so an unset 0 can
            // be told apart from an explicit 0.
            if (this.defaultAggregationBehaviorESet)
            {
                result.append(this.defaultAggregationBehavior);
            }
            else
            {
                result.append("<unset>");
            }
            result.append(", globalElementName: ");
            // globalElementName has no flag, so null is printed as it stands and never as <unset>.
            result.append(this.globalElementName);
            result.append(", length: ");
            if (this.lengthESet)
            {
                // The short is widened to int so it prints as a number.
                result.append(this.length);
            }
            else
            {
                result.append("<unset>");
            }
            result.append(", precision: ");
            if (this.precisionESet)
            {
                result.append(this.precision);
            }
            else
            {
                result.append("<unset>");
            }
            result.append(", primitiveType: ");
            if (this.primitiveTypeESet)
            {
                // An enum value is printed using its own string form.
                result.append(this.primitiveType);
            }
            else
            {
                result.append("<unset>");
            }
            result.append(", scale: ");
            if (this.scaleESet)
            {
                result.append(this.scale);
            }
            else
            {
                result.append("<unset>");
            }
            result.append(", semanticType: ");
            if (this.semanticTypeESet)
            {
                result.append(this.semanticType);
            }
            else
            {
                result.append("<unset>");
            }
            // The closing parenthesis matches the one opened before dataElementName.
            result.append(')');
            return result.toString();
        }
    }
}
