/*
 * Holds one dimension level as an EMF model object: an id, a level type, an integer order, a
 * reference to a level attribute, and a descriptions feature whose getter and basic setter throw
 * UnsupportedOperationException. The typed getters and setters keep the values. The reflective
 * eGet, eSet, eUnset and eIsSet switch on the DimensionPackage feature id, route each id to those
 * accessors and pass unknown ids to EObjectImpl. Level type and order are unsettable: each has an
 * ESet flag that its setter raises and its unset method clears, so eIsSet and toString can tell an
 * explicit value from the default. Changes to level attribute, level type and order send
 * notifications when eNotificationRequired is true.
 */
namespace dramevel.ndb.studio.bi.model.dimension.impl
{
    using System.Runtime.CompilerServices;

    using Debug = System.Diagnostics.Debug;
    using DebuggerHiddenAttribute = System.Diagnostics.DebuggerHiddenAttribute;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    /// <summary>
    /// Model class for a level; reflective access through the eGet family and typed access through
    /// the getters and setters both read and write the same fields below.
    /// </summary>
    [ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.dimension.Level"})]
    public class LevelImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, Level
    {
        // Default id, assigned null in the static constructor; eIsSet compares against it and
        // eUnset restores it.
        [ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static string ID_EDEFAULT; 

        // Default level type, REGULAR; used by the constructor, by unsetLevelType, and in place of
        // a null argument to setLevelType.
        [ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static dramevel.ndb.studio.model.@base.LevelType LEVEL_TYPE_EDEFAULT; 

        // Has no ESet flag, so whether it counts as set comes only from comparing it with
        // ID_EDEFAULT.
        protected internal string id;

        protected internal dramevel.ndb.studio.model.@base.LevelType levelType;

        protected internal int order;

        // May hold an unresolved proxy until getLevelAttribute resolves it and stores the result
        // back here.
        protected internal dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute levelAttribute;

        // True only between a setLevelType call and the next unsetLevelType, even when the stored
        // value equals REGULAR.
        protected internal bool levelTypeESet;

        // Separates an explicit order of 0 from the default 0, which the value alone cannot show.
        protected internal bool orderESet;

        // Empty body; calling it only makes the runtime run the static constructor first.
        public static void ensureInitialized()
        {
        }

        [LineNumberTableAttribute(new byte[] {159, 130, 133, 230, 87, 234, 32})]
        static LevelImpl()
        {
        global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
            ID_EDEFAULT = null;
            LEVEL_TYPE_EDEFAULT = dramevel.ndb.studio.model.@base.LevelType.REGULAR;
        }

        // Being a constant, it does not depend on the static constructor having run.
        protected internal const int ORDER_EDEFAULT = 0; 

        // Both ESet flags start false, so a new level reports level type and order as unset even
        // though they hold REGULAR and 0.
        protected internal LevelImpl()
            : base()
        {
            // set the 'id' attribute's structure data
            this.id = ID_EDEFAULT;

            // set the 'levelType' attribute's structure data
            this.levelType = LEVEL_TYPE_EDEFAULT;

            // set the 'order' attribute's structure data
            this.order = ORDER_EDEFAULT;
        }

        // Throws for every input; eInverseRemove reaches it for the descriptions feature, so that
        // path throws as well.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(164)]
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetDescriptions(dramevel.ndb.studio.model.@base.Descriptions newDescriptions, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            throw new UnsupportedOperationException();
        }

        // Throws for every call, so eGet on LEVEL__DESCRIPTIONS throws too.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(150)]
        public virtual dramevel.ndb.studio.model.@base.Descriptions getDescriptions()
        {
            throw new UnsupportedOperationException();
        }

        public virtual string getId()
        {
            return this.id;
        }

        // Resolves lazily: a proxy is handed to eResolveProxy, and only when a different object
        // comes back is the field replaced and a RESOLVE notification sent with the proxy as old
        // value. A null field or an unresolvable proxy is returned as it is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 86, 117, 108, 114, 105, 104, 182})]
        public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute getLevelAttribute()
        {
            if (this.levelAttribute != null && this.levelAttribute.eIsProxy()) {
                dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldLevelAttribute = (global::dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)(object)this.levelAttribute;
                this.levelAttribute = (dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)(object)this.eResolveProxy((global::org.eclipse.emf.ecore.InternalEObject)(object)oldLevelAttribute);
                if (this.levelAttribute != oldLevelAttribute)
                {
                    if (this.eNotificationRequired())
                        this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DimensionPackage.LEVEL__LEVEL_ATTRIBUTE, oldLevelAttribute, levelAttribute));
                }
            }
            return levelAttribute;
        }

        // Skips proxy resolution, so it can return a proxy; eGet uses it when resolve is false.
        public virtual dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute basicGetLevelAttribute()
        {
            return this.levelAttribute;
        }

        public virtual dramevel.ndb.studio.model.@base.LevelType getLevelType()
        {
            return this.levelType;
        }

        public virtual int getOrder()
        {
            return this.order;
        }

        // Ignores its argument, so eSet and eUnset on the descriptions feature leave the object
        // unchanged.
        public virtual void setDescriptions(dramevel.ndb.studio.model.@base.Descriptions newDescriptions)
        {
        }

        // Stores any value, null included, and sends no notification.
        public virtual void setId(string newId)
        {
            this.id = newId;
        }

        // Sends a SET notification even when the new reference equals the old one. No inverse add
        // or remove is made on either attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 112, 103, 103, 104, 117})]
        public virtual void setLevelAttribute(dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute newLevelAttribute)
        {
            dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute oldLevelAttribute = this.levelAttribute;
            this.levelAttribute = newLevelAttribute;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVEL__LEVEL_ATTRIBUTE, oldLevelAttribute, levelAttribute));
        }

        // A null argument becomes REGULAR. The last notification argument is true when the feature
        // was unset before. Example: setLevelType(null) on a new level keeps REGULAR, sets the
        // flag, and notifies old REGULAR, new REGULAR, previously unset true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 133, 103, 113, 103, 103, 104, 124})]
        public virtual void setLevelType(dramevel.ndb.studio.model.@base.LevelType newLevelType)
        {
            dramevel.ndb.studio.model.@base.LevelType oldLevelType = this.levelType;
            this.levelType = newLevelType != null ? newLevelType : LEVEL_TYPE_EDEFAULT;
            bool oldLevelTypeESet = this.levelTypeESet;
            this.levelTypeESet = true;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVEL__LEVEL_TYPE, oldLevelType, levelType, !oldLevelTypeESet));
        }


        // Example: setOrder(0) on a new level leaves the value 0 but isSetOrder becomes true and
        // toString shows "order: 0" instead of "<unset>".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 179, 103, 103, 103, 103, 104, 124})]
        public virtual void setOrder(int newOrder)
        {
            int oldOrder = this.order;
            this.order = newOrder;
            bool oldOrderESet = this.orderESet;
            this.orderESet = true;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVEL__ORDER, oldOrder, this.order, !oldOrderESet));
        }

        // The UNSET notification carries the old flag, so listeners learn whether a value had been
        // set explicitly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 147, 103, 103, 107, 103, 104, 117})]
        public virtual void unsetLevelType()
        {
            dramevel.ndb.studio.model.@base.LevelType oldLevelType = this.levelType;
            bool oldLevelTypeESet = this.levelTypeESet;
            this.levelType = LEVEL_TYPE_EDEFAULT;
            this.levelTypeESet = false;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DimensionPackage.LEVEL__LEVEL_TYPE, oldLevelType, LEVEL_TYPE_EDEFAULT, oldLevelTypeESet));
        }

        // Restores 0 and clears the flag; the notification reports the previous value and whether
        // it was set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 193, 103, 103, 103, 103, 104, 113})]
        public virtual void unsetOrder()
        {
            int oldOrder = this.order;
            bool oldOrderESet = this.orderESet;
        this.order = ORDER_EDEFAULT;
            this.orderESet = false;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DimensionPackage.LEVEL__ORDER, oldOrder, ORDER_EDEFAULT, oldOrderESet));
        }

        public virtual bool isSetLevelType()
        {
            return this.levelTypeESet;
        }

        public virtual bool isSetOrder()
        {
            return this.orderESet;
        }

        // The EClass whose feature ids the reflective switches below use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(139)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return DimensionPackage.Literals.LEVEL;
        }

        // Only descriptions is handled here; every other id, including the level attribute, is
        // left to the base class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 217, 140, 139})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVEL__DESCRIPTIONS:
                    return this.basicSetDescriptions(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        // resolve chooses proxy resolution for the level attribute; order is boxed as
        // java.lang.Integer, the type eSet expects back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {159, 56, 102, 156, 137, 137, 108, 137, 137, 142})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVEL__DESCRIPTIONS:
                    return this.getDescriptions();
                case DimensionPackage.LEVEL__ID:
                    return this.getId();
                case DimensionPackage.LEVEL__LEVEL_ATTRIBUTE:
                    if (resolve)
                        return this.getLevelAttribute();
                    return this.basicGetLevelAttribute();
                case DimensionPackage.LEVEL__LEVEL_TYPE:
                    return this.getLevelType();
                case DimensionPackage.LEVEL__ORDER:
                    return global::java.lang.Integer.valueOf(this.getOrder());
            }
            return base.eGet(featureID, resolve, coreType);
        }

        // Values are cast without checks, so a value of the wrong type throws a cast exception;
        // order must arrive as a java.lang.Integer, and a null one cannot be unboxed by intValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 254, 156, 108, 131, 108, 131, 108, 131, 108, 131, 113, 131, 104})]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVEL__DESCRIPTIONS:
                    this.setDescriptions((dramevel.ndb.studio.model.@base.Descriptions)newValue);
                    return;
                case DimensionPackage.LEVEL__ID:
                    this.setId((string)newValue);
                    return;
                case DimensionPackage.LEVEL__LEVEL_ATTRIBUTE:
                    this.setLevelAttribute((dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute)newValue);
                    return;
                case DimensionPackage.LEVEL__LEVEL_TYPE:
                    this.setLevelType((dramevel.ndb.studio.model.@base.LevelType)newValue);
                    return;
                case DimensionPackage.LEVEL__ORDER:
                    this.setOrder(((global::java.lang.Integer)newValue).intValue());
                    return;
            }
            base.eSet(featureID, newValue);
        }

        // Id and level attribute go back through their setters, so the level attribute sends a SET
        // to null rather than an UNSET; level type and order use their unset methods and clear
        // their flags.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {161, 25, 156, 103, 131, 107, 131, 103, 131, 102, 131, 102, 131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVEL__DESCRIPTIONS:
                    this.setDescriptions(null);
                    return;
                case DimensionPackage.LEVEL__ID:
                    this.setId(ID_EDEFAULT);
                    return;
                case DimensionPackage.LEVEL__LEVEL_ATTRIBUTE:
                    this.setLevelAttribute(null);
                    return;
                case DimensionPackage.LEVEL__LEVEL_TYPE:
                    this.unsetLevelType();
                    return;
                case DimensionPackage.LEVEL__ORDER:
                    this.unsetOrder();
                    return;
            }
            base.eUnset(featureID);
        }

        // Descriptions reports false; a level attribute counts as set when non-null, proxies
        // included.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {161, 52, 220, 130, 159, 13, 140, 137, 137})]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVEL__DESCRIPTIONS:
                    return false;
                case DimensionPackage.LEVEL__ID:
                    // With ID_EDEFAULT null this reduces to getId() != null; the equals branch
                    // would apply only to a non-null default.
                    return LevelImpl.ID_EDEFAULT == null ? this.getId() != null : !global::java.lang.String.instancehelper_equals(LevelImpl.ID_EDEFAULT, this.getId());
                case DimensionPackage.LEVEL__LEVEL_ATTRIBUTE:
                    return this.levelAttribute != null;
                case DimensionPackage.LEVEL__LEVEL_TYPE:
                    return this.isSetLevelType();
                case DimensionPackage.LEVEL__ORDER:
                    return this.isSetOrder();
            }
            return base.eIsSet(featureID);
        }

        // A proxy prints only the base text. Otherwise, for example, setOrder(3) on a new level
        // gives the base text plus " (levelType: <unset>, order: 3)". Id and level attribute are
        // not printed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {161, 76, 145, 113, 108, 127, 4, 108, 127, 4, 105})]
        public override string toString()
        {
            if (this.eIsProxy())
                return base.toString();
        global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
        result.append((object)" (levelType: ");
                if (this.levelTypeESet)
                    result.append(this.levelType);
                else
                    result.append((object)"<unset>");
        result.append((object)", order: ");
                if (this.orderESet)
                    result.append(this.order);
                else
                    result.append((object)"<unset>");
                result.append(')');
            return result.toString();
        }
    }
}
