/*
 * Holds the name, schema and object type of an audit target as an EMF model object. Each setter
 * stores its value and then, only when listeners are attached, sends a SET notification with the
 * old and new value. The reflective eGet, eSet, eUnset and eIsSet methods route feature IDs from
 * AccesscontrolPackage to these accessors. eUnset and eIsSet rely on the static defaults: null for
 * name and schema, and UNKNOWN for type. equals and hashCode compare by field values, so two
 * separate instances with the same three values are equal.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.AuditTargetObject" })]
	public class AuditTargetObjectImpl : EObjectImpl, Notifier, EObject, AuditTargetObject
	{
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string NAME_EDEFAULT = null;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SCHEMA_EDEFAULT = null;

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ObjectType TYPE_EDEFAULT = ObjectType.UNKNOWN;

		protected internal string name;

		protected internal string schema;

		protected internal ObjectType type;

		[LineNumberTable(new byte[] { 50, 232, 16, 235, 84, 235, 84, 235, 73 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuditTargetObjectImpl()
			: base()
		{
			// Starting from the defaults means eIsSet reports all three features as unset on a new
			// instance.
			name = NAME_EDEFAULT;
			schema = SCHEMA_EDEFAULT;
			type = TYPE_EDEFAULT;
		}

		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// The feature IDs used in the switches below belong to this metaclass, so they must
			// stay in step with it.
			return AccesscontrolPackage.Literals.AUDIT_TARGET_OBJECT;
		}

		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 78, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string newName)
		{
			string oldValue = name;
			name = newName;
			// The notification is built only when an adapter is listening. It is still sent when
			// the new name equals the old one.
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUDIT_TARGET_OBJECT__NAME, oldValue, name));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 97, 166, 148, 137, 137, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// Name, schema and type are handled here; anything else goes to the base class.
			return featureID switch
			{
				AccesscontrolPackage.AUDIT_TARGET_OBJECT__NAME => getName(), 
				AccesscontrolPackage.AUDIT_TARGET_OBJECT__SCHEMA => getSchema(), 
				AccesscontrolPackage.AUDIT_TARGET_OBJECT__TYPE => getType(), 
				_ => base.eGet(featureID, resolve ? true : false, coreType ? true : false), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 87, 148, 108, 131, 108, 131, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__NAME:
					// The cast throws InvalidCastException if newValue is not a string, so callers
					// must pass the feature's real type.
					setName((string)newValue);
					break;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__SCHEMA:
					setSchema((string)newValue);
					break;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__TYPE:
					// A null newValue reaches setType, which stores UNKNOWN, so it has the same
					// effect as eUnset.
					setType((ObjectType)newValue);
					break;
				default:
					base.eSet(featureID, newValue);
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 108, 148, 107, 131, 107, 131, 107, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__NAME:
					// Unsetting goes through the setters so that listeners are notified in the
					// same way as for an explicit set.
					setName(NAME_EDEFAULT);
					break;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__SCHEMA:
					setSchema(SCHEMA_EDEFAULT);
					break;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__TYPE:
					setType(TYPE_EDEFAULT);
					break;
				default:
					base.eUnset(featureID);
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 129, 151, 159, 13, 159, 13, 145 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__NAME:
					if (NAME_EDEFAULT != null)
					{
						return !java.lang.String.instancehelper_equals(NAME_EDEFAULT, name);
					}
					// With a null default, any non-null name counts as set, including an empty
					// string.
					return name != null;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__SCHEMA:
					if (SCHEMA_EDEFAULT != null)
					{
						return !java.lang.String.instancehelper_equals(SCHEMA_EDEFAULT, schema);
					}
					return schema != null;
				case AccesscontrolPackage.AUDIT_TARGET_OBJECT__TYPE:
					// Only the value is compared, so a type explicitly set to UNKNOWN reads as not
					// set.
					if (type == TYPE_EDEFAULT)
					{
						return false;
					}
					return true;
				default:
					return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 147, 104, 137, 113, 108, 109, 108, 109, 108, 109, 105 })]
		public override string toString()
		{
			// A proxy that has not been resolved shows only the base text, because its fields are
			// not loaded yet.
			if (eIsProxy())
			{
				return base.toString();
			}
			// For example, name "ORDERS" with a null schema appends " (name: ORDERS, schema: null,
			// type: " followed by the type's text and ")".
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (name: ");
			stringBuffer.append(name);
			stringBuffer.append(", schema: ");
			stringBuffer.append(schema);
			stringBuffer.append(", type: ");
			stringBuffer.append(type);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		public virtual string getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[] { 99, 103, 103, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSchema(string newSchema)
		{
			string oldSchema = schema;
			schema = newSchema;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUDIT_TARGET_OBJECT__SCHEMA, oldSchema, schema));
			}
		}

		public virtual ObjectType getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] { 120, 103, 113, 104, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(ObjectType newType)
		{
			ObjectType oldType = type;
			// Mapping null to UNKNOWN keeps the field non-null, so equals and hashCode can use it
			// directly.
			type = newType != null ? newType : TYPE_EDEFAULT;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, AccesscontrolPackage.AUDIT_TARGET_OBJECT__TYPE, oldType, type));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 173, 100, 130, 99, 130, 104, 130, 103, 104, 104, 130, 115, 130, 104, 104, 130, 115, 130, 110, 130 })]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null)
			{
				return false;
			}
			// The is test also accepts subclasses, so a subclass instance with the same fields
			// compares equal.
			if (!(obj is AuditTargetObjectImpl))
			{
				return false;
			}
			AuditTargetObjectImpl auditTargetObjectImpl = (AuditTargetObjectImpl)obj;
			if (name == null)
			{
				if (auditTargetObjectImpl.name != null)
				{
					return false;
				}
			}
			else if (!java.lang.String.instancehelper_equals(name, auditTargetObjectImpl.name))
			{
				return false;
			}
			if (schema == null)
			{
				if (auditTargetObjectImpl.schema != null)
				{
					return false;
				}
			}
			else if (!java.lang.String.instancehelper_equals(schema, auditTargetObjectImpl.schema))
			{
				return false;
			}
			// Types are compared by reference, which is enough when each ObjectType value is a
			// single shared instance.
			if (type != auditTargetObjectImpl.type)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 164, 98, 124, 124, 124 })]
		public override int hashCode()
		{
			int result = 1;
			// Uses the usual 31-multiplier combination over the same fields as equals, so equal
			// objects hash alike. With name and schema both null, result is 961 before the type
			// step, and the final value is 29791 plus the type's hash code.
			result = 31 * result + ((name == null) ? 0 : java.lang.String.instancehelper_hashCode(name));
			result = 31 * result + ((schema == null) ? 0 : java.lang.String.instancehelper_hashCode(schema));
			result = 31 * result + ((type != null) ? type.hashCode() : 0);
			return result;
		}

		[LineNumberTable(new byte[] { 159, 132, 133, 230, 84, 230, 84, 234, 15 })]
		static AuditTargetObjectImpl()
		{
			// Sets the same defaults again. These are the values that eUnset restores and eIsSet
			// compares against.
			NAME_EDEFAULT = null;
			SCHEMA_EDEFAULT = null;
			TYPE_EDEFAULT = ObjectType.UNKNOWN;
		}
	}
}
