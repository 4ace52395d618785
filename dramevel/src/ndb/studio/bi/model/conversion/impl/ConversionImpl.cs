/*
 * Defines an abstract EMF model object for a conversion that holds two single-valued references,
 * client and schema, plus an error-handling attribute with its own set flag. The public setters
 * first detach the old referenced object and attach the new one through eInverseRemove and
 * eInverseAdd. They then store the field through the basicSet methods, gathering every
 * notification into one chain that is dispatched at the end. The reflective eGet, eSet, eUnset and
 * eIsSet methods map feature IDs from ConversionPackage onto these accessors. eInverseRemove is
 * the entry point the other object uses to clear a field here without starting another round of
 * inverse updates.
 */
using System;
using IKVM.Attributes;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.bi.model.conversion.impl
{
	/// <summary>
	/// Abstract, so instances come only through subclasses, which reach the protected constructor
	/// and start with the default error handling.
	/// </summary>
	[ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.bi.model.conversion.Conversion"})]
	public abstract class ConversionImpl : EObjectImpl, Conversion
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		// Holds FAIL_ON_ERROR once the static constructor has run. The constructor, the null
		// fallback in setErrorHandling and unsetErrorHandling all go back to this value.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ErrorHandling ERROR_HANDLING_EDEFAULT;

		// Never null after construction, since every write either takes a non-null argument or
		// substitutes ERROR_HANDLING_EDEFAULT.
		protected internal ErrorHandling errorHandling;
        
        // Write through setClient so the referenced object's side stays in step; basicSetClient
        // changes only this field.
        protected internal Parameterization client;

        protected internal SchemaMappingBasedObject schema;

        // Separates an explicit choice from the default. After setErrorHandling(FAIL_ON_ERROR) it
        // is true even though the value did not change, and only unsetErrorHandling clears it.
        protected internal bool errorHandlingESet;

        // Assigns the field without touching the inverse end and appends its notification to msgs,
        // or starts a chain when msgs is null. Callers must dispatch the returned chain.
        public virtual NotificationChain basicSetClient(Parameterization newClient, NotificationChain msgs)
        {
            Parameterization oldClient = client;
            client = newClient;
            // With no adapters attached, no notification is built and msgs comes back unchanged,
            // possibly still null.
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ConversionPackage.CONVERSION__CLIENT, oldClient, newClient);
                if (msgs == null)
                    msgs = notification;
                else 
                    msgs.add(notification);
            }
            return msgs;
        }
        
        // Follows the same pattern as basicSetClient for the schema feature: there is no inverse
        // update, and the caller must dispatch the chain.
        public virtual NotificationChain basicSetSchema(SchemaMappingBasedObject newSchema, NotificationChain msgs)
        {
            SchemaMappingBasedObject oldSchema = schema;
            schema = newSchema;
            if (eNotificationRequired())
            {
                ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ConversionPackage.CONVERSION__SCHEMA, oldSchema, newSchema);
                if (msgs == null)
                    msgs = notification;
                else 
                    msgs.add(notification);
            }
            return msgs;
        }
        
		public virtual Parameterization getClient()
		{
			return client;
		}

		public virtual SchemaMappingBasedObject getSchema()
		{
			return schema;
		}
        
		public virtual ErrorHandling getErrorHandling()
		{
			return errorHandling;
		}
        
        public virtual void setClient(Parameterization newClient)
		{
			// Compares by reference. Passing the current object again skips both inverse calls and
			// only emits a SET notification whose old and new values are the same object.
			if (newClient != this.client)
			{
				NotificationChain msgs = null;
				// The feature ID EOPPOSITE_FEATURE_BASE minus CONVERSION__CLIENT is the EMF form
				// for a reference with no declared opposite, and it tells the other object which
				// feature of this one it was linked through. Passing null here starts the
				// notification chain.
				if (this.client != null)
					msgs = ((InternalEObject) this.client).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CONVERSION__CLIENT, null, null);
				if (newClient != null)
					msgs = ((InternalEObject) newClient).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CONVERSION__CLIENT, null, msgs);
				// The field is assigned only after both inverse updates, and all notifications are
				// gathered in one chain and dispatched together at the end.
				msgs = basicSetClient(newClient, msgs);
				// Null here means no object involved had listeners, so there is nothing to
				// dispatch.
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CONVERSION__CLIENT, newClient, newClient));
		}
        
		public virtual void setSchema(SchemaMappingBasedObject newSchema)
		{
			// Mirrors setClient for the schema reference, with the same order of remove, add,
			// store and dispatch.
			if (newSchema != this.schema)
			{
				NotificationChain msgs = null;
				if (this.schema != null)
					msgs = ((InternalEObject) this.schema).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CONVERSION__SCHEMA, null, null);
				if (newSchema != null)
					msgs = ((InternalEObject) newSchema).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - ConversionPackage.CONVERSION__SCHEMA, null, msgs);
				msgs = basicSetSchema(newSchema, msgs);
				if (msgs != null)
					msgs.dispatch();
			}
			else if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CONVERSION__SCHEMA, newSchema, newSchema));
		}

		public virtual void setErrorHandling(ErrorHandling newErrorHandling)
		{
			ErrorHandling oldErrorHandling = errorHandling;
			// Null is never stored: a null argument falls back to FAIL_ON_ERROR, yet the value
			// still counts as set.
			errorHandling = newErrorHandling == null?ERROR_HANDLING_EDEFAULT:newErrorHandling;
			bool oldErrorHandlingESet = errorHandlingESet;
			errorHandlingESet = true;
			// The last argument flags a change of set state. It is true only when the flag was
			// false before, as on the first call after construction or after an unset.
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.SET, ConversionPackage.CONVERSION__ERROR_HANDLING, oldErrorHandling, errorHandling, ! oldErrorHandlingESet));
		}

		// Even when the attribute is already unset, listeners still get an UNSET notification,
		// flagged as a set-state change only if the flag was true before.
		public virtual void unsetErrorHandling()
		{
			ErrorHandling oldErrorHandling = errorHandling;
			bool oldErrorHandlingESet = errorHandlingESet;
			errorHandling = ERROR_HANDLING_EDEFAULT;
			errorHandlingESet = false;
			if (eNotificationRequired())
				eNotify(new ENotificationImpl(this, Notification.UNSET, ConversionPackage.CONVERSION__ERROR_HANDLING, oldErrorHandling, ERROR_HANDLING_EDEFAULT, oldErrorHandlingESet));
        }

		public virtual bool isSetErrorHandling()
		{
			return errorHandlingESet;
		}

        // Runs before any instance is built, so the constructor's read of ERROR_HANDLING_EDEFAULT
        // sees FAIL_ON_ERROR.
        static ConversionImpl()
		{
			ERROR_HANDLING_EDEFAULT = ErrorHandling.FAIL_ON_ERROR;
		}

		// Starts with FAIL_ON_ERROR while isSetErrorHandling stays false.
		protected internal ConversionImpl()
		{
			errorHandling = ERROR_HANDLING_EDEFAULT;
		}

		// Ties this object to the CONVERSION class in ConversionPackage, whose feature IDs the
		// switches below use.
		protected internal override EClass eStaticClass()
		{
			return ConversionPackage.Literals.CONVERSION;
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				// Only clears the local field, because the other end is already removing its own
				// reference.
				case ConversionPackage.CONVERSION__CLIENT:
					return basicSetClient(null, msgs);
				case ConversionPackage.CONVERSION__SCHEMA:
					return basicSetSchema(null, msgs);
				default:
					return base.eInverseRemove(otherEnd, featureID, msgs);
			}
        }

		// resolve and coreType make no difference for the three local features, because each
		// getter returns its field directly.
		public override System.Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ConversionPackage.CONVERSION__CLIENT:
					return getClient();
				case ConversionPackage.CONVERSION__SCHEMA:
					return getSchema();
				case ConversionPackage.CONVERSION__ERROR_HANDLING:
					return getErrorHandling();
				default:
					return base.eGet(featureID, resolve, coreType);
			}
		}

		// A value of the wrong type throws InvalidCastException at the cast. Null clears a
		// reference or, for error handling, stores FAIL_ON_ERROR and marks it set.
		public override void eSet(int featureID, System.Object newValue)
		{
			switch (featureID)
			{
				case ConversionPackage.CONVERSION__CLIENT:
					setClient((Parameterization) newValue);
					return ;

				case ConversionPackage.CONVERSION__SCHEMA:
					setSchema((SchemaMappingBasedObject) newValue);
					return ;

				case ConversionPackage.CONVERSION__ERROR_HANDLING:
					setErrorHandling((ErrorHandling) newValue);
					return ;

				default:
					base.eSet(featureID, newValue);
					return ;

			}
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				// Unsetting a reference means setting it to null, so eIsSet then reports false for
				// it.
				case ConversionPackage.CONVERSION__CLIENT:
					setClient(null);
					return ;

				case ConversionPackage.CONVERSION__SCHEMA:
					setSchema(null);
					return ;

				case ConversionPackage.CONVERSION__ERROR_HANDLING:
					// Error handling instead goes back to its default value and has its flag
					// cleared, so eIsSet turns false without the field becoming null.
					unsetErrorHandling();
					return ;

				default:
					base.eUnset(featureID);
					return ;

			}
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ConversionPackage.CONVERSION__CLIENT:
					// References count as set whenever they are not null. Error handling keeps a
					// separate flag, since its default is a real value.
					return client != null;
				case ConversionPackage.CONVERSION__SCHEMA:
					return schema != null;
				case ConversionPackage.CONVERSION__ERROR_HANDLING:
					return isSetErrorHandling();
				default:
					return base.eIsSet(featureID);
			}
		}

		public override System.String toString()
		{
			// A proxy prints only the base form, with no attribute section.
			if (eIsProxy())
				return base.toString();

			// For an object whose error handling was never set, the output ends with "
			// (errorHandling: <unset>)".
			System.Text.StringBuilder result = new System.Text.StringBuilder(base.toString());
			result.Append(" (errorHandling: ");
			// A value equal to the default still prints when it was set explicitly.
			if (errorHandlingESet)
				result.Append(errorHandling);
			else
				result.Append("<unset>");
			result.Append(')');
			return result.ToString();
		}
	}
}
