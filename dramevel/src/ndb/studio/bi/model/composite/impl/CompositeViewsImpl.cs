/*
 * Owns an ordered list of composite views as contained children, and creates that list only when
 * it is first needed. Because it is a containment list, adding a view makes this object the view's
 * container. eInverseRemove lets the framework take a view out when it leaves from its own side.
 * The reflective methods map the list's feature ID to the getter, and any other ID falls through
 * to EObjectImpl.
 */
namespace dramevel.ndb.studio.bi.model.composite.impl
{
	using global::dramevel.ndb.studio.bi.model.composite;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.common.util;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;
	using global::org.eclipse.emf.ecore.util;

	[Implements(new string[] {"dramevel.ndb.studio.bi.model.composite.CompositeViews"})]
	public class CompositeViewsImpl : EObjectImpl, CompositeViews
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/composite/CompositeView;>;")]
		protected internal EList compositeView;

		[LineNumberTable(new byte[] {3, 102})]
		protected internal CompositeViewsImpl()
		{
		}

		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/composite/CompositeView;>;")]
		[LineNumberTable(new byte[] {22, 104, 146})]
		public virtual EList getCompositeView()
		{
			if (this.compositeView == null)
			{
				// The list is typed to CompositeView and bound to this owner and feature ID, so
				// added views get this container and list changes notify under that feature.
				this.compositeView = new EObjectContainmentEList(global::ikvm.@internal.ClassLiteral<CompositeView>.Value, this, CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW);
			}

			return this.compositeView;
		}

		[LineNumberTable(63)]
		protected internal override EClass eStaticClass()
		{
			return CompositePackage.Literals.COMPOSITE_VIEWS;
		}

		[LineNumberTable(new byte[] {35, 140, 149})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW:
				{
					// basicRemove drops the view without calling back to it, since the view is
					// already handling the removal, and it adds any notification to msgs.
					return ((InternalEList)getCompositeView()).basicRemove(otherEnd, msgs);
				}
				default:
				{
					return base.eInverseRemove(otherEnd, featureID, msgs);
				}
			}
		}

		[LineNumberTable(new byte[] {159, 118, 166, 140, 137})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW:
				{
					return getCompositeView();
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[] {64, 140, 107, 114, 129, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW:
				{
					// Replaces the whole contents: clear first, then add every element of
					// newValue. An empty collection leaves the list empty.
					getCompositeView().clear();
					getCompositeView().addAll((Collection)newValue);
					return;
				}
				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {80, 140, 107, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW:
				{
					getCompositeView().clear();
					return;
				}
				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {95, 140, 153})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW:
				{
					// An empty list counts as not set, so a list created by the getter but never
					// filled reads the same as null.
					return this.compositeView != null && !this.compositeView.isEmpty();
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}
	}
}
