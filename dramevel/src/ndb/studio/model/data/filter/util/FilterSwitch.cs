/*
 * Dispatches an object of the filter model to a type-specific case method and returns that
 * method's result. Subclasses override the case methods they care about. Every case here returns
 * null, and null means "not handled", so doSwitch moves on to the next more general case and
 * finally to defaultCase. A static package reference, set on first construction, lets isSwitchFor
 * recognise objects of this package.
 */
using System;
using dramevel.ndb.studio.model.data.filter;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.model.data.filter.util
{
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class FilterSwitch : Switch
	{
		/// <summary>
		/// Shared by all instances and filled lazily by the first constructor call, so later
		/// instances reuse the same package object.
		/// </summary>
		protected internal static FilterPackage modelPackage;

		/// <summary>
		/// Returning null here lets a ListValueFilter fall through to caseValueFilter.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/data/filter/ListValueFilter;)TT;")]
		public virtual object caseListValueFilter(ListValueFilter @object)
		{
			return null;
		}

		/// <summary>
		/// This is the shared fallback for list, range and single filters, but not for operands.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/data/filter/ValueFilter;)TT;")]
		public virtual object caseValueFilter(ValueFilter @object)
		{
			return null;
		}

		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/filter/RangeValueFilter;)TT;")]
		public virtual object caseRangeValueFilter(RangeValueFilter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/filter/SingleValueFilter;)TT;")]
		public virtual object caseSingleValueFilter(SingleValueFilter @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/filter/ValueFilterOperand;)TT;")]
		public virtual object caseValueFilterOperand(ValueFilterOperand @object)
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			2, 102, 103, 138
		})]
		public FilterSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = FilterPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Identity comparison: only this exact package instance counts as handled by this switch.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			return ePackage == modelPackage;
		}

		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[LineNumberTable(new byte[]
		{
			30, 159, 0, 103,
			104, 107, 107, 162,
			103, 104, 107, 107,
			162, 103, 104, 107,
			107, 162, 104, 105,
			107, 162, 104, 105,
			107, 130
		})]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			// The classifier ID picks the cast, so it must match the object's real type or the
			// cast throws. Example: if a subclass overrides only caseValueFilter to return "x", a
			// RangeValueFilter gets null from caseRangeValueFilter and then "x" from
			// caseValueFilter.
			switch (classifierID)
			{
			case FilterPackage.LIST_VALUE_FILTER:
			{
				ListValueFilter listValueFilter = (ListValueFilter)theEObject;
				object o = caseListValueFilter(listValueFilter);
				if (o == null)
				{
					o = caseValueFilter(listValueFilter);
				}
				if (o == null)
				{
					o = defaultCase(theEObject);
				}
				return o;
			}
			case FilterPackage.RANGE_VALUE_FILTER:
			{
				RangeValueFilter rangeValueFilter = (RangeValueFilter)theEObject;
				object o = caseRangeValueFilter(rangeValueFilter);
				if (o == null)
				{
					o = caseValueFilter(rangeValueFilter);
				}
				if (o == null)
				{
					o = defaultCase(theEObject);
				}
				return o;
			}
			case FilterPackage.SINGLE_VALUE_FILTER:
			{
				SingleValueFilter singleValueFilter = (SingleValueFilter)theEObject;
				object o = caseSingleValueFilter(singleValueFilter);
				if (o == null)
				{
					o = caseValueFilter(singleValueFilter);
				}
				if (o == null)
				{
					o = defaultCase(theEObject);
				}
				return o;
			}
			case FilterPackage.VALUE_FILTER:
			{
				ValueFilter valueFilter = (ValueFilter)theEObject;
				object o = caseValueFilter(valueFilter);
				if (o == null)
				{
					o = defaultCase(theEObject);
				}
				return o;
			}
			case FilterPackage.VALUE_FILTER_OPERAND:
			{
				// Operands are not value filters, so there is no intermediate step: they go from
				// caseValueFilterOperand straight to defaultCase.
				ValueFilterOperand valueFilterOperand = (ValueFilterOperand)theEObject;
				object o = caseValueFilterOperand(valueFilterOperand);
				if (o == null)
				{
					o = defaultCase(theEObject);
				}
				return o;
			}
			default:
				// Unknown classifier IDs skip every typed case and get the defaultCase result,
				// which is null unless a subclass overrides it.
				return defaultCase(theEObject);
			}
		}
	}
}
