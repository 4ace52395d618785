/*
 * Abstract base for objects identified by a string id, which is also exposed as the name through
 * getName and setName. setId stores any value, null included, and sends a SET notification when
 * listeners are attached. The reflective methods route ID_OBJECT__ID to these accessors; eUnset
 * resets the id to its null default through setId, and eIsSet compares the id with that default.
 */
using System;
using ikvm.runtime;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.resource.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.repository.model.resource.IDObject"})]
    public abstract class IDObjectImpl : EObjectImpl, Notifier, EObject, INamedObject, IDObject    
    {
    	// Default id, assigned null in the static constructor.
    	[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ID_EDEFAULT;
		protected internal string id;

		protected internal static void ensureInitialized()
		{
		}

		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] {35, 103, 103, 104, 117})]
		public virtual void setId(string newId)
		{
			string fTEMP_id = id;
			id = newId;
			if (eNotificationRequired())
			{
				// There is no separate set flag here, so the notification carries only the old and
				// new ids.
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.ID_OBJECT__ID, fTEMP_id, id));
			}
		}

		static IDObjectImpl()
		{
			EObjectImpl.ensureInitialized();
			IDObjectImpl.ID_EDEFAULT = null;
		}

		[LineNumberTable(new byte[] {7, 232, 56, 235, 73})]
		protected internal IDObjectImpl()
		{
			id = IDObjectImpl.ID_EDEFAULT;
		}

		[LineNumberTable(67)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.ID_OBJECT;
		}

		// The name is an alias for the id, so a subclass that overrides getId or setId also
		// changes getName and setName.
		[LineNumberTable(97)]
		public virtual string getName()
		{
			return getId();
		}

		[LineNumberTable(new byte[] {56, 103})]
		public virtual void setName(string name)
		{
			setId(name);
		}

		[LineNumberTable(new byte[] {159, 113, 70, 140, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ResourcePackage.ID_OBJECT__ID:
				return getId();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] {80, 140, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case ResourcePackage.ID_OBJECT__ID:
				setId((string) newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] {95, 140, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ResourcePackage.ID_OBJECT__ID:
				// The reset goes through setId, so listeners receive a SET event, not an UNSET.
				setId(IDObjectImpl.ID_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[] {110, 140, 159, 13})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ResourcePackage.ID_OBJECT__ID:
				bool isSet;
				// With a null default only this branch runs: after setId("A") the result is true,
				// and after eUnset it is false.
				if (IDObjectImpl.ID_EDEFAULT == null)
				{
					isSet = id != null;
				}
				else
				{
					// Compares by string content rather than by reference.
					if (!java.lang.String.instancehelper_equals(IDObjectImpl.ID_EDEFAULT, id))
					{
						isSet = true;
					}
					else
					{
						isSet = false;
					}
				}
				return isSet;
			default:
				return base.eIsSet(featureID);
			}
		}

		[LineNumberTable(new byte[] {
			124, 145, 113, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy shows only the base text, without the id.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (id: ");
			// A null id is appended as the text "null".
			stringBuffer.append(id);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}
	}
}
