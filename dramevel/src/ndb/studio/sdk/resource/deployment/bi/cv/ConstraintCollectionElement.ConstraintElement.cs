using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sql.model.accesscontrol;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public partial class ConstraintCollectionElement
	{
		public sealed partial class ConstraintElement
		{
			// A constraint is given either as operator, value and default, or as a value filter:
			// a single value keeps its comparison, ranges and lists become escaped Lucene queries.
			internal ConstraintElement(ConstraintCollectionElement enclosingElement, string constraintName, QualifiedColumnObjectName table, string columnName, ConstraintCollectionElement.Operator operatorOLAP, string value, string defaultValue, string joinPathName, ValueFilter valueFilter, bool forceUsageFlag, DeploymentContext context)
				: base(joinPathName == null ? NAME_CONSTRAINT : NAME_JOIN_PATH_CONSTRAINT, context)
			{
				this.enclosingElement = enclosingElement;
				this.constraintName = constraintName;
				this.table = table;
				this.columnName = columnName;
				this.defaultValue = defaultValue;
				this.joinPathName = joinPathName;
				this.forceUsageFlag = forceUsageFlag;
				if (operatorOLAP == null && valueFilter != null)
				{
					ValueFilterOperator filterOperator = valueFilter.getOperator();
					if (valueFilter is SingleValueFilter)
					{
						value = ((SingleValueFilter)valueFilter).getValue();
						if (filterOperator == ValueFilterOperator.LESS_THAN) operatorOLAP = Operator.LESS_THAN;
						else if (filterOperator == ValueFilterOperator.LESS_EQUAL) operatorOLAP = Operator.LESS_EQUAL;
						else if (filterOperator == ValueFilterOperator.GREATER_THAN) operatorOLAP = Operator.GREATER_THAN;
						else if (filterOperator == ValueFilterOperator.GREATER_EQUAL) operatorOLAP = Operator.GREATER_EQUAL;
						else if (filterOperator == ValueFilterOperator.CONTAINS_PATTERN) operatorOLAP = Operator.LUCENE;
						else operatorOLAP = valueFilter.isIncluding() ? Operator.EQUAL : Operator.NOT_EQUAL;
					}
					else if (valueFilter is RangeValueFilter)
					{
						RangeValueFilter range = (RangeValueFilter)valueFilter;
						value = "[" + escape(range.getLowValue()) + " TO " + escape(range.getHighValue()) + "]";
						operatorOLAP = Operator.LUCENE;
					}
					else if (valueFilter is ListValueFilter)
					{
						java.lang.StringBuffer buffer = new java.lang.StringBuffer("(");
						java.util.Iterator iterator = ((ListValueFilter)valueFilter).getOperands().iterator();
						while (iterator.hasNext())
						{
							buffer.append(escape(((ValueFilterOperand)iterator.next()).getValue()));
							if (iterator.hasNext()) buffer.append(" OR ");
						}
						value = buffer.append(")").ToString();
						operatorOLAP = Operator.LUCENE;
					}
					if (operatorOLAP == Operator.LUCENE && !valueFilter.isIncluding())
					{
						value = "NOT " + value;
					}
				}
				this.value = value;
				this.operatorOLAP = operatorOLAP;
				this.operatorJOIN = operatorOLAP;
				this.joinViewConstraint = value;
				attributes.addAttribute(null, INames.ATR_NAME, null, TYPE_STRING, constraintName);
				attributes.addAttribute(null, INames.ATR_TABLE, null, TYPE_STRING, table.getConcatenatedName());
				attributes.addAttribute(null, INames.ATR_COLUMN, null, TYPE_STRING, columnName);
				if (operatorOLAP != null)
				{
					attributes.addAttribute(null, ATR_OPERATOR, null, TYPE_STRING, operatorOLAP.value());
				}
				if (value != null)
				{
					attributes.addAttribute(null, INames.ATR_VALUE, null, TYPE_STRING, value);
				}
				if (defaultValue != null)
				{
					attributes.addAttribute(null, ATR_DEFAULT_VALUE, null, TYPE_STRING, defaultValue);
				}
				attributes.addAttribute(null, ATR_FORCE_USAGE_FLAG, null, TYPE_BOOLEAN, forceUsageFlag ? BOOLEAN_TRUE : BOOLEAN_FALSE);
			}
		}
	}
}
