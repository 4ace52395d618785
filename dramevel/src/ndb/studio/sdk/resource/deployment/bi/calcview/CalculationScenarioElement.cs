/*
 * Builds the calculation scenario for one cube: a data source, a chain of calculation views and
 * the variables that formulas reference. initialize drives everything in a fixed order. It first
 * records which calculated attributes feed currency conversions. If any measure has a currency
 * conversion, it builds a cube aggregation, one conversion view per measure and a vertical union.
 * Either way it ends with a final aggregation that carries measures, calculated measures and a row
 * count. The shared set currencyAttributeNames decides, for every calculated attribute, whether it
 * goes into the cube aggregation or the final aggregation.
 */
using dramevel.ndb.studio.bi.model;
using java.lang;
using java.util;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.sdk.@base.compatibility;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.impl;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sql.model.datatypes;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	public class CalculationScenarioElement : ElementWithDescriptionImpl, DdlRenderer
	{
		private DataSourceCollectionElement dataSourceCollectionElement;

		private CalculationViewCollectionElement calculationViewCollectionElement;

		private VariableCollectionElement variableCollectionElement;

		/// <summary>
		/// Conversion views accepted by addConversionView, in the order they were created;
		/// addVerticalUnion later turns each one into a union input.
		/// </summary>
		private java.util.List conversionViewElementList;

		/// <summary>
		/// Qualified names ("dimensionUri$attribute", or the bare name) of attributes used as
		/// reference date, source or target currency; filled by splitCalculatedAttributes and read
		/// by addCalculatedAttributes.
		/// </summary>
		private Set currencyAttributeNames;

		private CubeElement cubeElement;

		public const string NAME = "calculationScenario";

		public const string DATASOURCE_PREFIX = "dataSource_";

		public const string AGGREGATION_PREFIX = "aggregation_";

		public const string CONVERSION_PREFIX = "conversion_";

		public const string DATATYPE_CONVERSION_PREFIX = "datatype_conversion_";

		public const string VERTICAL_UNION_VIEW_NAME = "verticalUnion";

		public const string FINAL_AGGREGATION_VIEW_NAME = "finalAggregation";

		public const string COLUMN_NAME_ROW_COUNT = "row.count";

		/// <summary>
		/// Collects the attributes referenced by every currency-converted measure into
		/// currencyAttributeNames. It must run before addCalculatedAttributes is called, or every
		/// calculated attribute would be treated as non-currency.
		/// </summary>
		private void splitCalculatedAttributes()
		{
			Iterator iterator = cubeElement.getCalculationViewFeatures().getMeasuresWithCurrencyConversion().values().iterator();
			while (true) {
				if (!iterator.hasNext()) {
					return;
				}
				object item = iterator.next();
				Measure measure = (Measure)(item);
				object currencyConversion = measure.getCurrencyConversion();
				// Only the conversion's reference date, source currency and target currency are
				// recorded; hlpAddCurrencyAttribute ignores any of them that is null or has no
				// attribute.
				if (currencyConversion != null) {
					hlpAddCurrencyAttribute(measure.getCurrencyConversion().getReferenceDate());
					hlpAddCurrencyAttribute(measure.getCurrencyConversion().getSourceCurrency());
					hlpAddCurrencyAttribute(measure.getCurrencyConversion().getTargetCurrency());
				}
			}
		}

		/// <summary>
		/// Adds an aggregation view named "aggregation_" plus the model name, reading from the data
		/// source. It exposes all attributes, the currency-related calculated attributes, a COUNT
		/// row counter and every restricted measure.
		/// </summary>
		private AggregationViewElement createCubeAggregation(NodeElement dataSourceElement)
		{
			string viewName = new StringBuilder("aggregation_").append(cubeElement.getModelAdapter().modelObject.getName()).toString();
			AggregationViewElement aggregationViewElement = new AggregationViewElement(viewName, false, context);
			calculationViewCollectionElement.addElement(aggregationViewElement);
			InputCollectionElement inputCollectionElement = aggregationViewElement.addInputs();
			inputCollectionElement.addInput(dataSourceElement.getNodeName());
			AttributeCollectionElement attributeCollectionElement = aggregationViewElement.getAttributeCollectionElement(AttributeCollectionElement.AttributeType.ATTRIBUTE);
			attributeCollectionElement.addAllAttribute();
			// With summarizable true, addCalculatedAttributes adds only the calculated attributes
			// found in currencyAttributeNames.
			addCalculatedAttributes(AttributeCollectionElement.AttributeType.ATTRIBUTE, attributeCollectionElement, true);
			// Here the row counter counts rows; the union and the final aggregation then sum these
			// counts.
			addRowCountMeasure(attributeCollectionElement, AggregationType.COUNT);
			Iterator iterator = cubeElement.getCalculationViewFeatures().getRestrictedMeasures().values().iterator();
			while (true) {
				if (!iterator.hasNext()) {
					break;
				}
				object item = iterator.next();
				CalculationViewFeatures.RestrictedMeasureMapEntry entry = (CalculationViewFeatures.RestrictedMeasureMapEntry)(item);
				attributeCollectionElement.addRestrictedAttribute(entry);
			}
			return aggregationViewElement;
		}

		/// <summary>
		/// Creates "conversion_" plus the measure name on top of the cube aggregation. An invalid
		/// view is dropped entirely, so its measure gets no union input. A valid view is
		/// registered, followed by its datatype conversion view if it has one.
		/// </summary>
		private void addConversionView(Measure measure, NodeElement aggregationViewElement, DeploymentContext context)
		{
			string viewName = new StringBuilder("conversion_").append(measure.getName()).toString();
			ConversionViewElement conversionViewElement = new ConversionViewElement(viewName, cubeElement, aggregationViewElement, measure, variableCollectionElement, this.context);
			if (!conversionViewElement.isValid()) {
				return;
			}
			calculationViewCollectionElement.addElement(conversionViewElement);
			if (conversionViewElement.getDatatypeConversionViewElement() != null) {
				calculationViewCollectionElement.addElement(conversionViewElement.getDatatypeConversionViewElement());
			}
			conversionViewElementList.add(conversionViewElement);
		}

		/// <summary>
		/// Builds the vertical union. It has one input per accepted conversion view, mapping only
		/// the converted measure and its unit attribute to themselves. A last input is the cube
		/// aggregation, whose attributes are all exposed.
		/// </summary>
		private VerticalUnionViewElement addVerticalUnion(NodeElement aggregationViewElement)
		{
			VerticalUnionViewElement verticalUnionViewElement = new VerticalUnionViewElement("verticalUnion", false, context);
			calculationViewCollectionElement.addElement(verticalUnionViewElement);
			InputCollectionElement inputCollectionElement = verticalUnionViewElement.addInputs();
			AttributeCollectionElement attributeCollectionElement = verticalUnionViewElement.getAttributeCollectionElement(AttributeCollectionElement.AttributeType.ATTRIBUTE);
			Iterator iterator = conversionViewElementList.iterator();
			while (true) {
				if (!iterator.hasNext()) {
					break;
				}
				object item = iterator.next();
				ConversionViewElement conversionViewElement = (ConversionViewElement)(item);
				InputCollectionElement.InputElement inputElement = inputCollectionElement.addInput(conversionViewElement.getNodeName());
				string name = conversionViewElement.getMeasure().getName();
				inputElement.addMapping(name, name);
				attributeCollectionElement.addAttribute(name, false);
				string unitAttributeName = conversionViewElement.getUnitAttributeName();
				inputElement.addMapping(unitAttributeName, unitAttributeName);
				attributeCollectionElement.addAttribute(unitAttributeName, false);
			}
			inputCollectionElement.addInput(aggregationViewElement.getNodeName());
			attributeCollectionElement.addAllAttribute();
			// SUM re-adds the per-row counts coming from the COUNT column of the cube aggregation.
			addRowCountMeasure(attributeCollectionElement, AggregationType.SUM);
			return verticalUnionViewElement;
		}

		/// <summary>
		/// Builds the top node "finalAggregation". Its input is the union when conversions exist,
		/// otherwise the data source itself. It exposes view attributes, the non-currency
		/// calculated attributes, each model measure as a plain or calculated key figure, and the
		/// row count.
		/// </summary>
		private AggregationViewElement createFinalAggregation(NodeElement dataSourceElement, bool isSummarizable)
		{
			AggregationViewElement element = new AggregationViewElement("finalAggregation", true, context);
			calculationViewCollectionElement.addElement(element);
			InputCollectionElement inputCollectionElement = element.addInputs();
			inputCollectionElement.addInput(dataSourceElement.getNodeName());
			AttributeCollectionElement attributeCollectionElement = element.getAttributeCollectionElement(AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE);
			attributeCollectionElement.addAllAttribute();
			IServerCompatibilityChecker instance = CompatibilityCheckerService.getInstance();
			string versionText;
			try {
				// A checker that is not initialized stops the deployment with a
				// DeploymentException instead of falling back to a default version.
				versionText = instance.getMaxSupportedServerVersion(context.getSystemURI());
			} catch (NotInitializedException exception) {
				throw new DeploymentException(context, exception);
			}
			// A null or non-numeric version text leaves serverVersion at 0, which skips the
			// column-mapping hints below. For example, "30" enables the hints and "abc" does not.
			int serverVersion = 0;
			if (versionText != null) {
				try {
					serverVersion = new Integer(versionText).intValue();
				} catch (NumberFormatException) {
					serverVersion = 0;
				}
			}
			if (serverVersion >= 29) {
				Map map = cubeElement.getCalculationViewFeatures().getColumnMappings();
				Iterator iterator = map.entrySet().iterator();
				while (iterator.hasNext()) {
					object item = iterator.next();
					Map.Entry entry = (Map.Entry)(item);
					attributeCollectionElement.addAttributeWithHint((string)entry.getKey(), true);
				}
			}
			addCalculatedAttributes(AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE, attributeCollectionElement, false);
			KeyfigureCollectionElement keyfigureCollectionElement = element.getKeyfigureCollectionElement();
			Iterator measureIterator = cubeElement.getModelAdapter().getMeasures().iterator();
			while (true) {
				if (!measureIterator.hasNext()) {
					break;
				}
				object item = measureIterator.next();
				Measure measure = (Measure)(item);
				// A measure with no entry in the calculated-measure map becomes a plain key figure
				// with its own aggregation type.
				CalculationViewFeatures.CalculatedMeasureMapEntry calculatedMeasureMapEntry = (CalculationViewFeatures.CalculatedMeasureMapEntry)cubeElement.getCalculationViewFeatures().getCalculatedMeasures().get(measure.getName());
				if (calculatedMeasureMapEntry == null) {
					keyfigureCollectionElement.addKeyfigure(measure.getName(), measure.getAggregationType(), false);
				} else {
					int noAttributeOperand;
					// The flag becomes 1 when the calculation has no attribute operand, and it is
					// passed as true to addCalculatedKeyfigure.
					if (calculatedMeasureMapEntry.calculationDetail.hasAttributeAsOperand()) {
						noAttributeOperand = 0;
					} else {
						noAttributeOperand = 1;
					}
					int keyfigureFlag = noAttributeOperand;
					string conflictingMeasures = null;
					// A calculation that uses an attribute operand may not reference another
					// calculated measure that has no attribute operand. Such operands are
					// collected, separated by semicolons, for example "M1;M2". The deployment then
					// fails with an error naming the measure and those operands.
					if (keyfigureFlag == 0 && calculatedMeasureMapEntry.calculationDetail is CalculationDetailImpl) {
						CalculationDetailImpl calculationDetailImpl = (CalculationDetailImpl)(object)calculatedMeasureMapEntry.calculationDetail;
						Iterator operandIterator = calculationDetailImpl.getAllOperandSet().iterator();
						while (operandIterator.hasNext()) {
							object operandItem = operandIterator.next();
							string operand = (string)operandItem;
							CalculationViewFeatures.CalculatedMeasureMapEntry operandMeasureMapEntry = (CalculationViewFeatures.CalculatedMeasureMapEntry)cubeElement.getCalculationViewFeatures().getCalculatedMeasures().get(operand);
							if (operandMeasureMapEntry != null && !operandMeasureMapEntry.calculationDetail.hasAttributeAsOperand()) {
								if (conflictingMeasures != null) {
									conflictingMeasures = new StringBuilder(String.valueOf(conflictingMeasures)).append(';').append(operand).toString();
								} else {
									conflictingMeasures = operand;
								}
							}
						}
						if (conflictingMeasures != null) {
							context.addItem(IApplicationLog.Severity.ERROR, NLS.bind(Messages.MIX_CALC_ON_REQUEST_NODE_FLAG_XMSG, measure.getName(), conflictingMeasures));
							throw new DeploymentException(context);
						}
					}
					keyfigureCollectionElement.addCalculatedKeyfigure(calculatedMeasureMapEntry.calculatedMeasure, calculatedMeasureMapEntry.calculatedMeasure.getAggregationType(), keyfigureFlag != 0);
					hlpCheckFormulaVariables(calculatedMeasureMapEntry.calculatedMeasure);
				}
			}
			if (COLUMN_NAME_ROW_COUNT != null) {
				string columnName = COLUMN_NAME_ROW_COUNT;
				AggregationType sum = AggregationType.SUM;
				int rowCountFlag;
				// With conversions present (isSummarizable true) the row-count key figure gets
				// false; without them it gets true.
				if (isSummarizable) {
					rowCountFlag = 0;
				} else {
					rowCountFlag = 1;
				}
				keyfigureCollectionElement.addKeyfigure(columnName, sum, rowCountFlag != 0);
				element.setCountStarAttribute(COLUMN_NAME_ROW_COUNT);
			}
			return element;
		}

		/// <summary>
		/// Adds the qualified attribute name of a currency parameterization to
		/// currencyAttributeNames. A null parameterization, or one without an attribute, adds
		/// nothing.
		/// </summary>
		private void hlpAddCurrencyAttribute(Parameterization currencyParameterization)
		{
			if (currencyParameterization == null) {
				return;
			}
			if (currencyParameterization.getAttribute() == null) {
				return;
			}
			string qualifiedName = hlpBuildQualifiedAttributeName(currencyParameterization.getAttribute().getAttributeName(), currencyParameterization.getAttribute().getDimensionUri());
			currencyAttributeNames.add(qualifiedName);
		}

		/// <summary>
		/// Joins the dimension URI and the attribute name with "$". For example, dimension "d1" and
		/// attribute "CUR" give "d1$CUR". A null URI returns the attribute name unchanged.
		/// </summary>
		public static string hlpBuildQualifiedAttributeName(string attributeName, string dimensionUri)
		{
			if (dimensionUri == null) {
				return attributeName;
			}
			return new StringBuilder(String.valueOf(dimensionUri)).append("$").append(attributeName).toString();
		}

		/// <summary>
		/// Adds calculated attributes from the cube's features to the given collection. It builds a
		/// key column for each, plus a description column when a description calculation exists.
		/// Variables used in both formulas are registered along the way.
		/// </summary>
		private void addCalculatedAttributes(AttributeCollectionElement.AttributeType attributeType, AttributeCollectionElement attributeCollectionElement, bool summarizable)
		{
			Iterator iterator = cubeElement.getCalculationViewFeatures().getCalculatedAttributes().values().iterator();
			while (true) {
				if (!iterator.hasNext()) {
					break;
				}
				object item = iterator.next();
				CalculationViewFeatures.CalculatedAttributeMapEntry calculatedAttributeMapEntry = (CalculationViewFeatures.CalculatedAttributeMapEntry)(item);
				string dimensionUri;
				// Without a logical join the name stays unqualified, so it matches only names
				// recorded without a dimension URI.
				if (calculatedAttributeMapEntry.logicalJoin != null) {
					dimensionUri = calculatedAttributeMapEntry.logicalJoin.getAssociatedObjectUri();
				} else {
					dimensionUri = null;
				}
				string qualifiedName = hlpBuildQualifiedAttributeName(calculatedAttributeMapEntry.calculatedAttribute.getName(), dimensionUri);
				bool contains = currencyAttributeNames.contains(qualifiedName);
				// The flag picks one side of the split. True keeps only attributes in
				// currencyAttributeNames, and false keeps only the others, so each attribute lands
				// in exactly one of the two aggregations.
				if (summarizable != contains) {
					continue;
				}
				attributeCollectionElement.addElement(new CalculatedAttributeElement(attributeType, cubeElement.getModelAdapter().getCentralLogicalObject(), calculatedAttributeMapEntry.logicalJoin, calculatedAttributeMapEntry.calculatedAttribute.getKeyCalculation(), calculatedAttributeMapEntry.calculatedAttribute.getName(), ColumnType.KEY, true, context));
				hlpCheckFormulaVariables(calculatedAttributeMapEntry.calculatedAttribute.getKeyCalculation());
				if (CalculatedAttributeElement.hlpHasCalculation(calculatedAttributeMapEntry.calculatedAttribute.getDescriptionCalculation())) {
					attributeCollectionElement.addElement(new CalculatedAttributeElement(attributeType, cubeElement.getModelAdapter().getCentralLogicalObject(), calculatedAttributeMapEntry.logicalJoin, calculatedAttributeMapEntry.calculatedAttribute.getDescriptionCalculation(), calculatedAttributeMapEntry.calculatedAttribute.getName(), ColumnType.DESCRIPTION, true, context));
					hlpCheckFormulaVariables(calculatedAttributeMapEntry.calculatedAttribute.getDescriptionCalculation());
				}
			}
		}

		/// <summary>
		/// Adds the "row.count" column as a BIGINT calculation and marks it as a key figure with
		/// the given aggregation type.
		/// </summary>
		private void addRowCountMeasure(AttributeCollectionElement attributeCollectionElement, AggregationType aggregationType)
		{
			if (COLUMN_NAME_ROW_COUNT != null) {
				Calculation calculation = DatafoundationFactory.eINSTANCE.createCalculation();
				calculation.setDatatype(PrimitiveTypeSQL.BIGINT);
				AttributeCollectionElement.AttributeElement attributeElement = attributeCollectionElement.addAttribute(COLUMN_NAME_ROW_COUNT, false, calculation);
				attributeElement.setKeyfigureProperties(aggregationType);
			}
		}

		/// <summary>
		/// Resolves each variable name used by a formula against the model's local variables. The
		/// search is a linear, case-sensitive comparison of names. A match is added to the variable
		/// collection. A name with no match only logs a warning, and the deployment continues.
		/// </summary>
		private void hlpCheckFormulaVariables(ICalculated calculated)
		{
			EList variables = calculated.getVariables();
			if (variables.size() == 0) {
				return;
			}
			EList variable = cubeElement.getModelAdapter().modelObject.getLocalVariables().getVariable();
			Iterator iterator = variables.iterator();
			while (true) {
				if (!iterator.hasNext()) {
					break;
				}
				object item = iterator.next();
				string variableName = (string)item;
				LocalVariable localVariable = null;
				Iterator variableIterator = variable.iterator();
				while (variableIterator.hasNext()) {
					object candidate = variableIterator.next();
					LocalVariable candidateVariable = (LocalVariable)(candidate);
					if (candidateVariable.getName().Equals(variableName)) {
						localVariable = candidateVariable;
						break;
					}
				}
				if (localVariable != null) {
					variableCollectionElement.addVariable(localVariable, VariableCollectionElement.Type.CALCULATED_ATTRIBUTE, context);
				} else {
					context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.VARIABLE_NOT_FOUND_XMSG, variableName));
				}
			}
		}

		/// <summary>
		/// The three collections stay null until initialize runs; the list and the set start empty.
		/// </summary>
		public CalculationScenarioElement(CubeElement cubeElement, DeploymentContext context)
			: base("calculationScenario", context)
		{
			dataSourceCollectionElement = null;
			calculationViewCollectionElement = null;
			variableCollectionElement = null;
			conversionViewElementList = new java.util.ArrayList();
			currencyAttributeNames = new HashSet();
			this.cubeElement = cubeElement;
		}

		/// <summary>
		/// The data source and calculation view collections are always listed, so initialize must
		/// have run first. Variables appear only when at least one was registered.
		/// </summary>
		public override java.util.List getElements()
		{
			ArrayList arrayList = new ArrayList();
			arrayList.add(dataSourceCollectionElement);
			arrayList.add(calculationViewCollectionElement);
			if (variableCollectionElement != null && variableCollectionElement.getElements().size() > 0) {
				arrayList.add(variableCollectionElement);
			}
			return arrayList;
		}

		public override void initialize()
		{
			QualifiedColumnObjectName additionalyColumnView = cubeElement.getModelAdapter().getAdditionalyColumnView();
			attributes.addAttribute(null, "name", null, TYPE_STRING, additionalyColumnView.getColumnObjectName());
			attributes.addAttribute(null, "schema", null, TYPE_STRING, additionalyColumnView.getPhysicalSchemaName());
			// The variable collection must exist before the views are built, since
			// hlpCheckFormulaVariables adds to it during view construction.
			variableCollectionElement = new VariableCollectionElement(context);
			dataSourceCollectionElement = new DataSourceCollectionElement(context);
			NodeElement dataSourceElement = dataSourceCollectionElement.addOlapDataSource(cubeElement);
			// This runs before any view is created so that currencyAttributeNames is complete when
			// calculated attributes are split between the aggregations.
			splitCalculatedAttributes();
			calculationViewCollectionElement = new CalculationViewCollectionElement(context);
			Collection values = cubeElement.getCalculationViewFeatures().getMeasuresWithCurrencyConversion().values();
			VerticalUnionViewElement verticalUnionViewElement = null;
			int hasConversions = 0;
			// The cube aggregation, conversion views and union are built only when at least one
			// measure has a currency conversion. Otherwise the final aggregation reads straight
			// from the data source.
			if (values.size() > 0) {
				hasConversions = 1;
				AggregationViewElement aggregationViewElement = createCubeAggregation(dataSourceElement);
				Iterator iterator = values.iterator();
				while (iterator.hasNext()) {
					object item = iterator.next();
					Measure measure = (Measure)(item);
					addConversionView(measure, aggregationViewElement, context);
				}
				verticalUnionViewElement = addVerticalUnion(aggregationViewElement);
			}
			createFinalAggregation((verticalUnionViewElement != null) ? verticalUnionViewElement : dataSourceElement, hasConversions != 0);
		}
	}
}
