/*
 * Implements an abstract named object that also contains one EndUserTexts object. On top of
 * NamedObjectImpl it adds the getter, the setter and the reflective feature-ID handling for that
 * single reference. setEndUserTexts detaches the old texts, attaches the new ones, updates the
 * field through basicSetEndUserTexts and dispatches the collected notifications once.
 * eInverseRemove lets the texts clear this field when the removal starts from their side.
 */
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	public abstract class NamedObjectWithEndUserTextsImpl : NamedObjectImpl, NamedObjectWithEndUserTexts, NamedObject, INamedObject, IObjectWithEndUserTexts
	{
		// Runs this class's static initialisation; subclasses call it from theirs.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Low-level store that swaps the field and appends a SET notification to msgs, starting a
		/// new chain if msgs is null. It does not call the texts objects, and callers must dispatch
		/// the returned chain.
		/// </summary>
		public virtual NotificationChain basicSetEndUserTexts(EndUserTexts newEndUserTexts, NotificationChain msgs)
		{
			EndUserTexts oldEndUserTexts = this.endUserTexts;
			this.endUserTexts = newEndUserTexts;
			if (this.eNotificationRequired())
			{
				ENotificationImpl notification = new ENotificationImpl(this, Notification.SET, ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS, oldEndUserTexts, newEndUserTexts);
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

		public virtual EndUserTexts getEndUserTexts()
		{
			return this.endUserTexts;
		}

		public virtual void setEndUserTexts(EndUserTexts newEndUserTexts)
		{
			// Compares references, so only a different instance goes through detach and attach.
			if (newEndUserTexts != this.endUserTexts)
			{
				NotificationChain notificationChain = null;
				if (this.endUserTexts != null)
				{
					// The feature ID is EOPPOSITE_FEATURE_BASE minus this feature's ID, which is
					// EMF's form for a reference without a named opposite. It tells the old texts
					// which of this object's features held them.
					notificationChain = ((InternalEObject)this.endUserTexts).eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS, null, null);
				}
				if (newEndUserTexts != null)
				{
					notificationChain = ((InternalEObject)newEndUserTexts).eInverseAdd(this, InternalEObject.EOPPOSITE_FEATURE_BASE - ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS, null, notificationChain);
				}
				// Runs after both inverse calls, so the field change and their notifications go
				// out in one dispatch.
				notificationChain = basicSetEndUserTexts(newEndUserTexts, notificationChain);
				if (notificationChain != null)
				{
					notificationChain.dispatch();
				}
			}
			else if (this.eNotificationRequired())
			{
				// Setting the same instance still sends a SET with equal old and new values when
				// listeners are present.
				eNotify(new ENotificationImpl(this, Notification.SET, ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS, newEndUserTexts, newEndUserTexts));
			}
		}

		protected internal NamedObjectWithEndUserTextsImpl()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return ResourcePackage.Literals.NAMED_OBJECT_WITH_END_USER_TEXTS;
		}

		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			if (featureID == ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS)
			{
				// Clears the field without calling back into the texts object, which is already
				// removing itself.
				return basicSetEndUserTexts(null, msgs);
			}
			return base.eInverseRemove(otherEnd, featureID, msgs);
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			if (featureID == ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS)
			{
				return getEndUserTexts();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		public override void eSet(int featureID, object newValue)
		{
			if (featureID == ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS)
			{
				this.setEndUserTexts((EndUserTexts)newValue);
				return;
			}
			base.eSet(featureID, newValue);
		}

		public override void eUnset(int featureID)
		{
			if (featureID == ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS)
			{
				// Goes through the full setter, so the old texts are detached and a notification
				// is sent.
				this.setEndUserTexts(null);
				return;
			}
			base.eUnset(featureID);
		}

		public override bool eIsSet(int featureID)
		{
			if (featureID == ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS)
			{
				if (this.endUserTexts != null)
				{
					return true;
				}
				return false;
			}
			return base.eIsSet(featureID);
		}

		protected internal EndUserTexts endUserTexts;
	}
}
