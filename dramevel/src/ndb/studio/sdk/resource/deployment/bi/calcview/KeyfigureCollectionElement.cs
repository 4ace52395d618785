/*
 * Builds the keyfigures collection of a calculation view node. It holds plain keyfigures,
 * calculated keyfigures and an allKeyfigure marker in the order the add methods are called. A
 * plain keyfigure carries a name and an aggregation type; when it stands for a first-level row
 * count it is forced to COUNT and gets BIGINT datatype attributes. Calculated keyfigures derive
 * from the plain one but render the calculated object's formula as their only child, with single
 * quotes doubled.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview {
    public partial class KeyfigureCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer,  dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element  {
        public const string NAME = "keyfigures";
        public const string NAME_ALL_KEYFIGURE = "allKeyfigure";
        public const string NAME_KEYFIGURE = "keyfigure";
        public const string NAME_CALCULATED_KEYFIGURE = "calculatedKeyfigure";

        public KeyfigureCollectionElement(DeploymentContext context)
            : base(NAME, context)
        {
        }

        /// <summary>
        /// When addRowCountFirsttLevel is true, the aggregationType passed here is ignored and
        /// COUNT is written.
        /// </summary>
        public virtual void addKeyfigure(string keyfigureName, AggregationType aggregationType, bool addRowCountFirsttLevel) {
            addElement(new KeyfigureElement(this, NAME_KEYFIGURE, keyfigureName, aggregationType, addRowCountFirsttLevel));
        }

        public virtual void addCalculatedKeyfigure(ICalculated calculatedObject, AggregationType aggregationType, bool calculateOnRequestNode) {
            addElement(new CalculatedKeyfigureElement(this, calculatedObject, aggregationType, calculateOnRequestNode));
        }

        public virtual void addAllKeyfigure() {
            addElement(new SimpleElement(NAME_ALL_KEYFIGURE, context));
        }

        internal class KeyfigureElement : ElementImpl {
            public KeyfigureElement(KeyfigureCollectionElement enclosing, string elementName, string keyfigureName, AggregationType aggregationType, bool addRowCountFirsttLevel)
                : base(elementName, null)
            {
                this.enclosing = enclosing;
                attributes.addAttribute(null, INames.ATR_NAME, null, TYPE_STRING, keyfigureName);
                // The row-count flag outranks the given type. ("X", MAX, true) writes COUNT, ("X",
                // null, false) writes SUM, and ("X", MAX, false) keeps MAX.
                if (addRowCountFirsttLevel) {
                    aggregationType = AggregationType.COUNT;
                }
                else if (aggregationType == null) {
                    aggregationType = AggregationType.SUM;
                }
                attributes.addAttribute(null, MeasureElement.ATR_AGGREGATION_TYPE, null, TYPE_STRING, aggregationType.getName());
                if (addRowCountFirsttLevel) {
                    // A temporary Calculation that carries only a BIGINT datatype is passed to
                    // setDataTypeAttributes, which for a set BIGINT forces length 18 and scale 0.
                    // The count column therefore gets a length of 18 and no scale attribute.
                    Calculation calculationTmp = DatafoundationFactory.eINSTANCE.createCalculation();
                    calculationTmp.setDatatype(PrimitiveTypeSQL.BIGINT);
                    dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CalculatedMeasureElement.setDataTypeAttributes(attributes, calculationTmp, context, true);
                }
            }

            internal KeyfigureCollectionElement enclosing;
        }


        internal sealed partial class CalculatedKeyfigureElement : KeyfigureCollectionElement.KeyfigureElement {
            internal KeyfigureCollectionElement enclosing;
            ICalculated calculatedObject;
            private const string ATR_CALCULATE_ON_REQUEST_NODE_FLAG = "calculateOnRequestNodeFlag";

            /// <summary>
            /// Replaces the inherited children with one formula child. getFormula must not return
            /// null, since Replace is called on its result.
            /// </summary>
            public override java.util.List getElements() {
                java.util.List elements = new java.util.ArrayList();
                String formula = calculatedObject.getFormula();
                formula = formula.Replace(@"'", @"''");
                elements.add(new CharacterElement("formula", formula, context));
                return elements;
            }
        }
    }
}
