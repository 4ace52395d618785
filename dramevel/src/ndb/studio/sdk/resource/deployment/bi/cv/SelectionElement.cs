/*
 * Turns one value filter into the XML attributes of a "selection" element. initialize picks a path
 * by the filter's runtime type. A single value, and each list operand, goes through
 * hlpInitializeSingleMember, which writes a singleMember entry for an including filter whose
 * operator is EQUAL or missing. Any other case is handed to hlpFillRangeIntervalAttributes, which
 * a range filter reaches directly. Every attribute lands on the element's own attribute set, and
 * the element has no child elements.
 */
using System;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using IKVM.Attributes;
using Object = System.Object;
using String = System.String;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	
	public class SelectionElement : ElementImpl
	{
		public const System.String NAME = "selection";
		
		public const System.String SELECTION_TYPE_SINGLE_MEMBER = "singleMember";
		
		public const System.String SELECTION_TYPE_RANGE = "range";
		
		public const System.String SELECTION_TYPE_INTERVAL = "interval";
		
		public const System.String SELECTION_SIGN_INCLUDING = "including";
		
		public const System.String SELECTION_SIGN_EXCLUDING = "excluding";
		
		public const System.String ATR_OPERATOR = "operator";
		
		public const System.String ATR_SIGN = "sign";
		
		public const System.String ATR_LOW_VALUE = "lowValue";
		
		public const System.String ATR_HIGH_VALUE = "highValue";
		
		/// <summary>
		/// Source filter; its concrete type decides which attributes initialize writes.
		/// </summary>
		private ValueFilter valueFilter = null;
		private System.String attributeDisplayName = null;


		[LineNumberTable(new byte[]{159, 185, 238, 60, 103, 199, 103, 103})]
		public SelectionElement(ValueFilter valueFilter, System.String attributeDisplayName, DeploymentContext context):base("selection", context)
		{
			this.valueFilter = valueFilter;
			this.attributeDisplayName = attributeDisplayName;
		}


		[LineNumberTable(new byte[]{21, 109, 108, 151, 109, 108, 149, 109, 108, 123, 51, 200})]
		public override void  initialize()
		{
			// A filter of none of the three handled types, or a null filter, matches no branch and
			// leaves the element without attributes.
			if (valueFilter is SingleValueFilter)
			{
				SingleValueFilter operand = ((SingleValueFilter) valueFilter);
				hlpInitializeSingleMember(valueFilter, operand.getValue());
			}
			else if (valueFilter is RangeValueFilter)
			{					
				RangeValueFilter range = ((RangeValueFilter) valueFilter);				
				// A range filter passes both bounds, so a BETWEEN operator makes it an interval;
				// with any other operator only the low value is written.
				hlpFillRangeIntervalAttributes(range, range.getLowValue(), range.getHighValue());
			}
			else if (valueFilter is ListValueFilter)
			{
				ListValueFilter list = ((ListValueFilter) valueFilter);
				// Each operand is written separately onto the same attribute set, using the list
				// filter's own operator and sign rather than anything per operand.
				java.util.Iterator it = list.getOperands().iterator();
				while (it.hasNext())
				{
					ValueFilterOperand valueFilterOperand = (ValueFilterOperand) it.next();
					hlpInitializeSingleMember(valueFilter, valueFilterOperand.getValue());
				}
			}
		}
		
		[LineNumberTable(new byte[]{38, 104, 109, 104, 156, 154, 137})]
		private void  hlpInitializeSingleMember(ValueFilter valueFilter, System.String memberValue)
		{
			// Only an including filter whose operator is missing or EQUAL counts as a plain
			// member: EQUAL with "A" gives type singleMember and value A, while an excluding EQUAL
			// on "A" goes to the range path.
			if ((valueFilter.getOperator() == null || valueFilter.getOperator() == ValueFilterOperator.EQUAL) && valueFilter.isIncluding())
			{
				attributes.addAttribute(null, "type", null, TYPE_STRING, SELECTION_TYPE_SINGLE_MEMBER);
				attributes.addAttribute(null, "value", null, TYPE_STRING, memberValue);
			}
			else
			{
				// There is no high value here, so the range path writes at most one value.
				hlpFillRangeIntervalAttributes(valueFilter, memberValue, null);
			}
		}
		
		[LineNumberTable(new byte[]{54, 127, 4, 159, 3, 109, 156, 120, 154, 156, 99, 184})]
		private void  hlpFillRangeIntervalAttributes(ValueFilter valueFilter, System.String lowValue, System.String highValue)
		{
			// Sign and operator are written for every interval or range; this path expects a
			// non-null operator, since its literal is read directly.
			attributes.addAttribute(null, ATR_SIGN, null, TYPE_STRING, hlpValueFilterToSign(valueFilter));
			attributes.addAttribute(null, ATR_OPERATOR, null, TYPE_STRING, valueFilter.getOperator().getLiteral());
			// BETWEEN selects the interval form with both bounds: low 10 and high 20 give type
			// interval, lowValue 10 and highValue 20.
			if (valueFilter.getOperator() == ValueFilterOperator.BETWEEN)
			{
				attributes.addAttribute(null, "type", null, TYPE_STRING, SELECTION_TYPE_INTERVAL);
				attributes.addAttribute(null, ATR_LOW_VALUE, null, TYPE_STRING, lowValue);
				attributes.addAttribute(null, ATR_HIGH_VALUE, null, TYPE_STRING, highValue);
			}
			else
			{
				attributes.addAttribute(null, "type", null, TYPE_STRING, SELECTION_TYPE_RANGE);
				// The value attribute is left out when there is no low value.
				if (lowValue != null)
					attributes.addAttribute(null, "value", null, TYPE_STRING, lowValue);
			}
		}
		
		[LineNumberTable(100)]
		private System.String hlpValueFilterToSign(ValueFilter valueFilter)
		{
			return valueFilter.isIncluding() ? SELECTION_SIGN_INCLUDING : SELECTION_SIGN_EXCLUDING;
		}


		/// <summary>
		/// A selection has no child elements, so each call returns a fresh empty list.
		/// </summary>
		[LineNumberTable(new byte[]{159, 191, 102})]
		public override java.util.List getElements()
		{
			java.util.List elements = new java.util.ArrayList();
			return elements;
		}
	}
}
