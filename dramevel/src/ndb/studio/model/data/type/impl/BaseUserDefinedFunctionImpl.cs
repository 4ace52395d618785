/*
 * Implements a function setting that holds three single-valued references of its own. Each public
 * setter works in a fixed order: it tells the old object to drop its link to this one, tells the
 * new object to take one, and then writes the field through the matching basicSet method. The
 * notifications from all of these steps share one chain, which the setter dispatches once at the
 * end. The reflective methods eGet, eSet, eUnset and eIsSet map feature IDs to the typed
 * accessors, and eInverseRemove gives the other end a way to clear a field without calling back.
 */
namespace dramevel.ndb.studio.model.data.type.impl {
	
	
	/// <summary>
	/// A function setting that holds three single-valued references (client, schema and error
	/// handling); each link is kept consistent with the other end through inverse add and remove
	/// calls.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction"})]
	public class BaseUserDefinedFunctionImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, BaseUserDefinedFunction {
		
		// Holds the client reference, or null when none is set. Only basicSetClient writes this
		// field, so the setter, unset and inverse-remove paths all end in the same write.
		protected internal UDFParameter client;
		
		// Holds the schema reference, which has the same null meaning and the same single writer,
		// basicSetSchema.
		protected internal dramevel.ndb.studio.model.@base.SchemaMappingBasedObject schema;
		
		// Holds the error-handling reference; basicSetErrorHandling is its only writer.
		protected internal UDFParameter errorHandling;
		
		// The body is empty on purpose. In C#, calling a static method of a class with an explicit
		// static constructor runs that constructor first, so a subclass can call this to have
		// EObjectImpl set up before itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void ensureInitialized() {
		}
		
		// Writes the client field and records a notification, but never calls the other end.
		// Callers are setClient, after its inverse calls are done, and eInverseRemove, when the
		// other end is already detaching, so an inverse call here would repeat work or recurse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                117,
                67,
                103,
                103,
                104,
                107,
                153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetClient(UDFParameter newClient, org.eclipse.emf.common.notify.NotificationChain msgs) {
			// The incoming chain may be null; in that case this notification becomes the chain the
			// caller must dispatch.
			UDFParameter oldClient = this.client;
			this.client = newClient;
			if (this.eNotificationRequired()) {
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT, oldClient, newClient);
				// When a chain already exists, the notification is appended so that all changes
				// are dispatched together after the whole operation.
				if (msgs == null) {
					msgs = notification;
				} else {
					msgs.@add(notification);
				}
			}
			// This returns either the caller's chain, the single new notification, or null when
			// nobody listens; a result that is not a chain raises an error.
			object coreReturn111 = msgs;
			org.eclipse.emf.common.notify.NotificationChain coreReturn111NoAutoBox = coreReturn111 is org.eclipse.emf.common.notify.NotificationChain ? (org.eclipse.emf.common.notify.NotificationChain)coreReturn111 : (coreReturn111 != null ? coreReturn111 as org.eclipse.emf.common.notify.NotificationChain : null);
			if (!(coreReturn111 is org.eclipse.emf.common.notify.NotificationChain) && coreReturn111 != null) {
				throw new java.lang.IncompatibleClassChangeError();
			}
			return coreReturn111NoAutoBox;
		}
		
		// Follows the same pattern as basicSetClient for the schema field. It is reached from
		// setSchema and from the schema case of eInverseRemove.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                107,
                163,
                103,
                103,
                104,
                107,
                153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newSchema, org.eclipse.emf.common.notify.NotificationChain msgs) {
			dramevel.ndb.studio.model.@base.SchemaMappingBasedObject oldSchema = this.schema;
			this.schema = newSchema;
			if (this.eNotificationRequired()) {
				// Feature ID 1 marks the schema in the notification; it must match the index used
				// by eGet and eSet.
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA, oldSchema, newSchema);
				if (msgs == null) {
					msgs = notification;
				} else {
					msgs.@add(notification);
				}
			}
			object coreReturn111 = msgs;
			org.eclipse.emf.common.notify.NotificationChain coreReturn111NoAutoBox = coreReturn111 is org.eclipse.emf.common.notify.NotificationChain ? (org.eclipse.emf.common.notify.NotificationChain)coreReturn111 : (coreReturn111 != null ? coreReturn111 as org.eclipse.emf.common.notify.NotificationChain : null);
			if (!(coreReturn111 is org.eclipse.emf.common.notify.NotificationChain) && coreReturn111 != null) {
				throw new java.lang.IncompatibleClassChangeError();
			}
			return coreReturn111NoAutoBox;
		}
		
		// Follows the same pattern as basicSetClient for the error-handling field. It is reached
		// from setErrorHandling and from eInverseRemove.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                96,
                131,
                103,
                103,
                104,
                107,
                153})]
		public virtual org.eclipse.emf.common.notify.NotificationChain basicSetErrorHandling(UDFParameter newErrorHandling, org.eclipse.emf.common.notify.NotificationChain msgs) {
			UDFParameter oldErrorHandling = this.errorHandling;
			this.errorHandling = newErrorHandling;
			if (this.eNotificationRequired()) {
				// Feature ID 2 marks the error handling in the notification; it must match the
				// index used by eGet and eSet.
				org.eclipse.emf.ecore.impl.ENotificationImpl notification = new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING, oldErrorHandling, newErrorHandling);
				if (msgs == null) {
					msgs = notification;
				} else {
					msgs.@add(notification);
				}
			}
			object coreReturn111 = msgs;
			org.eclipse.emf.common.notify.NotificationChain coreReturn111NoAutoBox = coreReturn111 is org.eclipse.emf.common.notify.NotificationChain ? (org.eclipse.emf.common.notify.NotificationChain)coreReturn111 : (coreReturn111 != null ? coreReturn111 as org.eclipse.emf.common.notify.NotificationChain : null);
			if (!(coreReturn111 is org.eclipse.emf.common.notify.NotificationChain) && coreReturn111 != null) {
				throw new java.lang.IncompatibleClassChangeError();
			}
			return coreReturn111NoAutoBox;
		}
		
		// Returns the field as stored, with no proxy resolution, so eGet gives the same result
		// whatever its resolve flag is.
		public virtual UDFParameter getClient() {
			return this.client;
		}
		
		public virtual dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getSchema() {
			return this.schema;
		}
		
		public virtual UDFParameter getErrorHandling() {
			return this.errorHandling;
		}
		
		// Example: if client is A and B is passed, A.eInverseRemove starts a chain, then
		// B.eInverseAdd appends to it, then basicSetClient appends a SET from A to B, and the
		// chain is dispatched once. Passing null runs only the remove step, and setting from null
		// runs only the add step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                65,
                105,
                98,
                104,
                117,
                99,
                112,
                105,
                139,
                104,
                112})]
		public virtual void setClient(UDFParameter newClient) {
			// Reference identity decides whether this is a change; re-setting the same object
			// skips the inverse calls and only sends a touch notification.
			if (newClient != this.client) {
				// The chain starts as null, so the first step that creates a notification becomes
				// the head of the chain, and later steps add to it.
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.client != null) {
					// The old client is detached first, with a negative ID of -(0)-1, which EMF
					// reads as this object's own feature 0, so the old end can clear its side.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(this.client))).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT, null, null);
				}
				// The ID passed here is EOPPOSITE_FEATURE_BASE minus the feature ID. In EMF a
				// negative ID of this form tells the receiving object that this object now holds
				// it through that feature.
				if (newClient != null) {
					// The new client is attached second, and any notifications from it are added
					// to the same chain as the detach.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(newClient))).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT, null, msgs);
				}
				// The field is written last, so that all queued notifications are dispatched once,
				// after the graph is consistent.
				msgs = this.basicSetClient(newClient, msgs);
				// The chain is null when no step created a notification, for example when nobody
				// observes this object or either end, so there is nothing to dispatch.
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				// With old and new values equal, observers can tell this call apart from a real
				// change.
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT, newClient, newClient));
			}
		}
		
		// Works like setClient, with the same order of remove, add, field write and single
		// dispatch, but for the schema reference. Reference identity, not equality, decides
		// whether the call is a change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                108,
                105,
                98,
                104,
                118,
                99,
                113,
                105,
                139,
                104,
                112})]
		public virtual void setSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newSchema) {
			if (newSchema != this.schema) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.schema != null) {
					// -2 is -(1)-1, meaning feature 1 of this object, so it lines up with the
					// schema case in eInverseRemove.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(this.schema))).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA, null, null);
				}
				if (newSchema != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(newSchema))).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA, null, msgs);
				}
				msgs = this.basicSetSchema(newSchema, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA, newSchema, newSchema));
			}
		}
		
		// Works like setClient for the error-handling reference. A repeated set of the same object
		// only sends a SET with equal old and new values, and only when someone observes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                87,
                105,
                98,
                104,
                118,
                99,
                113,
                105,
                139,
                104,
                112})]
		public virtual void setErrorHandling(UDFParameter newErrorHandling) {
			if (newErrorHandling != this.errorHandling) {
				org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (this.errorHandling != null) {
					// -3 is -(2)-1, meaning feature 2 of this object, so it lines up with the
					// errorHandling case in eInverseRemove.
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(this.errorHandling))).eInverseRemove(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING, null, null);
				}
				if (newErrorHandling != null) {
					msgs = ((org.eclipse.emf.ecore.InternalEObject)((object)(newErrorHandling))).eInverseAdd(this, org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING, null, msgs);
				}
				msgs = this.basicSetErrorHandling(newErrorHandling, msgs);
				if (msgs != null) {
					msgs.dispatch();
				}
			} else if (this.eNotificationRequired()) {
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING, newErrorHandling, newErrorHandling));
			}
		}
		
		// All three reference fields start as null, so eIsSet reports each of them as unset until
		// a setter or eSet assigns a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                22,
                102})]
		protected internal BaseUserDefinedFunctionImpl() : 
				base() {
		}
		
		// Returns the metaclass from TypePackage. The feature IDs used in the switches below are
		// the ones this class declares for that metaclass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(82)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass() {
			return TypePackage.Literals.BASE_USER_DEFINED_FUNCTION;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                107,
                148,
                139,
                139,
                139})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs) {
			// This is called by the other end when it detaches; only this side's field is cleared,
			// with no further inverse call, to avoid recursion.
			switch (featureID) {
				// Each case clears only its own field, and the notification is chained onto msgs
				// rather than dispatched. The caller that started the detach owns the chain and
				// dispatches it.
				case TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT:
				{
					return this.basicSetClient(null, msgs);
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA:
				{
					return this.basicSetSchema(null, msgs);
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING:
				{
					return this.basicSetErrorHandling(null, msgs);
				}
				default:
				{
					// Feature IDs this class does not own go to the base implementation.
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                83,
                166,
                148,
                137,
                137,
                137})]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			// The resolve and coreType flags only reach the base in the default branch; the three
			// references here ignore them.
			switch (featureID) {
				case TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT:
				{
					return this.getClient();
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA:
				{
					return this.getSchema();
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING:
				{
					return this.getErrorHandling();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                143,
                148,
                108,
                131,
                108,
                131,
                108,
                131,
                104})]
		public override void eSet(int featureID, object newValue) {
			// A null newValue passes the cast and clears the reference through the setter, which
			// has the same effect as eUnset. A value of the wrong type throws InvalidCastException
			// before anything changes.
			switch (featureID) {
				case TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT:
				{
					this.setClient(((UDFParameter)(newValue)));
					break;
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA:
				{
					this.setSchema(((dramevel.ndb.studio.model.@base.SchemaMappingBasedObject)(newValue)));
					break;
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING:
				{
					this.setErrorHandling(((UDFParameter)(newValue)));
					break;
				}
				default:
				{
					// Unknown feature IDs are handed to the base implementation unchanged.
					base.eSet(featureID, newValue);
					break;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                164,
                148,
                103,
                131,
                103,
                131,
                103,
                131,
                103})]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT:
				{
					// Unsetting goes through the full setter, so the old object gets an inverse
					// remove as well.
					this.setClient(null);
					break;
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA:
				{
					// As with the client, the old schema or error-handling object gets an inverse
					// remove only if it was non-null, so unsetting an empty reference only sends a
					// touch notification.
					this.setSchema(null);
					break;
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING:
				{
					this.setErrorHandling(null);
					break;
				}
				default:
				{
					base.eUnset(featureID);
					break;
				}
			}
		}
		
		// Reports a reference as set exactly when its field is non-null, which matches the null
		// state the constructor and eUnset leave behind.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                185,
                148,
                140,
                140,
                140})]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case TypePackage.BASE_USER_DEFINED_FUNCTION__CLIENT:
				{
					// None of the references has a default, so only non-null counts as set.
					return ((this.client) != null);
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__SCHEMA:
				{
					return ((this.schema) != null);
				}
				case TypePackage.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING:
				{
					return ((this.errorHandling) != null);
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
		
		// Calling EObjectImpl.ensureInitialized first makes the base class finish its static setup
		// before anything in this class runs.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		static BaseUserDefinedFunctionImpl() {
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
	}
}
