/*
 * Holds a column view model object in the Eclipse Modeling Framework style: scalar attributes with
 * defaults and "set" flags, containment lists of view nodes, parameters and variables, and single
 * references such as the query expression, default schema, execution hints and default node. Each
 * setter records old and new values and, when eNotificationRequired() is true, sends an
 * ENotificationImpl carrying a ViewPackage feature ID, so observing adapters see every change. The
 * reflective eGet, eSet, eUnset and eIsSet switches route feature IDs to the typed accessors and
 * fall back to the base entity class for other IDs. Parameter maintenance starts from
 * getParameterByName. renameParameter rewrites "$$name$$" placeholders and element references
 * across all view nodes, while deleteParameter and getReferencesOfParameter share
 * hlpDeleteParameter to collect usage messages. fillReferences re-links cross references among
 * view nodes, orders, inputs and joins after base.fillReferences has run.
 */
using System;
namespace dramevel.ndb.studio.view.model.view.impl
{
	/// An implementation of the model object 'Column View'.
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.view.model.view.ColumnView" })]
	public class ColumnViewImpl : global::dramevel.ndb.studio.model.data.entity.impl.EntityImpl, global::dramevel.ndb.studio.view.model.view.ColumnView
	{
		/// The default value of the 'Principal Key Element Name' attribute.
		protected internal static readonly string PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT = null;
		
		/// The default value of the 'Client Dependent' attribute.
		protected internal const bool CLIENT_DEPENDENT_EDEFAULT = true;
		
		/// The default value of the 'Fixed Client' attribute.
		protected internal const short FIXED_CLIENT_EDEFAULT = 0;
		
		/// The default value of the 'Script Parameters Case Sensitive' attribute.
		protected internal const bool SCRIPT_PARAMETERS_CASE_SENSITIVE_EDEFAULT = false;
		
		/// The cached value of the 'Client Dependent' attribute.
		protected internal bool clientDependent = true;
		
		/// The cached value of the 'Fixed Client' attribute.
		protected internal short fixedClient = 0;
		
		/// The cached value of the 'Principal Key Element Name' attribute
		protected internal string principalKeyElementName = PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT;
		
		/// The cached value of the 'Script Parameters Case Sensitive' attribute
		protected internal bool scriptParametersCaseSensitive = false;
		
		/// The cached value of the '{@link #getQueryExpression() <em>Query Expression</em>}' containment reference
		protected internal dramevel.ndb.studio.model.data.type.Expression queryExpression;
		
		/// The cached value of the '{@link #getViewNodes() <em>View Nodes</em>}' containment reference list
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/ViewNode;>;")]
		protected internal global::org.eclipse.emf.common.util.EList viewNodes;
		
		/// The cached value of the '{@link #getParameters() <em>Parameters</em>}' containment reference list
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Parameter;>;")]
		protected internal global::org.eclipse.emf.common.util.EList parameters;
		
		/// The cached value of the '{@link #getVariables() <em>Variables</em>}' containment reference list
		[global::IKVM.Attributes.Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Variable;>;")]
		protected internal global::org.eclipse.emf.common.util.EList variables;
		
		/// The cached value of the '{@link #getDefaultSchema() <em>Default Schema</em>}' reference
		protected internal dramevel.ndb.studio.model.@base.SchemaMappingBasedObject defaultSchema;
		
		/// The cached value of the '{@link #getExecutionHints() <em>Execution Hints</em>}' containment reference
		protected internal ExecutionHints executionHints;
		
		/// The flag representing whether the Client Dependent attribute has been set or not.
		protected internal bool clientDependentESet;
		
		/// The cached value of the '{@link #getDefaultNode() <em>Default Node</em>}' reference
		protected internal ViewNode defaultNode;
		
		/// The flag representing whether the Fixed Client attribute has been set or not.
		protected internal bool fixedClientESet;
		
		/// The flag representing whether the Script Parameters Case Sensitive attribute has been set or not.
		protected internal bool scriptParametersCaseSensitiveESet;
		public static void ensureInitialized()
		{
		}
		
		// Swaps the field without any inverse bookkeeping. When notification is wanted, it also
		// records a SET notification with the old and new values, which either becomes the chain
		// (if msgs was null) or is appended to it. The method never dispatches; callers such as
		// setQueryExpression dispatch the returned chain, and eInverseRemove passes it on to its
		// caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetQueryExpression(global::dramevel.ndb.studio.model.data.type.Expression newQueryExpression, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// The old value must be captured before the assignment because the notification
			// reports both old and new.
			dramevel.ndb.studio.model.data.type.Expression expression = queryExpression;
			queryExpression = newQueryExpression;
			global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl;
			if (eNotificationRequired())
			{
				eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION, expression, newQueryExpression);

				// Starting a chain with the first notification lets callers merge several
				// notifications into one dispatch.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			// Hands back msgs as a NotificationChain; the result is null only when msgs was null
			// on entry and no notification was created.
			object chain = msgs;
			global::org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as global::org.eclipse.emf.common.notify.NotificationChain;
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return notificationChain;
		}
		
		// Same store-and-queue pattern as basicSetQueryExpression, applied to the defaultSchema
		// reference. eInverseRemove calls it with null to clear the field when the other end
		// detaches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDefaultSchema(global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			dramevel.ndb.studio.model.@base.SchemaMappingBasedObject schemaMappingBasedObject = defaultSchema;
			defaultSchema = newDefaultSchema;
			global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl;
			if (eNotificationRequired())
			{
				eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA, schemaMappingBasedObject, newDefaultSchema);

				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			object chain = msgs;
			global::org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as global::org.eclipse.emf.common.notify.NotificationChain;
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return notificationChain;
		}
		
		// Same store-and-queue pattern for the execution hints containment reference. The local
		// variable shadows the field, which is why the field is addressed through this.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetExecutionHints(ExecutionHints newExecutionHints, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			ExecutionHints executionHints = this.executionHints;
			this.executionHints = newExecutionHints;
			global::org.eclipse.emf.ecore.impl.ENotificationImpl eNotificationImpl;
			if (eNotificationRequired())
			{
				eNotificationImpl = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__EXECUTION_HINTS, executionHints, newExecutionHints);

				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			object chain = msgs;
			global::org.eclipse.emf.common.notify.NotificationChain notificationChain = chain as global::org.eclipse.emf.common.notify.NotificationChain;
			if (!(chain is global::org.eclipse.emf.common.notify.NotificationChain) && chain != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return notificationChain;
		}
		
		// Creates the containment list lazily on first access, so the field stays null until
		// someone reads it; eIsSet treats a null list and an empty list alike. The feature ID ties
		// the list to COLUMN_VIEW__PARAMETERS, so its notifications and inverse removals are
		// attributed to that feature.
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Parameter;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.util.EList getParameters()
		{
			if (parameters == null)
			{
				// Objects added to an EObjectContainmentEList get this view as their container,
				// which is how eInverseRemove is reached when they are moved elsewhere.
				parameters = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.view.model.param.Parameter>.Value, this, ViewPackage.COLUMN_VIEW__PARAMETERS);
			}
			return parameters;
		}
		
		
		// Lazily created containment list for variables, built the same way as getParameters but
		// under COLUMN_VIEW__VARIABLES.
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Variable;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.util.EList getVariables()
		{
			if (variables == null)
			{
				variables = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.view.model.param.Variable>.Value, this, ViewPackage.COLUMN_VIEW__VARIABLES);
			}
			return variables;
		}
		
		
		// Lazily created containment list for view nodes under COLUMN_VIEW__VIEW_NODES.
		// fillReferences, renameParameter and hlpDeleteParameter all iterate it and create it if
		// it was still null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/ViewNode;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getViewNodes()
		{
			if (viewNodes == null)
			{
				viewNodes = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<ViewNode>.Value, this, ViewPackage.COLUMN_VIEW__VIEW_NODES);
			}
			return viewNodes;
		}
		
		// Returns the stored reference as is; unlike getDefaultNode, no proxy resolution happens
		// here.
		public virtual global::dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getDefaultSchema()
		{
			return defaultSchema;
		}
		
		public virtual ExecutionHints getExecutionHints()
		{
			return executionHints;
		}
		
		public virtual dramevel.ndb.studio.model.data.type.Expression getQueryExpression()
		{
			return queryExpression;
		}
		
		// Returns true on a fresh object, matching CLIENT_DEPENDENT_EDEFAULT, even though
		// isSetClientDependent is still false.
		public virtual bool isClientDependent()
		{
			return clientDependent;
		}
		
		// Resolves a proxy default node on read. If the stored node is a proxy, eResolveProxy
		// supplies the real object and the field is overwritten. A RESOLVE notification is sent
		// only when resolution produced a different object. basicGetDefaultNode skips this step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ViewNode getDefaultNode()
		{
			if (defaultNode != null && defaultNode.eIsProxy())
			{
				// Keeps the proxy so it can be compared with the resolved result and reported as
				// the old value.
				global::org.eclipse.emf.ecore.InternalEObject internalEObject = (global::org.eclipse.emf.ecore.InternalEObject)defaultNode;
			defaultNode = (ViewNode)(this.eResolveProxy((global::org.eclipse.emf.ecore.InternalEObject)(object)defaultNode));
				if (defaultNode != internalEObject && this.eNotificationRequired())
				{
					this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, ViewPackage.COLUMN_VIEW__DEFAULT_NODE, internalEObject, defaultNode));
				}
			}
			return defaultNode;
		}
		
		// Used by eGet when resolve is false, so the result may still be an unresolved proxy.
		public virtual ViewNode basicGetDefaultNode()
		{
			return defaultNode;
		}

		// Returns 0 on a fresh object; isSetFixedClient is needed to tell an explicit 0 from an
		// unset value.
		public virtual short getFixedClient()
		{
			return fixedClient;
		}
		

		// Null until set, since PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT is null.
		public virtual string getPrincipalKeyElementName()
		{
			return principalKeyElementName;
		}
		
		// Returns false on a fresh object; isSetScriptParametersCaseSensitive tells an explicit
		// false from the default.
		public virtual bool isScriptParametersCaseSensitive()
		{
			return scriptParametersCaseSensitive;
		}

		
		// Changes the reference in an order that must be kept. First it detaches from the old
		// target with eInverseRemove, then attaches to the new one with eInverseAdd, then stores
		// and notifies through basicSetDefaultSchema. All notifications are gathered in one chain
		// dispatched at the end. The ID given to the other end is EOPPOSITE_FEATURE_BASE minus
		// this feature's ID, the EMF encoding for the reverse side of COLUMN_VIEW__DEFAULT_SCHEMA.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject newDefaultSchema)
		{
			if (newDefaultSchema != defaultSchema)
			{
				// The chain starts null; the first inverse call or the basicSet call may create
				// it.
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (defaultSchema != null)
				{
				// Passes null as the chain because nothing has been collected yet at this point.
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)defaultSchema).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA, null, null);
				}
				if (newDefaultSchema != null)
				{
				// Receives the chain from the remove step so both inverse updates travel together.
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)newDefaultSchema).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA, null, notificationChain);
				}
			notificationChain = basicSetDefaultSchema(newDefaultSchema, notificationChain);
			// A null chain means no observer needed notifying, so there is nothing to dispatch.
			if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
		else if (eNotificationRequired())

			{
				// For an unchanged reference, including null to null, the inverse calls are
				// skipped. A SET notification with identical old and new values is still sent.
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA, newDefaultSchema, newDefaultSchema));
			}
		}
		
		// Follows the same detach, attach, store and dispatch sequence as setDefaultSchema,
		// applied to the execution hints reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExecutionHints(ExecutionHints newExecutionHints)
		{
			if (newExecutionHints != executionHints)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (executionHints != null)
				{
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)executionHints).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__EXECUTION_HINTS, null, null);
				}
				if (newExecutionHints != null)
				{
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)newExecutionHints).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__EXECUTION_HINTS, null, notificationChain);
				}
			notificationChain = basicSetExecutionHints(newExecutionHints, notificationChain);
			if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
		else if (eNotificationRequired())

			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__EXECUTION_HINTS, newExecutionHints, newExecutionHints));
			}
		}
		
		// Follows the same detach, attach, store and dispatch sequence as setDefaultSchema,
		// applied to the query expression reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setQueryExpression(dramevel.ndb.studio.model.data.type.Expression newQueryExpression)
		{
			if (newQueryExpression != queryExpression)
			{
				global::org.eclipse.emf.common.notify.NotificationChain notificationChain = null;
				if (queryExpression != null)
				{
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)queryExpression).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION, null, null);
				}
				if (newQueryExpression != null)
				{
				notificationChain = ((global::org.eclipse.emf.ecore.InternalEObject)(object)newQueryExpression).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION, null, notificationChain);
				}
			notificationChain = basicSetQueryExpression(newQueryExpression, notificationChain);
			if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
		else if (eNotificationRequired())

			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION, newQueryExpression, newQueryExpression));
			}
		}
		
		// Always marks the attribute as set, even when the new value equals the default true.
		// Afterwards isSetClientDependent returns true and toString prints the value instead of
		// "<unset>". The notification's last argument is true only on the first set, signalling a
		// change from unset to set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDependent(bool newClientDependent)
		{
			bool oldClientDependent = clientDependent;
			clientDependent = newClientDependent;
			// Captured before the flag is overwritten so the notification can report whether this
			// call changed the set state.
			bool oldClientDependentESet = clientDependentESet;
			clientDependentESet = true;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT, oldClientDependent, clientDependent, !oldClientDependentESet));
			}
		}
		
		// Plain reference setter with no inverse update and no set flag, so eIsSet reports the
		// node as set exactly while it is non-null. A notification is sent even when the node is
		// unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultNode(ViewNode newDefaultNode)
		{
			ViewNode viewNode = defaultNode;
			defaultNode = newDefaultNode;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__DEFAULT_NODE, viewNode, defaultNode));
			}
		}
		
		// Example: on a fresh object, setFixedClient(0) leaves the value at 0 but flips
		// fixedClientESet to true. eIsSet and toString then report 0 instead of unset.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFixedClient(short newFixedClient)
		{
			short oldFixedClient = fixedClient;
			fixedClient = newFixedClient;
			bool oldFixedClientESet = fixedClientESet;
			fixedClientESet = true;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__FIXED_CLIENT, oldFixedClient, fixedClient, !oldFixedClientESet));
			}
		}
		
		// Has no set flag. Whether this attribute counts as set is derived in eIsSet by comparing
		// the value with the null default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrincipalKeyElementName(string newPrincipalKeyElementName)
		{
			string pke = principalKeyElementName;
			principalKeyElementName = newPrincipalKeyElementName;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME, pke, principalKeyElementName));
			}
		}
		
		// Like the other flagged setters, this records the previous set state before forcing the
		// flag to true, so the notification can say whether the feature was newly set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScriptParametersCaseSensitive(bool newScriptParametersCaseSensitive)
		{
			bool oldScriptParametersCaseSensitive = scriptParametersCaseSensitive;
			scriptParametersCaseSensitive = newScriptParametersCaseSensitive;
			bool oldScriptParametersCaseSensitiveESet = scriptParametersCaseSensitiveESet;
			scriptParametersCaseSensitiveESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE, oldScriptParametersCaseSensitive, scriptParametersCaseSensitive, !oldScriptParametersCaseSensitiveESet));
			}
		}
		
		// Restores the default true and clears the set flag. The UNSET notification's last
		// argument is the previous set state, so listeners learn whether the attribute had
		// actually been set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClientDependent()
		{
			bool oldClientDependent = clientDependent;
			bool oldClientDependentESet = clientDependentESet;
			// This literal true matches CLIENT_DEPENDENT_EDEFAULT and the field initializer; they
			// stay consistent only if edited together.
			clientDependent = true;
			clientDependentESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT, oldClientDependent, true, oldClientDependentESet));
			}
		}
		
		// Resets the value to FIXED_CLIENT_EDEFAULT, which is 0, and clears the flag, reporting
		// the old value and old set state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFixedClient()
		{
			short oldFixedClient = fixedClient;
			bool oldFixedClientESet = fixedClientESet;
			fixedClient = FIXED_CLIENT_EDEFAULT;
			fixedClientESet = false;
			if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.COLUMN_VIEW__FIXED_CLIENT, oldFixedClient, FIXED_CLIENT_EDEFAULT, oldFixedClientESet));
			}
		}
		
		// Resets the value to false, the same value as SCRIPT_PARAMETERS_CASE_SENSITIVE_EDEFAULT,
		// and clears the flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetScriptParametersCaseSensitive()
		{
			bool oldScriptParametersCaseSensitive = scriptParametersCaseSensitive;
			bool oldScriptParametersCaseSensitiveESet = scriptParametersCaseSensitiveESet;
			scriptParametersCaseSensitive = false;
			scriptParametersCaseSensitiveESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE, oldScriptParametersCaseSensitive, false, oldScriptParametersCaseSensitiveESet));
			}
		}
		
		// Reports the flag rather than comparing with the default. After setClientDependent(true)
		// it returns true, although the value equals the default.
		public virtual bool isSetClientDependent()
		{
			return clientDependentESet;
		}
		

		// Reports only fixedClientESet, which setFixedClient sets and unsetFixedClient clears.
		public virtual bool isSetFixedClient()
		{
			return fixedClientESet;
		}
		
		
		// Reports only scriptParametersCaseSensitiveESet, independent of the current boolean
		// value.
		public virtual bool isSetScriptParametersCaseSensitive()
		{
			return scriptParametersCaseSensitiveESet;
		}
		
		// Searches parameters first and then variables, returning the first entry whose name
		// equals name by case-sensitive string equality. If a parameter and a variable share a
		// name, the parameter wins. Entries with a null name are skipped, and no match yields
		// null. Calling the two getters here creates the lazy lists if they were still null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.view.model.param.AbstractParameter getParameterByName(string name)
		{
	var parameterIterator = getParameters().iterator();
	while (parameterIterator.hasNext())
			{
				dramevel.ndb.studio.view.model.param.Parameter parameter = (dramevel.ndb.studio.view.model.param.Parameter)parameterIterator.next();
				if (parameter.getName() != null && global::java.lang.String.instancehelper_equals(parameter.getName(), name))
				{
					return parameter;
				}
			}
		var variableIterator = getVariables().iterator();
		while (variableIterator.hasNext())
			{
				dramevel.ndb.studio.view.model.param.Variable variable = (dramevel.ndb.studio.view.model.param.Variable)variableIterator.next();
				if (variable.getName() != null && global::java.lang.String.instancehelper_equals(variable.getName(), name))
				{
					return variable;
				}
			}
			return null;
		}
		
		// A column view exposes the elements of its default node rather than keeping a list of its
		// own. Each getDefaultNode call here may resolve a proxy. Without such a list, a new empty
		// list is returned on every call, so elements added to it are not kept by the view.
		[global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/Element;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.common.util.EList getElements()
		{
			object elements = null;
			if (getDefaultNode() != null)
			{
				elements = getDefaultNode().getElements();
			}
			// Covers both a missing default node and a default node whose element list is null.
			if ((global::org.eclipse.emf.common.util.EList)elements == null)
			{
				elements = new global::org.eclipse.emf.ecore.util.BasicInternalEList(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.model.data.type.Element>.Value);
			}
			global::org.eclipse.emf.common.util.EList eList = elements as global::org.eclipse.emf.common.util.EList;
			if (!(elements is global::org.eclipse.emf.common.util.EList) && elements != null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return eList;
		}
		
		// Walks every view node and adds one localized message for each place that uses the
		// parameter. These are elements whose parameter list contains its name, element filters
		// whose value filters hold exactly "$$name$$", and view nodes whose own parameter list
		// contains the name. searchForReference picks the plain usage text or the "not deleted"
		// variant. For every element it also calls hlpRemoveTypeObjectFromConversionOfElement with
		// the same flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sap/ndb/studio/view/model/param/AbstractParameter;ZLorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		private void hlpDeleteParameter(dramevel.ndb.studio.view.model.param.AbstractParameter param, bool searchForReference, global::org.eclipse.emf.common.util.EList messages)
		{
			// A nonzero value means the caller only wants references reported, as from
			// getReferencesOfParameter. Zero means a real delete is in progress, and the "not
			// deleted" message variants are chosen.
		// Variables are never searched for usages, so no message is produced for them.
		if (param == null || param is dramevel.ndb.studio.view.model.param.Variable)
			{
				return;
			}
			// Filter values refer to a parameter by wrapping its name in double dollar signs; for
			// a parameter named P, the string compared is "$$P$$".
			string placeholder = "$$" + param.getName() + "$$";

		var viewNodeIterator = getViewNodes().iterator();
		while (viewNodeIterator.hasNext())
			{
				ViewNode viewNode = (ViewNode)viewNodeIterator.next();
			// The element list comes from the current view node, so each node's elements are
			// examined once.
			var elementIterator = viewNode.getElements().iterator();
			while (elementIterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.Element element = (dramevel.ndb.studio.model.data.type.Element)elementIterator.next();
					// Elements list parameters by name, so the check compares names rather than
					// objects.
					var eList = element.getParameters();
					if (eList.contains(param.getName()))
					{
						if (searchForReference)
						{
							messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_PARAM_IN_EXPRESSION_CALC_COLUMN_YINF, new string[]
							{
								param.getName(),
								element.getName(),
								viewNode.getName()
							}));
						}
						else
						{
							messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_PARAM_IN_EXPRESSION_CALC_COLUMN_NOT_DELETED_YINF, new string[]
							{
								param.getName(),
								element.getName(),
								viewNode.getName()
							}));
						}
					}
				// Called for every element, whether or not its parameter list matched above.
				hlpRemoveTypeObjectFromConversionOfElement(element, param, param.getName(), searchForReference, messages);
				}
		var elementFilterIterator = viewNode.getElementFilters().iterator();
		while (elementFilterIterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (dramevel.ndb.studio.model.data.type.ElementFilter)elementFilterIterator.next();
					// One flag per element filter, so a filter that uses the placeholder in
					// several value filters still yields a single message.
					bool usesPlaceholder = false;
				var valueFilterIterator = elementFilter.getValueFilters().iterator();
				while (valueFilterIterator.hasNext())
					{
						dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (dramevel.ndb.studio.model.data.filter.ValueFilter)valueFilterIterator.next();
						// The three type checks are independent ifs rather than an else chain, so
						// each applicable branch runs for an object.
						if (valueFilter is dramevel.ndb.studio.model.data.filter.SingleValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.SingleValueFilter singleValueFilter = (dramevel.ndb.studio.model.data.filter.SingleValueFilter)valueFilter;
							if (global::java.lang.String.instancehelper_equals(singleValueFilter.getValue(), placeholder))
							{
								usesPlaceholder = true;
							}
						}
						if (valueFilter is dramevel.ndb.studio.model.data.filter.RangeValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.RangeValueFilter rangeValueFilter = (dramevel.ndb.studio.model.data.filter.RangeValueFilter)valueFilter;
							// Either bound of a range can hold the placeholder, so both are
							// checked.
							if (global::java.lang.String.instancehelper_equals(rangeValueFilter.getHighValue(), placeholder))
							{
								usesPlaceholder = true;
							}
							if (global::java.lang.String.instancehelper_equals(rangeValueFilter.getLowValue(), placeholder))
							{
								usesPlaceholder = true;
							}
						}
						if (valueFilter is dramevel.ndb.studio.model.data.filter.ListValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.ListValueFilter listValueFilter = (dramevel.ndb.studio.model.data.filter.ListValueFilter)valueFilter;
						var operandIterator = listValueFilter.getOperands().iterator();
						while (operandIterator.hasNext())
							{
								dramevel.ndb.studio.model.data.filter.ValueFilterOperand valueFilterOperand = (dramevel.ndb.studio.model.data.filter.ValueFilterOperand)operandIterator.next();
								// Here the placeholder is the receiver, so an operand whose value
								// is null compares as unequal.
								if (global::java.lang.String.instancehelper_equals(placeholder, valueFilterOperand.getValue()))
								{
									usesPlaceholder = true;
								}
							}
						}
					}
					if (usesPlaceholder)
					{
						if (searchForReference)
						{
							// Filter messages name the element filter and this view through
							// getName(), not the view node being scanned.
							messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_EXPRESSION_COLUMN_FILTER_YINF, new string[]
							{
								param.getName(),
								elementFilter.getElementName(),
								getName()
							}));
						}
						else
						{
							messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_EXPRESSION_COLUMN_FILTER_NOT_DELETED_YINF, new string[]
							{
								param.getName(),
								elementFilter.getElementName(),
								getName()
							}));
						}
					}
				}
				// The view node's own parameter list also holds names. A match produces a message
				// with the generic PARAMETER label and this view's name.
				var nodeParameters = viewNode.getParameters();
				if (nodeParameters.contains(param.getName()))
				{
					if (searchForReference)
					{
						messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_EXPRESSION_FILTER_YINF, new string[]
						{
							dramevel.ndb.studio.view.model.i18n.Messages.PARAMETER,
							param.getName(),
							getName()
						}));
					}
					else
					{
						messages.add(global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.USAGE_EXPRESSION_FILTER_NOT_DELETED_YINF, new string[]
						{
							dramevel.ndb.studio.view.model.i18n.Messages.PARAMETER,
							param.getName(),
							getName()
						}));
					}
				}
			}
		}
		
		// Reapplies the same defaults as the field initializers. All three flagged scalar
		// attributes start unset because their set flags stay false.
		protected internal ColumnViewImpl()
		{
			clientDependent = true;

			fixedClient = 0;
			principalKeyElementName = ColumnViewImpl.PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT;
			scriptParametersCaseSensitive = false;
		}
		
		// Ties this object to the COLUMN_VIEW metaclass, against which the ViewPackage feature IDs
		// used below are defined.
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ViewPackage.Literals.COLUMN_VIEW;
		}
		
		/// Not supported for column views.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPhysicalSchema()
		{
		throw new global::java.lang.UnsupportedOperationException();
		}
		
		/// Not supported for column views.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAuthoringSchema()
		{
		throw new global::java.lang.UnsupportedOperationException();
		}
		
		
		// Like setPhysicalSchema and setAuthoringSchema, this rejects every call with
		// UnsupportedOperationException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName)
		{
		throw new global::java.lang.UnsupportedOperationException();
		}
		
		// Runs when the other end detaches itself from this view. Single references are cleared
		// through their basicSet methods, which only store null and queue a notification. List
		// members are removed with basicRemove, which in EMF skips the inverse step, so no further
		// inverse call goes back to the other end. Other IDs go to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA:
					return basicSetDefaultSchema(null, msgs);
				case ViewPackage.COLUMN_VIEW__EXECUTION_HINTS:
					return basicSetExecutionHints(null, msgs);
				case ViewPackage.COLUMN_VIEW__PARAMETERS:
					return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)getParameters()).basicRemove(otherEnd, msgs);
				case ViewPackage.COLUMN_VIEW__VARIABLES:
					return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)getVariables()).basicRemove(otherEnd, msgs);
				case ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION:
					return basicSetQueryExpression(null, msgs);
				case ViewPackage.COLUMN_VIEW__VIEW_NODES:
					return ((global::org.eclipse.emf.ecore.util.InternalEList)(object)getViewNodes()).basicRemove(otherEnd, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		// Boxes primitive attributes into java.lang Boolean and Short, which eSet unboxes again.
		// Only the default node honours resolve; coreType is passed on only to the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA:
					return getDefaultSchema();
				case ViewPackage.COLUMN_VIEW__EXECUTION_HINTS:
					return getExecutionHints();
				case ViewPackage.COLUMN_VIEW__PARAMETERS:
					return getParameters();
				case ViewPackage.COLUMN_VIEW__VARIABLES:
					return getVariables();
				case ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION:
					return getQueryExpression();
				case ViewPackage.COLUMN_VIEW__VIEW_NODES:
					return getViewNodes();
				case ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT:
					return global::java.lang.Boolean.valueOf(isClientDependent());
				case ViewPackage.COLUMN_VIEW__DEFAULT_NODE:
					// With resolve false, the stored value is returned as is and may still be a
					// proxy.
					if (resolve)
				{
					return getDefaultNode();
				}
					return basicGetDefaultNode();
				case ViewPackage.COLUMN_VIEW__FIXED_CLIENT:
					return global::java.lang.Short.valueOf(getFixedClient());
				case ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME:
					return getPrincipalKeyElementName();
				case ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE:
					return global::java.lang.Boolean.valueOf(isScriptParametersCaseSensitive());
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		// Scalar and reference features go through their typed setters, so set flags, inverse
		// updates and notifications behave as for direct calls. List features are replaced
		// wholesale by clear then addAll, so eSet with a collection leaves exactly its elements in
		// the list. A newValue of the wrong type fails at the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA:
				setDefaultSchema((dramevel.ndb.studio.model.@base.SchemaMappingBasedObject)newValue);
				
				break;
			case ViewPackage.COLUMN_VIEW__EXECUTION_HINTS:
				setExecutionHints((ExecutionHints)newValue);
				
				break;
			case ViewPackage.COLUMN_VIEW__PARAMETERS:
                    // Clearing first detaches the previous contents from this container before the
                    // new ones are added.
                    getParameters().clear();
                    getParameters().addAll((global::java.util.Collection)newValue);
				return;
			case ViewPackage.COLUMN_VIEW__VARIABLES:
                    getVariables().clear();
                    getVariables().addAll((global::java.util.Collection)newValue);
				return;
			case ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION:
				setQueryExpression((dramevel.ndb.studio.model.data.type.Expression)newValue);
				
				break;
			case ViewPackage.COLUMN_VIEW__VIEW_NODES:
                    getViewNodes().clear();
                    getViewNodes().addAll((global::java.util.Collection)newValue);
				return;
			case ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT:
				// Unboxes through a cast to java.lang.Boolean; any other object type throws
				// InvalidCastException here.
				setClientDependent(((global::java.lang.Boolean)newValue).booleanValue());
				
				break;
			case ViewPackage.COLUMN_VIEW__DEFAULT_NODE:
				setDefaultNode((ViewNode)newValue);
				
				break;
			case ViewPackage.COLUMN_VIEW__FIXED_CLIENT:
				setFixedClient(((global::java.lang.Short)newValue).shortValue());
				
				break;
			case ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME:
				setPrincipalKeyElementName((string)newValue);
				
				break;
			case ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE:
				setScriptParametersCaseSensitive(((global::java.lang.Boolean)newValue).booleanValue());
				
				break;
			default:
				
				base.eSet(featureID, newValue);
				break;
			}
		}
		
		// Flagged attributes use their unset methods, restoring the default and clearing the flag.
		// References are set to null and lists are cleared. After eUnset, eIsSet returns false for
		// every feature handled in this switch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA:
				setDefaultSchema(null);
				
				break;
			case ViewPackage.COLUMN_VIEW__EXECUTION_HINTS:
				setExecutionHints(null);
				break;
			case ViewPackage.COLUMN_VIEW__PARAMETERS:
                    getParameters().clear();
				return;
			case ViewPackage.COLUMN_VIEW__VARIABLES:
                    getVariables().clear();
				return;
			case ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION:
				setQueryExpression(null);
				break;
			case ViewPackage.COLUMN_VIEW__VIEW_NODES:
                    getViewNodes().clear();
				
				return;
			case ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT:
				unsetClientDependent();
				break;
			case ViewPackage.COLUMN_VIEW__DEFAULT_NODE:
				setDefaultNode(null);
				
				break;
			case ViewPackage.COLUMN_VIEW__FIXED_CLIENT:
				unsetFixedClient();
				
				break;
			case ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME:
				// This attribute has no unset method; writing the null default is what makes
				// eIsSet report it unset.
				setPrincipalKeyElementName(ColumnViewImpl.PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT);
				
				break;
			case ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE:
				unsetScriptParametersCaseSensitive();
				
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// References count as set when non-null, lists when they exist and are non-empty, and
		// flagged attributes report their set flag. Reading the fields directly means the lazy
		// lists are not created just to be checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA:
					if (defaultSchema != null)
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__EXECUTION_HINTS:
					if (executionHints != null)
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__PARAMETERS:
					if (parameters != null && !parameters.isEmpty())
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__VARIABLES:
					if (variables != null && !variables.isEmpty())
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION:
					if (queryExpression != null)
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__VIEW_NODES:
					if (viewNodes != null && !viewNodes.isEmpty())
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT:
					return isSetClientDependent();
				case ViewPackage.COLUMN_VIEW__DEFAULT_NODE:
					if (defaultNode != null)
					{
						return true;
					}
					return false;
				case ViewPackage.COLUMN_VIEW__FIXED_CLIENT:
					return isSetFixedClient();
				case ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME:
				{
					bool isSet;
					// Generic comparison against the default. Because
					// PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT is null, only this branch runs, reducing
					// the test to a non-null check.
					if (PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT == null)
					{
						isSet = !((object)principalKeyElementName == null);
					}
					else if (global::java.lang.String.instancehelper_equals(PRINCIPAL_KEY_ELEMENT_NAME_EDEFAULT, principalKeyElementName))
					{
						isSet = false;
					}
					else
					{
						isSet = true;
					}
					return isSet;
				}
				case ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE:
					return isSetScriptParametersCaseSensitive();
			}
			return base.eIsSet(featureID);
		}
		
		// Appends the scalar attributes to the base description, printing "<unset>" for flagged
		// attributes whose flag is false. A fresh object therefore shows "clientDependent:
		// <unset>" although isClientDependent() returns true. Proxies print only the base text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (clientDependent: ");
			if (clientDependentESet)
			{
				stringBuffer.append(clientDependent);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", fixedClient: ");
			if (fixedClientESet)
			{
				stringBuffer.append(fixedClient);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(", principalKeyElementName: ");
			// This attribute has no flag and is appended as is; a null value comes out as "null"
			// from StringBuffer.
			stringBuffer.append(principalKeyElementName);
			stringBuffer.append(", scriptParametersCaseSensitive: ");
			if (scriptParametersCaseSensitiveESet)
			{
				stringBuffer.append(scriptParametersCaseSensitive);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		
		// Validates before changing anything. Both names must be non-null, the old name must
		// resolve to a parameter or variable, and the new name must match neither one nor an
		// element; each failure throws DataModelException. For a variable the method stops there.
		// For a parameter it rewrites every view node's element parameters, exact placeholder
		// values in single, range and list filters, and filter expression operands.
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void renameParameter(string parameterName, string newParameterName)
		{
			// The null check comes first so the lookups below never receive a null name.
			if (parameterName == null || newParameterName == null)
			{
				string message = global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.PARAMETER_MUST_NOT_BE_NULL_YINF, null);
				throw new dramevel.ndb.studio.model.data.DataModelException(message);
			}
			dramevel.ndb.studio.view.model.param.AbstractParameter parameterByName = getParameterByName(parameterName);
			if (parameterByName == null)
			{
				string notFoundMessage = global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.PARAMETER_NOT_FOUND_YINF, parameterName, getName());
				throw new dramevel.ndb.studio.model.data.DataModelException(notFoundMessage);
			}
			dramevel.ndb.studio.view.model.param.AbstractParameter existingParameter = getParameterByName(newParameterName);
			// The new name is also checked with getElementByName; a non-null result rejects it the
			// same way as a duplicate parameter.
			dramevel.ndb.studio.model.data.type.Element elementByName = getElementByName(newParameterName);
			if (existingParameter != null || elementByName != null)
			{
				string duplicateMessage = global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.i18n.Messages.PARAMETER_ALREADY_THERE_YINF, newParameterName);
				throw new dramevel.ndb.studio.model.data.DataModelException(duplicateMessage);
			}
			// Variables pass validation, but none of their references are rewritten.
			if (parameterByName is dramevel.ndb.studio.view.model.param.Variable)
			{
				return;
			}
			// Example: renaming P to Q turns a filter value exactly equal to "$$P$$" into "$$Q$$".
			// A value that merely contains "$$P$$" among other text is left as it is.
			string oldPlaceholder = "$$" + parameterName + "$$";
			string newPlaceholder = "$$" + newParameterName + "$$";

			var viewNodeIterator = getViewNodes().iterator();
			while (viewNodeIterator.hasNext())
			{
				ViewNode viewNode = (ViewNode)viewNodeIterator.next();
				// Elements come from the current view node, so each node's elements are renamed
				// once.
				var elementIterator = viewNode.getElements().iterator();
				while (elementIterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.Element element = (dramevel.ndb.studio.model.data.type.Element)elementIterator.next();
					element.renameParameter(parameterName, newParameterName);
				}
			var elementFilterIterator = viewNode.getElementFilters().iterator();
			while (elementFilterIterator.hasNext())
				{
					dramevel.ndb.studio.model.data.type.ElementFilter elementFilter = (dramevel.ndb.studio.model.data.type.ElementFilter)elementFilterIterator.next();
				var valueFilterIterator = elementFilter.getValueFilters().iterator();
				while (valueFilterIterator.hasNext())
					{
						dramevel.ndb.studio.model.data.filter.ValueFilter valueFilter = (dramevel.ndb.studio.model.data.filter.ValueFilter)valueFilterIterator.next();
						if (valueFilter is dramevel.ndb.studio.model.data.filter.SingleValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.SingleValueFilter singleValueFilter = (dramevel.ndb.studio.model.data.filter.SingleValueFilter)valueFilter;
							if (global::java.lang.String.instancehelper_equals(singleValueFilter.getValue(), oldPlaceholder))
							{
								singleValueFilter.setValue(newPlaceholder);
							}
						}
						if (valueFilter is dramevel.ndb.studio.model.data.filter.RangeValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.RangeValueFilter rangeValueFilter = (dramevel.ndb.studio.model.data.filter.RangeValueFilter)valueFilter;
							if (global::java.lang.String.instancehelper_equals(rangeValueFilter.getHighValue(), oldPlaceholder))
							{
								rangeValueFilter.setHighValue(newPlaceholder);
							}
							if (global::java.lang.String.instancehelper_equals(rangeValueFilter.getLowValue(), oldPlaceholder))
							{
								rangeValueFilter.setLowValue(newPlaceholder);
							}
						}
						if (valueFilter is dramevel.ndb.studio.model.data.filter.ListValueFilter)
						{
							dramevel.ndb.studio.model.data.filter.ListValueFilter listValueFilter = (dramevel.ndb.studio.model.data.filter.ListValueFilter)valueFilter;
						var operandIterator = listValueFilter.getOperands().iterator();
						while (operandIterator.hasNext())
							{
								dramevel.ndb.studio.model.data.filter.ValueFilterOperand valueFilterOperand = (dramevel.ndb.studio.model.data.filter.ValueFilterOperand)operandIterator.next();
								if (global::java.lang.String.instancehelper_equals(oldPlaceholder, valueFilterOperand.getValue()))
								{
									valueFilterOperand.setValue(newPlaceholder);
								}
							}
						}
					}
				}
				// renameOperand is called only for nodes that have a filter expression.
				if (viewNode.getFilterExpression() != null)
				{
					viewNode.renameOperand(parameterName, newParameterName);
				}
			}
		}
		
		// Reports the parameter's usages with the "not deleted" message variants. It then removes
		// the parameter from the variable or parameter list, depending on its type, and returns a
		// new list holding the looked-up object.
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/AbstractParameter;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.common.util.EList deleteParameter(string parameterName, global::org.eclipse.emf.common.util.EList messages)
		{
			object messageList = messages;
			// A caller may pass null; a local list then receives the messages so the helper can
			// always add to it, though they are not returned.
			if ((global::org.eclipse.emf.common.util.EList)messageList == null)
			{
				messageList = new global::org.eclipse.emf.ecore.util.BasicInternalEList(global::ikvm.@internal.ClassLiteral<string>.Value);
			}
		// The result list is typed for AbstractParameter and receives the one object looked up
		// below.
		global::org.eclipse.emf.ecore.util.BasicInternalEList basicInternalEList = new global::org.eclipse.emf.ecore.util.BasicInternalEList(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.view.model.param.AbstractParameter>.Value);
			dramevel.ndb.studio.view.model.param.AbstractParameter param = getParameterByName(parameterName);
			// Runs while the parameter is still in its list, passing false to select the "not
			// deleted" message texts.
			hlpDeleteParameter(param, false, messageList as global::org.eclipse.emf.common.util.EList);
			if (param is dramevel.ndb.studio.view.model.param.Variable)
			{
				// Removing from a containment list also detaches the object from this view.
				getVariables().remove(param);
			}
			else
			{
				getParameters().remove(param);
			}
			((global::java.util.List)basicInternalEList).add(param);
			return basicInternalEList;
		}
		
		// Runs the same search as deleteParameter with searchForReference true, appending messages
		// and changing nothing in the model. Results reach the caller only through the messages
		// list it passes in. Unknown names and variables produce no messages, since
		// hlpDeleteParameter returns at once for null or a Variable.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.model.data.DataModelException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void getReferencesOfParameter(string parameterName, global::org.eclipse.emf.common.util.EList messages)
		{
			object messageList = messages;
			if ((global::org.eclipse.emf.common.util.EList)messageList == null)
			{
				// With a null messages argument, the findings go into this local list and are
				// discarded when the method returns.
				messageList = new global::org.eclipse.emf.ecore.util.BasicInternalEList(global::ikvm.@internal.ClassLiteral<string>.Value);
			}
			dramevel.ndb.studio.view.model.param.AbstractParameter param = getParameterByName(parameterName);
			hlpDeleteParameter(param, true, messageList as global::org.eclipse.emf.common.util.EList);
		}
		
		// Returns a new ViewModelProxy named by id that points back to this view; each call
		// creates a fresh object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::dramevel.ndb.studio.model.@base.INamedObject getProxy(string id)
		{
			ViewModelProxy viewModelProxy = new ViewModelProxy();
			viewModelProxy.setName(id);
			viewModelProxy.setEntity(this);
			return viewModelProxy;
		}
		
		// Replaces references recorded during loading with matching objects from this view's own
		// lists. The order is: base entity references, the default node against the view nodes,
		// then per view node its own fillReferences, its orders, its inputs and their mappings,
		// and for join nodes the central entity and join sides. Each lookup uses
		// PersistencyHelper.getObjectForProxyFromList with the list that should hold the target.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void fillReferences()
		{
			base.fillReferences();
			// getDefaultNode may resolve an EMF proxy before the lookup in the view node list.
			if (getDefaultNode() != null)
			{
				setDefaultNode((ViewNode)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(getViewNodes(), getDefaultNode()));
			}
		var viewNodeIterator = getViewNodes().iterator();
		while (viewNodeIterator.hasNext())
			{
				ViewNode viewNode = (ViewNode)viewNodeIterator.next();
				// The node fills its own references before its orders, inputs and joins are
				// re-linked here.
				viewNode.fillReferences();
				int lastOrderIndex;
				// Walks orders by index. After each pass, lastOrderIndex holds the index just
				// handled, so the next pass takes the following order; size() is read again on
				// every pass.
				for (int orderIndex = 0; orderIndex < viewNode.getOrders().size(); orderIndex = lastOrderIndex + 1)
				{
					((Order)viewNode.getOrders().get(orderIndex)).setElement((dramevel.ndb.studio.model.data.type.Element)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(viewNode.getElements(), ((Order)viewNode.getOrders().get(orderIndex)).getElement()));
					lastOrderIndex = orderIndex;
				}
			var inputIterator = viewNode.getInputs().iterator();
			while (inputIterator.hasNext())
				{
					Input input = (Input)inputIterator.next();
					// Inputs without a view node are left alone.
					if (input.getViewNode() != null)
					{
						input.setViewNode((ViewNode)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(getViewNodes(), input.getViewNode()));
					}
					// An entity held as a DataModelProxy is replaced by the entity it carries;
					// other entities stay as they are.
					if (input.getEntity() != null && input.getEntity() is global::dramevel.ndb.studio.model.data.DataModelProxy)
					{
						input.setEntity(((global::dramevel.ndb.studio.model.data.DataModelProxy)input.getEntity()).getEntity());
					}
				var mappingIterator = input.getMappings().iterator();
				while (mappingIterator.hasNext())
					{
						dramevel.ndb.studio.model.data.type.AbstractElementMapping abstractElementMapping = (dramevel.ndb.studio.model.data.type.AbstractElementMapping)mappingIterator.next();
						// Only InputMapping entries have a source input to re-link; other mapping
						// types are skipped.
						if (abstractElementMapping is InputMapping)
						{
							InputMapping inputMapping = (InputMapping)abstractElementMapping;
							inputMapping.setSourceInput((Input)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(viewNode.getInputs(), inputMapping.getSourceInput()));
						}
					}
				}
				if (viewNode is JoinNode)
				{
					JoinNode joinNode = (JoinNode)viewNode;
					// The central entity is looked up among this node's inputs and stored as an
					// Input.
					joinNode.setCentralEntity((Input)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(viewNode.getInputs(), joinNode.getCentralEntity()));
				var joinIterator = joinNode.getJoins().iterator();
				while (joinIterator.hasNext())
					{
						Join join = (Join)joinIterator.next();
						// Both sides of a join are looked up in the same node's input list.
						join.setLeftInput((Input)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(viewNode.getInputs(), join.getLeftInput()));
						join.setRightInput((Input)dramevel.ndb.studio.model.data.PersistencyHelper.getObjectForProxyFromList(viewNode.getInputs(), join.getRightInput()));
					}
				}
			}
		}
	}
}
