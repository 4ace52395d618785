/*
 * Holds a template instance in an EMF model: a contained template object, a lazily created list of
 * contained parameters, and a default schema string. The typed setters update the fields and, when
 * listeners are attached, emit SET notifications. The reflective eGet, eSet, eUnset and eIsSet
 * route TemplatePackage feature IDs to those same accessors, so generic EMF code and typed callers
 * see the same values and events. setTemplateObject, basicSetTemplateObject and eInverseRemove
 * work together to keep the containment link consistent on both ends. The metadata and origin
 * getters and getTextID throw UnsupportedOperationException, while the matching setters do
 * nothing.
 */
namespace dramevel.ndb.studio.repository.model.template.impl
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::dramevel.ndb.studio.repository.model.resource.impl;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;
	
	
	[Implements(new string[] {"dramevel.ndb.studio.repository.model.template.TemplateInstance"})]
	public  class TemplateInstanceImpl : ResourceObjectImpl, Notifier, EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, TemplateInstance
	{
		// eUnset restores this value and eIsSet compares against it; the static constructor sets
		// it to null, so a null schema counts as unset.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DEFAULT_SCHEMA_EDEFAULT;
		
		
		protected internal string defaultSchema;
		
		
		// The contained child; it is replaced only through setTemplateObject,
		// basicSetTemplateObject or eInverseRemove, so that the child's container link matches
		// this field.
		protected internal TemplateObject templateObject;
		
		
		// Stays null until getParameters first runs. Other code reads it through getParameters,
		// except eIsSet, where null is treated like an empty list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;>;")]
		protected internal EList parameters;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		protected internal TemplateInstanceImpl()
		{
			// Starts from the null default, so a fresh instance reports defaultSchema as unset.
			this.defaultSchema = DEFAULT_SCHEMA_EDEFAULT;
		}
		
		
		// Swaps the field without touching the child's container link and returns the notification
		// chain for the caller to dispatch. setTemplateObject calls it after handling the inverse
		// side, and eInverseRemove calls it after the child has already left.
		[LineNumberTable(new byte[]
			{
				159,
				113,
				163,
				103,
				103,
				104,
				107,
				153
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetTemplateObject(TemplateObject newTemplateObject, NotificationChain msgs)
		{
			TemplateObject oldTemplateObject = this.templateObject;
			this.templateObject = newTemplateObject;
			ENotificationImpl notification;
			// With no listeners nothing is queued, and msgs is returned exactly as passed in,
			// possibly null.
			if (eNotificationRequired()) 
			{
				notification = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT, oldTemplateObject, newTemplateObject);
				// A null chain is started with this notification itself, since ENotificationImpl
				// is also a NotificationChain; otherwise the notification is appended so that one
				// dispatch sends every queued event.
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
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;>;")]
		[LineNumberTable(new byte[]
			{
				103,
				104,
				146
			})]
		public virtual EList getParameters()
		{
			// The list is created on first access, so an instance with no parameters holds no
			// list. Being a containment list, it makes this object the container of each Parameter
			// added to it.
			if (this.parameters == null) 
			{
				this.parameters = new EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<Parameter>.Value, this, TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS);
			}
			return this.parameters;
		}
		
		
		public virtual TemplateObject getTemplateObject()
		{
			return this.templateObject;
		}
		
		
		public virtual string getDefaultSchema()
		{
			return this.defaultSchema;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				84,
				105,
				98,
				104,
				118,
				99,
				113,
				105,
				139,
				104,
				112
			})]
		public virtual void setTemplateObject(TemplateObject newTemplateObject)
		{
			// A different object triggers four steps in order: detach the old child, attach the
			// new one, update the field, then send all queued notifications together.
			if (newTemplateObject != this.templateObject) 
			{
				NotificationChain _msgs = null;
				if (this.templateObject != null)
				{
					// EOPPOSITE_FEATURE_BASE minus the feature ID is the EMF encoding for a
					// containment reference without an opposite feature; here the old child drops
					// its container link to this object.
					_msgs = ((InternalEObject) this.templateObject).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT, null, _msgs);
				}
				if (newTemplateObject != null)
				{
					// The new child records this object as its container; if it sat in another
					// container, EMF removes it from there and queues that change on the same
					// chain.
					_msgs = ((InternalEObject) newTemplateObject).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT, null, _msgs);
				}
				// The field is assigned only after the inverse calls, so this SET notification is
				// queued last and carries the previous and new values.
				_msgs = this.basicSetTemplateObject(newTemplateObject, _msgs);
				if (_msgs != null)
				{
					// A null chain means none of the involved objects had listeners, so there is
					// nothing to send.
					_msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// This branch runs when the same object is set again, for example assigning the
				// current child once more. No links change, but listeners still get a SET whose
				// old and new values are equal.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT, newTemplateObject, newTemplateObject));
			}
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				124,
				103,
				103,
				104,
				118
			})]
		public virtual void setDefaultSchema(string newDefaultSchema)
		{
			string oldDefaultSchema = this.defaultSchema;
			this.defaultSchema = newDefaultSchema;
			// There is no equality check, so passing the current value still fires a SET when
			// listeners exist.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA, oldDefaultSchema, this.defaultSchema));
			}
		}
		
		
		static TemplateInstanceImpl()
		{
			DEFAULT_SCHEMA_EDEFAULT = null;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		protected internal override EClass eStaticClass()
		{
			return TemplatePackage.Literals.TEMPLATE_INSTANCE;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(189)]
		public override global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata getMetadata()
		{
			// This always throws, and setMetadata below discards its argument, so metadata cannot
			// be stored or read through this type.
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		
		public override void setMetadata(global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata metadata)
		{
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(210)]
		public override global::dramevel.ndb.studio.repository.model.resource.Origin getOrigin()
		{
			// Like getMetadata, this always throws, and setOrigin ignores the value it is given.
			throw new global::java.lang.UnsupportedOperationException();
		}
		
		
		public override void setOrigin(global::dramevel.ndb.studio.repository.model.resource.Origin metadata)
		{
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(231)]
		public override string getTextID(global::dramevel.ndb.studio.model.@base.IObjectWithDescription objectWithDescription)
		{
			// This always throws; the message quotes the passed object's string form.
			string message = new global::java.lang.StringBuilder().append("Object ").append(objectWithDescription).append(" does not support text generically!").toString();
			throw new global::java.lang.UnsupportedOperationException(message);
		}
		
		
		[LineNumberTable(new byte[]
			{
				160,
				127,
				146,
				139,
				149
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			// EMF calls this on the container when a contained child leaves, for example when the
			// TemplateObject is moved into another container. The field is cleared without any
			// further inverse call, because the child's side is already handled, and a departing
			// parameter is removed from the list the same way.
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT:
				{
					return this.basicSetTemplateObject(null, msgs);
				}
				case TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS:
				{
					return ((InternalEList) this.getParameters()).basicRemove(otherEnd, msgs);
				}
			}
			// Feature IDs not owned by this class go to the resource base class.
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		
		[LineNumberTable(new byte[]
			{
				159,
				78,
				102,
				150,
				137,
				137,
				137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// resolve and coreType are ignored for these three features; the parameter list
			// returned is the same list object the instance holds.
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT:
				{
					return this.getTemplateObject();
				}
				case TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS:
				{
					return this.getParameters();
				}
				case TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA:
				{
					return this.getDefaultSchema();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				162,
				150,
				108,
				131,
				107,
				114,
				129,
				108,
				131,
				104
			})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT:
				{
					this.setTemplateObject((TemplateObject) newValue);
					return;
				}
				case TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS:
				{
					// Replaces the whole list, so newValue must be a Collection of Parameter.
					// Clearing first detaches the old parameters from this container before the
					// new ones are added.
					this.getParameters().clear();
					this.getParameters().addAll((java.util.Collection) newValue);
					return;
				}
				case TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA:
				{
					this.setDefaultSchema((string) newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				184,
				150,
				103,
				131,
				107,
				131,
				107,
				131,
				103
			})]
		public override void eUnset(int featureID)
		{
			// Each case goes back through a typed setter or the list itself, so unsetting notifies
			// listeners and, for the template object, also detaches the child.
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT:
				{
					this.setTemplateObject(null);
					return;
				}
				case TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS:
				{
					this.getParameters().clear();
					return;
				}
				case TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA:
				{
					this.setDefaultSchema(DEFAULT_SCHEMA_EDEFAULT);
					return;
				}
			}
			base.eUnset(featureID);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				205,
				150,
				140,
				153,
				159,
				13
			})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_INSTANCE__TEMPLATE_OBJECT:
				{
					return this.templateObject != null;
				}
				case TemplatePackage.TEMPLATE_INSTANCE__PARAMETERS:
				{
					// A list never created and a list emptied both count as unset, so calling
					// getParameters alone does not mark the feature as set.
					return this.parameters != null && !this.parameters.isEmpty();
				}
				case TemplatePackage.TEMPLATE_INSTANCE__DEFAULT_SCHEMA:
				{
					// Because the default is null, this is a plain null test: any non-null schema
					// counts as set.
					if (DEFAULT_SCHEMA_EDEFAULT == null)
					{
						return this.defaultSchema != null;
					}
					return !DEFAULT_SCHEMA_EDEFAULT.Equals(this.defaultSchema);
				}
			}
			return base.eIsSet(featureID);
		}
		
		
		[LineNumberTable(new byte[]
			{
				160,
				223,
				145,
				113,
				108,
				109,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Proxies print only the base form, without the attribute suffix.
			if (eIsProxy())
			{
				return base.toString();
			}
			// For example, a schema of SYS yields the base text followed by " (defaultSchema:
			// SYS)", and an unset schema prints null in that position.
			return new global::java.lang.StringBuffer(base.toString()).append(" (defaultSchema: ").append(this.defaultSchema).append(')').toString();
		}
	}
}
