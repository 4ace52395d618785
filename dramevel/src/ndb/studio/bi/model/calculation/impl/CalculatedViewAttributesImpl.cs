/*
 * Holds a list of calculated view attributes that this object owns, and exposes that list through
 * EMF's reflective API. The list is created lazily on first access, and it is a containment list,
 * so each element it holds gets this object as its container. eInverseRemove lets the framework
 * take an element out of the list when it moves to another owner. eSet, eUnset and eIsSet treat
 * the whole list as one feature: set replaces its contents, unset empties it, and it counts as set
 * only when it has elements.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	[ImplementsAttribute(new string[]
	{
		"dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttributes"
	})]
	public class CalculatedViewAttributesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, CalculatedViewAttributes
	{
		// Ensures EObjectImpl's static state is initialized before this class is used.
		[HideFromJava]
		static CalculatedViewAttributesImpl()
		{
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
		
		// Stays null until the first getCalculatedViewAttribute call; eIsSet reads it directly so
		// that a check does not create the list.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/CalculatedViewAttribute;>;")]
		protected internal org.eclipse.emf.common.util.EList calculatedViewAttribute;
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/calculation/CalculatedViewAttribute;>;")]
		[LineNumberTable(new byte[]
		{
			22,
			104,
			146
		})]
		public virtual org.eclipse.emf.common.util.EList getCalculatedViewAttribute()
		{
			// The containment list records this object and the feature ID on every element it
			// holds, which is what later routes eInverseRemove calls back here.
			if (calculatedViewAttribute == null)
			{
				calculatedViewAttribute = new org.eclipse.emf.ecore.util.EObjectContainmentEList(ClassLiteral<CalculatedViewAttribute>.Value, this, CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE);
			}
			return calculatedViewAttribute;
		}
		
		
		// Creates an empty container; the list is not allocated here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3,
			102
		})]
		protected internal CalculatedViewAttributesImpl()
		{
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Names the model class whose feature IDs the switch statements below refer to.
			return CalculationPackage.Literals.CALCULATED_VIEW_ATTRIBUTES;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			35,
			140,
			149
		})]
		public override org.eclipse.emf.common.notify.NotificationChain eInverseRemove(org.eclipse.emf.ecore.InternalEObject otherEnd, int featureID, org.eclipse.emf.common.notify.NotificationChain msgs)
		{
			// The framework calls this when a contained element leaves this object; basicRemove
			// drops it from the list without triggering another inverse call and adds its
			// notification to msgs.
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE:
				return ((org.eclipse.emf.ecore.util.InternalEList)(object)getCalculatedViewAttribute()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			166,
			140,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE:
				return getCalculatedViewAttribute();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE:
                    // Whole-list replacement: the list is emptied first and then refilled from the
                    // given collection, so the result holds exactly the new elements in their
                    // given order.
                    getCalculatedViewAttribute().clear();
                    getCalculatedViewAttribute().addAll((java.util.Collection)newValue);
				return;
			default:
				base.eSet(featureID, newValue);
				return;
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			80,
			140,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE:
                    // Empties the list but keeps the list object, so later gets return the same,
                    // now empty, list.
                    getCalculatedViewAttribute().clear();
				return;
			default:
				base.eUnset(featureID);
				return;
			}
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95,
			140,
			153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE:
				// A list that was never created and one that is empty both count as unset; the
				// field is read directly so this check creates nothing.
				if (calculatedViewAttribute != null && !calculatedViewAttribute.isEmpty())
					return true;
				return false;
			default:
				return base.eIsSet(featureID);
			}
		}
		
		// Empty on purpose: calling it runs this class's static constructor and, through it,
		// EObjectImpl's initialization.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
	}
}
