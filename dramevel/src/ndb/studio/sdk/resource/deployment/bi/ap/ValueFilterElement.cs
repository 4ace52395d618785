/*
 * Converts one access-control value filter into a valueFilter element with an operator attribute
 * and its value children. initialize picks the shape from the filter's runtime type. A single
 * value gives one value child, a BETWEEN range gives a valueList holding the low and the high
 * value, and a list gives a valueList with one value per operand under the IN operator.
 * getElements must be called after initialize, because until then both child fields are null and
 * the result is empty.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	using System;
	using System.Runtime.CompilerServices;
	
	using ElementImpl = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl;
	using ElementWithOneAttribute = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute;
	
	using ValueFilter = dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter;
	using SingleValueFilter = dramevel.ndb.studio.sql.model.accesscontrol.SingleValueFilter;
	using ValueFilterOperator = dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperator;
	using RangeValueFilter = dramevel.ndb.studio.sql.model.accesscontrol.RangeValueFilter;
	using ListValueFilter = dramevel.ndb.studio.sql.model.accesscontrol.ListValueFilter;
	using ValueFilterOperand = dramevel.ndb.studio.sql.model.accesscontrol.ValueFilterOperand;
	
	using NLS = org.eclipse.osgi.util.NLS;
	
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using ArrayList = java.util.ArrayList;
	
	public class ValueFilterElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl
	{
		/// <summary>
		/// Source filter; its runtime type alone selects which branch of initialize applies.
		/// </summary>
		private dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter;
		/// <summary>
		/// Used only in the error message for a range filter that does not use BETWEEN.
		/// </summary>
		private System.String attributeDisplayName;
		/// <summary>
		/// Set by initialize for range and list filters; getElements prefers it over
		/// singleValueElement.
		/// </summary>
		private ValueListCollectionElement valueListCollectionElement;
		/// <summary>
		/// Set by initialize only for single-value filters.
		/// </summary>
		private dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute singleValueElement;
		
		/// <summary>NAME (value= valueFilter)  </summary>
		public const System.String NAME = "valueFilter";
		
		/// <summary>NAME_VALUE (value= value)  </summary>
		public const System.String ELEMENT_NAME_VALUE = "value";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueFilterElement(dramevel.ndb.studio.sql.model.accesscontrol.ValueFilter valueFilter, System.String attributeDisplayName, DeploymentContext context):base("valueFilter", context)
		{
			this.valueFilter = null;
			this.attributeDisplayName = null;
			valueListCollectionElement = null;
			singleValueElement = null;
			this.valueFilter = valueFilter;
			this.attributeDisplayName = attributeDisplayName;
		}
		
		/// <exception cref="DeploymentException">if element initialization is impossible</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
		public override void  initialize()
		{
			// A filter that matches none of the three types gets no operator attribute and no
			// children, and no error is raised.
			if (valueFilter is SingleValueFilter)
			{
				SingleValueFilter svf = (SingleValueFilter) valueFilter;
				// The operator is written as its literal, for example EQUAL becomes EQ.
				attributes.addAttribute(null, "operator", null, TYPE_STRING, svf.getOperator().getLiteral());
				singleValueElement = new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(ELEMENT_NAME_VALUE, ELEMENT_NAME_VALUE, svf.getValue(), context);
			}
			else if (valueFilter is RangeValueFilter)
			{
				RangeValueFilter rvf = (RangeValueFilter) valueFilter;
				// Ranges accept only BETWEEN; any other operator is logged as an error in the
				// context and then stops deployment with a DeploymentException.
				if (rvf.getOperator() != ValueFilterOperator.BETWEEN)
				{
					context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.RANGE_VALUE_FILTER_ATTRIBUTE_YMSG, new System.String[]{attributeDisplayName, valueFilter.getOperator().getLiteral(), ValueFilterOperator.BETWEEN.getLiteral()}));
					throw new DeploymentException(context);
				}
				attributes.addAttribute(null, "operator", null, TYPE_STRING, rvf.getOperator().getLiteral());
				
				// The low value is added before the high value, so a range always renders as two
				// value children in that order.
				valueListCollectionElement = new ValueListCollectionElement(this,context);
				valueListCollectionElement.addElement(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(ELEMENT_NAME_VALUE, ELEMENT_NAME_VALUE, rvf.getLowValue(),context));
				valueListCollectionElement.addElement(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute( ELEMENT_NAME_VALUE, ELEMENT_NAME_VALUE, rvf.getHighValue(), context));
			}
			else if (valueFilter is ListValueFilter)
			{
				ListValueFilter lvf = (ListValueFilter) valueFilter;
				// The operator is always written as IN, whatever operator the list filter itself
				// holds.
				attributes.addAttribute(null, "operator", null, TYPE_STRING, ValueFilterOperator.IN.getLiteral());
				
				valueListCollectionElement = new ValueListCollectionElement(this, context);
				Iterator iter = lvf.getOperands().iterator();
				while (iter.hasNext())
				{
					ValueFilterOperand v = (ValueFilterOperand) iter.next();
					// One value child per operand in operand order; an empty operand list still
					// yields an empty valueList element.
					valueListCollectionElement.addElement(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(ELEMENT_NAME_VALUE, ELEMENT_NAME_VALUE, v.getValue(), context));
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override List getElements()
		{
			ArrayList elementList = new ArrayList();
			// At most one child is returned, and the value list wins if both fields were somehow
			// set.
			if (valueListCollectionElement != null)
			{
				elementList.add(valueListCollectionElement);
			}
			else if (singleValueElement != null)
			{
				elementList.add(singleValueElement);
			}
			return elementList;
		}
		
		/// <summary>
		/// Container for the value children of a range or list filter; it adds only its valueList
		/// name and a link back to the owning filter element.
		/// </summary>
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
		[IKVM.Attributes.SourceFile("ValueFilterElement.java")]
		[IKVM.Attributes.Implements(new System.String[]{"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
		public class ValueListCollectionElement:dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
		{
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
			internal ValueFilterElement outerFilter;
			
			/// <summary>NAME (value= valueList)  </summary>
			public const System.String NAME = "valueList";
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ValueListCollectionElement(ValueFilterElement vfe, DeploymentContext context):base("valueList", context)
			{
				outerFilter = vfe;
			}
		}
    }
}
