/*
 * Adds an optional contained Descriptions object to the ID-bearing model base class, using the
 * same containment protocol as the node references. setDescriptions detaches the old object and
 * attaches the new one through their inverse calls, basicSetDescriptions swaps the field and
 * queues a notification, and the collected chain is dispatched once at the end. The reflective
 * eGet, eSet, eUnset and eIsSet handle this one feature ID and pass every other ID on to
 * EcoreIDObjectImpl.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription"
	})]
	public abstract class EcoreIDObjectWithDescriptionImpl : EcoreIDObjectImpl, Notifier, EObject, INamedObject, IObjectWithDescription, EcoreIDObject, EcoreIDObjectWithDescription
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		// Contained descriptions object, or null. Its container link stays in step only when it is
		// changed through setDescriptions.
		protected internal Descriptions descriptions;

		[LineNumberTable(new byte[]
		{
			159, 123, 99, 103, 103, 104, 107, 153
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetDescriptions(Descriptions newDescriptions, NotificationChain msgs)
		{
			// The local holds the previous value for the notification and shadows the field, which
			// is then overwritten. The chain is returned without being dispatched, or null when
			// nothing was queued.
			Descriptions descriptions = this.descriptions;
			this.descriptions = newDescriptions;
			NotificationChain result;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, descriptions, newDescriptions);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			NotificationChain chain;
			if ((chain = (msgs as NotificationChain)) == null)
			{
				if (msgs != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				result = null;
			}
			else
			{
				result = chain;
			}
			return result;
		}

		public virtual Descriptions getDescriptions()
		{
			return descriptions;
		}

		[LineNumberTable(new byte[]
		{
			42,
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
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescriptions(Descriptions newDescriptions)
		{
			// A new object runs the detach, attach and swap sequence. The same object again only
			// sends a touch notification whose old and new values are identical.
			if (newDescriptions != descriptions)
			{
				NotificationChain notificationChain = null;
				if (descriptions != null)
				{
					// Tells the old object that it no longer sits in this feature, using the
					// negative container feature ID because the containment has no opposite. Its
					// notifications start the chain.
					notificationChain = ((InternalEObject)descriptions).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, null);
				}
				if (newDescriptions != null)
				{
					notificationChain = ((InternalEObject)newDescriptions).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, notificationChain);
				}
				// State is final before dispatch, so listeners of any queued notification already
				// see the new descriptions in place.
				notificationChain = basicSetDescriptions(newDescriptions, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, newDescriptions, newDescriptions));
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal EcoreIDObjectWithDescriptionImpl()
		{
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.ECORE_ID_OBJECT_WITH_DESCRIPTION;
		}

		[LineNumberTable(new byte[]
		{
			62,
			142,
			139
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			NotificationChain result;
			// Callback used when the contained descriptions leave this object from their side. The
			// field is cleared without calling back into them.
			if (featureID == ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				result = basicSetDescriptions(null, msgs);
			}
			else
			{
				result = base.eInverseRemove(otherEnd, featureID, msgs);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			134,
			142,
			137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			if (featureID == ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				result = getDescriptions();
			}
			else
			{
				result = base.eGet(featureID, resolve, coreType);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			90,
			142,
			108,
			131,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			// newValue must be a Descriptions or null; a value of another type fails the cast.
			if (featureID != ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				base.eSet(featureID, newValue);
			}
			else
			{
				setDescriptions((Descriptions)newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			105,
			142,
			103,
			131,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			if (featureID != ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				base.eUnset(featureID);
			}
			else
			{
				// Unset goes through setDescriptions(null), so the current object is detached with
				// the usual notifications.
				setDescriptions(null);
			}
		}

		[LineNumberTable(new byte[]
		{
			120,
			142,
			140
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			bool result;
			if (featureID != ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				result = base.eIsSet(featureID);
			}
			else
			{
				// Set means non-null; this reference has no separate default value or set flag.
				result = (descriptions != null);
			}
			return result;
		}
	}
}
