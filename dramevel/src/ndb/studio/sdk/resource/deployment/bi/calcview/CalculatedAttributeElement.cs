/*
 * Builds one calculated attribute of a calculation view and emits it in two forms: as XML, through
 * the attributes set in the constructor plus the children from getElements, and as a join-view DDL
 * fragment through renderJoinViewDdl. The constructor fixes the name, formula and datatype
 * attributes once. setKeyfigureProperties may be called afterwards to attach an aggregation type,
 * which getElements then writes as a keyfigureProperties child. hlpHasCalculation is a static
 * check on whether a Calculation carries both datatypes and a non-empty formula.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview {
    public class CalculatedAttributeElement : ElementImpl {
        /// <summary>
        /// Stays null until setKeyfigureProperties runs; getElements emits keyfigureProperties only
        /// when it is set.
        /// </summary>
        private AggregationType aggregationType;
        private bool isKeyfigure;
        /// <summary>
        /// Chooses the element name through getCalculatedElementName and gates
        /// setKeyfigureProperties, which accepts only ATTRIBUTE.
        /// </summary>
        private AttributeCollectionElement.AttributeType attributeType;

        private String formula;

        private String attributeName;
        public const String ATR_IS_VIEW_ATTRIBUTE = "isViewAttribute";

        public const String ATR_AGGREGATION_TYPE = "aggregationType";

        // The attribute is named by the column the logical object consumes for it; the formula,
        // datatype, length and scale come from the calculation.
        public CalculatedAttributeElement(AttributeCollectionElement.AttributeType attributeType, LogicalObject logicalObject, LogicalJoin logicalJoin, ICalculated calculation, String attributeName, ColumnType columnType, bool isViewAttribute, DeploymentContext context)
            : base(attributeType.getCalculatedElementName(), context) {
            this.attributeType = attributeType;
            // Without a logical object the given name is used unchanged. With one,
            // context.getJdbcConnection() is evaluated as an argument, so context must not be
            // null.
            this.attributeName = logicalObject != null ? logicalObject.getConsumptionColumnName(columnType, logicalJoin, attributeName, context.getJdbcConnection()) : attributeName;
            this.formula = calculation.getFormula();
            attributes.addAttribute(null, "name", null, TYPE_STRING, this.attributeName);
            // The final true marks a calc-view deployment, so an NVARCHAR calculation also gets
            // sqlLength and sqlType attributes and a fourfold length.
            dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CalculatedMeasureElement.setDataTypeAttributes(attributes, calculation, context, true);
            if (isViewAttribute) {
                attributes.addAttribute(null, ATR_IS_VIEW_ATTRIBUTE, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
            }
        }

        public override java.util.List getElements() {
            java.util.List elements = new java.util.ArrayList();
            // The formula goes into the XML child as stored, without the quote doubling that
            // renderJoinViewDdl applies.
            elements.add(new CharacterElement("formula", formula, context));
            if (aggregationType != null) {
                elements.add(new ElementWithOneAttribute("keyfigureProperties", ATR_AGGREGATION_TYPE, aggregationType.getName(), context));
            }
            return elements;
        }

        public override void renderJoinViewDdl(java.lang.StringBuffer ddlWriter) {
            // Example: name A and formula x='y' produce viewAttribute = ('A',,, '', '', '',
            // 'x=''y'''), followed by a carriage return.
            ddlWriter.append("viewAttribute = ('");
            ddlWriter.append(attributeName);
            ddlWriter.append("',,, '', '', '', '");
            // Single quotes in the formula are doubled so that they stay inside the quoted
            // literal.
            ddlWriter.append(formula == null ? formula : formula.Replace("'", "''"));
            ddlWriter.append("'");
            ddlWriter.append("),\r");
        }

        public virtual void setKeyfigureProperties(AggregationType aggregationType) {
            // Only plain attributes can become keyfigures; any other type throws
            // UnsupportedOperationException before any field changes.
            if (attributeType != AttributeCollectionElement.AttributeType.ATTRIBUTE) {
                throw new java.lang.UnsupportedOperationException();
            }
            this.isKeyfigure = true;
            this.aggregationType = aggregationType;
        }

        /// <summary>
        /// Returns false for a null calculation, a missing SQL or column-store datatype, or a null
        /// or empty formula; both datatypes are required.
        /// </summary>
        public static bool hlpHasCalculation(Calculation calculation) {
            if (calculation == null) {
                return false;
            }
            if (calculation.getDatatype() == null || calculation.getColumnStoreDatatype() == null) {
                return false;
            }
            if (calculation.getFormula() == null || "".Equals(calculation.getFormula())) {
                return false;
            }
            return true;
        }
    }
}
