/*
 * Adds an optional Descriptions child to a named object and keeps both ends of that link in step.
 * setDescriptions detaches the old child, attaches the new one and records the field change. All
 * resulting notifications go into one chain that is dispatched once at the end.
 * basicSetDescriptions does only the field write and its notification; the inverse-remove callback
 * also uses it when the child is taken away from the other side. The reflective
 * eGet/eSet/eUnset/eIsSet route the DESCRIPTIONS ID to these methods and pass other IDs to
 * NamedObjectImpl.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription" })]
	public abstract class NamedObjectWithDescriptionImpl : global::dramevel.ndb.studio.repository.model.resource.impl.NamedObjectImpl, global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription
	{

		// Null when no descriptions are attached; eIsSet reports the feature as set exactly when
		// this is non-null.
		protected internal global::dramevel.ndb.studio.model.@base.Descriptions descriptions;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 123, 99, 103, 103, 104, 107, 153 })]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetDescriptions(global::dramevel.ndb.studio.model.@base.Descriptions newDescriptions, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.model.@base.Descriptions oldDescriptions = descriptions;
			descriptions = newDescriptions;
			global::org.eclipse.emf.ecore.impl.ENotificationImpl notification;
			if (eNotificationRequired())
			{
				notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, oldDescriptions, newDescriptions);
				if (msgs == null)
				{
					msgs = notification;
				}
				else
				{
					msgs.add(notification);
				}
			}
			return msgs;
		}

		public virtual global::dramevel.ndb.studio.model.@base.Descriptions getDescriptions()
		{
			return descriptions;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112 })]
		public virtual void setDescriptions(global::dramevel.ndb.studio.model.@base.Descriptions newDescriptions)
		{
			// This is a reference comparison. Passing the current object skips detaching and
			// attaching, and if listeners exist it only sends a SET whose old and new values are
			// the same object.
			if (newDescriptions != descriptions)
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				if (descriptions != null)
				{
					// Tells the old child it is leaving this object. The feature ID is encoded as
					// EOPPOSITE_FEATURE_BASE minus this feature, EMF's form for a link with no
					// named opposite.
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)(object)descriptions).eInverseRemove(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, null);
				}
				if (newDescriptions != null)
				{
					// The new child is attached only after the old one is released, and its
					// notifications join the same chain.
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject)(object)newDescriptions).eInverseAdd(this, global::org.eclipse.emf.ecore.InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, null, msgs);
				}
				// The field is written last, after both children are handled. Any notifications
				// from the two children and this SET then go out together in the single dispatch
				// below.
				msgs = basicSetDescriptions(newDescriptions, msgs);
				if (msgs != null)
				{
					msgs.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS, newDescriptions, newDescriptions));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 102 })]
		protected internal NamedObjectWithDescriptionImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT_WITH_DESCRIPTION;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 62, 142, 139 })]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS:
				{
					// Called from the child's side when it is moved or removed. Clearing through
					// basicSetDescriptions avoids calling back into the child.
					return this.basicSetDescriptions(null, msgs);
				}
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 111, 134, 142, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS:
				{
					return this.getDescriptions();
				}
			}
			return base.eGet(featureID, resolve, coreType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 142, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS:
				{
					this.setDescriptions((global::dramevel.ndb.studio.model.@base.Descriptions)newValue);
					return;
				}
			}
			base.eSet(featureID, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 142, 103, 131, 103 })]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS:
				{
					// Unsetting means detaching: the full setter runs, so the old child is
					// released and listeners get a SET to null.
					this.setDescriptions(null);
					return;
				}
			}
			base.eUnset(featureID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 120, 142, 140 })]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS:
				{
					return descriptions != null;
				}
			}
			return base.eIsSet(featureID);
		}
	}
}
