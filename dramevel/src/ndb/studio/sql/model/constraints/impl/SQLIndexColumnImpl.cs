/*
 * Holds one column entry of an index model object: a reference to a table column and a sort order,
 * with EMF change notification. The typed getters and setters carry the logic. The reflective
 * eGet, eSet, eUnset and eIsSet route the two feature IDs of this class to those getters and
 * setters, and pass any other ID to the base class. Reading the column through getColumn resolves
 * a cross-resource proxy in place, while basicGetColumn leaves the proxy as it is. The order
 * starts as ASC and a null order is stored as ASC, and eIsSet reports the order as set only when
 * it differs from that default.
 */
namespace dramevel.ndb.studio.sql.model.constraints.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn" })]
    public class SQLIndexColumnImpl : dramevel.ndb.studio.sql.model.sqlbase.impl.SQLObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, SQLIndexColumn {
        
        // Default sort order, set to ASC by the static constructor; eIsSet and eUnset compare
        // against and restore this value.
        protected internal static IncrementType INCREMENT_TYPE_EDEFAULT;
        
        // The constructor and setIncrementType both put the default in place of null, which lets
        // toString and eIsSet read this field without a null check.
        protected internal IncrementType incrementType;
        
        // Holds null when unset, a resolved column, or a proxy not yet resolved; eIsSet counts a
        // proxy as set because it only tests for null.
        protected internal dramevel.ndb.studio.sql.model.tables.Column column;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SQLIndexColumnImpl() {
            // Starts every new instance at the default order, so a fresh index column sorts
            // ascending until told otherwise.
            this.incrementType = INCREMENT_TYPE_EDEFAULT;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            40, 117, 108, 114, 105, 104, 103, 43, 197})]
        public virtual  dramevel.ndb.studio.sql.model.tables.Column getColumn() {
            // A proxy stands in for a column held in another resource; it is resolved on first
            // read and the resolved object replaces the proxy in the field.
            if (((this.column != null) 
                        && this.column.eIsProxy())) {
                // The proxy is kept so it can be compared with the resolved result and reported as
                // the old value in the notification.
                org.eclipse.emf.ecore.InternalEObject oldColumn = ((org.eclipse.emf.ecore.InternalEObject)(this.column));
                // When EMF cannot find the target, eResolveProxy hands back the proxy itself, so
                // the field is unchanged, the comparison below is false and no event is sent.
                this.column = ((dramevel.ndb.studio.sql.model.tables.Column)(this.eResolveProxy(oldColumn)));
                // Listeners are told only when resolving actually produced a different object, and
                // only if anyone is listening.
                if (((this.column != oldColumn) 
                            && this.eNotificationRequired())) {
                    // Feature 9 is the column reference; the event type differs from the one
                    // setColumn sends so listeners can tell proxy resolution apart from an
                    // ordinary set.
                    this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN, oldColumn, this.column));
                }
            }
            return this.column;
        }
        
        // Returns the field as stored, possibly an unresolved proxy; eGet uses this when resolve
        // is false.
        public virtual  dramevel.ndb.studio.sql.model.tables.Column basicGetColumn() {
            return this.column;
        }
        
        public virtual  IncrementType getIncrementType() {
            return this.incrementType;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            67, 103, 103, 104, 118})]
        public virtual  void setColumn(dramevel.ndb.studio.sql.model.tables.Column newColumn) {
            // Captured before the assignment so that the notification can carry the previous
            // value.
            dramevel.ndb.studio.sql.model.tables.Column oldColumn = this.column;
            // Only this field changes; nothing is written to the column object itself.
            this.column = newColumn;
            if (this.eNotificationRequired()) {
                // Old and new values are both reported, even when they are the same object.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN, oldColumn, this.column));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            88, 103, 113, 104, 102, 43, 133})]
        public virtual  void setIncrementType(IncrementType newIncrementType) {
            IncrementType oldIncrementType = this.incrementType;
            // Null is mapped to the default. For example, setIncrementType(null) leaves the order
            // at ASC, the same result as eUnset on this feature.
            this.incrementType = ((newIncrementType == null) ? INCREMENT_TYPE_EDEFAULT : newIncrementType);
            if (this.eNotificationRequired()) {
                // Feature 10 is the sort order; the reported new value is the stored one, so
                // passing null shows ASC as the new value.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ConstraintsPackage.SQL_INDEX_COLUMN__INCREMENT_TYPE, oldIncrementType, this.incrementType));
            }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 129, 101, 234, 45})]
        static SQLIndexColumnImpl() {
            // Runs before any instance is built, so the constructor's read of the default sees ASC
            // rather than null.
            INCREMENT_TYPE_EDEFAULT = IncrementType.ASC;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(81)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            // Returns the package's metadata object for this class; its classifier ID is the one
            // ConstraintsSwitch matches against SQL_INDEX_COLUMN.
            return ConstraintsPackage.Literals.SQL_INDEX_COLUMN;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 104, 70, 147, 99, 105, 137, 137})]
        public override  object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN:
                    // With resolve false a proxy is returned unresolved and no resolve
                    // notification is sent.
                    if (resolve) {
                        return this.getColumn();
                    }
                    return this.basicGetColumn();
                case ConstraintsPackage.SQL_INDEX_COLUMN__INCREMENT_TYPE:
                    // The stored order is returned as it is, so an unset order reads as ASC, never
                    // as null.
                    return this.getIncrementType();
            }
            // Any other ID goes to SQLObjectImpl, which handles the features this class inherits.
            return base.eGet(featureID, resolve, coreType);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            120, 147, 108, 131, 108, 131, 104})]
        public override  void eSet(int featureID, object newValue) {
            switch (featureID) {
                case ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN:
                    // The cast throws InvalidCastException when the value is not a Column; a null
                    // value passes the cast and clears the reference.
                    this.setColumn(((dramevel.ndb.studio.sql.model.tables.Column)(newValue)));
                    return;
                case ConstraintsPackage.SQL_INDEX_COLUMN__INCREMENT_TYPE:
                    // A null value passes the cast and setIncrementType then stores the default.
                    this.setIncrementType(((IncrementType)(newValue)));
                    return;
            }
            base.eSet(featureID, newValue);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 74, 147, 103, 131, 107, 131, 103})]
        public override  void eUnset(int featureID) {
            switch (featureID) {
                case ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN:
                    // Unsetting is an ordinary set to null, so listeners receive a SET event with
                    // null as the new value.
                    this.setColumn(null);
                    return;
                case ConstraintsPackage.SQL_INDEX_COLUMN__INCREMENT_TYPE:
                    // Goes through the setter so that listeners see the change back to ASC. If the
                    // order already was ASC, an event is still sent with equal old and new values.
                    this.setIncrementType(INCREMENT_TYPE_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 92, 147, 140, 145})]
        public override  bool eIsSet(int featureID) {
            switch (featureID) {
                case ConstraintsPackage.SQL_INDEX_COLUMN__COLUMN:
                    // Only null is tested, so an unresolved proxy counts as set and no resolution
                    // is triggered.
                    return (this.column != null);
                case ConstraintsPackage.SQL_INDEX_COLUMN__INCREMENT_TYPE:
                    // An explicit ASC looks the same as unset. For example, after
                    // setIncrementType(ASC) this returns false, exactly as on a fresh instance.
                    return (this.incrementType != INCREMENT_TYPE_EDEFAULT);
            }
            return base.eIsSet(featureID);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 108, 104, 137, 113, 108, 109, 105})]
        public override  string toString() {
            // A proxy prints only the base text, without the order.
            if (this.eIsProxy()) {
                return base.toString();
            }
            // The result is the base text, then " (incrementType: ", then the order's text, then
            // ")".
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (incrementType: ");
            result.append(this.incrementType);
            result.append(')');
            return result.toString();
        }
    }
}
