/*
 * Turns a calculated measure into a calculatedMeasure XML element and also holds datatype logic
 * that the calcview elements call. The constructor only stores the measure. initialize writes the
 * name, aggregation type, visibility, calculate-before-aggregation flag, datatype attributes and
 * descriptions, so those attributes exist only after it runs. getElements adds the formula as a
 * child with single quotes doubled. Join-view DDL rendering writes nothing and only logs a
 * warning. The static methods map an SQL datatype to a column-store type and write the datatype,
 * length, scale and, for calc views, the SQL type attributes.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using org.xml.sax.helpers;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.sql.model.datatypes;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv {

    public class CalculatedMeasureElement : ElementWithDescriptionImpl {

        CalculatedMeasure m_calculatedMeasure;

        public const string NAME = "calculatedMeasure";
        public const string FORMULA_NAME = "formula";

        public const string ATR_CALCULATE_BEFORE_AGGREGATION = "calculateBeforeAggregation";

        public const string ATR_DATATYPE = "datatype";
        public const string ATR_LENGTH = "length";
        public const string ATR_SCALE = "scale";
        public const string ATR_SQL_TYPE = "sqlType";
        public const string ATR_SQL_LENGTH = "sqlLength";

        /// <summary>
        /// Returns the resolved column-store type after adding the attributes. Example: NVARCHAR
        /// with length 20 in a calc-view deployment writes sqlLength 20, sqlType set to the
        /// NVARCHAR literal, and length 80.
        /// </summary>
        public static PrimitiveTypeNative setDataTypeAttributes(AttributesImpl attributes, IDatatyped dataTypedObj, DeploymentContext context, bool isCalcViewDeployment) {
            PrimitiveTypeNative primitiveDatatype = determinePrimitiveDatatype(dataTypedObj, context);
            int length = dataTypedObj.getLength();
            int scale = dataTypedObj.getScale();
            if (dataTypedObj.isSetDatatype() && dataTypedObj.getDatatype() == PrimitiveTypeSQL.BIGINT) {
                // A set BIGINT always gets length 18 and scale 0, whatever length and scale the
                // object carries.
                length = 18;
                scale = 0;
            }
            if (dataTypedObj.getDatatype() == PrimitiveTypeSQL.NVARCHAR && isCalcViewDeployment) {
                // The original length is recorded as sqlLength before it is multiplied by four.
                // The (short) casts wrap values above 32767: NVARCHAR length 10000 becomes 40000,
                // wraps to -25536, fails the length > 0 test, and no length attribute is written.
                attributes.addAttribute(@"", ATR_SQL_LENGTH, null, TYPE_INTEGER, ((short)length).ToString());
                length = (short)(length * 4);
                attributes.addAttribute(@"", ATR_SQL_TYPE, null, TYPE_STRING, dataTypedObj.getDatatype().getLiteral());
            }
            attributes.addAttribute(@"", ATR_DATATYPE, null, TYPE_STRING, primitiveDatatype.getName());
            // A length or scale of zero or less is left out entirely.
            if (length > 0) {
                attributes.addAttribute(@"", ATR_LENGTH, null, TYPE_INTEGER, ((short)length).ToString());
            }
            if (scale > 0) {
                attributes.addAttribute(@"", ATR_SCALE, null, TYPE_INTEGER, ((short)scale).ToString());
            }
            return primitiveDatatype;
        }

        public static PrimitiveTypeNative determinePrimitiveDatatype(IDatatyped dataTypedObj, DeploymentContext context) {
            PrimitiveTypeSQL datatype = dataTypedObj.getDatatype();
            PrimitiveTypeNative primitiveDatatype = null;
            // An explicitly set SQL datatype takes precedence; the stored column-store type is
            // used only when the SQL type is absent or unset.
            if (datatype == null || !dataTypedObj.isSetDatatype()) {
                primitiveDatatype = dataTypedObj.getColumnStoreDatatype();
            }
            if (primitiveDatatype == null) {
                // Because && binds tighter than ||, this holds for a null datatype on any object,
                // or for a CalculatedMeasure whose type is outside the listed numeric, date and
                // time types. In both cases DECIMAL is substituted. Example: a CalculatedMeasure
                // typed NVARCHAR becomes DECIMAL, while other object kinds keep NVARCHAR.
                if (datatype == null || dataTypedObj is CalculatedMeasure && datatype != PrimitiveTypeSQL.TINYINT && datatype != PrimitiveTypeSQL.SMALLINT && datatype != PrimitiveTypeSQL.INTEGER && datatype != PrimitiveTypeSQL.BIGINT && datatype != PrimitiveTypeSQL.DECIMAL && datatype != PrimitiveTypeSQL.DOUBLE && datatype != PrimitiveTypeSQL.FLOAT && datatype != PrimitiveTypeSQL.REAL && datatype != PrimitiveTypeSQL.DATE && datatype != PrimitiveTypeSQL.TIME && datatype != PrimitiveTypeSQL.TIMESTAMP) {
                    String datatypeAsString = datatype != null ? datatype.getLiteral() : "null";
                    // Without a context no warning is logged, but DECIMAL is still substituted.
                    if (context != null) {
                        context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CALCULATED_MEASURE_DATATYPE_CHANGED_XMSG, new String[] { dataTypedObj.getName(), datatypeAsString, PrimitiveTypeSQL.DECIMAL.getLiteral() }));
                    }
                    datatype = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL;
                }
                primitiveDatatype = dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.getColumnStoreType(datatype);
            }
            return primitiveDatatype;
        }

        public CalculatedMeasureElement(CalculatedMeasure calculatedMeasure, DeploymentContext context)
            : base(NAME, context)
        {
            this.m_calculatedMeasure = calculatedMeasure;
        }

        public override java.util.List getElements() {
            java.util.List elements = new java.util.ArrayList();
            String formula = m_calculatedMeasure.getFormula();
            // getFormula must not return null. Single quotes are doubled in the formula text
            // written to the XML child.
            formula = formula.Replace(@"'", @"''");
            elements.add(new CharacterElement(FORMULA_NAME, formula, context));
            return elements;
        }

        public override void initialize() {
            attributes.addAttribute(null, INames.ATR_NAME, null, TYPE_STRING, m_calculatedMeasure.getName());
            // A missing aggregation type defaults to SUM.
            AggregationType aggregationType = m_calculatedMeasure.getAggregationType() != null ? m_calculatedMeasure.getAggregationType() : AggregationType.SUM;
            attributes.addAttribute(null, MeasureElement.ATR_AGGREGATION_TYPE, null, TYPE_STRING, aggregationType.getName());
            attributes.addAttribute(null, INames.ATR_IS_VISIBLE, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
            // The flag is always written, as true or as false.
            if (m_calculatedMeasure.isCalculateBeforeAggregation()) {
                attributes.addAttribute(null, CalculatedMeasureElement.ATR_CALCULATE_BEFORE_AGGREGATION, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
            }
            else {
                attributes.addAttribute(null, CalculatedMeasureElement.ATR_CALCULATE_BEFORE_AGGREGATION, null, TYPE_BOOLEAN, BOOLEAN_FALSE);
            }
            // Passing false means this is not a calc-view deployment, so an NVARCHAR measure keeps
            // its length and gets no sqlType or sqlLength.
            setDataTypeAttributes(attributes, m_calculatedMeasure, context, false);
            setDescription(m_calculatedMeasure.getDescriptions());
        }

        public override void renderJoinViewDdl(java.lang.StringBuffer ddlWriter) {
            context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CALCULATED_MEASURE_NOT_SUPPORTED_IN_JOIN_VIEWS_XMSG, m_calculatedMeasure.getName()));
        }
    }
}
