/*
 * Base for composite model nodes that adds one contained reference to a CompositeAttributes child
 * on top of its base class. setCompositeAttributes keeps both ends of the containment in step: it
 * detaches the old child, attaches the new one, then stores the field. All notifications go into
 * one chain that is dispatched once. basicSetCompositeAttributes only swaps the field and records
 * a notification. It is also the path taken through eInverseRemove when the child leaves from its
 * own side.
 */
namespace dramevel.ndb.studio.bi.model.composite.impl
{
	using global::dramevel.ndb.studio.bi.model.composite;
	using global::dramevel.ndb.studio.repository.model.resource.impl;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;

	[Implements(new string[] {"dramevel.ndb.studio.bi.model.composite.Node"})]
	public abstract class NodeImpl : EcoreIDObjectWithDescriptionImpl, Node
	{
		protected internal CompositeAttributes compositeAttributes;

		[LineNumberTable(new byte[] {159, 123, 131, 103, 103, 104, 107, 153})]
		public virtual NotificationChain basicSetCompositeAttributes(CompositeAttributes newCompositeAttributes, NotificationChain msgs)
		{
			CompositeAttributes oldCompositeAttributes = this.compositeAttributes;
			this.compositeAttributes = newCompositeAttributes;
			if (eNotificationRequired())
			{
				ENotificationImpl eNotificationImpl = new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.NODE__COMPOSITE_ATTRIBUTES, oldCompositeAttributes, newCompositeAttributes);
				// If the caller passed no chain, this notification starts one; otherwise it is
				// appended, so the caller dispatches every change together.
				if (msgs == null)
				{
					msgs = eNotificationImpl;
				}
				else
				{
					msgs.add(eNotificationImpl);
				}
			}

			NotificationChain result = msgs as NotificationChain;
			if (!(msgs is NotificationChain) && msgs != null)
			{
				throw new IncompatibleClassChangeError();
			}

			return result;
		}

		public virtual CompositeAttributes getCompositeAttributes()
		{
			return compositeAttributes;
		}

		[LineNumberTable(new byte[] {43, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112})]
		public virtual void setCompositeAttributes(CompositeAttributes newCompositeAttributes)
		{
			// Reference comparison: passing the current object does no containment work.
			if (newCompositeAttributes != compositeAttributes)
			{
				NotificationChain notifications = null;
				if (compositeAttributes != null)
				{
					// EOPPOSITE_FEATURE_BASE minus the feature ID tells the old child that it was
					// held through this node's containment feature, so it clears its container
					// link. The null chain argument lets a new chain start here.
					notifications = ((InternalEObject)compositeAttributes).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - CompositePackage.NODE__COMPOSITE_ATTRIBUTES, null, null);
				}

				if (newCompositeAttributes != null)
				{
					// Attaching the new child may pull it out of a previous container, and those
					// notifications join the same chain.
					notifications = ((InternalEObject)newCompositeAttributes).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - CompositePackage.NODE__COMPOSITE_ATTRIBUTES, null, notifications);
				}

				// The field is assigned only after both ends are updated, and its SET notification
				// joins the chain before the single dispatch.
				notifications = this.basicSetCompositeAttributes(newCompositeAttributes, notifications);
				if (notifications != null)
				{
					notifications.dispatch();
				}
			}
			else if (eNotificationRequired())
			{
				// Setting the same object again still notifies listeners, with equal old and new
				// values, but does no containment work.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.NODE__COMPOSITE_ATTRIBUTES, newCompositeAttributes, newCompositeAttributes));
			}
		}

		[LineNumberTable(new byte[] {0, 102})]
		protected internal NodeImpl()
		{
		}

		[LineNumberTable(60)]
		protected internal override EClass eStaticClass()
		{
			return CompositePackage.Literals.NODE;
		}

		[LineNumberTable(new byte[] {63, 142, 139})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case CompositePackage.NODE__COMPOSITE_ATTRIBUTES:
				{
					// Only the field is cleared, because the child is already leaving. Calling
					// setCompositeAttributes here would try to detach it a second time.
					return basicSetCompositeAttributes(null, msgs);
				}
				default:
				{
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}

		[LineNumberTable(new byte[] {159, 111, 166, 142, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CompositePackage.NODE__COMPOSITE_ATTRIBUTES:
				{
					return getCompositeAttributes();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[] {91, 142, 108, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CompositePackage.NODE__COMPOSITE_ATTRIBUTES:
				{
					setCompositeAttributes((CompositeAttributes)newValue);
					return;
				}
				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {106, 142, 103, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.NODE__COMPOSITE_ATTRIBUTES:
				{
					// Unset means setting null, which detaches the current child; eIsSet then
					// reports false because it checks only for null.
					setCompositeAttributes(null);
					return;
				}
				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {121, 142, 140})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.NODE__COMPOSITE_ATTRIBUTES:
				{
					return compositeAttributes != null;
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
	}
}
