/*
 * Holds the primitive native type of a predefined native data type as one model feature, reachable
 * through a typed getter and setter and through the feature-ID dispatch of eGet, eSet, eUnset and
 * eIsSet. Every write in this class, unsetting included, passes through setPrimitiveNativeType,
 * which maps null to the default ALPHANUM, stores the result and emits a SET notification when one
 * is required. Feature IDs other than the primitive type fall through to the base class. Because
 * the default is ALPHANUM rather than null, a new instance already holds ALPHANUM and eIsSet
 * reports false for it.
 */
using IKVM.Attributes;
using global::java.lang;
using global::org.eclipse.emf.common.notify;
using global::org.eclipse.emf.ecore;
using global::org.eclipse.emf.ecore.impl;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.model.@base;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.sql.model.sqlbase;
using global::dramevel.ndb.studio.repository.model.resource;
using global::dramevel.ndb.studio.sql.model.sqlbase;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[ImplementsAttribute(new string[]
	{
		"dramevel.ndb.studio.sql.model.datatypes.PredefinedNativeDataType"
	})]
	public class PredefinedNativeDataTypeImpl : NativeDataTypeImpl, PredefinedNativeDataType, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject, SQLObject, NativeDataType, DataType, Notifier, EObject
	{
		// Default for primitiveNativeType, given ALPHANUM by the static constructor, which runs
		// before the first instance is built, so a new instance starts from ALPHANUM.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static PrimitiveTypeNative PRIMITIVE_NATIVE_TYPE_EDEFAULT;
		protected internal PrimitiveTypeNative primitiveNativeType;

		[LineNumberTable(new byte[]
		{
			7,
			232,
			56,
			235,
			73
		})]
		public PredefinedNativeDataTypeImpl()
		{
			this.primitiveNativeType = PredefinedNativeDataTypeImpl.PRIMITIVE_NATIVE_TYPE_EDEFAULT;
		}

		public virtual PrimitiveTypeNative getPrimitiveNativeType()
		{
			return this.primitiveNativeType;
		}

		[LineNumberTable(new byte[]
		{
			35,
			103,
			113,
			104,
			101,
			44,
			133
		})]
		public virtual void setPrimitiveNativeType(PrimitiveTypeNative newPrimitiveNativeType)
		{
			PrimitiveTypeNative value = this.primitiveNativeType;
			// The setter stores no null: setPrimitiveNativeType(null) leaves the field at ALPHANUM
			// and notifies with ALPHANUM as the new value.
			PrimitiveTypeNative primitiveTypeNative = newPrimitiveNativeType == null ? PredefinedNativeDataTypeImpl.PRIMITIVE_NATIVE_TYPE_EDEFAULT : newPrimitiveNativeType;
			this.primitiveNativeType = primitiveTypeNative;
			// The notification is raised without checking whether the value changed, so setting
			// the same type again still notifies listeners.
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE, value, primitiveTypeNative));
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			165,
			234,
			55
		})]
		static PredefinedNativeDataTypeImpl()
		{
			PredefinedNativeDataTypeImpl.PRIMITIVE_NATIVE_TYPE_EDEFAULT = PrimitiveTypeNative.ALPHANUM;
		}

		[LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.PREDEFINED_NATIVE_DATA_TYPE;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			166,
			143,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE:
				return this.getPrimitiveNativeType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[]
		{
			63,
			143,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE:
				// Generic writes use the setter so null mapping and notification match typed
				// writes.
				this.setPrimitiveNativeType((PrimitiveTypeNative)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			78,
			143,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE:
				// Unsetting writes ALPHANUM through the setter, so listeners get a SET
				// notification rather than an UNSET one.
				this.setPrimitiveNativeType(PredefinedNativeDataTypeImpl.PRIMITIVE_NATIVE_TYPE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			93,
			143,
			145
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE:
				// Compares with ALPHANUM, so a type explicitly set to ALPHANUM reads as not set,
				// the same as a fresh instance or one given null.
				if (this.primitiveNativeType != PredefinedNativeDataTypeImpl.PRIMITIVE_NATIVE_TYPE_EDEFAULT)
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			107,
			104,
			137,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// A proxy gets only the base text, without the primitive type.
			if (base.eIsProxy())
			{
				return base.toString();
			}
			// Yields the base text followed by " (primitiveNativeType: X)", where X is the stored
			// type's string form.
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (primitiveNativeType: ");
			result.append(this.primitiveNativeType);
			result.append(')');
			return result.toString();
		}
	}
}
