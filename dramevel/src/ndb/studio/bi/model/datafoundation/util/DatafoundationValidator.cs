/*
 * Checks objects of the data-foundation model against their structural rules and a few
 * string-format rules, reporting each failure into an EMF DiagnosticChain. Callers reach it
 * through the shared INSTANCE. The EObjectValidator base maps a model element to a classifier ID,
 * and validate(int, …) sends that ID to a per-type method. Model classes delegate to the base's
 * default-constraint checks. Enum types and most string types pass unconditionally. Only BIName
 * and Client get real checks: a name pattern from ResourceValidator plus length bounds. Each bound
 * check reports its violation only when a chain is supplied.
 */
using System;
using java.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xml.type.util;

#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.datafoundation.util {

	/// <summary>
	/// Validator for every classifier in DatafoundationPackage. Each validateX method is virtual,
	/// so a subclass can tighten the rules for one type without touching the dispatch switch.
	/// </summary>
	public class DatafoundationValidator : EObjectValidator {
		/// <summary>
		/// The base constructor runs first, then both helper validators are bound to their
		/// singletons. validateBIName relies on resourceValidator being set here before any
		/// validation call.
		/// </summary>
		public DatafoundationValidator() : base() {
			resourceValidator = ResourceValidator.INSTANCE;
			xmlTypeValidator = XMLTypeValidator.INSTANCE;
		}
		
		/// <summary>
		/// Source identifier attached to diagnostics this validator creates, so consumers of a
		/// DiagnosticChain can tell which package produced a message.
		/// </summary>
		public const string DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.bi.model.datafoundation";

		/// <summary>
		/// Shared instance that callers use instead of constructing their own. It is built during
		/// static initialization, which also reads ResourceValidator.INSTANCE through the
		/// constructor.
		/// </summary>
		public static readonly DatafoundationValidator INSTANCE = new DatafoundationValidator();
		
		/// <summary>
		/// Supplies the alphanumeric-name pattern check reused by validateBIName. It is protected
		/// internal so subclasses can swap in another ResourceValidator.
		/// </summary>
		protected internal ResourceValidator resourceValidator;
		
		protected internal XMLTypeValidator xmlTypeValidator;

		private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;
		
		/// <summary>
		/// Zero: this validator defines no diagnostic codes of its own beyond those inherited from
		/// EObjectValidator, so a subclass adding codes would start numbering after this count.
		/// </summary>
		protected internal const int DIAGNOSTIC_CODE_COUNT = 0;

		/// <summary>
		/// Tells the EObjectValidator base which package this validator covers. The base uses it to
		/// decide whether an object or data value belongs here and to derive the classifier ID
		/// passed to validate(int, …).
		/// </summary>
		protected internal override EPackage getEPackage() {
			return DatafoundationPackage.eINSTANCE;
		}

		/// <summary>
		/// Dispatch point: the classifier ID picks the typed method, and value is cast to that
		/// method's parameter type. A value whose runtime type does not match its ID throws
		/// InvalidCastException at the cast, before any check runs.
		/// </summary>
		protected internal override bool validate(int classifierID, object value, DiagnosticChain diagnostics, Map context) {
			// Cases come in three groups: model classes and interfaces (validated by default
			// constraints), enum types and their object variants (always true), and string-based
			// data types (BIName, Client, Expression).
			switch (classifierID) {
				case DatafoundationPackage.ABSTRACT_ATTRIBUTE: {
					return validateAbstractAttribute((AbstractAttribute)value, diagnostics, context);
				}
				case DatafoundationPackage.ALIAS_WITH_DESCRIPTION: {
					return validateAliasWithDescription((AliasWithDescription)value, diagnostics, context);
				}
				case DatafoundationPackage.ATTRIBUTE: {
					return validateAttribute((Attribute)value, diagnostics, context);
				}
				case DatafoundationPackage.ATTRIBUTE_NAMES: {
					return validateAttributeNames((AttributeNames)value, diagnostics, context);
				}
				case DatafoundationPackage.ATTRIBUTE_REFS: {
					return validateAttributeRefs((AttributeRefs)value, diagnostics, context);
				}
				case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP: {
					return validateAttributeRelationship((AttributeRelationship)value, diagnostics, context);
				}
				case DatafoundationPackage.ATTRIBUTES: {
					return validateAttributes((Attributes)value, diagnostics, context);
				}
				case DatafoundationPackage.BI_RESOURCE: {
					return validateBIResource((BIResource)value, diagnostics, context);
				}
				case DatafoundationPackage.CALCULATED_ATTRIBUTE: {
					return validateCalculatedAttribute((CalculatedAttribute)value, diagnostics, context);
				}
				case DatafoundationPackage.CALCULATED_ATTRIBUTES: {
					return validateCalculatedAttributes((CalculatedAttributes)value, diagnostics, context);
				}
				case DatafoundationPackage.CALCULATION: {
					return validateCalculation((Calculation)value, diagnostics, context);
				}
				case DatafoundationPackage.COLUMN_FILTER: {
					return validateColumnFilter((ColumnFilter)value, diagnostics, context);
				}
				case DatafoundationPackage.COLUMN_MAPPING: {
					return validateColumnMapping((ColumnMapping)value, diagnostics, context);
				}
				case DatafoundationPackage.COLUMNS: {
					return validateColumns((Columns)value, diagnostics, context);
				}
				case DatafoundationPackage.CONSUMPTION_RESOURCE: {
					return validateConsumptionResource((ConsumptionResource)value, diagnostics, context);
				}
				case DatafoundationPackage.COORDINATES: {
					return validateCoordinates((Coordinates)value, diagnostics, context);
				}
				case DatafoundationPackage.DATA_FOUNDATION: {
					return validateDataFoundation((DataFoundation)value, diagnostics, context);
				}
				case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCE: {
					return validateFeaturedAttributeReference((FeaturedAttributeReference)value, diagnostics, context);
				}
				case DatafoundationPackage.FEATURED_ATTRIBUTE_REFERENCES: {
					return validateFeaturedAttributeReferences((FeaturedAttributeReferences)value, diagnostics, context);
				}
				// Interface-typed classifiers such as ICalculated are dispatched like concrete
				// classes. An object whose class implements several of them is validated here only
				// under the single ID it was passed with.
				case DatafoundationPackage.ICALCULATED: {
					return validateICalculated((ICalculated)value, diagnostics, context);
				}
				case DatafoundationPackage.ICALCULATION_DETAIL: {
					return validateICalculationDetail((ICalculationDetail)value, diagnostics, context);
				}
				case DatafoundationPackage.ICALCULATION_DETAILS: {
					return validateICalculationDetails((ICalculationDetails)value, diagnostics, context);
				}
				case DatafoundationPackage.ICONSUMABLE_OBJECT: {
					return validateIConsumableObject((IConsumableObject)value, diagnostics, context);
				}
				case DatafoundationPackage.IDATATYPED: {
					return validateIDatatyped((IDatatyped)value, diagnostics, context);
				}
				case DatafoundationPackage.IEXPRESSION_BASED: {
					return validateIExpressionBased((IExpressionBased)value, diagnostics, context);
				}
				case DatafoundationPackage.INFORMATION_MODEL: {
					return validateInformationModel((InformationModel)value, diagnostics, context);
				}
				case DatafoundationPackage.JOIN: {
					return validateJoin((Join)value, diagnostics, context);
				}
				case DatafoundationPackage.JOIN_PROPERTIES: {
					return validateJoinProperties((JoinProperties)value, diagnostics, context);
				}
				case DatafoundationPackage.JOINS: {
					return validateJoins((Joins)value, diagnostics, context);
				}
				case DatafoundationPackage.LAYOUT: {
					return validateLayout((Layout)value, diagnostics, context);
				}
				case DatafoundationPackage.LOGICAL_COLUMN: {
					return validateLogicalColumn((LogicalColumn)value, diagnostics, context);
				}
				case DatafoundationPackage.LOGICAL_JOIN: {
					return validateLogicalJoin((LogicalJoin)value, diagnostics, context);
				}
				case DatafoundationPackage.LOGICAL_JOINS: {
					return validateLogicalJoins((LogicalJoins)value, diagnostics, context);
				}
				case DatafoundationPackage.LOGICAL_OBJECT: {
					return validateLogicalObject((LogicalObject)value, diagnostics, context);
				}
				case DatafoundationPackage.PROJECTION_DETAIL: {
					return validateProjectionDetail((ProjectionDetail)value, diagnostics, context);
				}
				case DatafoundationPackage.PROJECTION_DETAILS: {
					return validateProjectionDetails((ProjectionDetails)value, diagnostics, context);
				}
				case DatafoundationPackage.QUALIFIED_ATTRIBUTE_REFERENCE: {
					return validateQualifiedAttributeReference((QualifiedAttributeReference)value, diagnostics, context);
				}
				case DatafoundationPackage.RECTANGLE_SIZE: {
					return validateRectangleSize((RectangleSize)value, diagnostics, context);
				}
				case DatafoundationPackage.RECTANGULAR_SHAPE: {
					return validateRectangularShape((RectangularShape)value, diagnostics, context);
				}
				case DatafoundationPackage.SHAPE: {
					return validateShape((Shape)value, diagnostics, context);
				}
				case DatafoundationPackage.SHAPES: {
					return validateShapes((Shapes)value, diagnostics, context);
				}
				case DatafoundationPackage.TABLE_PROXIES: {
					return validateTableProxies((TableProxies)value, diagnostics, context);
				}
				case DatafoundationPackage.TABLE_PROXY: {
					return validateTableProxy((TableProxy)value, diagnostics, context);
				}
				case DatafoundationPackage.ROOT_DATA_FOUNDATION: {
					return validateRootDataFoundation((RootDataFoundation)value, diagnostics, context);
				}
				// From here the IDs are enum data types. Each method they reach returns true, so
				// any enum value is accepted.
				case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE: {
					return validateAttributeRelationshipType((AttributeRelationshipType)value, diagnostics, context);
				}
				case DatafoundationPackage.COLUMN_TYPE: {
					return validateColumnType((ColumnType)value, diagnostics, context);
				}
				case DatafoundationPackage.CONSTANTS: {
					return validateConstants((Constants)value, diagnostics, context);
				}
				case DatafoundationPackage.CONSUMPTION_USAGE: {
					return validateConsumptionUsage((ConsumptionUsage)value, diagnostics, context);
				}
				case DatafoundationPackage.DEPLOYMENT_TYPE: {
					return validateDeploymentType((DeploymentType)value, diagnostics, context);
				}
				case DatafoundationPackage.JOIN_OPERATOR: {
					return validateJoinOperator((JoinOperator)value, diagnostics, context);
				}
				case DatafoundationPackage.LANGUAGE: {
					return validateLanguage((Language)value, diagnostics, context);
				}
				case DatafoundationPackage.MODEL_OBJECT_TYPE: {
					return validateModelObjectType((ModelObjectType)value, diagnostics, context);
				}
				case DatafoundationPackage.OPERAND_TYPE: {
					return validateOperandType((OperandType)value, diagnostics, context);
				}
				case DatafoundationPackage.STATUS: {
					return validateStatus((Status)value, diagnostics, context);
				}
				case DatafoundationPackage.VISIBILITY: {
					return validateVisibility((Visibility)value, diagnostics, context);
				}
				// The *_OBJECT variants cast to the same enum type as their plain counterparts but
				// go to separate methods, so the two can be given different rules by overriding
				// one of them.
				case DatafoundationPackage.ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT: {
					return validateAttributeRelationshipTypeObject((AttributeRelationshipType)value, diagnostics, context);
				}
				// String data types: BIName and Client run pattern and length checks, while
				// Expression accepts any value.
				case DatafoundationPackage.BI_NAME: {
					return validateBIName((string)value, diagnostics, context);
				}
				case DatafoundationPackage.CLIENT: {
					return validateClient((string)value, diagnostics, context);
				}
				case DatafoundationPackage.COLUMN_TYPE_OBJECT: {
					return validateColumnTypeObject((ColumnType)value, diagnostics, context);
				}
				case DatafoundationPackage.CONSTANTS_OBJECT: {
					return validateConstantsObject((Constants)value, diagnostics, context);
				}
				case DatafoundationPackage.CONSUMPTION_USAGE_OBJECT: {
					return validateConsumptionUsageObject((ConsumptionUsage)value, diagnostics, context);
				}
				case DatafoundationPackage.DEPLOYMENT_TYPE_OBJECT: {
					return validateDeploymentTypeObject((DeploymentType)value, diagnostics, context);
				}
				case DatafoundationPackage.EXPRESSION: {
					return validateExpression((string)value, diagnostics, context);
				}
				case DatafoundationPackage.JOIN_OPERATOR_OBJECT: {
					return validateJoinOperatorObject((JoinOperator)value, diagnostics, context);
				}
				case DatafoundationPackage.LANGUAGE_OBJECT: {
					return validateLanguageObject((Language)value, diagnostics, context);
				}
				case DatafoundationPackage.MODEL_OBJECT_TYPE_OBJECT: {
					return validateModelObjectTypeObject((ModelObjectType)value, diagnostics, context);
				}
				case DatafoundationPackage.OPERAND_TYPE_OBJECT: {
					return validateOperandTypeObject((OperandType)value, diagnostics, context);
				}
				case DatafoundationPackage.STATUS_OBJECT: {
					return validateStatusObject((Status)value, diagnostics, context);
				}
				case DatafoundationPackage.VISIBILITY_OBJECT: {
					return validateVisibilityObject((Visibility)value, diagnostics, context);
				}
				// An ID not listed in this switch counts as valid and adds nothing to the chain.
				default:
					return true;
			}
		}

		/// <summary>
		/// Gives the base class the plugin's resource bundle, from which diagnostic message text
		/// (for example, the min/max length messages) is looked up.
		/// </summary>
		protected internal override ResourceLocator getResourceLocator() {
			return BiModelPlugin.INSTANCE;
		}

		/// <summary>
		/// Model-class validators, from here through validateRootDataFoundation, each run only the
		/// base class's default constraint set. The result is false if any of those constraints
		/// fails.
		/// </summary>
		public virtual bool validateAbstractAttribute(AbstractAttribute abstractAttribute, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(abstractAttribute, diagnostics, context);
		}

		public virtual bool validateAliasWithDescription(AliasWithDescription aliasWithDescription, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(aliasWithDescription, diagnostics, context);
		}

		public virtual bool validateAttribute(Attribute attribute, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(attribute, diagnostics, context);
		}

		public virtual bool validateAttributeNames(AttributeNames attributeNames, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(attributeNames, diagnostics, context);
		}

		public virtual bool validateAttributeRefs(AttributeRefs attributeRefs, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(attributeRefs, diagnostics, context);
		}

		public virtual bool validateAttributeRelationship(AttributeRelationship attributeRelationship, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(attributeRelationship, diagnostics, context);
		}

		public virtual bool validateAttributes(Attributes attributes, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(attributes, diagnostics, context);
		}

		public virtual bool validateBIResource(BIResource biResource, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(biResource, diagnostics, context);
		}

		public virtual bool validateCalculatedAttribute(CalculatedAttribute calculatedAttribute, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(calculatedAttribute, diagnostics, context);
		}

		public virtual bool validateCalculatedAttributes(CalculatedAttributes calculatedAttributes, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(calculatedAttributes, diagnostics, context);
		}

		public virtual bool validateCalculation(Calculation calculation, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(calculation, diagnostics, context);
		}

		public virtual bool validateColumnFilter(ColumnFilter columnFilter, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(columnFilter, diagnostics, context);
		}

		public virtual bool validateColumnMapping(ColumnMapping columnMapping, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(columnMapping, diagnostics, context);
		}

		public virtual bool validateColumns(Columns columns, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(columns, diagnostics, context);
		}

		public virtual bool validateConsumptionResource(ConsumptionResource consumptionResource, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(consumptionResource, diagnostics, context);
		}

		public virtual bool validateCoordinates(Coordinates coordinates, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(coordinates, diagnostics, context);
		}

		public virtual bool validateDataFoundation(DataFoundation dataFoundation, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(dataFoundation, diagnostics, context);
		}

		public virtual bool validateFeaturedAttributeReference(FeaturedAttributeReference featuredAttributeReference, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(featuredAttributeReference, diagnostics, context);
		}

		public virtual bool validateFeaturedAttributeReferences(FeaturedAttributeReferences featuredAttributeReferences, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(featuredAttributeReferences, diagnostics, context);
		}

		/// <summary>
		/// Interface classifiers get the same default-constraint checks as concrete classes; the
		/// object passed in is whatever class implements the interface.
		/// </summary>
		public virtual bool validateICalculated(ICalculated iCalculated, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iCalculated, diagnostics, context);
		}

		public virtual bool validateICalculationDetail(ICalculationDetail iCalculationDetail, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iCalculationDetail, diagnostics, context);
		}

		public virtual bool validateICalculationDetails(ICalculationDetails iCalculationDetails, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iCalculationDetails, diagnostics, context);
		}

		public virtual bool validateIConsumableObject(IConsumableObject iConsumableObject, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iConsumableObject, diagnostics, context);
		}

		public virtual bool validateIDatatyped(IDatatyped iDatatyped, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iDatatyped, diagnostics, context);
		}

		public virtual bool validateIExpressionBased(IExpressionBased iExpressionBased, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(iExpressionBased, diagnostics, context);
		}

		public virtual bool validateInformationModel(InformationModel informationModel, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(informationModel, diagnostics, context);
		}

		public virtual bool validateJoin(Join join, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(join, diagnostics, context);
		}

		public virtual bool validateJoinProperties(JoinProperties joinProperties, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(joinProperties, diagnostics, context);
		}

		public virtual bool validateJoins(Joins joins, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(joins, diagnostics, context);
		}

		public virtual bool validateLayout(Layout layout, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(layout, diagnostics, context);
		}

		public virtual bool validateLogicalColumn(LogicalColumn logicalColumn, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(logicalColumn, diagnostics, context);
		}

		public virtual bool validateLogicalJoin(LogicalJoin logicalJoin, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(logicalJoin, diagnostics, context);
		}

		public virtual bool validateLogicalJoins(LogicalJoins logicalJoins, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(logicalJoins, diagnostics, context);
		}

		public virtual bool validateLogicalObject(LogicalObject logicalObject, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(logicalObject, diagnostics, context);
		}

		public virtual bool validateProjectionDetail(ProjectionDetail projectionDetail, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(projectionDetail, diagnostics, context);
		}

		public virtual bool validateProjectionDetails(ProjectionDetails projectionDetails, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(projectionDetails, diagnostics, context);
		}

		public virtual bool validateQualifiedAttributeReference(QualifiedAttributeReference qualifiedAttributeReference, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(qualifiedAttributeReference, diagnostics, context);
		}

		public virtual bool validateRectangleSize(RectangleSize rectangleSize, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(rectangleSize, diagnostics, context);
		}

		public virtual bool validateRectangularShape(RectangularShape rectangularShape, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(rectangularShape, diagnostics, context);
		}

		public virtual bool validateShape(Shape shape, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(shape, diagnostics, context);
		}

		public virtual bool validateShapes(Shapes shapes, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(shapes, diagnostics, context);
		}

		public virtual bool validateTableProxies(TableProxies tableProxies, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(tableProxies, diagnostics, context);
		}

		public virtual bool validateTableProxy(TableProxy tableProxy, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(tableProxy, diagnostics, context);
		}

		/// <summary>
		/// Last of the model-class validators; the root data foundation has no checks beyond the
		/// defaults.
		/// </summary>
		public virtual bool validateRootDataFoundation(RootDataFoundation rootDataFoundation, DiagnosticChain diagnostics, Map context) {
			return validate_EveryDefaultConstraint(rootDataFoundation, diagnostics, context);
		}

		/// <summary>
		/// Enum validators, from here through validateVisibilityObject except the string types,
		/// accept every value and never write to diagnostics.
		/// </summary>
		public virtual bool validateAttributeRelationshipType(AttributeRelationshipType attributeRelationshipType, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateColumnType(ColumnType columnType, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateConstants(Constants constants, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateConsumptionUsage(ConsumptionUsage consumptionUsage, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateDeploymentType(DeploymentType deploymentType, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateJoinOperator(JoinOperator joinOperator, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateLanguage(Language language, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateModelObjectType(ModelObjectType modelObjectType, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateOperandType(OperandType operandType, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateStatus(Status status, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateVisibility(Visibility visibility, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		/// <summary>
		/// Object variant of the relationship-type enum; like the plain form it always passes.
		/// </summary>
		public virtual bool validateAttributeRelationshipTypeObject(AttributeRelationshipType attributeRelationshipTypeObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		/// <summary>
		/// Runs three checks in order: name pattern, minimum length 1, maximum length 60, and
		/// combines them with logical AND.
		/// </summary>
		public virtual bool validateBIName(string biName, DiagnosticChain diagnostics, Map context) {
			// The pattern check comes first and, with no diagnostics chain, alone decides whether
			// the length checks run at all.
			bool result = resourceValidator.validateAlphanumericName_Pattern(biName, diagnostics, context);
			// With diagnostics null, evaluation stops at the first failure, since no one would see
			// later messages. With a chain, every check runs, so all violations are reported.
			// Example: a 70-character name that fails the pattern returns false after one check
			// when diagnostics is null; with a chain, it also gets a max-length violation
			// recorded.
			if (result || diagnostics != null)
				result &= validateBIName_MinLength(biName, diagnostics, context);
			// Same gate again: once the result is false and diagnostics is null, the max-length
			// check is skipped.
			if (result || diagnostics != null)
				result &= validateBIName_MaxLength(biName, diagnostics, context);
			// True only if every check that ran passed. When diagnostics is null, a false result
			// may reflect just the first failing check.
			return result;
		}

		/// <summary>
		/// Min and max are both 11, so a Client must be exactly 11 characters. Example: "ABC" (3)
		/// fails the minimum and passes the maximum; a 12-character value passes the minimum and
		/// fails the maximum.
		/// </summary>
		public virtual bool validateClient(string client, DiagnosticChain diagnostics, Map context) {
			// The minimum check runs unconditionally and sets the initial result.
			bool result = validateClient_MinLength(client, diagnostics, context);
			if (result || diagnostics != null)
				result &= validateClient_MaxLength(client, diagnostics, context);
			return result;
		}

		/// <summary>
		/// Enum object variants, from here through validateVisibilityObject, accept every value, as
		/// their plain forms do.
		/// </summary>
		public virtual bool validateColumnTypeObject(ColumnType columnTypeObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateConstantsObject(Constants constantsObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateConsumptionUsageObject(ConsumptionUsage consumptionUsageObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateDeploymentTypeObject(DeploymentType deploymentTypeObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		/// <summary>
		/// Expression strings are not inspected at all, so any value, including null, is reported
		/// valid.
		/// </summary>
		public virtual bool validateExpression(string expression, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateJoinOperatorObject(JoinOperator joinOperatorObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateLanguageObject(Language languageObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateModelObjectTypeObject(ModelObjectType modelObjectTypeObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateOperandTypeObject(OperandType operandTypeObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateStatusObject(Status statusObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		public virtual bool validateVisibilityObject(Visibility visibilityObject, DiagnosticChain diagnostics, Map context) {
			return true;
		}

		/// <summary>
		/// Rejects the empty string. Length is counted in UTF-16 code units, as string.Length
		/// reports.
		/// </summary>
		public virtual bool validateBIName_MinLength(string biName, DiagnosticChain diagnostics, Map context) {
			// biName must be non-null; reading Length on null throws NullReferenceException rather
			// than producing a diagnostic.
			int length = biName.Length;
			// Lower bound 1: "" gives length 0, fails, and is reported as a min-length violation.
			bool result = length >= 1;
			// Only reports when a chain was given; the boolean result is the same either way.
			if (!result && diagnostics != null)
				reportMinLengthViolation(DatafoundationPackage.Literals.BI_NAME, biName, length, 1, diagnostics, context);
			return result;
		}

		/// <summary>
		/// Upper bound check for BIName, mirroring the minimum check above, with the same non-null
		/// requirement on biName.
		/// </summary>
		public virtual bool validateBIName_MaxLength(string biName, DiagnosticChain diagnostics, Map context) {
			int length = biName.Length;
			// Inclusive limit: a 60-character name passes, while 61 characters fails and is
			// reported with limit 60.
			bool result = length <= 60;
			if (!result && diagnostics != null)
				reportMaxLengthViolation(DatafoundationPackage.Literals.BI_NAME, biName, length, 60, diagnostics, context);
			return result;
		}

		/// <summary>
		/// Lower half of the exact-length rule for Client; client must be non-null, since Length is
		/// read directly.
		/// </summary>
		public virtual bool validateClient_MinLength(string client, DiagnosticChain diagnostics, Map context) {
			int length = client.Length;
			// Any value shorter than 11 fails; for example, length 10 is reported with actual 10
			// and limit 11.
			bool result = length >= 11;
			if (!result && diagnostics != null)
				reportMinLengthViolation(DatafoundationPackage.Literals.CLIENT, client, length, 11, diagnostics, context);
			return result;
		}

		/// <summary>
		/// Upper half of the exact-length rule for Client; together with the minimum it leaves
		/// exactly one accepted length.
		/// </summary>
		public virtual bool validateClient_MaxLength(string client, DiagnosticChain diagnostics, Map context) {
			int length = client.Length;
			// Inclusive: length 11 passes, and anything longer fails and is reported against the
			// 11 limit.
			bool result = length <= 11;
			if (!result && diagnostics != null)
				reportMaxLengthViolation(DatafoundationPackage.Literals.CLIENT, client, length, 11, diagnostics, context);
			return result;
		}
	}
}
