/*
 * Base for model objects identified by a single string id, held in one field that starts as null.
 * Reads and writes arrive either through the typed accessors or through EMF's reflective eGet,
 * eSet, eUnset and eIsSet, which switch on the feature number and pass any other feature on to
 * EObjectImpl. Each write in this class goes through setId, so listeners see one SET notification
 * whichever path made the change, including renames through the INamedObject accessors. This class
 * contributes only the id feature, its EClass and a toString that appends the id.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.repository.model.resource.EcoreIDObject"
	})]
	public abstract class EcoreIDObjectImpl : EObjectImpl, EcoreIDObject, INamedObject
	{
		// Default id, null; the constructor and eUnset assign it, and eIsSet compares against it.
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ID_EDEFAULT;

		// Protected, so subclasses can assign it directly, but such writes bypass setId and send
		// no notification.
		protected internal string id;

		public virtual string getId()
		{
			return this.id;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			35,
			103,
			103,
			104,
			117
		})]
		public virtual void setId(string newId)
		{
			string oldId = this.id;
			// The previous id is kept for the notification's old value.
			this.id = newId;
			if (this.eNotificationRequired())
			{
				// Listeners receive the id change as a SET on feature 0 whenever notification is
				// required.
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.ECORE_ID_OBJECT__ID, oldId, this.id));
			}
		}

		// The base class is initialised first, and the default is set to null before any instance
		// constructor reads it.
		static EcoreIDObjectImpl()
		{
			EObjectImpl.ensureInitialized();
			EcoreIDObjectImpl.ID_EDEFAULT = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			7,
			232,
			56,
			235,
			73
		})]
		protected internal EcoreIDObjectImpl()
		{
			this.id = EcoreIDObjectImpl.ID_EDEFAULT;
		}

		// EClass that EMF reflection uses to locate the id feature handled by the eGet, eSet,
		// eUnset and eIsSet overrides below.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.ECORE_ID_OBJECT;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(97)]
		public virtual string getName()
		{
			// Name and id are the same field, so renaming changes the id and fires an id
			// notification.
			return this.getId();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			56,
			103
		})]
		public virtual void setName(string name)
		{
			this.setId(name);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			113,
			70,
			140,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ResourcePackage.ECORE_ID_OBJECT__ID:
				return this.getId();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			80,
			140,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			// The cast lets null through, but a value that is not a string throws
			// InvalidCastException before the id is touched.
			case ResourcePackage.ECORE_ID_OBJECT__ID:
				this.setId((string)newValue);
				break;
			// Features other than the id are not stored here and go to EObjectImpl unchanged.
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			95,
			140,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ResourcePackage.ECORE_ID_OBJECT__ID:
				// Unset goes through setId so that clearing to null is observable.
				this.setId(EcoreIDObjectImpl.ID_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			110,
			140,
			159,
			13
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ResourcePackage.ECORE_ID_OBJECT__ID:
				// The default is null, so the id counts as set exactly when it is non-null.
				if (EcoreIDObjectImpl.ID_EDEFAULT == null)
				{
					return this.id != null;
				}
				return !global::java.lang.String.instancehelper_equals(EcoreIDObjectImpl.ID_EDEFAULT, this.id);
			default:
				return base.eIsSet(featureID);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			124,
			145,
			113,
			108,
			109,
			105
		})]
		public override string toString()
		{
			// Proxies skip the id suffix and print only the base description.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (id: ");
			stringBuffer.append(this.id);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
