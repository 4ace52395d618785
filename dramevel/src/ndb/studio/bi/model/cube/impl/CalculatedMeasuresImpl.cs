/*
 * Holds a model object's list of calculated measures and exposes it through a typed getter and
 * through EMF's reflective methods, which are keyed by feature ID. Each reflective method sends
 * the measure feature ID to the list and passes any other ID to the base class. The list is
 * created on first access, so eIsSet reads the field directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::ikvm.@internal;
using global::dramevel.ndb.studio.bi.model.cube;
using global::java.lang;
using global::java.util;
using global::org.eclipse.emf.common.notify;
using global::org.eclipse.emf.common.util;
using global::org.eclipse.emf.ecore;
using global::org.eclipse.emf.ecore.impl;
using global::org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new string[] {
		"dramevel.ndb.studio.bi.model.cube.CalculatedMeasures"
	})]
	public class CalculatedMeasuresImpl : EObjectImpl, Notifier, EObject, CalculatedMeasures
	{
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasure;>;")]
		protected internal EList measure;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasure;>;")]
		[LineNumberTable(new byte[]
		{
			22,
			104,
			146
		})]
		public virtual EList getMeasure()
		{
			if (measure == null)
			{
				// Measures added here get this object as their container, and the feature ID tags
				// the list's change notifications.
				measure = new EObjectContainmentEList(ClassLiteral<CalculatedMeasure>.Value, this, CubePackage.CALCULATED_MEASURES__MEASURE);
			}
			return measure;
		}

		[LineNumberTable(new byte[]
		{
			3,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CalculatedMeasuresImpl()
			: base()
		{
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			// Supplies the metadata class that the base class uses to resolve feature IDs.
			return CubePackage.Literals.CALCULATED_MEASURES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35,
			140,
			149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURES__MEASURE:
			{
				// Runs when a contained measure is being detached from this container by the other
				// side of the relationship.
				InternalEList measureList = (InternalEList)getMeasure();
				// basicRemove takes the measure out without starting the inverse update again and
				// adds its notifications to the msgs chain.
				return measureList.basicRemove(otherEnd, msgs);
			}
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			166,
			140,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURES__MEASURE:
				return getMeasure();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			64,
			140,
			107,
			114,
			129,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURES__MEASURE:
                    // Replaces the contents: a list [a, b] set to [c] ends as [c], and newValue
                    // must be a Collection or the cast throws.
                    getMeasure().clear();
                    getMeasure().addAll((Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			80,
			140,
			107,
			131,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURES__MEASURE:
                    // Empties the list but keeps the list object.
                    getMeasure().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}

		[LineNumberTable(new byte[]
		{
			95,
			140,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CubePackage.CALCULATED_MEASURES__MEASURE:
				// Reading the field avoids creating the list. A null list and an empty list both
				// count as unset, which matches the state eUnset leaves.
				if (measure != null && !measure.isEmpty())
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
