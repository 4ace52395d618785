/*
 * Extends the hierarchy model object with a contained Levels object and a NodeStyle attribute.
 * setLevels keeps both ends of the containment in step: it detaches the old Levels through
 * eInverseRemove, attaches the new one through eInverseAdd, and collects their notifications in
 * one chain that basicSetLevels extends and setLevels dispatches at the end. Node style keeps an
 * ESet flag that its setter raises and its unset method clears. The reflective eGet, eSet, eUnset,
 * eIsSet and eInverseRemove handle these two feature ids and pass every other id to HierarchyImpl.
 */
namespace dramevel.ndb.studio.bi.model.dimension.impl
{
    using System.Runtime.CompilerServices;

    using Debug = System.Diagnostics.Debug;
    using DebuggerHiddenAttribute = System.Diagnostics.DebuggerHiddenAttribute;
    using dramevel.ndb.studio.model.@base;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    [ImplementsAttribute(new string[] {"dramevel.ndb.studio.bi.model.dimension.LeveledHierarchy"})]
    public class LeveledHierarchyImpl : HierarchyImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, INamedObject, IObjectWithDescription, dramevel.ndb.studio.bi.model.datafoundation.IConsumableObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObject, dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription, Hierarchy, LeveledHierarchy
    {
        // Default node style, LEVELNAME; used at construction, by unsetNodeStyle, and in place of
        // a null argument to setNodeStyle.
        [ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static NodeStyle NODE_STYLE_EDEFAULT; 

        protected internal NodeStyle nodeStyle;

        // Containment reference. Change it through setLevels so that the Levels object's container
        // link matches. basicSetLevels alone is for calls that are already inside an inverse
        // operation.
        protected internal Levels levels;

        // True only between setNodeStyle and the next unsetNodeStyle, even when the value equals
        // LEVELNAME.
        protected internal bool nodeStyleESet;

        public static void ensureInitialized()
        {
        }

        // HierarchyImpl's static setup runs before the default node style is assigned.
        [LineNumberTableAttribute(new byte[] {159, 129, 101, 234, 45})]
        static LeveledHierarchyImpl()
        {
        global::dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl.ensureInitialized();
            NODE_STYLE_EDEFAULT = NodeStyle.LEVELNAME;
        }

        // The ESet flag starts false, so a new hierarchy reports node style as unset while holding
        // LEVELNAME.
        protected internal LeveledHierarchyImpl()
            : base()
        {
            // set the 'nodeStyle' attribute's structure data
            this.nodeStyle = NODE_STYLE_EDEFAULT;
        }

        // Replaces the field without touching the other end. The notification either starts the
        // chain when msgs is null or is appended to it, and the caller must dispatch the returned
        // chain.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {159, 116, 131, 103, 103, 104, 107, 153})]
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetLevels(Levels newLevels, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            Levels oldLevels = this.levels;
            this.levels = newLevels;

        if (this.eNotificationRequired())
            {
        org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVELED_HIERARCHY__LEVELS, oldLevels, newLevels);
                if (msgs == null)
                    msgs = notification;
                else
                    msgs.add(notification);
            }
            return msgs;
        }

        public virtual Levels getLevels()
        {
            return this.levels;
        }

        public virtual NodeStyle getNodeStyle()
        {
            return this.nodeStyle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {71, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
        public virtual void setLevels(Levels newLevels)
        {
        // Order matters: detach the old Levels, attach the new one, then change the field, and
        // dispatch only once all these steps are done.
        if (newLevels != this.levels)
            {
        global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
                if (this.levels != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)(object)this.levels).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.LEVELED_HIERARCHY__LEVELS, null, null);
                if (newLevels != null)
                    msgs = ((global::org.eclipse.emf.ecore.InternalEObject)(object)newLevels).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DimensionPackage.LEVELED_HIERARCHY__LEVELS, null, msgs);
                msgs = this.basicSetLevels(newLevels, msgs);
                if (msgs != null)
                    msgs.dispatch();
            }
            else if (this.eNotificationRequired())
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVELED_HIERARCHY__LEVELS, newLevels, newLevels));
        }

        // A null argument becomes LEVELNAME. The last notification argument tells listeners the
        // feature was unset before this call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {99, 103, 113, 103, 103, 104, 124})]
        public virtual void setNodeStyle(NodeStyle newNodeStyle)
        {
            NodeStyle oldNodeStyle = this.nodeStyle;
            this.nodeStyle = newNodeStyle != null ? newNodeStyle : NODE_STYLE_EDEFAULT;
            bool oldNodeStyleESet = this.nodeStyleESet;
            this.nodeStyleESet = true;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE, oldNodeStyle, nodeStyle, !oldNodeStyleESet));
        }


        // The UNSET notification carries the old flag so listeners know whether a value had been
        // set explicitly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {113, 103, 103, 107, 103, 104, 117})]
        public virtual void unsetNodeStyle()
        {
            NodeStyle oldNodeStyle = this.nodeStyle;
            bool oldNodeStyleESet = this.nodeStyleESet;
            this.nodeStyle = NODE_STYLE_EDEFAULT;
        this.nodeStyleESet = false;
        if (this.eNotificationRequired())
            this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE, oldNodeStyle, NODE_STYLE_EDEFAULT, oldNodeStyleESet));
        }

        public virtual bool isSetNodeStyle()
        {
            return this.nodeStyleESet;
        }

        // The EClass whose feature ids the reflective switches below use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(88)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            return DimensionPackage.Literals.LEVELED_HIERARCHY;
        }

        // Called when the Levels object is detached from this container from the other side;
        // clears the field through basicSetLevels without calling back into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 73, 142, 139})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVELED_HIERARCHY__LEVELS:
                    return this.basicSetLevels(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        // Levels is returned without proxy resolution regardless of resolve.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {159, 92, 102, 146, 137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVELED_HIERARCHY__LEVELS:
                    return this.getLevels();
                case DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE:
                    return this.getNodeStyle();
            }
            return base.eGet(featureID, resolve, coreType);
        }

        // Values are cast without checks, so a value of the wrong type throws a cast exception.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 103, 146, 108, 131, 108, 131, 104})]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVELED_HIERARCHY__LEVELS:
                    this.setLevels((Levels)newValue);
                    return;
                case DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE:
                    this.setNodeStyle((NodeStyle)newValue);
                    return;
            }
            base.eSet(featureID, newValue);
        }

        // Unsetting levels goes through setLevels, so the old Levels is detached and a SET to null
        // is sent rather than an UNSET.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 121, 146, 103, 131, 102, 131, 103})]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVELED_HIERARCHY__LEVELS:
                    this.setLevels(null);
                    return;
                case DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE:
                    this.unsetNodeStyle();
                    return;
            }
            base.eUnset(featureID);
        }

        // Levels counts as set whenever non-null; node style uses its ESet flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 139, 146, 140, 137})]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case DimensionPackage.LEVELED_HIERARCHY__LEVELS:
                    return this.levels != null;
                case DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE:
                    return this.isSetNodeStyle();
            }
            return base.eIsSet(featureID);
        }

        // A proxy prints only the base text. A new hierarchy prints the base text plus "
        // (nodeStyle: <unset>)" even though the field holds LEVELNAME.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {160, 155, 145, 113, 108, 127, 4, 105})]
        public override string toString()
        {
            if (this.eIsProxy())
                return base.toString();
        global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
        result.append((object)" (nodeStyle: ");
                if (this.nodeStyleESet)
                    result.append(this.nodeStyle);
                else
                    result.append((object)"<unset>");
                result.append(')');
            return result.toString();
        }
    }
}
