/*
 * Holds the primitive ABAP type of a predefined ABAP data type as one model feature, reachable
 * through a typed getter and setter and through the feature-ID dispatch of eGet, eSet, eUnset and
 * eIsSet. Every write in this class, unsetting included, goes through setPrimitiveABAPType, which
 * turns null into the default, stores the value and raises a SET notification when listeners need
 * one. Feature IDs other than the primitive type are passed to the base class. The default is
 * null, so the feature counts as set whenever it holds a non-null value.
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
		"dramevel.ndb.studio.sql.model.datatypes.PredefinedABAPDataType"
	})]
	public class PredefinedABAPDataTypeImpl : ABAPDataTypeImpl, PredefinedABAPDataType, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject, SQLObject, ABAPDataType, DataType, Notifier, EObject
	{
		// Default for primitiveABAPType, made null by the static constructor; the instance
		// constructor, the setter's null case, eUnset and eIsSet all use it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static PrimitiveTypeABAP PRIMITIVE_ABAP_TYPE_EDEFAULT;
		protected internal PrimitiveTypeABAP primitiveABAPType;

		[LineNumberTable(new byte[]
		{
			7,
			232,
			56,
			235,
			73
		})]
		public PredefinedABAPDataTypeImpl()
		{
			this.primitiveABAPType = PredefinedABAPDataTypeImpl.PRIMITIVE_ABAP_TYPE_EDEFAULT;
		}

		public virtual PrimitiveTypeABAP getPrimitiveABAPType()
		{
			return this.primitiveABAPType;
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
		public virtual void setPrimitiveABAPType(PrimitiveTypeABAP newPrimitiveABAPType)
		{
			PrimitiveTypeABAP value = this.primitiveABAPType;
			// Null is replaced by the default, and since that default is null here, passing null
			// simply clears the value.
			PrimitiveTypeABAP primitiveTypeABAP = newPrimitiveABAPType == null ? PredefinedABAPDataTypeImpl.PRIMITIVE_ABAP_TYPE_EDEFAULT : newPrimitiveABAPType;
			this.primitiveABAPType = primitiveTypeABAP;
			// No comparison is made, so the notification carrying old and new values is sent even
			// when both are equal; without listeners it is skipped.
			if (this.eNotificationRequired())
			{
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE, value, primitiveTypeABAP));
			}
		}

		static PredefinedABAPDataTypeImpl()
		{
			PredefinedABAPDataTypeImpl.PRIMITIVE_ABAP_TYPE_EDEFAULT = null;
		}

		[LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.PREDEFINED_ABAP_DATA_TYPE;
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
			// resolve and coreType play no part for this feature; the stored value is returned as
			// it is.
			switch (featureID)
			{
			case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE:
				return this.getPrimitiveABAPType();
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
			case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE:
				// Generic writes go through the setter so they get the same null handling and
				// notification as typed ones.
				this.setPrimitiveABAPType((PrimitiveTypeABAP)newValue);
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
			case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE:
				// Unsetting writes the default through the setter, so listeners see a SET
				// notification, not an UNSET one.
				this.setPrimitiveABAPType(PredefinedABAPDataTypeImpl.PRIMITIVE_ABAP_TYPE_EDEFAULT);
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
			case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE:
				// With a null default, any non-null type reports as set.
				if (this.primitiveABAPType != PredefinedABAPDataTypeImpl.PRIMITIVE_ABAP_TYPE_EDEFAULT)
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
			// Yields the base text followed by " (primitiveABAPType: X)", where X is the value's
			// string form or "null".
			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (primitiveABAPType: ");
			result.append(this.primitiveABAPType);
			result.append(')');
			return result.toString();
		}
	}
}
