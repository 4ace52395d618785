/*
 * Implements a model object with one containment reference, size, on top of ShapeImpl, following
 * the EMF pattern. setSize is the public way in: it detaches the old child and attaches the new
 * one to this container. It then calls basicSetSize to store the field and queue a SET
 * notification, and dispatches the whole chain at once. The reflective eGet, eSet, eUnset and
 * eIsSet switch on the feature ID, route size to these accessors and pass every other ID to the
 * base class. eInverseRemove clears the field when the child moves to another container.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {@"dramevel.ndb.studio.bi.model.datafoundation.RectangularShape"})]
	public class RectangularShapeImpl : global::dramevel.ndb.studio.bi.model.datafoundation.impl.ShapeImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.datafoundation.Shape, global::dramevel.ndb.studio.bi.model.datafoundation.RectangularShape
	{
		// Has no body; calling it only triggers this type's static initialization, the way the
		// static constructor below does for ShapeImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 191, 102
		})]
		protected internal RectangularShapeImpl() : base()
		{
		}
		
		// Stores the new child without touching its container link, so callers must do the inverse
		// add or remove themselves, as setSize does. When notification is required, it builds one
		// SET notification from the old size to the new one. That notification either starts the
		// chain (msgs null) or is appended to it. Nothing is dispatched here; the caller must
		// dispatch the returned chain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 99, 103, 103, 104, 107, 153
		})]
		public virtual global::org.eclipse.emf.common.notify.NotificationChain basicSetSize(global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize newSize, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize oldSize = this.size;
			this.size = newSize;
			if (this.eNotificationRequired())
			{
				global::org.eclipse.emf.ecore.impl.ENotificationImpl notification = new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.RECTANGULAR_SHAPE__SIZE, oldSize, newSize);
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
		
		public virtual global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize getSize()
		{
			return this.size;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42, 105, 98, 104, 118, 99, 113, 105, 139, 104, 112
		})]
		public virtual void setSize(global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize newSize)
		{
			// Reference comparison: only a different object runs the containment handover, while
			// passing the current child again takes the else branch.
			if ((newSize != this.size))
			{
				global::org.eclipse.emf.common.notify.NotificationChain msgs = null;
				// The old child is told it no longer has this object as container; the
				// EOPPOSITE_FEATURE_BASE offset marks a containment link with no declared
				// opposite.
				if ((this.size != null))
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) this.size).eInverseRemove(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.RECTANGULAR_SHAPE__SIZE, null, msgs);
				
				// Attaching the new child makes this object its container, which under EMF
				// containment also removes it from any previous container; those notifications
				// join msgs.
				if ((newSize != null))
					msgs = ((global::org.eclipse.emf.ecore.InternalEObject) newSize).eInverseAdd(this, EOPPOSITE_FEATURE_BASE - DatafoundationPackage.RECTANGULAR_SHAPE__SIZE, null, msgs);
				
				// The field update and its SET notification come after the inverse updates, and a
				// single dispatch delivers them all in that order.
				msgs = this.basicSetSize(newSize, msgs);
				if ((msgs != null))
					msgs.dispatch();
				
			}
			else if (this.eNotificationRequired())
			{
				// The same child set again still gives listeners a SET notification, with old and
				// new values equal.
				this.eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.RECTANGULAR_SHAPE__SIZE, newSize, newSize));
			}
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGULAR_SHAPE;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			62, 142, 139
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Called when the contained size moves to another container; clearing through
			// basicSetSize avoids calling back into the child, which is already being detached.
			switch (featureID)
			{
				case DatafoundationPackage.RECTANGULAR_SHAPE__SIZE:
					{
						return this.basicSetSize(null, msgs);
					}

				default:
					{
						return base.eInverseRemove(otherEnd, featureID, msgs);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 116, 134, 140, 138
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				// resolve and coreType play no part for this feature; the field is returned as is.
				case DatafoundationPackage.RECTANGULAR_SHAPE__SIZE:
					{
						return this.getSize();
					}

				default:
					{
						return base.eGet(featureID, resolve, coreType);
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			90, 142, 108, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.RECTANGULAR_SHAPE__SIZE:
					{
						// A value of any other type throws InvalidCastException, and null unsets
						// the size.
						this.setSize((global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize) newValue);
						return;
					}

				default:
					{
						base.eSet(featureID, newValue);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			105, 142, 103, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.RECTANGULAR_SHAPE__SIZE:
					{
						// Goes through setSize, so the old child is detached and listeners are
						// notified as for any other change.
						this.setSize(null);
						return ;
					}

				default:
					{
						base.eUnset(featureID);
						return ;
					}

			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			120, 142, 140
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.RECTANGULAR_SHAPE__SIZE:
					{
						// Unset means null, so after eUnset this returns false.
						return this.size != null;
					}

				default:
					{
						return base.eIsSet(featureID);
					}

			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static RectangularShapeImpl()
		{
			// Touches ShapeImpl so that its type initialization runs before this class is used.
			global::dramevel.ndb.studio.bi.model.datafoundation.impl.ShapeImpl.ensureInitialized();
		}
		
		// Contained size child or null; written only by basicSetSize, which setSize and
		// eInverseRemove both use.
		protected internal global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize size;
	}
}
