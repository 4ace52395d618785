/*
 * Holds the properties of a script view object in an EMF (Eclipse Modeling Framework) model and
 * raises change notifications when they change: a definition string and three child objects
 * (script parts, a function name and a table name). Each public setter for a child first detaches
 * the old child and attaches the new one. It then calls the matching basicSet method, which swaps
 * the field and queues a SET notification, and finally dispatches the whole chain once. The
 * reflective eGet, eSet, eUnset and eIsSet methods map feature ids from CompositePackage to these
 * accessors and hand every other id to CompositeViewImpl. eInverseRemove is the path by which a
 * child leaving this object clears the field.
 */
using System;
using java.lang;
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.composite.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Script View</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// The following features are implemented:
	/// </p>
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.ScriptViewImpl#getDefinition <em>Definition</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.ScriptViewImpl#getScriptParts <em>Script Parts</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.ScriptViewImpl#getFunction <em>Function</em>}</li>
	///   <li>{@link dramevel.ndb.studio.bi.model.composite.impl.ScriptViewImpl#getTable <em>Table</em>}</li>
	/// </ul>
	/// </summary>
	/// <generated />
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.bi.model.composite.ScriptView" })]
	public class ScriptViewImpl : CompositeViewImpl, Notifier, EObject, INamedObject, IObjectWithDescription, EcoreIDObject, EcoreIDObjectWithDescription, Node, CompositeView, ScriptView
	{
		
		// Fields
		
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFINITION_EDEFAULT;
		
		// Starts as DEFINITION_EDEFAULT, which is null, and is changed through setDefinition so
		// that listeners see each change.
		protected internal string definition;
		
		// Child held by this object; setScriptParts changes it and keeps the child's container
		// link in step, and eInverseRemove clears it.
		protected internal ScriptParts scriptParts;
		
		// Child changed through setFunction or cleared by eInverseRemove, like scriptParts.
		protected internal QualifiedSQLObjectName function;
		
		// Child changed through setTable or cleared by eInverseRemove, like scriptParts.
		protected internal QualifiedColumnObjectName table;
		
		// Constructors
		
		[LineNumberTable(new byte[] { 
			44, 232, 26, 235, 103
		})]
		protected internal ScriptViewImpl() : 
			base()
		{
			// Starts the definition at its default, so eIsSet reports it unset until a value is
			// assigned.
			this.definition = DEFINITION_EDEFAULT;
		}
		
		// Methods
		
		[LineNumberTable(new byte[] { 
			159, 107, 163, 103, 103, 104, 107, 
			153
		})]
		public virtual NotificationChain basicSetScriptParts(ScriptParts newScriptParts, NotificationChain msgs)
		{
			// Kept so the notification can carry both the old and the new value.
			ScriptParts oldScriptParts = this.scriptParts;
			// Swaps the field only; the child's container link is left to the caller,
			// setScriptParts or eInverseRemove.
			this.scriptParts = newScriptParts;
			if (eNotificationRequired())
			{
				// Built only when some adapter listens, so an object without listeners allocates
				// nothing here.
				ENotificationImpl eNotificationImpl = new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS, oldScriptParts, newScriptParts);
				// With no chain yet, the notification itself becomes the chain that later
				// notifications are appended to.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add((Notification)(object)eNotificationImpl);
				}
			}
			NotificationChain notificationChain = msgs as NotificationChain;
			if (!(msgs is NotificationChain) && msgs != null)
			{
				throw new IncompatibleClassChangeError();
			}
			// May still be null when nothing listens and no chain was passed in; the caller is the
			// one that dispatches it.
			return notificationChain;
		}
		
		// Same steps as basicSetScriptParts, applied to the function field and its own feature id.
		[LineNumberTable(new byte[] { 
			159, 96, 131, 103, 103, 104, 107, 
			153
		})]
		public virtual NotificationChain basicSetFunction(QualifiedSQLObjectName newFunction, NotificationChain msgs)
		{
			QualifiedSQLObjectName oldFunction = this.function;
			this.function = newFunction;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__FUNCTION, oldFunction, newFunction);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add((Notification)(object)eNotificationImpl);
				}
			}
			NotificationChain notificationChain = msgs as NotificationChain;
			if (!(msgs is NotificationChain) && msgs != null)
			{
				throw new IncompatibleClassChangeError();
			}
			return notificationChain;
		}
		
		// Same steps as basicSetScriptParts, applied to the table field and its own feature id.
		[LineNumberTable(new byte[] { 
			159, 85, 99, 103, 103, 104, 107, 
			153
		})]
		public virtual NotificationChain basicSetTable(QualifiedColumnObjectName newTable, NotificationChain msgs)
		{
			QualifiedColumnObjectName oldTable = this.table;
			this.table = newTable;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__TABLE, oldTable, newTable);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add((Notification)(object)eNotificationImpl);
				}
			}
			NotificationChain notificationChain = msgs as NotificationChain;
			if (!(msgs is NotificationChain) && msgs != null)
			{
				throw new IncompatibleClassChangeError();
			}
			return notificationChain;
		}
		
		public virtual string getDefinition()
		{
			return this.definition;
		}
		
		public virtual ScriptParts getScriptParts()
		{
			return this.scriptParts;
		}
		
		public virtual QualifiedSQLObjectName getFunction()
		{
			return this.function;
		}
		
		public virtual QualifiedColumnObjectName getTable()
		{
			return this.table;
		}
		
		[LineNumberTable(new byte[] { 
			72, 103, 103, 104, 117
		})]
		public virtual void setDefinition(string newDefinition)
		{
			// The definition is a plain attribute, not a child, so no container links change and
			// the notification goes out at once through eNotify rather than through a chain.
			string oldDefinition = this.definition;
			this.definition = newDefinition;
			// Fires even when the new string equals the old one, because no equality check comes
			// first.
			if (eNotificationRequired())
			{
				this.eNotify((Notification)(object)new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__DEFINITION, oldDefinition, definition));
			}
		}
		
		// Order matters here. The old child is told it is no longer contained, then the new child
		// is told it is contained here, and only then is the field swapped. All notifications from
		// the three steps gather in one chain and go out with a single dispatch.
		[LineNumberTable(new byte[] { 
			108, 105, 98, 104, 118, 99, 113, 
			105, 139, 104, 112
		})]
		public virtual void setScriptParts(ScriptParts newScriptParts)
		{
			if (newScriptParts != this.scriptParts)
			{
				NotificationChain msgs = null;
				if (this.scriptParts != null)
				{
					// Subtracting the feature id from EOPPOSITE_FEATURE_BASE gives an id that EMF
					// reads as containment through this object's own feature, not through a
					// declared opposite reference.
					msgs = ((InternalEObject)this.scriptParts).eInverseRemove((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS, null, null);
				}
				if (newScriptParts != null)
				{
					// Passing msgs on lets the new child add its own notifications to the same
					// chain, including those from leaving a previous container.
					msgs = ((InternalEObject)newScriptParts).eInverseAdd((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS, null, msgs);
				}
				msgs = basicSetScriptParts(newScriptParts, msgs);
				// The chain is null when no listener on any of the objects involved needed
				// notifying.
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// Assigning the same object again still sends a SET whose old and new values are
				// equal, which EMF counts as a touch, and it leaves the container links as they
				// are.
				this.eNotify((Notification)(object)new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS, newScriptParts, newScriptParts));
			}
		}
		
		// Same detach, attach, swap and single dispatch as setScriptParts, for the function child.
		[LineNumberTable(new byte[] { 
			160, 87, 105, 98, 104, 118, 99, 113, 
			105, 139, 104, 112
		})]
		public virtual void setFunction(QualifiedSQLObjectName newFunction)
		{
			if (newFunction != this.function)
			{
				NotificationChain msgs = null;
				if (this.function != null)
				{
					msgs = ((InternalEObject)this.function).eInverseRemove((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__FUNCTION, null, null);
				}
				if (newFunction != null)
				{
					msgs = ((InternalEObject)newFunction).eInverseAdd((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__FUNCTION, null, msgs);
				}
				msgs = basicSetFunction(newFunction, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				this.eNotify((Notification)(object)new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__FUNCTION, newFunction, newFunction));
			}
		}
		
		// Same detach, attach, swap and single dispatch as setScriptParts, for the table child.
		[LineNumberTable(new byte[] { 
			160, 130, 105, 98, 104, 118, 99, 113, 
			105, 139, 104, 112
		})]
		public virtual void setTable(QualifiedColumnObjectName newTable)
		{
			if (newTable != this.table)
			{
				NotificationChain msgs = null;
				if (this.table != null)
				{
					msgs = ((InternalEObject)this.table).eInverseRemove((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__TABLE, null, null);
				}
				if (newTable != null)
				{
					msgs = ((InternalEObject)newTable).eInverseAdd((InternalEObject)(object)this, EOPPOSITE_FEATURE_BASE - CompositePackage.SCRIPT_VIEW__TABLE, null, msgs);
				}
				msgs = basicSetTable(newTable, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				this.eNotify((Notification)(object)new ENotificationImpl((InternalEObject)(object)this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.SCRIPT_VIEW__TABLE, newTable, newTable));
			}
		}
		
		// Static Constructor
		
		static ScriptViewImpl()
		{
			// With a null default, an unset definition and a null definition are the same state.
			DEFINITION_EDEFAULT = null;
		}
		
		[LineNumberTable(104)]
		protected internal override EClass eStaticClass()
		{
			// Ties this instance to the Script View class in the package metadata that the
			// reflective methods rely on.
			return CompositePackage.Literals.SCRIPT_VIEW;
		}
		
		// Called on this object when a child leaves it, for instance when the child is added to
		// another container. The child has already updated its own side, so only the field is
		// cleared here and any notification joins msgs.
		[LineNumberTable(new byte[] { 
			160, 150, 150, 139, 139, 139
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS:
				{
					return this.basicSetScriptParts(null, msgs);
				}
				case CompositePackage.SCRIPT_VIEW__FUNCTION:
				{
					return this.basicSetFunction(null, msgs);
				}
				case CompositePackage.SCRIPT_VIEW__TABLE:
				{
					return this.basicSetTable(null, msgs);
				}
				default:
				{
					// Ids not listed above belong to features declared in CompositeViewImpl or
					// higher up.
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			159, 72, 134, 154, 137, 137, 137, 
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// The resolve and coreType flags do not change the result for these four features;
			// they are passed on only for inherited ids.
			switch (featureID)
			{
				case CompositePackage.SCRIPT_VIEW__DEFINITION:
				{
					return this.getDefinition();
				}
				case CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS:
				{
					return this.getScriptParts();
				}
				case CompositePackage.SCRIPT_VIEW__FUNCTION:
				{
					return this.getFunction();
				}
				case CompositePackage.SCRIPT_VIEW__TABLE:
				{
					return this.getTable();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			160, 188, 154, 108, 131, 108, 131, 
			108, 131, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// Each case casts newValue to the feature's type, so a value of the wrong type throws
			// InvalidCastException. Routing through the public setters keeps container links and
			// notifications correct.
			switch (featureID)
			{
				case CompositePackage.SCRIPT_VIEW__DEFINITION:
				{
					this.setDefinition((string)newValue);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS:
				{
					this.setScriptParts((ScriptParts)newValue);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__FUNCTION:
				{
					this.setFunction((QualifiedSQLObjectName)newValue);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__TABLE:
				{
					this.setTable((QualifiedColumnObjectName)newValue);
					break;
				}
				default:
				{
					base.eSet(featureID, newValue);
					break;
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			160, 212, 154, 107, 131, 103, 131, 
			103, 131, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			// Each feature goes back to its default: the definition to DEFINITION_EDEFAULT and
			// each child to null. Through the setters, this also detaches the old child and
			// notifies listeners.
			switch (featureID)
			{
				case CompositePackage.SCRIPT_VIEW__DEFINITION:
				{
					this.setDefinition(DEFINITION_EDEFAULT);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS:
				{
					this.setScriptParts(null);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__FUNCTION:
				{
					this.setFunction(null);
					break;
				}
				case CompositePackage.SCRIPT_VIEW__TABLE:
				{
					this.setTable(null);
					break;
				}
				default:
				{
					base.eUnset(featureID);
					break;
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			160, 236, 154, 159, 13, 140, 140, 
			140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.SCRIPT_VIEW__DEFINITION:
				{
					// Covers a non-null default as well. With the null default here, a definition
					// of "abc" gives true and a null definition gives false.
					bool isSet = DEFINITION_EDEFAULT != null;
					if (isSet)
					{
						isSet = !DEFINITION_EDEFAULT.Equals((object)this.definition);
					}
					else if (this.definition != null)
					{
						isSet = true;
					}
					return isSet;
				}
				case CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS:
				{
					// A child feature counts as set exactly when a child is present.
					if (this.scriptParts == null)
					{
						return false;
					}
					return true;
				}
				case CompositePackage.SCRIPT_VIEW__FUNCTION:
				{
					if (this.function == null)
					{
						return false;
					}
					return true;
				}
				case CompositePackage.SCRIPT_VIEW__TABLE:
				{
					if (this.table == null)
					{
						return false;
					}
					return true;
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			161, 0, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy stands for an object not yet resolved, so it shows only the base text and
			// not its field values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (definition: ");
			// StringBuffer.append writes a null definition as the text "null", so a view with no
			// definition prints " (definition: null)" after the base text.
			stringBuffer.append(this.definition);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
