/*
 * Holds a variable's typing and value settings as an EMF model object. These are a native
 * column-store type, an SQL type, length, scale, a default value, a mandatory flag, and three
 * contained child objects: value domain, selection and derivation rule. Five attributes carry a
 * separate flag that records whether a value was explicitly set, so unset can restore the default
 * and still tell the two states apart. Each change raises an EMF notification only when
 * eNotificationRequired reports listeners. The reflective eGet, eSet, eUnset and eIsSet route a
 * numeric feature ID from VariablePackage to the matching typed accessor. Child references are
 * linked through eInverseAdd or eInverseRemove on the child first and basicSet last, so the
 * container link and the field change within one notification chain.
 */
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using dramevel.ndb.studio.sql.model.datatypes;
using java.lang;

namespace dramevel.ndb.studio.bi.model.variable.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "dramevel.ndb.studio.bi.model.variable.VariableProperties" })]
    public class VariablePropertiesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.model.@base.INamedObject, global::dramevel.ndb.studio.bi.model.datafoundation.IDatatyped, dramevel.ndb.studio.bi.model.variable.VariableProperties {
        // Defaults that unset restores and that a setter stores when it receives null. They are
        // assigned once in the static constructor: ALPHANUM, CHAR and null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative COLUMN_STORE_DATATYPE_EDEFAULT;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL DATATYPE_EDEFAULT;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        protected internal static global::System.String DEFAULT_VALUE_EDEFAULT;
        
        // Never null once constructed: the constructor, the null-mapping setter and unset all
        // write a non-null enum value.
        protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative columnStoreDatatype;
        
        protected internal dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL datatype;
        
        protected internal global::System.Int16 length;
        
        protected internal global::System.Int16 scale;
        
        protected internal global::System.String defaultValue;
        
        protected internal global::System.Boolean mandatory;
        
        // Each of these flags becomes true on any call to its setter, even when the value equals
        // the default or null was passed. Only the matching unset clears it. C# starts them false,
        // so a new object reports all five flagged features as unset.
        protected internal global::System.Boolean columnStoreDatatypeESet;
        
        protected internal global::System.Boolean datatypeESet;
        
        protected internal global::System.Boolean lengthESet;
        
        protected internal global::System.Boolean scaleESet;
        
        // Contained children; null means none. eIsSet reports these as set exactly when non-null,
        // and they have no separate flag.
        protected internal global::dramevel.ndb.studio.bi.model.variable.ValueDomain valueDomain;
        
        protected internal global::dramevel.ndb.studio.bi.model.variable.Selection selection;
        
        protected internal global::dramevel.ndb.studio.bi.model.variable.DerivationRule derivationRule;
        
        protected internal global::System.Boolean mandatoryESet;
        
        // The constructor, unsetLength and unsetScale write the literal 0 directly, which matches
        // these constants.
        protected internal const global::System.Int16 LENGTH_EDEFAULT = 0;
        
        protected internal const global::System.Int16 SCALE_EDEFAULT = 0;
        
        protected internal const global::System.Boolean MANDATORY_EDEFAULT = false;
        
        static VariablePropertiesImpl() {
            COLUMN_STORE_DATATYPE_EDEFAULT = global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.ALPHANUM;
            DATATYPE_EDEFAULT = global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR;
            DEFAULT_VALUE_EDEFAULT = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal VariablePropertiesImpl() {
            this.columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
            this.datatype = DATATYPE_EDEFAULT;
            this.length = 0;
            this.scale = 0;
            this.defaultValue = DEFAULT_VALUE_EDEFAULT;
            this.mandatory = false;
        }

        // Swaps the field without touching the child's container link. It is called by
        // setValueDomain after the link is updated, and by eInverseRemove when EMF detaches the
        // child. The notification becomes the chain when msgs is null and is appended otherwise.
        // Nothing is sent here; the caller must dispatch the returned chain.
        public virtual NotificationChain basicSetValueDomain(ValueDomain newValueDomain, NotificationChain msgs)
        {
            ValueDomain oldValueDomain = this.valueDomain;
            this.valueDomain = newValueDomain;
            if (eNotificationRequired())
            {
                // Old and new values let listeners undo or diff the change.
                ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN, oldValueDomain, newValueDomain);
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

        // Same pattern as basicSetValueDomain for the selection child: field swap plus an optional
        // queued SET notification, returned undispatched.
        public virtual NotificationChain basicSetSelection(Selection newSelection, NotificationChain msgs)
        {
            Selection oldSelection = this.selection;
            this.selection = newSelection;
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__SELECTION, oldSelection, newSelection);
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

        // Same pattern as basicSetValueDomain for the derivation-rule child; the caller dispatches
        // the returned chain.
        public virtual NotificationChain basicSetDerivationRule(DerivationRule newDerivationRule, NotificationChain msgs)
        {
            DerivationRule oldDerivationRule = this.derivationRule;
            this.derivationRule = newDerivationRule;
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE, oldDerivationRule, newDerivationRule);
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

        public virtual PrimitiveTypeNative getColumnStoreDatatype()
        {
            return this.columnStoreDatatype;
        }

        public virtual PrimitiveTypeSQL getDatatype()
        {
            return this.datatype;
        }

        public virtual short getLength()
        {
            return this.length;
        }

        public virtual short getScale()
        {
            return this.scale;
        }

        public virtual ValueDomain getValueDomain()
        {
            return this.valueDomain;
        }

        public virtual Selection getSelection()
        {
            return this.selection;
        }

        public virtual DerivationRule getDerivationRule()
        {
            return this.derivationRule;
        }

        // May return null, which is also the default.
        public virtual string getDefaultValue()
        {
            return this.defaultValue;
        }

        public virtual bool isMandatory()
        {
            return this.mandatory;
        }

        // A null argument stores ALPHANUM yet still marks the feature as set. So
        // setColumnStoreDatatype(null) leaves isSetColumnStoreDatatype true, while
        // unsetColumnStoreDatatype makes it false, though both leave the same stored value. The
        // last notification argument is true only when the flag was false before, telling
        // listeners the set state changed as well as the value.
        public virtual void setColumnStoreDatatype(PrimitiveTypeNative newColumnStoreDatatype)
        {
            PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
            this.columnStoreDatatype = ((newColumnStoreDatatype == null) ? COLUMN_STORE_DATATYPE_EDEFAULT : newColumnStoreDatatype);
            bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
            this.columnStoreDatatypeESet = true;
            if (eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, this.columnStoreDatatype, !oldColumnStoreDatatypeESet));
            }
        }

        // Mirrors setColumnStoreDatatype with CHAR as the null replacement. For example, after
        // unsetDatatype, setDatatype(null) notifies old CHAR and new CHAR with the
        // set-state-change argument true.
        public virtual void setDatatype(PrimitiveTypeSQL newDatatype)
        {
            PrimitiveTypeSQL oldDatatype = this.datatype;
            this.datatype = ((newDatatype == null) ? DATATYPE_EDEFAULT : newDatatype);
            bool oldDatatypeESet = this.datatypeESet;
            this.datatypeESet = true;
            if (eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__DATATYPE, oldDatatype, this.datatype, !oldDatatypeESet));
            }
        }

        // No range check is made, so any short, including a negative one, is stored. The old value
        // is held as an int and narrowed back to short, so both old and new values go to the
        // notification as shorts.
        public virtual void setLength(short newLength)
        {
            int oldLength = length;
            this.length = newLength;
            bool oldLengthESet = this.lengthESet;
            this.lengthESet = true;
            if (eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__LENGTH, (short)oldLength, this.length, !oldLengthESet));
            }
        }

        // Works like setLength. On a new object, setScale(2) notifies old 0 and new 2 with the
        // set-state-change argument true; a second setScale(2) notifies 2 to 2 with false.
        public virtual void setScale(short newScale)
        {
            int oldScale = scale;
            this.scale = newScale;
            bool oldScaleESet = this.scaleESet;
            this.scaleESet = true;
            if (eNotificationRequired())
            {
                this.eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__SCALE, (short)oldScale, this.scale, !oldScaleESet));
            }
        }

        // For a different instance, the old child is detached and the new one attached to this
        // object before the field changes. Each step may add to one notification chain, which is
        // dispatched once at the end. In EMF, attaching a child through eInverseAdd also removes
        // it from any container it had before.
        public virtual void setValueDomain(ValueDomain newValueDomain)
        {
            if (newValueDomain != this.valueDomain)
            {
                NotificationChain notificationChain = null;
                if (this.valueDomain != null)
                {
                    // Subtracting the feature ID from EOPPOSITE_FEATURE_BASE is the EMF form for a
                    // containment reference with no opposite feature; the child clears its
                    // container link. This call starts the chain from null.
                    notificationChain = ((InternalEObject)this.valueDomain).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN, null, null);
                }
                if (newValueDomain != null)
                {
                    notificationChain = ((InternalEObject)newValueDomain).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN, null, notificationChain);
                }
                // Runs last so the field changes only after both child links are updated, and its
                // notification joins the same chain.
                notificationChain = basicSetValueDomain(newValueDomain, notificationChain);
                // A null chain means no step produced a notification, so there is nothing to
                // dispatch.
                if (notificationChain != null)
                {
                    notificationChain.dispatch();
                    return;
                }
            }
            else if (eNotificationRequired())
            {
                // Same instance passed in: no links or fields change, but listeners still receive
                // a SET whose old and new values are equal.
                eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN, newValueDomain, newValueDomain));
            }
        }

        // Same detach, attach, basicSet and dispatch sequence as setValueDomain, applied to the
        // selection child.
        public virtual void setSelection(Selection newSelection)
        {
            if (newSelection != this.selection)
            {
                NotificationChain notificationChain = null;
                if (this.selection != null)
                {
                    notificationChain = ((InternalEObject)this.selection).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__SELECTION, null, null);
                }
                if (newSelection != null)
                {
                    notificationChain = ((InternalEObject)newSelection).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__SELECTION, null, notificationChain);
                }
                notificationChain = basicSetSelection(newSelection, notificationChain);
                if (notificationChain != null)
                {
                    notificationChain.dispatch();
                    return;
                }
            }
            else if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__SELECTION, newSelection, newSelection));
            }
        }

        // Same detach, attach, basicSet and dispatch sequence as setValueDomain, applied to the
        // derivation-rule child.
        public virtual void setDerivationRule(DerivationRule newDerivationRule)
        {
            if (newDerivationRule != this.derivationRule)
            {
                NotificationChain notificationChain = null;
                if (this.derivationRule != null)
                {
                    notificationChain = ((InternalEObject)this.derivationRule).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE, null, null);
                }
                if (newDerivationRule != null)
                {
                    notificationChain = ((InternalEObject)newDerivationRule).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE, null, notificationChain);
                }
                notificationChain = basicSetDerivationRule(newDerivationRule, notificationChain);
                if (notificationChain != null)
                {
                    notificationChain.dispatch();
                    return;
                }
            }
            else if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE, newDerivationRule, newDerivationRule));
            }
        }

        // Unlike the flagged attributes, the value is stored as given, null included, with no set
        // flag. eIsSet instead infers set-ness by comparing it with the default. The notification
        // uses the constructor without a set-state argument.
        public virtual void setDefaultValue(string newDefaultValue)
        {
            string oldDefaultValue = this.defaultValue;
            this.defaultValue = newDefaultValue;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE, oldDefaultValue, this.defaultValue));
            }
        }

        // Follows the flagged pattern: on a new object, setMandatory(false) keeps mandatory false
        // but makes isSetMandatory true.
        public virtual void setMandatory(bool newMandatory)
        {
            bool oldMandatory = this.mandatory;
            this.mandatory = newMandatory;
            bool oldMandatoryESet = this.mandatoryESet;
            this.mandatoryESet = true;
            if (eNotificationRequired())
            {
                // The final argument again means "was unset before".
                this.eNotify(new ENotificationImpl(this, Notification.SET, VariablePackage.VARIABLE_PROPERTIES__MANDATORY, oldMandatory, this.mandatory, !oldMandatoryESet));
            }
        }

        // Restores ALPHANUM and clears the flag. The UNSET notification is sent even when the
        // feature was already unset. Its last argument carries the previous flag, so it is true
        // only when the call actually moved the feature from set to unset.
        public virtual void unsetColumnStoreDatatype()
        {
            PrimitiveTypeNative oldColumnStoreDatatype = this.columnStoreDatatype;
            bool oldColumnStoreDatatypeESet = this.columnStoreDatatypeESet;
            this.columnStoreDatatype = COLUMN_STORE_DATATYPE_EDEFAULT;
            this.columnStoreDatatypeESet = false;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE, oldColumnStoreDatatype, COLUMN_STORE_DATATYPE_EDEFAULT, oldColumnStoreDatatypeESet));
            }
        }

        // Same as unsetColumnStoreDatatype with CHAR as the restored value.
        public virtual void unsetDatatype()
        {
            PrimitiveTypeSQL oldDatatype = this.datatype;
            bool oldDatatypeESet = this.datatypeESet;
            this.datatype = DATATYPE_EDEFAULT;
            this.datatypeESet = false;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VARIABLE_PROPERTIES__DATATYPE, oldDatatype, DATATYPE_EDEFAULT, oldDatatypeESet));
            }
        }

        // Resets to 0 and clears the flag. The UNSET notification carries the old value narrowed
        // back to short and the new value 0.
        public virtual void unsetLength()
        {
            int oldLength = length;
            bool oldLengthESet = this.lengthESet;
            this.length = 0;
            this.lengthESet = false;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VARIABLE_PROPERTIES__LENGTH, (short)oldLength, 0, oldLengthESet));
            }
        }

        // Same as unsetLength for scale: resets to 0, clears the flag, notifies with the previous
        // flag as the set-state-change argument.
        public virtual void unsetScale()
        {
            int oldScale = scale;
            bool oldScaleESet = this.scaleESet;
            this.scale = 0;
            this.scaleESet = false;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VARIABLE_PROPERTIES__SCALE, (short)oldScale, 0, oldScaleESet));
            }
        }

        // Resets to false and clears the flag. For example, after setMandatory(true), this
        // notifies old true, new false with the set-state-change argument true.
        public virtual void unsetMandatory()
        {
            bool oldMandatory = this.mandatory;
            bool oldMandatoryESet = this.mandatoryESet;
            this.mandatory = false;
            this.mandatoryESet = false;
            if (eNotificationRequired())
            {
                eNotify(new ENotificationImpl(this, Notification.UNSET, VariablePackage.VARIABLE_PROPERTIES__MANDATORY, oldMandatory, false, oldMandatoryESet));
            }
        }

        // Reports the flag, not whether the value differs from the default, so a feature
        // explicitly set to ALPHANUM still counts as set.
        public virtual bool isSetColumnStoreDatatype()
        {
            return this.columnStoreDatatypeESet;
        }

        public virtual bool isSetDatatype()
        {
            return this.datatypeESet;
        }

        public virtual bool isSetLength()
        {
            return this.lengthESet;
        }

        public virtual bool isSetScale()
        {
            return this.scaleESet;
        }

        public virtual bool isSetMandatory()
        {
            return this.mandatoryESet;
        }


        // EMF calls this on the container when a contained child leaves it, for example on being
        // added to another container; the ID received is the positive feature ID. The field is
        // cleared through basicSet only, without calling back into the child, which is already
        // updating its own side. The returned chain goes back to the caller for dispatch.
        public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
        {
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN)
            {
                return basicSetValueDomain(null, msgs);
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__SELECTION)
            {
                return basicSetSelection(null, msgs);
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE)
            {
                return basicSetDerivationRule(null, msgs);
            }
            return base.eInverseRemove(otherEnd, featureID, msgs);
        }

        // resolve and coreType are only passed on for IDs handled by the base class. Length and
        // scale come back as java.lang.Short and mandatory as java.lang.Boolean, not as C# short
        // and bool, and eSet expects those same boxed types.
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE)
            {
                return getColumnStoreDatatype();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DATATYPE)
            {
                return getDatatype();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__LENGTH)
            {
                return Short.valueOf(getLength());
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__SCALE)
            {
                return Short.valueOf(getScale());
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN)
            {
                return getValueDomain();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__SELECTION)
            {
                return getSelection();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE)
            {
                return getDerivationRule();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE)
            {
                return getDefaultValue();
            }
            // Mandatory is reached by elimination: any other ID still unmatched at this point goes
            // to the base class.
            if (featureID != VariablePackage.VARIABLE_PROPERTIES__MANDATORY)
            {
                return base.eGet(featureID, resolve, coreType);
            }
            return Boolean.valueOf(isMandatory());
        }

        // Casts newValue to each feature's type, so a value of the wrong type raises
        // InvalidCastException. A null for length, scale or mandatory fails when shortValue or
        // booleanValue is called on it. Reference features go through the full setters, so
        // container links are updated.
        public override void eSet(int featureID, object newValue)
        {
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE)
            {
                setColumnStoreDatatype((PrimitiveTypeNative)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DATATYPE)
            {
                setDatatype((PrimitiveTypeSQL)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__LENGTH)
            {
                setLength(((Short)newValue).shortValue());
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__SCALE)
            {
                setScale(((Short)newValue).shortValue());
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN)
            {
                setValueDomain((ValueDomain)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__SELECTION)
            {
                setSelection((Selection)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE)
            {
                setDerivationRule((DerivationRule)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE)
            {
                setDefaultValue((string)newValue);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__MANDATORY)
            {
                setMandatory(((Boolean)newValue).booleanValue());
            }
            else
            {
                base.eSet(featureID, newValue);
            }
        }

        // Reference features are unset by setting null, which detaches the current child.
        // defaultValue has no flag, so it is reset by setting it to its null default.
        public override void eUnset(int featureID)
        {
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE)
            {
                unsetColumnStoreDatatype();
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DATATYPE)
            {
                unsetDatatype();
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__LENGTH)
            {
                unsetLength();
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__SCALE)
            {
                unsetScale();
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN)
            {
                setValueDomain(null);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__SELECTION)
            {
                setSelection(null);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE)
            {
                setDerivationRule(null);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE)
            {
                setDefaultValue(DEFAULT_VALUE_EDEFAULT);
            }
            else if (featureID == VariablePackage.VARIABLE_PROPERTIES__MANDATORY)
            {
                unsetMandatory();
            }
            else
            {
                base.eUnset(featureID);
            }
        }

        // The answer comes from a different source per kind of feature. Flagged attributes report
        // their flag, references report whether they are non-null, and defaultValue reports
        // whether it differs from the default.
        public override bool eIsSet(int featureID)
        {
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__COLUMN_STORE_DATATYPE)
            {
                return isSetColumnStoreDatatype();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DATATYPE)
            {
                return isSetDatatype();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__LENGTH)
            {
                return isSetLength();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__SCALE)
            {
                return isSetScale();
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN)
            {
                return this.valueDomain != null;
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__SELECTION)
            {
                return this.selection != null;
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE)
            {
                return this.derivationRule != null;
            }
            if (featureID == VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE)
            {
                // The default is null, so this branch is the one taken, and any non-null string
                // counts as set.
                if (VariablePropertiesImpl.DEFAULT_VALUE_EDEFAULT == null)
                {
                    return this.defaultValue != null;
                }
                return !VariablePropertiesImpl.DEFAULT_VALUE_EDEFAULT.Equals(this.defaultValue);
            }
            else
            {
                if (featureID != VariablePackage.VARIABLE_PROPERTIES__MANDATORY)
                {
                    return base.eIsSet(featureID);
                }
                return isSetMandatory();
            }
        }

        // A proxy prints only the base text. Flagged fields print <unset> while their flag is
        // false, even though the field holds a default. defaultValue has no flag and is appended
        // directly, so a null prints as the text null. For example, a new object after
        // setLength(10) shows length: 10 and <unset> for the other flagged fields.
        public override string toString()
        {
            if (this.eIsProxy())
            {
                return base.toString();
            }
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(" (columnStoreDatatype: ");
            if (this.columnStoreDatatypeESet)
            {
                stringBuffer.append(this.columnStoreDatatype);
            }
            else
            {
                stringBuffer.append("<unset>");
            }
            stringBuffer.append(", datatype: ");
            if (this.datatypeESet)
            {
                stringBuffer.append(this.datatype);
            }
            else
            {
                stringBuffer.append("<unset>");
            }
            stringBuffer.append(", length: ");
            if (this.lengthESet)
            {
                stringBuffer.append(this.length);
            }
            else
            {
                stringBuffer.append("<unset>");
            }
            stringBuffer.append(", scale: ");
            if (this.scaleESet)
            {
                stringBuffer.append(this.scale);
            }
            else
            {
                stringBuffer.append("<unset>");
            }
            stringBuffer.append(", defaultValue: ");
            stringBuffer.append(this.defaultValue);
            stringBuffer.append(", mandatory: ");
            if (this.mandatoryESet)
            {
                stringBuffer.append(this.mandatory);
            }
            else
            {
                stringBuffer.append("<unset>");
            }
            stringBuffer.append(')');
            return stringBuffer.toString();
        }
        
        // Links this class to its EClass in VariablePackage, the metadata that defines the feature
        // IDs used by the reflective methods.
        protected internal override EClass eStaticClass()
        {
            return VariablePackage.Literals.VARIABLE_PROPERTIES;
        }
        
        // Always throws UnsupportedOperationException; this object stores no name, so INamedObject
        // callers get no value from it.
        public virtual string getName()
        {
            throw new UnsupportedOperationException();
        }
        
        // Always throws UnsupportedOperationException without storing anything or sending a
        // notification.
        public virtual void setName(string name)
        {
            throw new UnsupportedOperationException();
        }
    }
}
