/*
 * Builds the unitConversion node of a calculation view, which converts one measure's currency. The
 * constructor does all the work: it reads the measure's currency conversion settings and the
 * cube's model to set the family, method, lookup, errorHandling, client, conversionType and schema
 * attributes, logging a warning and using a default wherever a setting is missing. It then fills
 * the child list in a fixed order: the input from the previous node, source unit, target unit,
 * reference date, and the output attribute collection. When the measure's column-store type is not
 * DECIMAL_FLOAT, it also creates a DatatypeConversionViewElement, and getNodeName then reports
 * that element's name instead of its own.
 */
using System;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using java.util;
using org.eclipse.osgi.util;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview{
	
	
	sealed partial class ConversionViewElement : CalculationViewElement
	{
		
		
		/// <summary>
		/// Child elements in the order the constructor adds them: input collection, source unit,
		/// target unit, reference date, attribute collection. getElements returns this list itself.
		/// </summary>
		private global::java.util.List subElementList;
		
		
		private dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CubeElement cubeElement;
		
		
		private dramevel.ndb.studio.bi.model.cube.Measure measure;
		
		
		private dramevel.ndb.studio.bi.model.conversion.CurrencyConversion currencyConversion;
		
		
		private string unitAttributeName;
		
		
		/// <summary>
		/// Set only when the measure's column-store type is not DECIMAL_FLOAT, and null otherwise.
		/// A non-null value redirects getNodeName.
		/// </summary>
		private ConversionViewElement.DatatypeConversionViewElement datatypeConversionViewElement;
		
		
		public const string NAME = "unitConversion";
		
		
		public const string SOURCE_UNIT_ATTRIBUTE = "sourceUnitAttribute";
		
		
		public const string TARGET_UNIT_ATTRIBUTE = "targetUnitAttribute";
		
		
		public const string REFERENCE_DATE_ATTRIBUTE = "referenceDateAttribute";
		
		
		public const string CONST_SOURCE_UNIT = "constSourceUnit";
		
		
		public const string CONST_TARGET_UNIT = "constTargetUnit";
		
		
		public const string CONST_REFERENCE_DATE = "constReferenceDate";
		
		
		public const string ATR_FAMILY = "family";
		
		
		public const string ATR_METHOD = "method";
		
		
		public const string ATR_CONVERSION_TYPE = "conversionType";
		
		
		public const string ATR_CLIENT = "client";
		
		
		public const string ATR_ERROR_HANDLING = "errorHandling";
		
		
		public const string ATR_LOOKUP = "lookup";
		
		
		public const string ATR_UNIT = "unit";
		
		
		public const string ATR_DATE = "date";
		
		
		public const string FAMILY_CURRENCY_CONVERSION = "currencyConversion";
		
		
		public const string METHOD_ERP = "ERP";
		
		
		public const string CONVERSION_TYPE_AVERAGE = "M";
		
		
		public const string LOOKUP_REGULAR = "regular";
		
		
		/// <summary>
		/// Expects msr to carry a currency conversion, because its error handling and rate type are
		/// read right away. lastNode supplies the single input, and varCollElem collects every
		/// variable that the conversion refers to.
		/// </summary>
		public ConversionViewElement(string tagName, dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CubeElement cubeElement, NodeElement lastNode, dramevel.ndb.studio.bi.model.cube.Measure msr, VariableCollectionElement varCollElem, DeploymentContext context) : 
			base("unitConversion", tagName, false, context)
		{
			this.subElementList = new java.util.ArrayList();
			this.cubeElement = null;
			this.measure = null;
			this.currencyConversion = null;
			this.unitAttributeName = null;
			this.datatypeConversionViewElement = null;
			this.cubeElement = cubeElement;
			this.measure = msr;
			this.currencyConversion = msr.getCurrencyConversion();
			this.attributes.addAttribute(null, "family", null, TYPE_STRING, "currencyConversion");
			this.attributes.addAttribute(null, "method", null, TYPE_STRING, "ERP");
			this.attributes.addAttribute(null, "lookup", null, TYPE_STRING, "regular");
			ErrorHandling errorHandling = this.currencyConversion.getErrorHandling();
			// If error handling is not set explicitly, the node fails on a conversion error.
			if (errorHandling == null || !this.currencyConversion.isSetErrorHandling()) {
				errorHandling = ErrorHandling.FAIL_ON_ERROR;
			}
			this.attributes.addAttribute(null, "errorHandling", null, TYPE_STRING, errorHandling.getLiteral());
			string client = cubeElement.getModelAdapter().modelObject.getDefaultClient();
			// An empty or null default client is not fatal: a warning is logged and the dynamic
			// client literal is used instead.
			if (client == null || java.lang.String.instancehelper_equals("", client)) {
				context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CURRENCY_CONVERSION_NO_CLIENT_XMSG, new string[]{
					cubeElement.getModelAdapter().modelObject.getName()
				}));
				client = Constants.DYNAMIC.getLiteral();
			}
			this.attributes.addAttribute(null, "client", null, TYPE_STRING, client);
			string exchangeRateType = currencyConversion.getExchangeRateType();
			if (exchangeRateType != null) {
				int len = java.lang.String.instancehelper_length(exchangeRateType);
				// A rate type wrapped in double dollar signs names a local variable. For example,
				// "$$RATE$$" has length 8, which passes the len > 4 check, and substring(2, 6)
				// yields "RATE". The conversionType attribute still receives the full wrapped
				// string.
				if (len > 4 && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_substring(exchangeRateType, 0, 2), "$$") && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_substring(exchangeRateType, len - 2, len), "$$")) {
					string varName = java.lang.String.instancehelper_substring(exchangeRateType, 2, len - 2);
					LocalVariable variable = null;
					LocalVariables variables = cubeElement.getModelAdapter().modelObject.getLocalVariables();
					if (variables != null) {
						global::java.util.Iterator it = variables.getVariable().iterator();
						while (it.hasNext()) {
							LocalVariable tmp = (LocalVariable)it.next();
							if (java.lang.String.instancehelper_equals(tmp.getName(), varName)) {
								variable = tmp;
								break;
							}
						}
					}
					if (variable != null) {
						varCollElem.addVariable(variable, VariableCollectionElement.Type.UNIT, base.context);
					} else {
						// An unknown variable name is treated like a missing rate type, so the
						// check below logs a warning and falls back to "M".
						exchangeRateType = null;
					}
				}
			}
			if (exchangeRateType == null || java.lang.String.instancehelper_equals("", exchangeRateType)) {
				context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CURRENCY_CONVERSION_NO_RATE_TYPE_XMSG, new string[]{
					msr.getName()
				}));
				exchangeRateType = "M";
			}
			this.attributes.addAttribute(null, "conversionType", null, TYPE_STRING, exchangeRateType);
			SchemaMappingBasedObject schema = cubeElement.getModelAdapter().modelObject.getDefaultSchema();
			string defPhysSchemaName = (schema != null) ? schema.getPhysicalSchemaName() : null;
			// A default schema with no physical name falls back to a name derived through the JDBC
			// connection. If that is also null or empty, no schema attribute is written and only a
			// warning is logged.
			if (defPhysSchemaName == null) {
				defPhysSchemaName = cubeElement.getModelAdapter().modelObject.derivePhysicalDefaultSchemaName(base.context.getJdbcConnection());
			}
			if (defPhysSchemaName != null && !java.lang.String.instancehelper_equals("", defPhysSchemaName)) {
				this.attributes.addAttribute(null, "schema", null, TYPE_STRING, defPhysSchemaName);
			} else {
				context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CURRENCY_CONVERSION_NO_SCHEMA_XMSG, new object[]{
					cubeElement.getModelAdapter().modelObject.getName()
				}));
			}
			InputCollectionElement inputElement = new InputCollectionElement(base.context);
			inputElement.addInput(lastNode.getNodeName());
			// The input element goes in first, so the previous node appears ahead of the unit and
			// date parameters in the output.
			this.subElementList.add(inputElement);
			addParameterization(currencyConversion.getSourceCurrency(), "sourceUnitAttribute", "constSourceUnit", "unit", varCollElem);
			// With ERP decimal shift, the source currency is also used as the target unit.
			if (currencyConversion.isErpDecimalShift()) {
				addParameterization(currencyConversion.getSourceCurrency(), "targetUnitAttribute", "constTargetUnit", "unit", varCollElem);
			} else {
				addParameterization(currencyConversion.getTargetCurrency(), "targetUnitAttribute", "constTargetUnit", "unit", varCollElem);
			}
			Parameterization date = currencyConversion.getReferenceDate();
			// The reference date counts as missing when it has no attribute, no variable and an
			// empty or null value. In that case today's date is used as a constant.
			if (date == null || (date.getAttribute() == null && date.getLocalVariable() == null && (date.getValue() == null || java.lang.String.instancehelper_equals("", date.getValue())))) {
				date = ConversionFactory.eINSTANCE.createParameterization();
				Calendar currentTime = Calendar.getInstance();
				// Calendar field 2 is the zero-based month, hence the +1. Month and day are
				// zero-padded to two digits, so a day of 7 becomes "07", and the value is built as
				// year, month, day concatenated.
				int month = currentTime.@get(2) + 1;
				string strMonth = java.lang.Integer.toString(month);
				if (month < 10) {
					strMonth = "0" + strMonth;
				}
				int day = currentTime.@get(5);
				string strDay = java.lang.Integer.toString(day);
				if (day < 10) {
					strDay = "0" + strDay;
				}
				date.setValue(java.lang.Integer.toString(currentTime.@get(1)) + strMonth + strDay);
				// The missing-date warning is skipped under ERP decimal shift.
				if (currencyConversion.isErpDecimalShift() == false) {
					context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.CURRENCY_CONVERSION_NO_DATE_XMSG, new string[]{
						msr.getName(),
						strDay
					}));
				}
			}
			addParameterization(date, "referenceDateAttribute", "constReferenceDate", "date", varCollElem);
			AttributeCollectionElement attributes = new AttributeCollectionElement(AttributeCollectionElement.AttributeType.ATTRIBUTE, base.context);
			this.subElementList.add(attributes);
			CalculatedMeasure dataFoundation = CubeFactory.eINSTANCE.createCalculatedMeasure();
			dataFoundation.setName(msr.getName());
			// The converted output column is always declared as DECIMAL_FLOAT, whatever the
			// measure's own type is.
			dataFoundation.setColumnStoreDatatype(PrimitiveTypeNative.DECIMAL_FLOAT);
			attributes.addAttribute(msr.getName(), false, dataFoundation);
			IDatatyped returnTypeDataFoundation = msr.toIDatatyped(null, context.getJdbcConnection(), context.getTableList());
			// If the measure cannot report a datatype, DECIMAL with length 15 and scale 2 is
			// assumed as its return type.
			if (returnTypeDataFoundation == null) {
				CalculatedMeasure defaultReturnType = CubeFactory.eINSTANCE.createCalculatedMeasure();
				defaultReturnType.setName(msr.getName());
				defaultReturnType.setDatatype(PrimitiveTypeSQL.DECIMAL);
				defaultReturnType.setLength(15);
				defaultReturnType.setScale(2);
				returnTypeDataFoundation = defaultReturnType;
			}
			// A second node, named "datatype_conversion_" plus the measure name, casts the
			// DECIMAL_FLOAT result back to the measure's own column-store type.
			if (PrimitiveTypeSQL.getColumnStoreType(returnTypeDataFoundation.getDatatype()) != PrimitiveTypeNative.DECIMAL_FLOAT) {
				string str = new java.lang.StringBuilder().append("datatype_conversion_").append(returnTypeDataFoundation.getName()).toString();
				this.datatypeConversionViewElement = new ConversionViewElement.DatatypeConversionViewElement(this, str, returnTypeDataFoundation, this);
			}
			// The unit column is the measure name plus ".CURRENCY", so a measure named AMOUNT gets
			// AMOUNT.CURRENCY.
			this.unitAttributeName = new java.lang.StringBuilder().append(msr.getName()).append(".CURRENCY").toString();
			attributes.addUnitAttribute(this.unitAttributeName);
		}
		
		
		public bool isValid()
		{
			// True when the measure had a currency conversion.
			return this.currencyConversion != null;
		}
		
		
		public ConversionViewElement.DatatypeConversionViewElement getDatatypeConversionViewElement()
		{
			return this.datatypeConversionViewElement;
		}
		
		
		/// <summary>
		/// Later nodes use this name to reference this node, so when the datatype conversion node
		/// exists they read from it instead.
		/// </summary>
		public override string getNodeName()
		{
			string result;
			if (this.datatypeConversionViewElement != null) {
				result = this.datatypeConversionViewElement.getNodeName();
			} else {
				result = base.getNodeName();
			}
			
			return result;
		}
		
		
		public dramevel.ndb.studio.bi.model.cube.Measure getMeasure()
		{
			return this.measure;
		}
		
		
		public string getUnitAttributeName()
		{
			return this.unitAttributeName;
		}
		
		
		/// <summary>
		/// Adds at most one child element and adds nothing for a null parameterization. A local
		/// variable takes precedence: the variable is registered with the collection, and its
		/// consumption name goes into the constant element. Otherwise, a null value means an
		/// attribute reference, resolved to a key column name through the central measure group's
		/// join for that dimension. Any other value is written as a literal constant.
		/// </summary>
		private void addParameterization(dramevel.ndb.studio.bi.model.conversion.Parameterization date, string element, string constant, string attr, VariableCollectionElement varCollElement)
		{
			if (date == null) {
				return;
			}
			if (date.getLocalVariable() != null) {
				string localVariable = varCollElement.getConsumptionVariableName(date.getLocalVariable().getName());
				varCollElement.addVariable(date.getLocalVariable(), VariableCollectionElement.Type.UNIT, context);
				subElementList.add(new ElementWithOneAttribute(constant, attr, localVariable, context));
			} else if (date.getValue() == null) {
				// This branch requires an attribute to be set, because both variable and value are
				// absent here.
				string attributeName = date.getAttribute().getAttributeName();
				string dimensionUri = date.getAttribute().getDimensionUri();
				MeasureGroup measureGroup = (MeasureGroup)cubeElement.getModelAdapter().getCentralLogicalObject();
				LogicalJoin logicalJoin = measureGroup.getLogicalJoinByUri(dimensionUri);
				string name = measureGroup.getConsumptionColumnName(ColumnType.KEY, logicalJoin, attributeName, context.getJdbcConnection());
				subElementList.add(new ElementWithOneAttribute(element, "name", name, context));
			} else {
				subElementList.add(new ElementWithOneAttribute(constant, attr, date.getValue(), context));
			}
		}
		
		
		public override global::java.util.List getElements()
		{
			return this.subElementList;
		}
		
		
		internal sealed partial class DatatypeConversionViewElement : CalculationViewElement
		{
			
			
			public const string NAME = "datatypeConversion";
		}
	}
}
