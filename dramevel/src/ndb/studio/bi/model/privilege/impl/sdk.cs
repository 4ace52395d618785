/*
 * Models access-restriction data as EMF objects with change notification and reflective access by
 * feature ID. RestrictionNodeImpl holds a contained list of Filter children and a logical operator
 * that tracks whether it was explicitly set. RestrictionImpl extends it with three string
 * features, and RootPrivilegeImpl keeps its content in a feature map plus two string-to-string
 * maps. In each class the typed setters notify listeners, and eGet, eSet, eUnset and eIsSet switch
 * on PrivilegePackage feature IDs, passing any unmatched ID to the base class. Lists and maps are
 * created on first getter call, so eIsSet reads the raw fields to avoid creating them.
 */
namespace dramevel.ndb.studio.bi.model.privilege.impl {
    /// <summary>
    /// Restriction node with a containment list of Filter objects and a logical operator. Unlike a
    /// plain attribute, the operator keeps a separate "explicitly set" flag, so holding the default
    /// value and being set are different states. RestrictionImpl inherits from it, and its
    /// reflective methods fall through to the ones here.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.privilege.RestrictionNode"
    })]
    public class RestrictionNodeImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.privilege.RestrictionNode {
        // Default operator, assigned AND by the static constructor. The constructor,
        // unsetLogicalOperator and a null argument to setLogicalOperator all fall back to this
        // value.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static dramevel.ndb.studio.bi.model.privilege.LogicalOperator LOGICAL_OPERATOR_EDEFAULT;
        
        // Current operator. Null passed to setLogicalOperator is stored as
        // LOGICAL_OPERATOR_EDEFAULT instead, so the setter never stores null.
        protected internal dramevel.ndb.studio.bi.model.privilege.LogicalOperator logicalOperator;
        
        // Stays null until getFilter first runs. eIsSet checks this field directly, so asking
        // whether filters are set never creates the list.
        [IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/" +
            "Filter;>;")]
        protected internal org.eclipse.emf.common.util.EList filter;
        
        // True after setLogicalOperator and false after construction or unsetLogicalOperator.
        // Because the value alone can't show the state, an explicit set to AND still counts as set
        // even though AND is also the default.
        protected internal bool logicalOperatorESet;
        
        // Has no body. Calling it still makes C# run this type's static constructor first, so
        // LOGICAL_OPERATOR_EDEFAULT is assigned before the caller goes on.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }
        
        // Starts the operator at the default with the set flag false, so isSetLogicalOperator
        // reports false and toString shows "<unset>" until a setter runs. The filter list is not
        // created here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                36, 232, 47, 235, 82})]
        protected internal RestrictionNodeImpl() {
            this.logicalOperator = LOGICAL_OPERATOR_EDEFAULT;
        }
        
        // Builds the filter list on first call as a containment list typed to Filter, owned by
        // this node under the RESTRICTION_NODE__FILTER feature ID. Added filters get this node as
        // their container, and the owner and ID let the list send notifications in this node's
        // name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                55, 104, 146})]
        [IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/privilege/" +
            "Filter;>;")]
        public virtual org.eclipse.emf.common.util.EList getFilter() {
            // Every later call returns this same instance, so callers can hold the list and change
            // it directly.
            if ((this.filter == null)) {
                this.filter = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<Filter>.Value, this, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER);
            }
            return this.filter;
        }
        
        public virtual dramevel.ndb.studio.bi.model.privilege.LogicalOperator getLogicalOperator() {
            return this.logicalOperator;
        }
        
        // Stores the new operator, marks it as set and, if anyone is listening, sends a SET
        // notification. Example: on a fresh node (AND, flag false), calling it with null still
        // stores AND but raises the flag, so eIsSet now returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                76, 103, 113, 103, 103, 104, 124})]
        public virtual void setLogicalOperator(dramevel.ndb.studio.bi.model.privilege.LogicalOperator newLogicalOperator) {
            // The old value and old flag are captured before being overwritten, because the
            // notification needs both.
            dramevel.ndb.studio.bi.model.privilege.LogicalOperator oldLogicalOperator = this.logicalOperator;
            this.logicalOperator = ((newLogicalOperator == null) ? LOGICAL_OPERATOR_EDEFAULT : newLogicalOperator);
            bool oldLogicalOperatorESet = this.logicalOperatorESet;
            this.logicalOperatorESet = true;
            // Skips building the notification object when no listener would get it. The field
            // update above happens either way.
            if (this.eNotificationRequired()) {
                // The last argument is true only if the flag was down before this call, so
                // listeners can tell a first assignment from a change.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR, oldLogicalOperator, this.logicalOperator, !oldLogicalOperatorESet));
            }
        }
        
        // Puts the operator back to the default and lowers the set flag, so eIsSet turns false and
        // toString shows "<unset>". This is the only path in this class that lowers the flag.
        // eUnset reaches it, but a reflective eSet with null does not.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                90, 103, 103, 107, 103, 104, 117})]
        public virtual void unsetLogicalOperator() {
            dramevel.ndb.studio.bi.model.privilege.LogicalOperator oldLogicalOperator = this.logicalOperator;
            bool oldLogicalOperatorESet = this.logicalOperatorESet;
            this.logicalOperator = LOGICAL_OPERATOR_EDEFAULT;
            this.logicalOperatorESet = false;
            if (this.eNotificationRequired()) {
                // The UNSET event is sent even if the feature was already unset; the last argument
                // then reports false.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR, oldLogicalOperator, LOGICAL_OPERATOR_EDEFAULT, oldLogicalOperatorESet));
            }
        }
        
        // Returns the flag rather than comparing the value with the default, so an explicit AND
        // counts as set.
        public virtual bool isSetLogicalOperator() {
            return this.logicalOperatorESet;
        }
        
        // Runs before any instance constructor or static member access of this type, so the
        // instance constructor always copies a default that has already been assigned.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 128, 165, 234, 45})]
        static RestrictionNodeImpl() {
            LOGICAL_OPERATOR_EDEFAULT = dramevel.ndb.studio.bi.model.privilege.LogicalOperator.AND;
        }
        
        // Returns the RESTRICTION_NODE metaclass, which EMF uses for feature lookup on this
        // object. RestrictionImpl overrides this to return its own metaclass.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(96)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION_NODE;
        }
        
        // EMF calls this when the opposite end of a containment is being detached, for example
        // when a contained Filter moves to another container. For the filter feature, basicRemove
        // drops the child and adds any notifications to msgs instead of firing them at once. The
        // caller then sends the whole chain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                114, 140, 149})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER:
                    // Goes through getFilter rather than the field, so the list exists even if
                    // nothing has touched it yet.
                    return ((org.eclipse.emf.ecore.util.InternalEList)(object)this.getFilter()).basicRemove(otherEnd, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }
        
        // Reflective read of the two features here. The resolve and coreType flags only matter for
        // IDs passed on to the base class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 98, 134, 144, 137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER:
                    return this.getFilter();
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR:
                    return this.getLogicalOperator();
            }
            return base.eGet(featureID, resolve, coreType);
        }
        
        // Reflective write. The filter list is replaced by clearing it and then adding every
        // element of newValue, so newValue must be a Collection or the cast throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 81, 144, 107, 114, 129, 108, 131, 
                104})]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER:
                    ((java.util.List)(object)this.getFilter()).clear();
                    ((java.util.List)(object)this.getFilter()).addAll(((java.util.Collection)(object)((java.util.Collection)newValue)));
                    return;
                // The cast needs a LogicalOperator. A null here reaches setLogicalOperator, which
                // stores the default but leaves the flag set, unlike eUnset.
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR:
                    this.setLogicalOperator(((dramevel.ndb.studio.bi.model.privilege.LogicalOperator)(object)((dramevel.ndb.studio.bi.model.privilege.LogicalOperator)newValue)));
                    return;
            }
            base.eSet(featureID, newValue);
        }
        
        // Reflective reset. Filters are cleared through getFilter, which creates an empty list if
        // there was none. The operator goes through unsetLogicalOperator, so its flag is lowered
        // and an UNSET notification may be sent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 100, 144, 107, 131, 102, 131, 103})]
        public override void eUnset(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER:
                    ((java.util.List)(object)this.getFilter()).clear();
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR:
                    this.unsetLogicalOperator();
                    return;
            }
            base.eUnset(featureID);
        }
        
        // Filters count as set only when the list exists and holds at least one element. An empty
        // list created by a getter reports false, the same as one never created.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 118, 144, 153, 137})]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__FILTER:
                    if (((this.filter != null) 
                                && (!((java.util.List)(object)this.filter).isEmpty()))) {
                        return true;
                    }
                    return false;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR:
                    return this.isSetLogicalOperator();
            }
            return base.eIsSet(featureID);
        }
        
        // Builds the inherited description, then appends the operator's string form, or "<unset>"
        // while the flag is down. A proxy that is not yet resolved gets only the inherited text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 134, 145, 113, 108, 127, 4, 105})]
        public override string toString() {
            if (this.eIsProxy()) {
                return base.toString();
            }
            // RestrictionImpl.toString calls this method through base.toString(), so its output
            // begins with this text, including the operator part.
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (logicalOperator: ");
            if (this.logicalOperatorESet) {
                result.append(this.logicalOperator);
            }
            else {
                result.append("<unset>");
            }
            result.append(')');
            return result.toString();
        }
    }
    
    /// <summary>
    /// Restriction that adds a dimension URI, an attribute name and an origin model URI to the
    /// inherited filters and operator. These string features have no set flag: eIsSet decides from
    /// the value alone.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.privilege.Restriction"
    })]
    public class RestrictionImpl : dramevel.ndb.studio.bi.model.privilege.impl.RestrictionNodeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.privilege.RestrictionNode, dramevel.ndb.studio.bi.model.privilege.Restriction {
        // Default for dimensionUri, assigned null by the static constructor. The constructor,
        // eUnset and eIsSet all read it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static string DIMENSION_URI_EDEFAULT;
        
        // Default for attributeName, assigned null by the static constructor and used by the
        // constructor, eUnset and eIsSet.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static string ATTRIBUTE_NAME_EDEFAULT;
        
        // Default for originInformationModelUri, assigned null by the static constructor and used
        // by the constructor, eUnset and eIsSet.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        protected internal static string ORIGIN_INFORMATION_MODEL_URI_EDEFAULT;
        
        // The three string fields below are stored as given, including null. With the current null
        // defaults, a null field is exactly what eIsSet reports as unset.
        protected internal string dimensionUri;
        
        protected internal string attributeName;
        
        protected internal string originInformationModelUri;
        
        // Has no body. Calling it runs this type's static constructor, so the three defaults are
        // assigned before the caller goes on.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }
        
        // The base constructor runs first and puts the operator at its default. This one then
        // copies the three string defaults, all null, into the fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                48, 232, 16, 235, 84, 235, 84, 235, 
                73})]
        protected internal RestrictionImpl() {
            this.dimensionUri = DIMENSION_URI_EDEFAULT;
            this.attributeName = ATTRIBUTE_NAME_EDEFAULT;
            this.originInformationModelUri = ORIGIN_INFORMATION_MODEL_URI_EDEFAULT;
        }
        
        public virtual string getDimensionUri() {
            return this.dimensionUri;
        }
        
        public virtual string getAttributeName() {
            return this.attributeName;
        }
        
        public virtual string getOriginInformationModelUri() {
            return this.originInformationModelUri;
        }
        
        // Stores the argument as is, with no null check, then sends a SET notification if anyone
        // listens. Nothing records that the feature was set, so storing null afterwards makes
        // eIsSet false again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                76, 103, 103, 104, 117})]
        public virtual void setDimensionUri(string newDimensionUri) {
            string oldDimensionUri = this.dimensionUri;
            this.dimensionUri = newDimensionUri;
            if (this.eNotificationRequired()) {
                // The constructor form without a wasSet flag is used because this feature does not
                // track one.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__DIMENSION_URI, oldDimensionUri, this.dimensionUri));
            }
        }
        
        // Same pattern as setDimensionUri: the value is stored unchanged and a SET notification
        // carrying the old and new names goes out only when listeners need it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                97, 103, 103, 104, 117})]
        public virtual void setAttributeName(string newAttributeName) {
            string oldAttributeName = this.attributeName;
            this.attributeName = newAttributeName;
            if (this.eNotificationRequired()) {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME, oldAttributeName, this.attributeName));
            }
        }
        
        // Same pattern as setDimensionUri, for the origin model URI. Null is accepted and stored,
        // which eIsSet then reports as unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                118, 103, 103, 104, 117})]
        public virtual void setOriginInformationModelUri(string newOriginInformationModelUri) {
            string oldOriginInformationModelUri = this.originInformationModelUri;
            this.originInformationModelUri = newOriginInformationModelUri;
            if (this.eNotificationRequired()) {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI, oldOriginInformationModelUri, this.originInformationModelUri));
            }
        }
        
        // Assigns null to all three defaults. Because of that, eIsSet always takes its
        // null-default branch and tests the field for non-null.
        static RestrictionImpl() {
            DIMENSION_URI_EDEFAULT = null;
            ATTRIBUTE_NAME_EDEFAULT = null;
            ORIGIN_INFORMATION_MODEL_URI_EDEFAULT = null;
        }
        
        // Returns the RESTRICTION metaclass. EMF uses it when it looks up features by ID for this
        // object, covering the inherited filter and operator features as well as the three added
        // here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(108)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.RESTRICTION;
        }
        
        // Handles the three string IDs, then hands every other ID to RestrictionNodeImpl.eGet,
        // which handles filter and operator before its own base. If one of these IDs equaled an
        // inherited one, the case here would win and the inherited feature could not be read this
        // way.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 97, 102, 150, 137, 137, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__DIMENSION_URI:
                    return this.getDimensionUri();
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME:
                    return this.getAttributeName();
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI:
                    return this.getOriginInformationModelUri();
            }
            return base.eGet(featureID, resolve, coreType);
        }
        
        // Casts newValue to string, so a value of another type throws, and null goes through.
        // Every other ID goes up the chain to RestrictionNodeImpl, which handles filter and
        // operator.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 86, 150, 108, 131, 108, 131, 108, 
                131, 104})]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__DIMENSION_URI:
                    this.setDimensionUri(((string)(object)((string)newValue)));
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME:
                    this.setAttributeName(((string)(object)((string)newValue)));
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI:
                    this.setOriginInformationModelUri(((string)(object)((string)newValue)));
                    return;
            }
            base.eSet(featureID, newValue);
        }
        
        // Resets a string feature by calling its setter with the null default. Listeners therefore
        // get a SET notification with null as the new value, not an UNSET one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 107, 150, 107, 131, 107, 131, 107, 
                131, 103})]
        public override void eUnset(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__DIMENSION_URI:
                    this.setDimensionUri(DIMENSION_URI_EDEFAULT);
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME:
                    this.setAttributeName(ATTRIBUTE_NAME_EDEFAULT);
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI:
                    this.setOriginInformationModelUri(ORIGIN_INFORMATION_MODEL_URI_EDEFAULT);
                    return;
            }
            base.eUnset(featureID);
        }
        
        // With no set flags, a string counts as set when it differs from its default. The default
        // is null, so the test is just "field not null". Example: setAttributeName("x") makes this
        // true for ATTRIBUTE_NAME, and eUnset then makes it false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 128, 153, 159, 13, 159, 13, 159, 
                13})]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__DIMENSION_URI:
                    bool dimensionUriSet;
                    if ((((string)(object)DIMENSION_URI_EDEFAULT) == null)) {
                        dimensionUriSet = ((string)(object)this.dimensionUri) != null;
                    }
                    else {
                        // Used only when a default is non-null. It compares with Java string
                        // equality, so a value equal to the default counts as unset.
                        dimensionUriSet = !java.lang.String.instancehelper_equals(((string)(object)DIMENSION_URI_EDEFAULT), (string)(object)this.dimensionUri);
                    }
                    return dimensionUriSet;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME:
                    bool attributeNameSet;
                    if ((((string)(object)ATTRIBUTE_NAME_EDEFAULT) == null)) {
                        attributeNameSet = ((string)(object)this.attributeName) != null;
                    }
                    else {
                        attributeNameSet = !java.lang.String.instancehelper_equals(((string)(object)ATTRIBUTE_NAME_EDEFAULT), (string)(object)this.attributeName);
                    }
                    return attributeNameSet;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI:
                    bool originInformationModelUriSet;
                    if ((((string)(object)ORIGIN_INFORMATION_MODEL_URI_EDEFAULT) 
                                == null)) {
                        originInformationModelUriSet = ((string)(object)this.originInformationModelUri) != null;
                    }
                    else {
                        originInformationModelUriSet = !java.lang.String.instancehelper_equals(((string)(object)ORIGIN_INFORMATION_MODEL_URI_EDEFAULT), (string)(object)this.originInformationModelUri);
                    }
                    return originInformationModelUriSet;
            }
            return base.eIsSet(featureID);
        }
        
        // Appends the three string values after the inherited text. The base text already ends
        // with the operator part, so the result reads like "<object> (logicalOperator: …)
        // (dimensionUri: …, attributeName: …, originInformationModelUri: …)". A proxy that is not
        // yet resolved gets only the inherited text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 146, 145, 113, 108, 109, 108, 109, 
                108, 109, 105})]
        public override string toString() {
            if (this.eIsProxy()) {
                return base.toString();
            }
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (dimensionUri: ");
            result.append(((string)(object)this.dimensionUri));
            result.append(", attributeName: ");
            result.append(((string)(object)this.attributeName));
            result.append(", originInformationModelUri: ");
            result.append(((string)(object)this.originInformationModelUri));
            result.append(')');
            return result.toString();
        }
    }
    
    /// <summary>
    /// Document-root object whose content lives in a feature map named mixed, next to maps of XML
    /// namespace prefixes and schema locations. The analytic privilege has no field of its own: it
    /// is read and written as an entry inside mixed.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.bi.model.privilege.RootPrivilege"
    })]
    public class RootPrivilegeImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.privilege.RootPrivilege {
        // Stays null until getMixed first runs. It holds the analyticPrivilege entry together with
        // any other mixed content.
        protected internal org.eclipse.emf.ecore.util.FeatureMap mixed;
        
        // Prefix-to-namespace string map, created on first getXMLNSPrefixMap call. eIsSet reads
        // the field so it doesn't create the map.
        [IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EMap xMLNSPrefixMap;
        
        // Schema-location string map, created on first getXSISchemaLocation call and otherwise
        // left null.
        [IKVM.Attributes.SignatureAttribute("Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        protected internal org.eclipse.emf.common.util.EMap xSISchemaLocation;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }
        
        // Creates nothing: all three collections stay null until their getters run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                29, 102})]
        protected internal RootPrivilegeImpl() {
        }
        
        // Builds the feature map on first call, owned by this object under ROOT_PRIVILEGE__MIXED,
        // so changes to its entries are reported as changes to this object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                48, 104, 141})]
        public virtual org.eclipse.emf.ecore.util.FeatureMap getMixed() {
            if ((this.mixed == null)) {
                this.mixed = new org.eclipse.emf.ecore.util.BasicFeatureMap(this, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED);
            }
            return this.mixed;
        }
        
        // Builds on first call an EMF map whose entries are string-to-string map entry objects.
        // The owner and feature ID make it report changes as this object's
        // ROOT_PRIVILEGE__XMLNS_PREFIX_MAP feature.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                60, 104, 156})]
        public virtual org.eclipse.emf.common.util.EMap getXMLNSPrefixMap() {
            if ((this.xMLNSPrefixMap == null)) {
                this.xMLNSPrefixMap = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ikvm.@internal.ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, this, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP);
            }
            return this.xMLNSPrefixMap;
        }
        
        // Same construction as getXMLNSPrefixMap, registered under
        // ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lorg/eclipse/emf/common/util/EMap<Ljava/lang/String;Ljava/lang/String;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                72, 104, 156})]
        public virtual org.eclipse.emf.common.util.EMap getXSISchemaLocation() {
            if ((this.xSISchemaLocation == null)) {
                this.xSISchemaLocation = new org.eclipse.emf.ecore.util.EcoreEMap(org.eclipse.emf.ecore.EcorePackage.Literals.ESTRING_TO_STRING_MAP_ENTRY, ikvm.@internal.ClassLiteral<org.eclipse.emf.ecore.impl.EStringToStringMapEntryImpl>.Value, this, dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION);
            }
            return this.xSISchemaLocation;
        }
        
        // Low-level add of the privilege into mixed under its feature. Notifications go onto the
        // msgs chain instead of being fired, and the caller sends the chain. eInverseRemove calls
        // it with null when the contained privilege is detached.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(143)]
        public virtual org.eclipse.emf.common.notify.NotificationChain basicSetAnalyticPrivilege(dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege newAnalyticPrivilege, org.eclipse.emf.common.notify.NotificationChain msgs) {
            return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)this.getMixed()).basicAdd(dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE, ((org.eclipse.emf.ecore.EObject)(object)newAnalyticPrivilege), msgs);
        }
        
        // Looks up the analytic privilege entry in mixed, resolving proxies. Calling it creates
        // mixed if absent, and eIsSet treats a null result as unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege getAnalyticPrivilege() {
            return ((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)(object)((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)this.getMixed().@get(dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE, true)));
        }
        
        // Writes through the feature map's set, which replaces the entry for this feature instead
        // of adding a second one. eSet and eUnset both end up here, eUnset with null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                102, 118})]
        public virtual void setAnalyticPrivilege(dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege newAnalyticPrivilege) {
            ((org.eclipse.emf.ecore.util.FeatureMap)(object)this.getMixed()).@set(dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE, newAnalyticPrivilege);
        }
        
        // Returns the ROOT_PRIVILEGE metaclass, which EMF uses to resolve the feature IDs handled
        // below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(89)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
            return dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.Literals.ROOT_PRIVILEGE;
        }
        
        // For the three collection features, the detached end is removed with basicRemove. For the
        // analytic privilege, the entry is cleared through basicSetAnalyticPrivilege(null).
        // Notifications in both cases go onto msgs for the caller to send.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                112, 152, 149, 149, 149, 139})]
        public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED:
                    return ((org.eclipse.emf.ecore.util.InternalEList)(object)((org.eclipse.emf.ecore.util.InternalEList)(object)this.getMixed())).basicRemove(otherEnd, msgs);
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP:
                    return ((org.eclipse.emf.ecore.util.InternalEList)(object)((org.eclipse.emf.ecore.util.InternalEList)(object)this.getXMLNSPrefixMap())).basicRemove(otherEnd, msgs);
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION:
                    return ((org.eclipse.emf.ecore.util.InternalEList)(object)((org.eclipse.emf.ecore.util.InternalEList)(object)this.getXSISchemaLocation())).basicRemove(otherEnd, msgs);
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE:
                    return this.basicSetAnalyticPrivilege(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }
        
        // coreType chooses the form returned. True gives the raw FeatureMap or EMap, while false
        // gives the feature map's wrapper or the maps' plain map() view. Example: a caller asking
        // with coreType false for the prefix map gets the map() view, not the entry list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 97, 134, 152, 108, 147, 108, 142, 
                108, 142, 137})]
        public override object eGet(int featureID, bool resolve, bool coreType) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED:
                    if (coreType) {
                        return this.getMixed();
                    }
                    return ((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)this.getMixed()).getWrapper();
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP:
                    if (coreType) {
                        return this.getXMLNSPrefixMap();
                    }
                    else {
                        return this.getXMLNSPrefixMap().map();
                    }
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION:
                    if (coreType) {
                        return this.getXSISchemaLocation();
                    }
                    else {
                        return this.getXSISchemaLocation().map();
                    }
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE:
                    return this.getAnalyticPrivilege();
            }
            return base.eGet(featureID, resolve, coreType);
        }
        
        // The three collections are replaced wholesale through their Setting.set, which takes the
        // full new contents. The privilege is cast and passed to setAnalyticPrivilege, so a value
        // of another type throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 91, 152, 113, 131, 113, 131, 113, 
                131, 108, 131, 104})]
        public override void eSet(int featureID, object newValue) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED:
                    ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)((org.eclipse.emf.ecore.util.FeatureMap.Internal)(object)this.getMixed())).@set(newValue);
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP:
                    ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)this.getXMLNSPrefixMap()).@set(newValue);
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION:
                    ((org.eclipse.emf.ecore.EStructuralFeature.Setting)(object)this.getXSISchemaLocation()).@set(newValue);
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE:
                    this.setAnalyticPrivilege(((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)(object)((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)newValue)));
                    return;
            }
            base.eSet(featureID, newValue);
        }
        
        // Clears each collection through its getter, creating an empty one if it was missing, and
        // removes the privilege by setting null. After this, eIsSet reports false for the feature
        // that was reset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 115, 152, 107, 131, 107, 131, 107, 
                131, 103, 131, 103})]
        public override void eUnset(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED:
                    ((java.util.List)(object)((java.util.List)(object)this.getMixed())).clear();
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP:
                    ((java.util.List)(object)((java.util.List)(object)this.getXMLNSPrefixMap())).clear();
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION:
                    ((java.util.List)(object)((java.util.List)(object)this.getXSISchemaLocation())).clear();
                    return;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE:
                    this.setAnalyticPrivilege(((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)(object)((dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)null)));
                    return;
            }
            base.eUnset(featureID);
        }
        
        // The collections count as set only when their field exists and is non-empty, read without
        // calling the getters. The privilege case does call getAnalyticPrivilege, which creates
        // mixed if it was still null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 139, 152, 153, 153, 153, 140})]
        public override bool eIsSet(int featureID) {
            switch (featureID) {
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__MIXED:
                    if (((this.mixed != null) 
                                && (!((java.util.List)(object)((java.util.List)(object)this.mixed)).isEmpty()))) {
                        return true;
                    }
                    return false;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP:
                    if (((this.xMLNSPrefixMap != null) 
                                && (!((java.util.List)(object)((java.util.List)(object)this.xMLNSPrefixMap)).isEmpty()))) {
                        return true;
                    }
                    return false;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION:
                    if (((this.xSISchemaLocation != null) 
                                && (!((java.util.List)(object)((java.util.List)(object)this.xSISchemaLocation)).isEmpty()))) {
                        return true;
                    }
                    return false;
                case dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE:
                    if ((this.getAnalyticPrivilege() != null)) {
                        return true;
                    }
                    return false;
            }
            return base.eIsSet(featureID);
        }
        
        // Appends the mixed field as is. It is not created here, so an object whose mixed was
        // never touched shows the string form of a null reference.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 159, 145, 113, 108, 109, 105})]
        public override string toString() {
            if (this.eIsProxy()) {
                return base.toString();
            }
            java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
            result.append(" (mixed: ");
            result.append(this.mixed);
            result.append(')');
            return result.toString();
        }
    }
}
