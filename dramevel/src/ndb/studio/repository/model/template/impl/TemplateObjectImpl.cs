/*
 * Holds a template object as three string attributes, the package ID, object name and object type,
 * each defaulting to null. The typed getters return the fields, and the typed setters assign them
 * and, when listeners exist, emit a SET notification with the old and new values. The reflective
 * eGet, eSet, eUnset and eIsSet route TemplatePackage feature IDs to those accessors and pass
 * unknown IDs to EObjectImpl, so generic EMF code sees the same values and notifications as typed
 * callers. For objects that are not proxies, toString lists all three values.
 */
namespace dramevel.ndb.studio.repository.model.template.impl
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	
	
	[Implements(new string[] {"dramevel.ndb.studio.repository.model.template.TemplateObject"})]
	public  class TemplateObjectImpl : EObjectImpl, Notifier, EObject, TemplateObject
	{
		// All three defaults are set to null in the static constructor; eUnset restores them and
		// eIsSet compares against them.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PACKAGE_ID_EDEFAULT;
		
		
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string OBJECT_NAME_EDEFAULT;
		
		
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string OBJECT_TYPE_EDEFAULT;
		
		
		protected internal string packageId;
		
		
		protected internal string objectName;
		
		
		protected internal string objectType;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		protected internal TemplateObjectImpl()
		{
			// The fields start at their defaults, so a new object reports every attribute as
			// unset.
			this.packageId = PACKAGE_ID_EDEFAULT;
			this.objectName = OBJECT_NAME_EDEFAULT;
			this.objectType = OBJECT_TYPE_EDEFAULT;
		}
		
		
		public virtual string getPackageId()
		{
			return this.packageId;
		}
		
		
		public virtual string getObjectName()
		{
			return this.objectName;
		}
		
		
		public virtual string getObjectType()
		{
			return this.objectType;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				77,
				103,
				103,
				104,
				117
			})]
		public virtual void setPackageId(string newPackageId)
		{
			// The setters never compare old and new values, so assigning the current value still
			// notifies any listeners.
			string oldPackageId = this.packageId;
			this.packageId = newPackageId;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID, oldPackageId, this.packageId));
			}
		}
		
		
		[LineNumberTable(new byte[]
			{
				98,
				103,
				103,
				104,
				117
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectName(string newObjectName)
		{
			string oldObjectName = this.objectName;
			this.objectName = newObjectName;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME, oldObjectName, this.objectName));
			}
		}
		
		
		[LineNumberTable(new byte[]
			{
				119,
				103,
				103,
				104,
				117
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectType(string newObjectType)
		{
			string oldObjectType = this.objectType;
			this.objectType = newObjectType;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE, oldObjectType, this.objectType));
			}
		}
		
		
		static TemplateObjectImpl()
		{
			PACKAGE_ID_EDEFAULT = null;
			OBJECT_NAME_EDEFAULT = null;
			OBJECT_TYPE_EDEFAULT = null;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(109)]
		protected internal override EClass eStaticClass()
		{
			return TemplatePackage.Literals.TEMPLATE_OBJECT;
		}
		
		
		[LineNumberTable(new byte[]
			{
				159,
				97,
				134,
				148,
				137,
				137,
				137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID:
				{
					return this.getPackageId();
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME:
				{
					return this.getObjectName();
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE:
				{
					return this.getObjectType();
				}
			}
			// IDs other than the three attributes fall through to EObjectImpl.
			return base.eGet(featureID, resolve, coreType);
		}
		
		
		[LineNumberTable(new byte[]
			{
				160,
				86,
				148,
				108,
				131,
				108,
				131,
				108,
				131,
				104
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID:
				{
					// newValue is cast to string, so a value of any other type fails the cast
					// instead of being converted.
					this.setPackageId((string) newValue);
					return;
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME:
				{
					this.setObjectName((string) newValue);
					return;
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE:
				{
					this.setObjectType((string) newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				160,
				107,
				148,
				107,
				131,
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
				case TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID:
				{
					// Unsetting goes through the setter, so listeners see a SET from the old value
					// to null.
					this.setPackageId(PACKAGE_ID_EDEFAULT);
					return;
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME:
				{
					this.setObjectName(OBJECT_NAME_EDEFAULT);
					return;
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE:
				{
					this.setObjectType(OBJECT_TYPE_EDEFAULT);
					return;
				}
			}
			base.eUnset(featureID);
		}
		
		
		[LineNumberTable(new byte[]
			{
				160,
				128,
				151,
				159,
				13,
				159,
				13,
				159,
				13
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case TemplatePackage.TEMPLATE_OBJECT__PACKAGE_ID:
				{
					// The default is null, so this reduces to a null test. For example, after
					// setPackageId with any non-null string the feature is set, and after eUnset
					// it is not; the other two attributes behave the same way.
					if (PACKAGE_ID_EDEFAULT == null)
					{
						return this.packageId != null;
					}
					return !PACKAGE_ID_EDEFAULT.Equals(this.packageId);
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_NAME:
				{
					if (OBJECT_NAME_EDEFAULT == null)
					{
						return this.objectName != null;
					}
					return !OBJECT_NAME_EDEFAULT.Equals(this.objectName);
				}
				case TemplatePackage.TEMPLATE_OBJECT__OBJECT_TYPE:
				{
					if (OBJECT_TYPE_EDEFAULT == null)
					{
						return this.objectType != null;
					}
					return !OBJECT_TYPE_EDEFAULT.Equals(this.objectType);
				}
			}
			return base.eIsSet(featureID);
		}
		
		
		[LineNumberTable(new byte[]
			{
				160,
				146,
				145,
				113,
				108,
				109,
				108,
				109,
				108,
				109,
				105
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			// For a non-proxy with only objectName set to X, the output is the base text followed
			// by " (packageId: null, objectName: X, objectType: null)".
			return new global::java.lang.StringBuffer(base.toString()).append(" (packageId: ").append(this.packageId).append(", objectName: ").append(this.objectName).append(", objectType: ").append(this.objectType).append(')').toString();
		}
	}
}
