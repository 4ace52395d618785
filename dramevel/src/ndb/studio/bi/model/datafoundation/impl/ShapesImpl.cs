/*
 * Holds a lazily created containment list of Shape objects and exposes it both directly and
 * through the reflective EMF accessors. getShape creates the list on first use with this object as
 * owner, so adding a shape makes it this object's child. eSet replaces the list's contents, eUnset
 * empties it, and eIsSet reports whether any shapes exist. eInverseRemove drops a shape from the
 * list when the shape is moved to another container.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	
	
	[global::IKVM.Attributes.Implements(new string[] {@"dramevel.ndb.studio.bi.model.datafoundation.Shapes"})]
	public class ShapesImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.datafoundation.Shapes
	{
		// Has no body; calling it only triggers this type's static initialization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3, 102
		})]
		protected internal ShapesImpl() : base()
		{
		}
		
		// Never returns null: the first call creates the list, and every later call returns that
		// same instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			22, 104, 146
		})]
		[global::IKVM.Attributes.Signature(@"()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Shape;>;")]
		public virtual global::org.eclipse.emf.common.util.EList getShape()
		{
			if ((this.shape == null))
			{
				// The list is bound to this owner and the SHAPES__SHAPE feature ID, so inserts and
				// removals set or clear each shape's container and raise notifications for that
				// feature.
				this.shape = new global::org.eclipse.emf.ecore.util.EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.datafoundation.Shape>.Value, this, DatafoundationPackage.SHAPES__SHAPE);
			}
			
			return this.shape;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(63)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPES;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35, 140, 149
		})]
		public override global::org.eclipse.emf.common.notify.NotificationChain eInverseRemove(global::org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, global::org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
				case DatafoundationPackage.SHAPES__SHAPE:
					{
						// basicRemove takes the shape out without calling back into it, since it
						// is already leaving for another container; its notification is appended
						// to msgs for the caller to dispatch.
						return ((global::org.eclipse.emf.ecore.util.InternalEList) this.getShape()).basicRemove(otherEnd, msgs);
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
			159, 122, 182, 140, 138
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.SHAPES__SHAPE:
					{
						// Going through getShape means a read creates the empty list if none
						// exists yet.
						return this.getShape();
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
			64, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.SHAPES__SHAPE:
					{
						// Replacing is clear then addAll, so every old shape is detached first. A
						// shape that is in both the old and new collections is removed and added
						// again, with notifications for both steps. newValue must be a
						// java.util.Collection, or the cast throws.
						this.getShape().clear();
						this.getShape().addAll((global::java.util.Collection) (newValue));
						return ;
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
			80, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.SHAPES__SHAPE:
					{
						// Empties the list but keeps the list object; each removed shape loses
						// this object as container.
						this.getShape().clear();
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
			95, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.SHAPES__SHAPE:
					{
						// Reads the field rather than calling getShape, so the check does not
						// create the list. A list that was never created and one that was emptied
						// both count as unset, so after eUnset this returns false.
						return (this.shape != null) && (!this.shape.isEmpty());
					}

				default:
					{
						return base.eIsSet(featureID);
					}

			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ShapesImpl()
		{
			// Touches EObjectImpl so that its type initialization runs before this class is used.
			global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		// Backing list, null until getShape first runs; any code that reads the field directly
		// must allow for null, as eIsSet does.
		[global::IKVM.Attributes.Signature(@"Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Shape;>;")]
		protected internal global::org.eclipse.emf.common.util.EList shape;
	}
}
