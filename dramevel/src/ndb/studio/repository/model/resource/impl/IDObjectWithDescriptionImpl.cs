/*
 * Abstract base that adds a descriptions reference to id objects and keeps it in step with the
 * referenced Descriptions object through inverse add and remove calls. setDescriptions detaches
 * the old value, attaches the new one and records its own change, gathering every notification in
 * one chain that is dispatched once at the end. basicSetDescriptions only swaps the field and is
 * shared with eInverseRemove, which the other end calls to clear this side. The reflective methods
 * route the descriptions feature ID to these methods and pass every other ID to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.repository.model.resource.IDObjectWithDescription"})]
	public abstract class IDObjectWithDescriptionImpl : IDObjectImpl, Notifier, EObject, INamedObject, IObjectWithDescription, IDObject, IDObjectWithDescription
	{
		protected internal Descriptions descriptions;
		
		// Adds a SET notification to msgs, or makes it the chain when msgs is null, and returns
		// the chain for the caller to dispatch; nothing is sent from here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NotificationChain basicSetDescriptions(Descriptions newDescriptions, NotificationChain msgs)
		{
			Descriptions oldDescriptions = this.descriptions;
			this.descriptions = newDescriptions;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, Notification.SET, ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, oldDescriptions, newDescriptions);
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}
			return msgs;
		}
		
		public virtual Descriptions getDescriptions()
		{
			return this.descriptions;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescriptions(Descriptions newDescriptions)
		{
			// Reassigning the same object skips the inverse calls but still notifies listeners
			// with equal old and new values.
			if (newDescriptions != this.descriptions)
			{
				NotificationChain notificationChain = null;
				if (this.descriptions != null)
				{
					// The offset below EOPPOSITE_FEATURE_BASE tells the other object that the link
					// is this object's descriptions feature, which has no declared opposite.
					notificationChain = ((InternalEObject)this.descriptions).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, null);
				}
				if (newDescriptions != null)
				{
					notificationChain = ((InternalEObject)newDescriptions).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, notificationChain);
				}
				notificationChain = basicSetDescriptions(newDescriptions, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, newDescriptions, newDescriptions));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IDObjectWithDescriptionImpl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.ID_OBJECT_WITH_DESCRIPTION;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if (featureID == ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				// The descriptions object is leaving this one, so only the field is cleared;
				// calling setDescriptions here would start the inverse calls again.
				return basicSetDescriptions(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			if (featureID == ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				return getDescriptions();
			}
			return base.eGet(featureID, resolve, coreType);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			if (featureID == ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				setDescriptions((Descriptions)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			if (featureID == ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				setDescriptions(null);
				return;
			}
			base.eUnset(featureID);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			if (featureID == ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS)
			{
				// Null means unset. eUnset reaches that state through setDescriptions(null), so
				// the old value is also detached and listeners are notified.
				return this.descriptions != null;
			}
			return base.eIsSet(featureID);
		}
	}
}
