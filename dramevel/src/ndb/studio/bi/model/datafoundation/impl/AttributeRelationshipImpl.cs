/*
 * Models a relationship with a type value and a single non-containment reference to a parent
 * AbstractAttribute, and exposes both to EMF's reflective get, set, unset and is-set calls. The
 * type falls back to TYPE_EDEFAULT (MANUAL) and has a separate typeESet flag, so holding MANUAL
 * and having been explicitly set are tracked apart. The parent reference may hold a proxy, which
 * getParentAttribute resolves on demand and basicGetParentAttribute returns as stored. Each setter
 * sends a change notification only when listeners require one.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::ikvm.@internal;
	using global::java.lang;

    [Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship" })]
    public class AttributeRelationshipImpl : EObjectImpl, Notifier, EObject, AttributeRelationship
    {
		[LineNumberTable(new byte[]
		{
			159, 129, 133, 234, 45
		})]
		static AttributeRelationshipImpl()
		{
			AttributeRelationshipImpl.TYPE_EDEFAULT = AttributeRelationshipType.MANUAL;
		}

		// The default type is assigned once in the static constructor. The constructor, setType on
		// null and unsetType all use it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static AttributeRelationshipType TYPE_EDEFAULT;

		protected internal AttributeRelationshipType type;

		protected internal AbstractAttribute parentAttribute;

		[LineNumberTable(new byte[]
		{
			29, 232, 48, 235, 81
		})]
		protected internal AttributeRelationshipImpl()
		{
			// A new object starts with type MANUAL but typeESet false, so isSetType reports false
			// until setType is called.
			type = TYPE_EDEFAULT;
		}

		[LineNumberTable(89)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP;
		}

		[LineNumberTable(new byte[]
		{
			48, 117, 108, 114, 105, 104, 182
		})]
		public virtual AbstractAttribute getParentAttribute()
		{
			// Resolution is lazy. When the stored parent is a proxy, the resolved object replaces
			// it in the field. A RESOLVE notification is sent only if resolution produced a
			// different object and listeners require it.
			if (parentAttribute != null && parentAttribute.eIsProxy())
			{
				InternalEObject oldParentAttribute = (InternalEObject)(object)parentAttribute;
				parentAttribute = (AbstractAttribute)(object)eResolveProxy(oldParentAttribute);
				if (parentAttribute != oldParentAttribute && eNotificationRequired())
				{
					eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.RESOLVE, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE, oldParentAttribute, parentAttribute));
				}
			}
			return parentAttribute;
		}

		public virtual AbstractAttribute basicGetParentAttribute()
		{
			return parentAttribute;
		}

		[LineNumberTable(new byte[]
		{
			74, 103, 103, 104, 117
		})]
		public virtual void setParentAttribute(AbstractAttribute newParentAttribute)
		{
			AbstractAttribute oldParentAttribute = parentAttribute;
			parentAttribute = newParentAttribute;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE, oldParentAttribute, parentAttribute));
			}
		}

		[LineNumberTable(new byte[]
		{
			95, 103, 113, 103, 103,
			104, 124
		})]
		public virtual void setType(AttributeRelationshipType newType)
		{
			AttributeRelationshipType oldType = type;
			// Passing null stores the default rather than null but still marks the type as set. So
			// setType(null) differs from unsetType, which clears the flag.
			type = ((newType != null) ? newType : TYPE_EDEFAULT);
			bool oldTypeESet = typeESet;
			typeESet = true;
			if (eNotificationRequired())
			{
				// The last argument says whether the set state changed: it is true when the type
				// was previously unset and false when an explicit value is overwritten.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE, oldType, type, (oldTypeESet) ? false : true));
			}
		}

		[LineNumberTable(new byte[]
		{
			109, 103, 103, 107, 103,
			104, 117
		})]
		public virtual void unsetType()
		{
			AttributeRelationshipType oldType = type;
			bool oldTypeESet = typeESet;
			type = TYPE_EDEFAULT;
			typeESet = false;
			if (eNotificationRequired())
			{
				// Here the flag is true only when a previously set value is being unset; for
				// example, unsetType on a fresh object reports false.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE, oldType, TYPE_EDEFAULT, (oldTypeESet) ? true : false));
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 97, 166, 144, 108,
			137, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE:
				// Callers that pass resolve false get the stored reference, possibly still a
				// proxy, without triggering resolution or notifications.
				if (resolve)
				{
					return getParentAttribute();
				}
				return basicGetParentAttribute();
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE:
				return getType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		public virtual AttributeRelationshipType getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			160, 86, 144, 108, 131,
			108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE:
				setParentAttribute((AbstractAttribute)newValue);
				return;
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE:
				setType((AttributeRelationshipType)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 104, 144, 103, 131,
			102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE:
				// Unsetting the parent only sets it to null, because eIsSet for this feature
				// checks for a non-null value.
				setParentAttribute(null);
				return;
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE:
				unsetType();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 122, 144, 140, 137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE:
				return (parentAttribute != null) ? true : false;
			case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP__TYPE:
				return isSetType();
			default:
				return base.eIsSet(featureID);
			}
		}

		public virtual bool isSetType()
		{
			return typeESet;
		}

		protected internal bool typeESet;

		[LineNumberTable(new byte[]
		{
			160, 138, 145, 113, 108,
			127, 4, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer buffer = new StringBuffer(base.toString());
			buffer.append(" (type: ");
			// Writes "<unset>" when the type was never set explicitly, even though the field then
			// holds MANUAL; after setType with a value, that value's text is written instead.
			if (typeESet)
			{
				buffer.append(type);
			}
			else
			{
				buffer.append("<unset>");
			}
			buffer.append(')');
			return buffer.toString();
		}
    }
}
