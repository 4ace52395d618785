/*
 * Implements a container object whose single feature is an owned list of calculated attributes.
 * The list is created lazily on first read. The reflective overrides map that one feature ID onto
 * the list and pass any other ID to the base object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using ikvm.@internal;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using Object = System.Object;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes" })]
	public class CalculatedAttributesImpl : EObjectImpl, Notifier, EObject, CalculatedAttributes
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// Stays null until getCalculatedAttribute is first called; eIsSet treats a null list and
		// an empty list alike.
		[Signature("Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/CalculatedAttribute;>;")]
		protected internal EList calculatedAttribute;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			104,
			146
		})]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/CalculatedAttribute;>;")]
		public virtual EList getCalculatedAttribute()
		{
			// A containment list typed to CalculatedAttribute, so an added element gets this
			// object as its container and leaves any earlier container.
			if (calculatedAttribute == null)
			{
				calculatedAttribute = new EObjectContainmentEList(ClassLiteral<CalculatedAttribute>.Value, this, DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE);
			}
			return calculatedAttribute;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			2,
			102
		})]
		protected internal CalculatedAttributesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		protected internal override EClass eStaticClass()
		{
			return DatafoundationPackage.Literals.CALCULATED_ATTRIBUTES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			34,
			140,
			149
		})]
		public override NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE:
				// basicRemove drops the element without calling back into it, because the element
				// is already leaving this container from its own side.
				return ((InternalEList)(object)getCalculatedAttribute()).basicRemove(otherEnd, msgs);
			default:
				return base.eInverseRemove(otherEnd, featureID, msgs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			134,
			140,
			137
		})]
		public override Object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE:
				return getCalculatedAttribute();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			63,
			140,
			107,
			114,
			129,
			104
		})]
		public override void eSet(int featureID, Object newValue)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE:
                    // Replaces the whole content by clearing first and then adding the new
                    // collection; newValue must be a java.util Collection or the cast throws.
                    // Example: a list holding A and B, set to a collection holding only C, ends up
                    // holding just C.
                    getCalculatedAttribute().clear();
                    getCalculatedAttribute().addAll((Collection)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79,
			140,
			107,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE:
                    // Empties the list but keeps the list object itself.
                    getCalculatedAttribute().clear();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			94,
			140,
			153
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case DatafoundationPackage.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE:
				// Reading the list through getCalculatedAttribute creates it, yet the feature
				// still reports unset until the list holds at least one element.
				return calculatedAttribute != null && !calculatedAttribute.isEmpty();
			default:
				return base.eIsSet(featureID);
			}
		}

		[HideFromJava]
		static CalculatedAttributesImpl()
		{
			// Calls into the base type first so that its static initialization runs before this
			// type's.
			EObjectImpl.ensureInitialized();
		}
	}
}
