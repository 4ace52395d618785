/*
 * Holds a lazily created containment list of CalculationView objects and exposes it through a
 * typed getter and through the reflective EMF methods eGet, eSet, eUnset, eIsSet and
 * eInverseRemove. Each reflective method acts only on the CALCULATION_VIEWS__CALCULATION_VIEW
 * feature ID and passes any other ID to EObjectImpl. All list access goes through
 * getCalculationView, so the field stays null until the list is first read or written, and eIsSet
 * can report an untouched list as unset without creating it.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// An implementation of the model object '<em><b>Views</b></em>'.
	/// <p>
	/// The following features are implemented:
	/// <ul>
	///   <li>{@link dramevel.ndb.studio.bi.model.calculation.impl.CalculationViewsImpl#getCalculationView <em>Calculation View</em>}</li>
	/// </ul>
	/// </p>
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.calculation.CalculationViews"})]
	public class CalculationViewsImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, CalculationViews
	{
		/// <summary>
		/// The cached value of the '{@link #getCalculationView() <em>Calculation View</em>}' containment reference list.
		/// </summary>
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/CalculationView;>;")]
		protected internal org.eclipse.emf.common.util.EList calculationView;

		[LineNumberTable(new byte[] { 3, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CalculationViewsImpl()
		{
		}

		/// <summary>
		/// Returns the value of the '<em><b>Calculation View</b></em>' containment reference list.
		/// The list contents are of type {@link dramevel.ndb.studio.bi.model.calculation.CalculationView}.
		/// </summary>
		/// <returns>the value of the '<em>Calculation View</em>' containment reference list.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 104, 146 })]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/CalculationView;>;")]
		public virtual org.eclipse.emf.common.util.EList getCalculationView()
		{
			// The list is built on first use rather than in the constructor, so any code that
			// reads the calculationView field directly must allow for null, as eIsSet does.
			if (calculationView == null)
			{
				// Passing this object and the feature ID makes the containment list set this
				// object as the container of each added view and clear that container when a view
				// is removed.
				calculationView = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ikvm.@internal.ClassLiteral<CalculationView>.Value, this, CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW);
			}
			return calculationView;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)63)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return CalculationPackage.Literals.CALCULATION_VIEWS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35, 140, 149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// Called by EMF when a contained view is detached from this end; basicRemove takes the
			// view out of the list without calling back into the view, and adds any notification
			// to msgs.
			return featureID switch
			{
				CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW => ((org.eclipse.emf.ecore.util.InternalEList)getCalculationView()).basicRemove(otherEnd, msgs), 
				_ => base.eInverseRemove(otherEnd, featureID, msgs), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 118, 166, 140, 137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			// resolve and coreType are ignored for this feature; the live list itself is returned,
			// so changes made through the result change this object.
			return featureID switch
			{
				CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW => getCalculationView(), 
				_ => base.eGet(featureID, resolve, coreType), 
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64, 140, 107, 114, 129, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW:
				// Replaces the whole contents: clear first, then addAll, so a new value of [a, b]
				// leaves exactly a and b in the list; newValue must be a java.util.Collection or
				// the cast throws.
				getCalculationView().clear();
				getCalculationView().addAll((java.util.Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80, 140, 107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW:
				// Unsetting only empties the list and keeps the list object, and eIsSet then
				// reports false because it checks for emptiness.
				getCalculationView().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95, 140, 153
		})]
		public override bool eIsSet(int featureID)
		{
			// Checking the field instead of calling the getter avoids creating a list just to
			// answer; a list never created and an empty one both count as unset.
			return featureID switch
			{
				CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW => calculationView != null && !calculationView.isEmpty(), 
				_ => base.eIsSet(featureID), 
			};
		}
	}
}
