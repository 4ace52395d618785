/*
 * An EMF object holding a physical schema name and a schema name as plain string fields with null
 * defaults, serving as the base for the qualified name classes. The reflective eGet, eSet, eUnset
 * and eIsSet methods map the two feature IDs onto the typed accessors and hand any other ID to
 * EObjectImpl; subclasses chain their own dispatch to these. Each setter stores the value first,
 * then sends a SET notification with the old and new values only when listeners require it.
 * Unsetting is a write of the null default, and eIsSet reports a feature as set when its value
 * differs from that default.
 */
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.@impl;
using System;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.model.@base.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.SchemaMappingBasedObject" })]
	public class SchemaMappingBasedObjectImpl : EObjectImpl, Notifier, EObject, SchemaMappingBasedObject
	{
		[LineNumberTable(new byte[] { 159, 107, 70, 144, 137, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			// Subclasses call this through base.eGet for IDs they do not handle, so any unknown ID
			// ends up in EObjectImpl.
			switch (featureID)
			{
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME:
				result = getPhysicalSchemaName();
				break;
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME:
				result = getSchemaName();
				break;
			default:
				result = base.eGet(featureID, resolve, coreType);
				break;
			}
			return result;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			106,
			144,
			108,
			131,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			// newValue is cast to string, so passing any other object type for these IDs throws
			// InvalidCastException.
			switch (featureID)
			{
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME:
				setPhysicalSchemaName((string)newValue);
				break;
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME:
				setSchemaName((string)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			124,
			144,
			107,
			131,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME:
				// Unsetting is just a set to the null default, so listeners receive a SET
				// notification rather than UNSET, and no flag is left behind.
				setPhysicalSchemaName(PHYSICAL_SCHEMA_NAME_EDEFAULT);
				break;
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME:
				setSchemaName(SCHEMA_NAME_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			78,
			144,
			159,
			13,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			switch (featureID)
			{
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME:
				bool physicalSchemaNameSet;
				// With a null default, set means non-null. The equals branch runs only for a
				// non-null default, and the static constructor assigns null to both defaults.
				if (PHYSICAL_SCHEMA_NAME_EDEFAULT == null)
				{
					physicalSchemaNameSet = physicalSchemaName != null;
				}
				else
				{
					physicalSchemaNameSet = !java.lang.String.instancehelper_equals(PHYSICAL_SCHEMA_NAME_EDEFAULT, physicalSchemaName);
				}
				result = physicalSchemaNameSet;
				break;
			case BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME:
				bool schemaNameSet;
				if (SCHEMA_NAME_EDEFAULT == null)
				{
					schemaNameSet = schemaName != null;
				}
				else
				{
					schemaNameSet = !java.lang.String.instancehelper_equals(SCHEMA_NAME_EDEFAULT, schemaName);
				}
				result = schemaNameSet;
				break;
			default:
				result = base.eIsSet(featureID);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			94,
			145,
			113,
			108,
			109,
			108,
			109,
			105
		})]
		public override string toString()
		{
			string result;
			if (eIsProxy())
			{
				result = base.toString();
			}
			else
			{
				// Field values are appended directly, so a null name prints as null, e.g.
				// (physicalSchemaName: P, schemaName: null). QualifiedSQLObjectNameImpl overrides
				// toString, so its instances never show this form.
				StringBuffer buffer = new StringBuffer(base.toString());
				buffer.append(" (physicalSchemaName: ");
				buffer.append(physicalSchemaName);
				buffer.append(", schemaName: ");
				buffer.append(schemaName);
				buffer.append(')');
				result = buffer.toString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPhysicalSchemaName()
		{
			return this.physicalSchemaName;
		}

		public virtual string getSchemaName()
		{
			return this.schemaName;
		}

		[LineNumberTable(new byte[]
		{
			56,
			103,
			103,
			104,
			117
		})]
		public virtual void setPhysicalSchemaName(string newPhysicalSchemaName)
		{
			// Subclasses derive their SQL and concatenated names from this value, so changing it
			// changes those names, but only this feature's notification is sent.
			string oldPhysicalSchemaName = this.physicalSchemaName;
			this.physicalSchemaName = newPhysicalSchemaName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, BasePackage.SCHEMA_MAPPING_BASED_OBJECT__PHYSICAL_SCHEMA_NAME, oldPhysicalSchemaName, this.physicalSchemaName));
			}
		}

		[LineNumberTable(new byte[]
		{
			77,
			103,
			103,
			104,
			117
		})]
		public virtual void setSchemaName(string newSchemaName)
		{
			string oldSchemaName = this.schemaName;
			this.schemaName = newSchemaName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, BasePackage.SCHEMA_MAPPING_BASED_OBJECT__SCHEMA_NAME, oldSchemaName, this.schemaName));
			}
		}

		static SchemaMappingBasedObjectImpl()
		{
			// The empty static call makes EObjectImpl's static initialization run before the
			// defaults below are assigned.
			EObjectImpl.ensureInitialized();
			PHYSICAL_SCHEMA_NAME_EDEFAULT = null;
			SCHEMA_NAME_EDEFAULT = null;
		}

		protected internal static string PHYSICAL_SCHEMA_NAME_EDEFAULT;
		protected internal static string SCHEMA_NAME_EDEFAULT;
		protected internal string physicalSchemaName;

		protected internal string schemaName;
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return BasePackage.Literals.SCHEMA_MAPPING_BASED_OBJECT;
		}

		[LineNumberTable(new byte[]
		{
			28,
			232,
			36,
			235,
			84,
			235,
			73
		})]
		protected internal SchemaMappingBasedObjectImpl()
		{
			// Both names start at their null defaults, so eIsSet reports neither as set until a
			// non-null value is stored.
			this.physicalSchemaName = PHYSICAL_SCHEMA_NAME_EDEFAULT;
			this.schemaName = SCHEMA_NAME_EDEFAULT;
		}
	}
}
