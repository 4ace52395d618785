/*
 * Defines an EMF model object that holds one containment list of BaseMeasure objects and exposes
 * it through EMF's reflective feature API. getMeasure creates the list lazily. eGet, eSet, eUnset,
 * eIsSet and eInverseRemove send the measure feature ID to that list and pass every other ID to
 * the EObjectImpl base. Since it is a containment list, this object becomes the container of each
 * measure added to it.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.cube.BaseMeasures" })]
	public class BaseMeasuresImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, BaseMeasures
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/BaseMeasure;>;")]
		protected internal org.eclipse.emf.common.util.EList measure;

		[HideFromJava]
		static BaseMeasuresImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}

		[LineNumberTable(new byte[] { 22, 104, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/BaseM" +
			"easure;>;")]
		public virtual org.eclipse.emf.common.util.EList getMeasure()
		{
			if (this.measure == null)
			{
				// The owner and feature ID tell the list which object and feature to name in its
				// notifications and when it sets or clears the container of each added measure.
				this.measure = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<BaseMeasure>.Value, this, CubePackage.BASE_MEASURES__MEASURE);
			}
			return this.measure;
		}

		[LineNumberTable(new byte[] { 3, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BaseMeasuresImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.BASE_MEASURES;
		}

		[LineNumberTable(new byte[] { 35, 140, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			switch (featureID)
			{
			case CubePackage.BASE_MEASURES__MEASURE:
				// basicRemove takes the measure out without starting another inverse update, which
				// stops the two ends from calling each other in a loop; any notifications are
				// added to msgs.
				return ((org.eclipse.emf.ecore.util.InternalEList)this.getMeasure()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[] { 159, 118, 166, 140, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CubePackage.BASE_MEASURES__MEASURE:
				return this.getMeasure();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[LineNumberTable(new byte[] { 64, 140, 107, 114, 129, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CubePackage.BASE_MEASURES__MEASURE:
                    // Replaces the whole contents: newValue must be a java.util.Collection or the
                    // cast throws, and passing two measures leaves the list holding just those
                    // two.
                    this.getMeasure().clear();
                    this.getMeasure().addAll((java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[LineNumberTable(new byte[] { 80, 140, 107, 131, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.BASE_MEASURES__MEASURE:
                    // Empties the list but keeps the same instance, so eIsSet then returns false.
                    this.getMeasure().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[] { 95, 140, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.BASE_MEASURES__MEASURE:
				// A null list and an empty list both count as unset.
				if (this.measure != null && !this.measure.isEmpty())
				{
					return true;
				}
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}
	}
}
