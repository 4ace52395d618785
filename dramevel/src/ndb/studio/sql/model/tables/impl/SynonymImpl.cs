/*
 * Models a database synonym as an EMF object whose state is a type, a public flag, a schema
 * reference and a reference to the object the synonym points at. The reference getters resolve EMF
 * proxies lazily, write the resolved value back into the field and send a RESOLVE notification.
 * The setters send SET notifications. The reflective eGet, eSet, eUnset and eIsSet methods route
 * feature ids to those typed accessors and pass unknown ids to the base class. Canonical and
 * display names combine the synonym name with the schema name when the schema has a non-blank
 * name.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using IKVM.Attributes;
using java.lang;
using java.sql;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.tables.impl
{
	/// <summary>
	/// Declared as the implementation of the Synonym model type. All synonym-specific state lives
	/// in the four instance fields at the end of the class.
	/// </summary>
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.Synonym" })]
	public class SynonymImpl : SQLObjectImpl, Notifier, EObject, ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, IRepositoryObject, AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IDropable, SQLObject, Synonym
	{
		// When the stored schema is an unresolved proxy, the resolved object replaces it in the
		// field, so later calls skip resolution. RESOLVE carries the old proxy and the new value,
		// and is sent only when resolution returned a different object and listeners are attached.
		[LineNumberTable(new byte[] { 98, 117, 108, 114, 105, 104, 183 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Schema getSchema()
		{
			if (schema != null && schema.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)(object)schema;
				schema = (Schema)eResolveProxy(internalEObject);
				if (schema != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, TablesPackage.__Fields.SYNONYM__SCHEMA, internalEObject, schema));
				}
			}
			return schema;
		}

		public virtual SynonymType getType()
		{
			return type;
		}

		// Returns the field as stored, possibly still a proxy; eGet uses this when the caller
		// passes resolve as false.
		public virtual Schema basicGetSchema()
		{
			return schema;
		}

		// Follows the same lazy proxy resolution as getSchema, applied to the referenced object.
		// The resolved value is cached in the field and announced under the SYNONYM__OBJECT
		// feature id.
		[LineNumberTable(new byte[] { 160, 94, 117, 108, 114, 105, 104, 183 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLObject getObject()
		{
			if (@object != null && @object.eIsProxy())
			{
				InternalEObject internalEObject = (InternalEObject)(object)@object;
				@object = (SQLObject)eResolveProxy(internalEObject);
				if (@object != internalEObject && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, Notification.RESOLVE, TablesPackage.__Fields.SYNONYM__OBJECT, internalEObject, @object));
				}
			}
			return @object;
		}

		// Gives the raw reference without resolving any proxy.
		public virtual SQLObject basicGetObject()
		{
			return @object;
		}

		public virtual bool isPublic()
		{
			return public_;
		}

		// A null argument is stored as TYPE_EDEFAULT, so the type field stays non-null after any
		// call. The notification is sent even when the old and new values are equal.
		[LineNumberTable(new byte[] { 86, 103, 113, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(SynonymType newType)
		{
			SynonymType synonymType = type;
			type = (newType == null) ? TYPE_EDEFAULT : newType;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TablesPackage.__Fields.SYNONYM__TYPE, synonymType, type));
			}
		}

		// Stores the argument as given, null included, with no proxy resolution; a proxy set here
		// is resolved later by getSchema.
		[LineNumberTable(new byte[] { 124, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSchema(Schema newSchema)
		{
			Schema oldSchema = schema;
			schema = newSchema;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TablesPackage.__Fields.SYNONYM__SCHEMA, oldSchema, schema));
			}
		}

		// The old and new flag values are passed to the notification as booleans.
		[LineNumberTable(new byte[] { 159, 82, 163, 103, 103, 104, 118 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPublic(bool newPublic)
		{
			bool oldPublic = public_;
			public_ = newPublic;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, TablesPackage.__Fields.SYNONYM__PUBLIC, oldPublic, public_));
			}
		}

		// Sets the default type before any instance exists; the constructor and setType both
		// depend on it.
		[LineNumberTable(new byte[] { 159, 130, 133, 234, 55 })]
		static SynonymImpl()
		{
			TYPE_EDEFAULT = SynonymType.UNKNOWN;
		}

		// A new synonym has type UNKNOWN, is not public, and has null schema and object
		// references.
		[LineNumberTable(new byte[] { 58, 232, 16, 235, 104, 231, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
		public SynonymImpl()
		{
			type = TYPE_EDEFAULT;
			public_ = false;
		}

		[LineNumberTable((ushort)118), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return TablesPackage.Literals.SYNONYM;
		}

		// Schema "HR" with name "EMP" gives "HR.EMP". A null, empty or whitespace-only schema name
		// such as "  " gives just "EMP". Each getSchema call may resolve a proxy, and the first
		// one caches the result.
		[LineNumberTable(new byte[] { 160, 68, 102, 127, 14, 114, 140, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getCanonicalName()
		{
			StringBuffer stringBuffer = new StringBuffer();
			if (getSchema() != null && getSchema().getName() != null && getSchema().getName().Trim().Length > 0)
			{
				stringBuffer.append(getSchema().getName());
				stringBuffer.append(".");
			}
			stringBuffer.append(getName());
			return stringBuffer.toString();
		}

		// Appends the schema in parentheses instead of prefixing it, so schema "HR" and name "EMP"
		// give "EMP (HR)". A blank schema name leaves only the name.
		[LineNumberTable(new byte[] { 160, 79, 113, 127, 14, 108, 114, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayName()
		{
			StringBuffer stringBuffer = new StringBuffer(this.getName());
			if (getSchema() != null && getSchema().getName() != null && getSchema().getName().Trim().Length > 0)
			{
				stringBuffer.append(" (");
				stringBuffer.append(getSchema().getName());
				stringBuffer.append(")");
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(257), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void populate(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(268), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void populateLazy(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(279), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDropDDL()
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(290), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual DeployResult drop(Connection connection)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(301), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCreateDDL()
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(312), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(323), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual DeployResult deploy(Connection connection, bool alterIfExists, bool forceDrop)
		{
			throw new UnsupportedOperationException();
		}

		[LineNumberTable(334), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual DeployResult simulateDeploy(Connection connection, bool alterIfExists)
		{
			throw new UnsupportedOperationException();
		}

		// For the two references, the resolve flag chooses between the proxy-resolving getter and
		// the raw field. The public flag is returned boxed as a java.lang.Boolean.
		[LineNumberTable(new byte[] { 159, 56, 70, 155, 137, 99, 105, 137, 99, 105, 137, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SYNONYM__TYPE:
				return getType();
			case TablesPackage.__Fields.SYNONYM__SCHEMA:
				if (resolve)
				{
					return getSchema();
				}
				return this.basicGetSchema();
			case TablesPackage.__Fields.SYNONYM__OBJECT:
				if (resolve)
				{
					return getObject();
				}
				return this.basicGetObject();
			case TablesPackage.__Fields.SYNONYM__PUBLIC:
				return Boolean.valueOf(isPublic());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// Casts newValue to the feature's type, so the public feature needs a java.lang.Boolean
		// and any other type fails with a cast exception. Going through the setters keeps SET
		// notifications firing.
		[LineNumberTable(new byte[] { 160, 254, 155, 108, 131, 108, 131, 113, 131, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SYNONYM__TYPE:
				setType((SynonymType)newValue);
				break;
			case TablesPackage.__Fields.SYNONYM__SCHEMA:
				setSchema((Schema)newValue);
				break;
			case TablesPackage.__Fields.SYNONYM__PUBLIC:
				setPublic(((Boolean)newValue).booleanValue());
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		// Restores each feature's default through its setter, so listeners see the reset. The type
		// goes back to UNKNOWN, the schema to null and the flag to false.
		[LineNumberTable(new byte[] { 161, 19, 155, 107, 131, 103, 131, 103, 131, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SYNONYM__TYPE:
				setType(TYPE_EDEFAULT);
				break;
			case TablesPackage.__Fields.SYNONYM__SCHEMA:
				setSchema(null);
				break;
			case TablesPackage.__Fields.SYNONYM__PUBLIC:
				setPublic(false);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		// A feature counts as set only when it differs from its default. The type must not be
		// UNKNOWN, the references must be non-null and the flag must be true, so after eUnset
		// every feature here reports false.
		[LineNumberTable(new byte[] { 161, 40, 155, 145, 140, 140, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case TablesPackage.__Fields.SYNONYM__TYPE:
				return type != TYPE_EDEFAULT;
			case TablesPackage.__Fields.SYNONYM__SCHEMA:
				return schema != null;
			case TablesPackage.__Fields.SYNONYM__OBJECT:
				return @object != null;
			case TablesPackage.__Fields.SYNONYM__PUBLIC:
				return public_;
			default:
				return base.eIsSet(featureID);
			}
		}

		// A proxy prints only the base form. Otherwise the type and flag follow it, for example
		// "... (type: UNKNOWN, public: false)".
		[LineNumberTable(new byte[] { 161, 60, 104, 137, 113, 108, 109, 108, 109, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (type: ");
			stringBuffer.append(type);
			stringBuffer.append(", public: ");
			stringBuffer.append(public_);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
		// Default synonym type, assigned once in the static constructor and used by setType for
		// null input, by eUnset and by eIsSet.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static SynonymType TYPE_EDEFAULT;

		// Current synonym type; setType never leaves it null.
		protected internal SynonymType type;

		protected internal bool public_;

		// May hold an unresolved proxy until getSchema is called.
		protected internal Schema schema;

		// Target of the synonym; may hold an unresolved proxy until getObject is called.
		protected internal SQLObject @object;

		// Default of the public flag, which the constructor and eUnset match with a literal false.
		protected internal const bool PUBLIC_EDEFAULT = false;
	}
}
