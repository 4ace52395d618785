/*
 * EMF model object for a derivation rule with one result column, kept consistent with the column
 * through inverse add/remove calls, and an owned list of column filters. The filter list is
 * created lazily as an EObjectContainmentEList, so adding a filter makes this rule its container.
 * Typed accessors do the work, while the reflective eGet, eSet, eUnset and eIsSet switch on
 * VariablePackage ids and defer others to EObjectImpl. eInverseRemove is where a result column or
 * filter leaving this rule clears this side.
 */
#pragma warning disable 109

#region Imports

using global::System;
using global::System.Runtime.CompilerServices;

using global::IKVM.Attributes;
using global::ikvm.@internal;

#endregion

namespace dramevel.ndb.studio.bi.model.variable.impl
{
    using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
    using EObject = org.eclipse.emf.ecore.EObject;
    using Collection = java.util.Collection;
    using EClass = org.eclipse.emf.ecore.EClass;
    using InternalEObject = org.eclipse.emf.ecore.InternalEObject;
    using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
    using EObjectContainmentEList = org.eclipse.emf.ecore.util.EObjectContainmentEList;
    using InternalEList = org.eclipse.emf.ecore.util.InternalEList;
    using ColumnMapping = dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping;
    using ColumnFilter = dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter;
    using EList = org.eclipse.emf.common.util.EList;
    using Notifier = org.eclipse.emf.common.notify.Notifier;
    using NotificationChain = org.eclipse.emf.common.notify.NotificationChain;
    [Implements(new string[] {"dramevel.ndb.studio.bi.model.variable.DerivationRule"})]
    public class DerivationRuleImpl : EObjectImpl, Notifier, EObject, DerivationRule
    {
        // Changed only through setResultColumn or basicSetResultColumn so the inverse side on the
        // column stays in step.
        protected internal ColumnMapping resultColumn;
        // Backing list of ColumnFilter children; it stays null until getColumnFilter first runs,
        // so code here must use the getter or check for null.
        [Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;>;")]
        protected internal EList columnFilter;
        // Writes the field and, with listeners present, makes a SET notification the chain when
        // msgs is null or appends it to msgs. It never dispatches; the caller owns the chain and
        // must dispatch it.
        [LineNumberTable(new byte[]
        {
            159, 117, 67, 103,
            103, 104, 107, 153
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NotificationChain basicSetResultColumn(ColumnMapping newResultColumn, NotificationChain msgs)
        {
            ColumnMapping oldResultColumn = this.resultColumn;
            this.resultColumn = newResultColumn;
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.DERIVATION_RULE__RESULT_COLUMN, oldResultColumn, newResultColumn);
                if (msgs == null)
                {
                    msgs = notification;
                }
                else
                {
                    msgs.add(notification);
                }
            }
            return msgs;
        }
        // Creates the list on the first call, typed to ColumnFilter with this rule as owner and
        // DERIVATION_RULE__COLUMN_FILTER as its feature, then returns that same instance
        // afterwards. As a containment list, it makes this rule the container of each filter
        // added.
        [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/ColumnFilter;>;"), LineNumberTable(new byte[]
        {
            84, 104, 146
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual EList getColumnFilter()
        {
            if (this.columnFilter == null)
            {
                this.columnFilter = new EObjectContainmentEList(ClassLiteral<ColumnFilter>.Value, this, VariablePackage.DERIVATION_RULE__COLUMN_FILTER);
            }
            return this.columnFilter;
        }
        public virtual ColumnMapping getResultColumn()
        {
            return this.resultColumn;
        }
        // Works in the same order as setTargetVariable: detach the old column, attach the new one,
        // write the field, then dispatch the combined chain once. Setting the same column again
        // only emits a SET with equal old and new values.
        [LineNumberTable(new byte[]
        {
            65, 105, 98, 104,
            117, 99, 112, 105,
            139, 104, 112
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setResultColumn(ColumnMapping newResultColumn)
        {
            if (newResultColumn != this.resultColumn)
            {
                NotificationChain notificationChain = null;
                if (this.resultColumn != null)
                {
                    // The negative id, EOPPOSITE_FEATURE_BASE minus this feature's id, tells the
                    // column which feature of this rule refers to it.
                    notificationChain = ((InternalEObject)this.resultColumn).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.DERIVATION_RULE__RESULT_COLUMN, null, notificationChain);
                }
                if (newResultColumn != null)
                {
                    notificationChain = ((InternalEObject)newResultColumn).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.DERIVATION_RULE__RESULT_COLUMN, null, notificationChain);
                }
                notificationChain = basicSetResultColumn(newResultColumn, notificationChain);
                if (notificationChain != null)
                {
                    notificationChain.dispatch();
                }
            }
            else if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, VariablePackage.DERIVATION_RULE__RESULT_COLUMN, newResultColumn, newResultColumn));
            }
        }
        [LineNumberTable(new byte[]
        {
            22, 102
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal DerivationRuleImpl()
        {
        }
        [LineNumberTable(82), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override EClass eStaticClass()
        {
            return VariablePackage.Literals.DERIVATION_RULE;
        }
        // Called when an object leaves this rule. For the result column, the field is cleared via
        // basicSetResultColumn. For a filter, basicRemove takes it out of the list without another
        // inverse call and adds its notification to msgs.
        [LineNumberTable(new byte[]
        {
            97, 144, 139, 149
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
        {
            switch (featureID)
            {
                case VariablePackage.DERIVATION_RULE__RESULT_COLUMN:
                    return basicSetResultColumn(null, msgs);
                case VariablePackage.DERIVATION_RULE__COLUMN_FILTER:
                    return ((InternalEList)this.getColumnFilter()).basicRemove(otherEnd, msgs);
                default:
                    return base.eInverseRemove(otherEnd, featureID, msgs);
            }
        }
        // resolve and coreType matter only for ids passed to the base class. The live filter list
        // is returned, so changes made through it change this rule.
        [LineNumberTable(new byte[]
        {
            159, 102, 166, 144,
            137, 137
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            switch (featureID)
            {
                case VariablePackage.DERIVATION_RULE__RESULT_COLUMN:
                    return this.getResultColumn();
                case VariablePackage.DERIVATION_RULE__COLUMN_FILTER:
                    return this.getColumnFilter();
                default:
                    return base.eGet(featureID, resolve, coreType);
            }
        }
        [LineNumberTable(new byte[]
        {
            160, 66, 144, 108,
            131, 107, 114, 129,
            104
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case VariablePackage.DERIVATION_RULE__RESULT_COLUMN:
                    setResultColumn((ColumnMapping)newValue);
                    return;
                // Replaces the whole list: clear first, then addAll of newValue. newValue must be
                // a java.util.Collection, or the cast throws.
                case VariablePackage.DERIVATION_RULE__COLUMN_FILTER:
                    this.getColumnFilter().clear();
                    this.getColumnFilter().addAll((Collection)newValue);
                    return;
                default:
                    base.eSet(featureID, newValue);
                    return;
            }
        }
        [LineNumberTable(new byte[]
        {
            160, 85, 144, 103,
            131, 107, 131, 103
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case VariablePackage.DERIVATION_RULE__RESULT_COLUMN:
                    setResultColumn(null);
                    return;
                // Unset empties the list but keeps the list object, so getColumnFilter still
                // returns the same instance.
                case VariablePackage.DERIVATION_RULE__COLUMN_FILTER:
                    this.getColumnFilter().clear();
                    return;
                default:
                    base.eUnset(featureID);
                    return;
            }
        }
        [LineNumberTable(new byte[]
        {
            160, 103, 144, 140,
            153
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool eIsSet(int featureID)
        {
            switch (featureID)
            {
                case VariablePackage.DERIVATION_RULE__RESULT_COLUMN:
                    return this.resultColumn != null;
                case VariablePackage.DERIVATION_RULE__COLUMN_FILTER:
                    // Set only when the list exists and holds at least one filter; a list never
                    // created and an empty list both give false.
                    return this.columnFilter != null && !this.columnFilter.isEmpty();
                default:
                    return base.eIsSet(featureID);
            }
        }
    }
}
#pragma warning restore 109
