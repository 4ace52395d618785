/*
 * Builds and registers the Ecore metamodel (classes, features, enums and data types) that
 * describes calculation scenarios, views, data sources and view attributes. The static init entry
 * point runs the work in two phases across this package and its interdependent packages: every
 * package first creates its bare meta-objects with createPackageContents, and only then wires
 * types, supertypes and multiplicities with initializePackageContents. The second phase ends with
 * annotations that control XML serialization. The many getters return either a stored meta-object
 * or a feature looked up by position in its class. Those positions are fixed by the order in which
 * createPackageContents creates the features.
 */
namespace dramevel.ndb.studio.bi.model.calculation.impl {
	using ikvm.@internal;

	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;

	/// <summary>
	/// An implementation of the model <b>Package</b>.
	/// </summary>
	public class CalculationPackageImpl : EPackageImpl, CalculationPackage
	{
		/// <summary>
		/// Process-wide guard shared by all callers of init. Once true, init only looks the package
		/// up in the global registry instead of building it again.
		/// </summary>
		private static bool isInited = false;

		/// <summary>
		/// Each meta-object field stays null until createPackageContents assigns it. A feature
		/// getter such as getNode_ViewAttributes dereferences its class field, so calling it before
		/// that phase fails with a NullReferenceException.
		/// </summary>
		private EClass abstractAttributeMappingEClass = null;

		private EClass aggregationViewEClass = null;

		private EClass attributeMappingEClass = null;

		private EClass calculatedViewAttributeEClass = null;

		private EClass calculatedViewAttributesEClass = null;

		private EClass calculationScenarioEClass = null;

		private EClass calculationViewEClass = null;

		private EClass calculationViewsEClass = null;

		private EClass constantAttributeMappingEClass = null;

		private EClass dataSourceEClass = null;

		private EClass dataSourcesEClass = null;

		private EClass inputEClass = null;

		private EClass joinAttributeEClass = null;

		private EClass joinViewEClass = null;

		private EClass lScriptViewEClass = null;

		private EClass nodeEClass = null;

		private EClass projectionViewEClass = null;

		private EClass rootCalculationEClass = null;

		private EClass scriptViewEClass = null;

		private EClass sqlScriptViewEClass = null;

		private EClass unionViewEClass = null;

		private EClass viewAttributeEClass = null;

		private EClass viewAttributesEClass = null;

		/// <summary>
		/// Enum meta-objects get their literals only in initializePackageContents. The literal
		/// order set there is what createModelAnnotations relies on when it picks a literal by
		/// index.
		/// </summary>
		private EEnum calculationScenarioTypeEEnum = null;

		private EEnum calculationViewTypeEEnum = null;

		private EEnum dataSourceTypeEEnum = null;

		/// <summary>
		/// The "Object" data types pair each enum with an object form. The ExtendedMetaData
		/// annotations name them "&lt;Enum&gt;:Object" and give the enum as their base type.
		/// </summary>
		private EDataType calculationScenarioTypeObjectEDataType = null;

		private EDataType calculationViewTypeObjectEDataType = null;

		private EDataType dataSourceTypeObjectEDataType = null;

		/// <summary>
		/// String-backed data type used for attribute-name values such as mapping targets and
		/// sources, join attribute names, the language column and view attribute ids.
		/// </summary>
		private EDataType viewAttributeNameEDataType = null;

		/// <summary>
		/// Per-instance guard that makes createPackageContents run its body at most once, even
		/// though init and other packages' initialization may call it again.
		/// </summary>
		private bool isCreated = false;

		/// <summary>
		/// Per-instance guard for initializePackageContents, so supertypes and enum literals are
		/// never added twice to the same lists.
		/// </summary>
		private bool isInitialized = false;

		/// <summary>
		/// Creates an instance of the model <b>Package</b> for the package URI value.
		/// <p>Note: the correct way to create the package is via the static
		/// factory method <see cref="init"/>, which also performs
		/// initialization of the package, or returns the registered package,
		/// if one already exists.
		/// </summary>
		/// <seealso cref="init"/>
		private CalculationPackageImpl() : base("http://www.sap.com/ndb/BiModelCalculation.ecore", dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE)
		{
		}

		/// <summary>
		/// Creates, registers, and initializes the <b>Package</b> for this model, and for any others upon which it depends.  Simple
		/// dependencies are satisfied by calling this method on all dependent packages before doing anything else.  This method drives
		/// initialization for interdependent packages directly, in parallel with this package, itself.
		/// <p>Of this package and its interdependencies, all packages which have not yet been registered by their URI values are first created
		/// and registered.  The packages are then initialized in two steps: meta-model objects for all of the packages are created before any
		/// are initialized, since one package's meta-model objects may refer to those of another.
		/// <p>Invocation of this method will not affect any packages that have already been initialized.
		/// </summary>
		/// <seealso cref="createPackageContents()"/>
		/// <seealso cref="initializePackageContents()"/>
		public static CalculationPackage init()
		{
			// A repeated call only returns whatever the registry resolves for this package's
			// namespace URI. It does no creation, initialization or freezing of its own.
			if (isInited)
			return (CalculationPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore");
			
			// Obtain or create and register package
			CalculationPackageImpl theCalculationPackage = (CalculationPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelCalculation.ecore") is CalculationPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelCalculation.ecore") : new CalculationPackageImpl());

			// The flag is set before any dependent package is touched. If one of those packages
			// calls back into init during its own setup, that call takes the early-return path
			// instead of recursing.
			isInited = true;

			// Initialize simple dependencies
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			// Each eClass() call on a simple dependency's singleton forces that package to be
			// built first. Its classifiers are then available when this package's initialize phase
			// looks them up in the registry.
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			// XMLTypePackage must be ready because the boolean and string types used for many
			// attributes in initializePackageContents come from it.
			org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
			
			// Obtain or create and register interdependencies
			dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl thePrivilegePackage = (dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") : dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE);
			// Each interdependent package follows the same pattern. A registry entry that is
			// already the concrete implementation type is reused; otherwise the package's
			// eINSTANCE is used. The result is cast to the implementation type because its
			// createPackageContents and initializePackageContents calls are needed below.
			dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl theDatafoundationPackage = (dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") : dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl theCubePackage = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") : dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl theSearchPackage = (dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") : dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl theVariablePackage = (dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") : dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl theConversionPackage = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") : dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl theDimensionPackage = (dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") : dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE);
			dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl theCompositePackage = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") : dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE);

			// Create package meta-data objects
			theCalculationPackage.createPackageContents();
			// Phase one runs for every interdependent package before any of them is initialized.
			// The initialize phase of one package can then reference classifiers of another, as
			// this package does with the data foundation and cube classes.
			thePrivilegePackage.createPackageContents();
			theDatafoundationPackage.createPackageContents();
			theCubePackage.createPackageContents();
			theSearchPackage.createPackageContents();
			theVariablePackage.createPackageContents();
			theConversionPackage.createPackageContents();
			theDimensionPackage.createPackageContents();
			theCompositePackage.createPackageContents();

			// Initialize created meta-data
			theCalculationPackage.initializePackageContents();
			// Phase two runs in the same order. Each package's isInitialized guard skips a package
			// that has already been initialized elsewhere.
			thePrivilegePackage.initializePackageContents();
			theDatafoundationPackage.initializePackageContents();
			theCubePackage.initializePackageContents();
			theSearchPackage.initializePackageContents();
			theVariablePackage.initializePackageContents();
			theConversionPackage.initializePackageContents();
			theDimensionPackage.initializePackageContents();
			theCompositePackage.initializePackageContents();

			// Mark meta-data to indicate it can't be changed
			theCalculationPackage.freeze();


			// Update the registry and return the package
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelCalculation.ecore", theCalculationPackage);
			// At this point this package has been frozen and then put into the registry under its
			// namespace URI. Later lookups through the registry, including the early return above,
			// therefore find this instance.
			return theCalculationPackage;
		}

		/// <summary>
		/// Creates the meta-model objects for the package.  This method is
		/// guarded to have no affect on any invocation but its first.
		/// </summary>
		public virtual void createPackageContents()
		{
			// A second call returns at once, so the meta-objects created on the first call, and
			// references other packages already hold to them, are never replaced.
			if (isCreated)
				return;

			// The flag is set before the work starts, so a call made during creation also returns
			// early.
			isCreated = true;

			// Create classes and their features
			abstractAttributeMappingEClass = createEClass(CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING);
			// Features receive positions within their class in the order they are created here.
			// getAbstractAttributeMapping_Target reads position 0, so inserting a feature before
			// this line would shift every index-based getter for this class.
			createEAttribute(abstractAttributeMappingEClass, CalculationPackage.ABSTRACT_ATTRIBUTE_MAPPING__TARGET);

			aggregationViewEClass = createEClass(CalculationPackage.AGGREGATION_VIEW);

			attributeMappingEClass = createEClass(CalculationPackage.ATTRIBUTE_MAPPING);
			// The only feature of AttributeMapping, read back at position 0 by
			// getAttributeMapping_Source.
			createEAttribute(attributeMappingEClass, CalculationPackage.ATTRIBUTE_MAPPING__SOURCE);

			calculatedViewAttributeEClass = createEClass(CalculationPackage.CALCULATED_VIEW_ATTRIBUTE);

			calculatedViewAttributesEClass = createEClass(CalculationPackage.CALCULATED_VIEW_ATTRIBUTES);
			// Position 0 of CalculatedViewAttributes, the containment list that
			// initializePackageContents types as CalculatedViewAttribute with multiplicity
			// 0..many.
			createEReference(calculatedViewAttributesEClass, CalculationPackage.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE);

			calculationScenarioEClass = createEClass(CalculationPackage.CALCULATION_SCENARIO);
			// The eleven CalculationScenario features occupy positions 0 to 10 in this exact
			// order. For example, dataSources is 0 and layout is 3, and
			// scriptParametersCaseSensitive, created last, is 10, matching
			// getCalculationScenario_ScriptParametersCaseSensitive.
			createEReference(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__DATA_SOURCES);
			createEReference(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_VIEWS);
			createEReference(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__LOGICAL_MODEL);
			createEReference(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__LAYOUT);
			// The attributes follow the four references, so calculationScenarioType lands at
			// position 4. References and attributes share a single position sequence per class.
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__EXECUTION_SEMANTIC);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES);
			createEAttribute(calculationScenarioEClass, CalculationPackage.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE);

			calculationViewEClass = createEClass(CalculationPackage.CALCULATION_VIEW);
			// CalculationView positions are input 0, filter 1 and defaultView 2. These match
			// getCalculationView_Input, getCalculationView_Filter and
			// getCalculationView_DefaultView.
			createEReference(calculationViewEClass, CalculationPackage.CALCULATION_VIEW__INPUT);
			createEAttribute(calculationViewEClass, CalculationPackage.CALCULATION_VIEW__FILTER);
			createEAttribute(calculationViewEClass, CalculationPackage.CALCULATION_VIEW__DEFAULT_VIEW);

			calculationViewsEClass = createEClass(CalculationPackage.CALCULATION_VIEWS);
			createEReference(calculationViewsEClass, CalculationPackage.CALCULATION_VIEWS__CALCULATION_VIEW);

			constantAttributeMappingEClass = createEClass(CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING);
			// ConstantAttributeMapping positions are null 0 and value 1.
			createEAttribute(constantAttributeMappingEClass, CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__NULL);
			createEAttribute(constantAttributeMappingEClass, CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING__VALUE);

			dataSourceEClass = createEClass(CalculationPackage.DATA_SOURCE);
			createEAttribute(dataSourceEClass, CalculationPackage.DATA_SOURCE__RESOURCE_URI);
			// DataSource mixes kinds in its order: resourceUri (attribute) 0, columnObject
			// (reference) 1, type (attribute) 2. The getters cast each position to the matching
			// kind, so reordering these lines would break those casts.
			createEReference(dataSourceEClass, CalculationPackage.DATA_SOURCE__COLUMN_OBJECT);
			createEAttribute(dataSourceEClass, CalculationPackage.DATA_SOURCE__TYPE);

			dataSourcesEClass = createEClass(CalculationPackage.DATA_SOURCES);
			createEReference(dataSourcesEClass, CalculationPackage.DATA_SOURCES__DATA_SOURCE);

			inputEClass = createEClass(CalculationPackage.INPUT);
			// Input positions are mapping 0, mapAll 1 and node 2.
			createEReference(inputEClass, CalculationPackage.INPUT__MAPPING);
			createEAttribute(inputEClass, CalculationPackage.INPUT__MAP_ALL);
			// node is created like the others, but initializePackageContents makes it a
			// non-containment reference to a Node rather than a contained child.
			createEReference(inputEClass, CalculationPackage.INPUT__NODE);

			joinAttributeEClass = createEClass(CalculationPackage.JOIN_ATTRIBUTE);
			createEAttribute(joinAttributeEClass, CalculationPackage.JOIN_ATTRIBUTE__NAME);

			joinViewEClass = createEClass(CalculationPackage.JOIN_VIEW);
			createEReference(joinViewEClass, CalculationPackage.JOIN_VIEW__JOIN_ATTRIBUTE);
			createEAttribute(joinViewEClass, CalculationPackage.JOIN_VIEW__CARDINALITY);
			createEAttribute(joinViewEClass, CalculationPackage.JOIN_VIEW__JOIN_TYPE);
			createEAttribute(joinViewEClass, CalculationPackage.JOIN_VIEW__LANGUAGE_COLUMN);

			lScriptViewEClass = createEClass(CalculationPackage.LSCRIPT_VIEW);

			nodeEClass = createEClass(CalculationPackage.NODE);
			// Node positions are viewAttributes 0 and calculatedViewAttributes 1. Subclasses such
			// as CalculationView and DataSource gain these features through the supertype added in
			// initializePackageContents.
			createEReference(nodeEClass, CalculationPackage.NODE__VIEW_ATTRIBUTES);
			createEReference(nodeEClass, CalculationPackage.NODE__CALCULATED_VIEW_ATTRIBUTES);

			projectionViewEClass = createEClass(CalculationPackage.PROJECTION_VIEW);

			scriptViewEClass = createEClass(CalculationPackage.SCRIPT_VIEW);
			createEAttribute(scriptViewEClass, CalculationPackage.SCRIPT_VIEW__DEFINITION);

			sqlScriptViewEClass = createEClass(CalculationPackage.SQL_SCRIPT_VIEW);

			unionViewEClass = createEClass(CalculationPackage.UNION_VIEW);

			viewAttributeEClass = createEClass(CalculationPackage.VIEW_ATTRIBUTE);
			// ViewAttribute positions run from filter 0 through aggregationType, id, isMeasure and
			// keepFlag to order 5, matching the six ViewAttribute feature getters.
			createEReference(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__FILTER);
			createEAttribute(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__AGGREGATION_TYPE);
			createEAttribute(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__ID);
			createEAttribute(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__IS_MEASURE);
			createEAttribute(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__KEEP_FLAG);
			createEAttribute(viewAttributeEClass, CalculationPackage.VIEW_ATTRIBUTE__ORDER);

			viewAttributesEClass = createEClass(CalculationPackage.VIEW_ATTRIBUTES);
			// ViewAttributes positions are viewAttribute 0 and allViewAttributes 1.
			createEReference(viewAttributesEClass, CalculationPackage.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE);
			createEAttribute(viewAttributesEClass, CalculationPackage.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES);

			// RootCalculation is created last here although its field is declared earlier. The
			// classifier ID constant passed in, not the field order, identifies it.
			rootCalculationEClass = createEClass(CalculationPackage.ROOT_CALCULATION);
			// RootCalculation positions are mixed 0, xMLNSPrefixMap 1, xSISchemaLocation 2 and
			// scenario 3.
			createEAttribute(rootCalculationEClass, CalculationPackage.ROOT_CALCULATION__MIXED);
			createEReference(rootCalculationEClass, CalculationPackage.ROOT_CALCULATION__XMLNS_PREFIX_MAP);
			createEReference(rootCalculationEClass, CalculationPackage.ROOT_CALCULATION__XSI_SCHEMA_LOCATION);
			createEReference(rootCalculationEClass, CalculationPackage.ROOT_CALCULATION__SCENARIO);

			// Create enums
			calculationScenarioTypeEEnum = createEEnum(CalculationPackage.CALCULATION_SCENARIO_TYPE);
			// The enums are only created here. Their literals are added in
			// initializePackageContents.
			calculationViewTypeEEnum = createEEnum(CalculationPackage.CALCULATION_VIEW_TYPE);
			dataSourceTypeEEnum = createEEnum(CalculationPackage.DATA_SOURCE_TYPE);

			// Create data types
			calculationScenarioTypeObjectEDataType = createEDataType(CalculationPackage.CALCULATION_SCENARIO_TYPE_OBJECT);
			// The data types are created here, and their instance classes and names are set in
			// initializePackageContents.
			calculationViewTypeObjectEDataType = createEDataType(CalculationPackage.CALCULATION_VIEW_TYPE_OBJECT);
			dataSourceTypeObjectEDataType = createEDataType(CalculationPackage.DATA_SOURCE_TYPE_OBJECT);
			// Last object created in this phase. Nothing here needs another package, which is why
			// init can run this phase for all packages before any cross-package wiring.
			viewAttributeNameEDataType = createEDataType(CalculationPackage.VIEW_ATTRIBUTE_NAME);
		}

		/// <summary>
		/// Initializes the annotations for <b>http:///org/eclipse/emf/ecore/util/ExtendedMetaData</b>.
		/// </summary>
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// Every annotation in this method uses this source key, which the framework's extended
			// metadata support reads to map the model to XML.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Each string array is a flat list of key/value pairs: here name is
			// "AbstractAttributeMapping" and kind is "empty". A class of kind "empty" has no
			// element content, and its features are carried as XML attributes.
			addAnnotation(abstractAttributeMappingEClass, source, new string[] {"name", "AbstractAttributeMapping", "kind", "empty"});
			addAnnotation(getAbstractAttributeMapping_Target(), source, new string[] {"kind", "attribute", "name", "target"});

			// Kind "elementOnly" marks a class whose content is child elements with no mixed text.
			addAnnotation(aggregationViewEClass, source, new string[] {"name", "AggregationView", "kind", "elementOnly"});

			addAnnotation(attributeMappingEClass, source, new string[] {"name", "AttributeMapping", "kind", "empty"});
			// Kind "attribute" serializes the feature as an XML attribute named "source".
			addAnnotation(getAttributeMapping_Source(), source, new string[] {"kind", "attribute", "name", "source"});

			addAnnotation(calculatedViewAttributeEClass, source, new string[] {"name", "CalculatedViewAttribute", "kind", "elementOnly"});

			addAnnotation(calculatedViewAttributesEClass, source, new string[] {"name", "CalculatedViewAttributes", "kind", "elementOnly"});
			// Kind "element" serializes the feature as child elements named
			// "calculatedViewAttribute".
			addAnnotation(getCalculatedViewAttributes_CalculatedViewAttribute(), source, new string[] {"kind", "element", "name", "calculatedViewAttribute"});

			addAnnotation(calculationScenarioEClass, source, new string[] {"name", "CalculationScenario", "kind", "elementOnly"});
			// The four CalculationScenario references are written as child elements, and the
			// remaining scenario features below are written as attributes.
			addAnnotation(getCalculationScenario_DataSources(), source, new string[] {"kind", "element", "name", "dataSources"});
			addAnnotation(getCalculationScenario_CalculationViews(), source, new string[] {"kind", "element", "name", "calculationViews"});
			addAnnotation(getCalculationScenario_LogicalModel(), source, new string[] {"kind", "element", "name", "logicalModel"});
			addAnnotation(getCalculationScenario_Layout(), source, new string[] {"kind", "element", "name", "layout"});
			addAnnotation(getCalculationScenario_CalculationScenarioType(), source, new string[] {"kind", "attribute", "name", "calculationScenarioType"});
			addAnnotation(getCalculationScenario_CountStarAttributeName(), source, new string[] {"kind", "attribute", "name", "countStarAttributeName"});
			addAnnotation(getCalculationScenario_EnforceSqlExecution(), source, new string[] {"kind", "attribute", "name", "enforceSqlExecution"});
			addAnnotation(getCalculationScenario_ExecutionSemantic(), source, new string[] {"kind", "attribute", "name", "executionSemantic"});
			addAnnotation(getCalculationScenario_OutputViewType(), source, new string[] {"kind", "attribute", "name", "outputViewType"});
			addAnnotation(getCalculationScenario_RunWithInvokerPrivileges(), source, new string[] {"kind", "attribute", "name", "runWithInvokerPrivileges"});
			addAnnotation(getCalculationScenario_ScriptParametersCaseSensitive(), source, new string[] {"kind", "attribute", "name", "scriptParametersCaseSensitive"});

			// Enums carry only a name entry and no kind entry.
			addAnnotation(calculationScenarioTypeEEnum, source, new string[] {"name", "CalculationScenarioType"});

			// The Object variant is named with a ":Object" suffix and gives the enum as its
			// baseType, so its values are handled like those of the underlying enum.
			addAnnotation(calculationScenarioTypeObjectEDataType, source, new string[] {"name", "CalculationScenarioType:Object", "baseType", "CalculationScenarioType"});

			addAnnotation(calculationViewEClass, source, new string[] {"name", "CalculationView", "kind", "elementOnly"});
			addAnnotation(getCalculationView_Input(), source, new string[] {"kind", "element", "name", "input"});
			// The filter attribute is serialized as a child element rather than an XML attribute,
			// unlike defaultView on the next line.
			addAnnotation(getCalculationView_Filter(), source, new string[] {"kind", "element", "name", "filter"});
			addAnnotation(getCalculationView_DefaultView(), source, new string[] {"kind", "attribute", "name", "defaultView"});

			addAnnotation(calculationViewsEClass, source, new string[] {"name", "CalculationViews", "kind", "elementOnly"});
			addAnnotation(getCalculationViews_CalculationView(), source, new string[] {"kind", "element", "name", "calculationView"});

			addAnnotation(calculationViewTypeEEnum, source, new string[] {"name", "CalculationViewType"});

			addAnnotation(calculationViewTypeObjectEDataType, source, new string[] {"name", "CalculationViewType:Object", "baseType", "CalculationViewType"});

			addAnnotation(constantAttributeMappingEClass, source, new string[] {"name", "ConstantAttributeMapping", "kind", "empty"});
			// The feature named "null" is written as an XML attribute of that same name on the
			// mapping element.
			addAnnotation(getConstantAttributeMapping_Null(), source, new string[] {"kind", "attribute", "name", "null"});
			addAnnotation(getConstantAttributeMapping_Value(), source, new string[] {"kind", "attribute", "name", "value"});

			addAnnotation(dataSourceEClass, source, new string[] {"name", "DataSource", "kind", "elementOnly"});
			// resourceUri is an attribute in the model but is serialized as a child element.
			addAnnotation(getDataSource_ResourceUri(), source, new string[] {"kind", "element", "name", "resourceUri"});
			addAnnotation(getDataSource_ColumnObject(), source, new string[] {"kind", "element", "name", "columnObject"});
			addAnnotation(getDataSource_Type(), source, new string[] {"kind", "attribute", "name", "type"});

			addAnnotation(dataSourcesEClass, source, new string[] {"name", "DataSources", "kind", "elementOnly"});
			// The XML element name "DataSource" starts with a capital letter, while the model
			// feature is named "dataSource" in initializePackageContents. Documents must use the
			// capitalized form.
			addAnnotation(getDataSources_DataSource(), source, new string[] {"kind", "element", "name", "DataSource"});

			addAnnotation(dataSourceTypeEEnum, source, new string[] {"name", "DataSourceType"});

			addAnnotation(dataSourceTypeObjectEDataType, source, new string[] {"name", "DataSourceType:Object", "baseType", "DataSourceType"});

			addAnnotation(inputEClass, source, new string[] {"name", "Input", "kind", "elementOnly"});
			addAnnotation(getInput_Mapping(), source, new string[] {"kind", "element", "name", "mapping"});
			addAnnotation(getInput_MapAll(), source, new string[] {"kind", "attribute", "name", "mapAll"});
			// node is a non-containment reference, so it is written as an XML attribute holding a
			// reference to the node rather than as nested content.
			addAnnotation(getInput_Node(), source, new string[] {"kind", "attribute", "name", "node"});

			addAnnotation(joinAttributeEClass, source, new string[] {"name", "JoinAttribute", "kind", "empty"});
			// A JoinAttribute is of kind "empty", so its only feature, name, appears as an XML
			// attribute.
			addAnnotation(getJoinAttribute_Name(), source, new string[] {"kind", "attribute", "name", "name"});

			addAnnotation(joinViewEClass, source, new string[] {"name", "JoinView", "kind", "elementOnly"});
			addAnnotation(getJoinView_JoinAttribute(), source, new string[] {"kind", "element", "name", "joinAttribute"});
			addAnnotation(getJoinView_Cardinality(), source, new string[] {"kind", "attribute", "name", "cardinality"});
			addAnnotation(getJoinView_JoinType(), source, new string[] {"kind", "attribute", "name", "joinType"});
			addAnnotation(getJoinView_LanguageColumn(), source, new string[] {"kind", "attribute", "name", "languageColumn"});

			// LScriptView adds no features of its own, so only the class itself is annotated.
			addAnnotation(lScriptViewEClass, source, new string[] {"name", "LScriptView", "kind", "elementOnly"});

			addAnnotation(nodeEClass, source, new string[] {"name", "Node", "kind", "elementOnly"});
			addAnnotation(getNode_ViewAttributes(), source, new string[] {"kind", "element", "name", "viewAttributes"});
			addAnnotation(getNode_CalculatedViewAttributes(), source, new string[] {"kind", "element", "name", "calculatedViewAttributes"});

			addAnnotation(projectionViewEClass, source, new string[] {"name", "ProjectionView", "kind", "elementOnly"});

			addAnnotation(scriptViewEClass, source, new string[] {"name", "ScriptView", "kind", "elementOnly"});
			// The script definition text is serialized as a child element.
			addAnnotation(getScriptView_Definition(), source, new string[] {"kind", "element", "name", "definition"});

			addAnnotation(sqlScriptViewEClass, source, new string[] {"name", "SqlScriptView", "kind", "elementOnly"});

			addAnnotation(unionViewEClass, source, new string[] {"name", "UnionView", "kind", "elementOnly"});

			addAnnotation(viewAttributeEClass, source, new string[] {"name", "ViewAttribute", "kind", "elementOnly"});
			addAnnotation(getViewAttribute_Filter(), source, new string[] {"kind", "element", "name", "filter"});
			addAnnotation(getViewAttribute_AggregationType(), source, new string[] {"kind", "attribute", "name", "aggregationType"});
			addAnnotation(getViewAttribute_Id(), source, new string[] {"kind", "attribute", "name", "id"});
			addAnnotation(getViewAttribute_IsMeasure(), source, new string[] {"kind", "attribute", "name", "isMeasure"});
			addAnnotation(getViewAttribute_KeepFlag(), source, new string[] {"kind", "attribute", "name", "keepFlag"});
			addAnnotation(getViewAttribute_Order(), source, new string[] {"kind", "attribute", "name", "order"});

			// ViewAttributeName takes as its baseType a type named DbName in the base model
			// package, identified by that package's namespace URI plus a fragment.
			addAnnotation(viewAttributeNameEDataType, source, new string[] {"name", "ViewAttributeName", "baseType", "http://www.sap.com/ndb/BaseModelBase.ecore#DbName"});

			addAnnotation(viewAttributesEClass, source, new string[] {"name", "ViewAttributes", "kind", "elementOnly"});
			addAnnotation(getViewAttributes_ViewAttribute(), source, new string[] {"kind", "element", "name", "viewAttribute"});
			addAnnotation(getViewAttributes_AllViewAttributes(), source, new string[] {"kind", "attribute", "name", "allViewAttributes"});

			// An empty name with kind "mixed" marks RootCalculation as the document root: it
			// stands for the XML document itself rather than a named element, and it accepts mixed
			// content.
			addAnnotation(rootCalculationEClass, source, new string[] {"name", "", "kind", "mixed"});
			// The ":mixed" wildcard feature holds the root's mixed content as feature map entries.
			addAnnotation(getRootCalculation_Mixed(), source, new string[] {"kind", "elementWildcard", "name", ":mixed"});
			// The prefix map and schema location are stored as the xmlns and xsi:schemaLocation
			// attributes of the document.
			addAnnotation(getRootCalculation_XMLNSPrefixMap(), source, new string[] {"kind", "attribute", "name", "xmlns:prefix"});
			addAnnotation(getRootCalculation_XSISchemaLocation(), source, new string[] {"kind", "attribute", "name", "xsi:schemaLocation"});
			// The scenario feature is the top-level element, named "scenario" in the target
			// namespace. This makes it the entry element when a document of this model is read.
			addAnnotation(getRootCalculation_Scenario(), source, new string[] {"kind", "element", "name", "scenario", "namespace", "##targetNamespace"});
		}

		/// <summary>
		/// Initializes the annotations for <b>http://www.sap.com/ndb/model</b>.
		/// </summary>
		protected internal virtual void createModelAnnotations()
		{
			// A second annotation source that tags selected model elements with "release" and
			// "version" entries. Nothing in this method reads them back.
			string source = "http://www.sap.com/ndb/model";
			// Applied to a class here. Later entries also tag single features, an enum and one
			// enum literal.
			addAnnotation(aggregationViewEClass, source, new string[] {"release", "2", "version", "24"});
			addAnnotation(getCalculationScenario_EnforceSqlExecution(), source, new string[] {"release", "2", "version", "38"});
			addAnnotation(getCalculationScenario_ExecutionSemantic(), source, new string[] {"release", "2", "version", "35"});
			addAnnotation(getCalculationScenario_OutputViewType(), source, new string[] {"release", "2", "version", "35"});
			addAnnotation(getCalculationScenario_ScriptParametersCaseSensitive(), source, new string[] {"release", "2", "version", "37"});
			addAnnotation(getCalculationView_Filter(), source, new string[] {"release", "2", "version", "24"});
			addAnnotation(calculationViewTypeEEnum, source, new string[] {"release", "2", "version", "35"});
			// The literal is picked by position. Index 4 is the fifth literal added in
			// initializePackageContents, DATA_BASE_VIEW. This works only because
			// createModelAnnotations runs after the literals are added, and adding or reordering
			// literals would move this annotation.
			addAnnotation((ENamedElement)dataSourceTypeEEnum.getELiterals().get(4), source, new string[] {"release", "2", "version", "24"});
			addAnnotation(getJoinView_LanguageColumn(), source, new string[] {"release", "2", "version", "25"});
			addAnnotation(getViewAttribute_KeepFlag(), source, new string[] {"release", "2", "version", "35"});
		}

		/// <summary>
		/// The static constructor sets the shared flag to false before the first use of the class,
		/// so the first init call builds the package.
		/// </summary>
		static CalculationPackageImpl()
		{
			isInited = false;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Aggregation View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Aggregation View</em>'.</returns>
		public virtual EClass getAggregationView()
		{
			// Returns the stored field. It is null until createPackageContents has run.
			return aggregationViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Attribute Mapping</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Attribute Mapping</em>'.</returns>
		public virtual EClass getAttributeMapping()
		{
			return attributeMappingEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Constant Attribute Mapping</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Constant Attribute Mapping</em>'.</returns>
		public virtual EClass getConstantAttributeMapping()
		{
			// Stored meta-object for ConstantAttributeMapping, whose supertype
			// AbstractAttributeMapping is added in initializePackageContents.
			return constantAttributeMappingEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Join View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Join View</em>'.</returns>
		public virtual EClass getJoinView()
		{
			return joinViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>LScript View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>LScript View</em>'.</returns>
		public virtual EClass getLScriptView()
		{
			// Stored meta-object for LScriptView, which gets its definition feature through its
			// ScriptView supertype.
			return lScriptViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Calculation View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Calculation View</em>'.</returns>
		public virtual EClass getCalculationView()
		{
			return calculationViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Node</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Node</em>'.</returns>
		public virtual EClass getNode()
		{
			// Node is the abstract base that CalculationView and DataSource both extend in
			// initializePackageContents.
			return nodeEClass;
		}

		/// <summary>
		/// Returns the meta object for the containment reference '<em>View Attributes</em>'.
		/// </summary>
		/// <returns>the meta object for the containment reference '<em>View Attributes</em>'.</returns>
		/// <seealso cref="getNode()"/>
		public virtual EReference getNode_ViewAttributes()
		{
			// Position 0 was assigned to viewAttributes by its creation order in
			// createPackageContents.
			return (EReference)nodeEClass.getEStructuralFeatures().get(0);
		}

		/// <summary>
		/// Returns the meta object for the containment reference '<em>Calculated View Attributes</em>'.
		/// </summary>
		/// <returns>the meta object for the containment reference '<em>Calculated View Attributes</em>'.</returns>
		/// <seealso cref="getNode()"/>
		public virtual EReference getNode_CalculatedViewAttributes()
		{
			// Position 1 follows viewAttributes in Node's creation order.
			return (EReference)nodeEClass.getEStructuralFeatures().get(1);
		}

		/// <summary>
		/// Returns the meta object for class '<em>Projection View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Projection View</em>'.</returns>
		public virtual EClass getProjectionView()
		{
			return projectionViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Root Calculation</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Root Calculation</em>'.</returns>
		public virtual EClass getRootCalculation()
		{
			return rootCalculationEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Script View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Script View</em>'.</returns>
		public virtual EClass getScriptView()
		{
			return scriptViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Sql Script View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Sql Script View</em>'.</returns>
		public virtual EClass getSqlScriptView()
		{
			return sqlScriptViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>Union View</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>Union View</em>'.</returns>
		public virtual EClass getUnionView()
		{
			return unionViewEClass;
		}

		/// <summary>
		/// Returns the meta object for class '<em>View Attribute</em>'.
		/// </summary>
		/// <returns>the meta object for class '<em>View Attribute</em>'.</returns>
		public virtual EClass getViewAttribute()
		{
			return viewAttributeEClass;
		}

		/// <summary>
		/// Returns the meta object for the containment reference '<em>Filter</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the containment reference '<em>Filter</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EReference getViewAttribute_Filter()
		{
			// The cast to EReference matches the kind created at position 0. It would fail if an
			// attribute were created first.
			return (EReference)viewAttributeEClass.getEStructuralFeatures().get(0);
		}

		/// <summary>
		/// Returns the meta object for the attribute '<em>Aggregation Type</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Aggregation Type</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EAttribute getViewAttribute_AggregationType()
		{
			// Position 1 of ViewAttribute, created right after the filter reference.
			return (EAttribute)viewAttributeEClass.getEStructuralFeatures().get(1);
		}

		/// <summary>
		/// Returns the meta object for the attribute '<em>Id</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Id</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EAttribute getViewAttribute_Id()
		{
			// Position 2 of ViewAttribute.
			return (EAttribute)viewAttributeEClass.getEStructuralFeatures().get(2);
		}

		/// <summary>
		/// Returns the meta object for the attribute '<em>Is Measure</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Is Measure</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EAttribute getViewAttribute_IsMeasure()
		{
			// Position 3 of ViewAttribute. The feature it returns is declared derived and
			// transient in initializePackageContents.
			return (EAttribute)viewAttributeEClass.getEStructuralFeatures().get(3);
		}

		/// <summary>
		/// Returns the meta object for the attribute '<em>Keep Flag</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Keep Flag</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EAttribute getViewAttribute_KeepFlag()
		{
			// Position 4 of ViewAttribute.
			return (EAttribute)viewAttributeEClass.getEStructuralFeatures().get(4);
		}

		/// <summary>
		/// Returns the meta object for the attribute '<em>Order</em>' of a view attribute.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Order</em>'.</returns>
		/// <seealso cref="getViewAttribute()"/>
		public virtual EAttribute getViewAttribute_Order()
		{
			// Position 5, the last ViewAttribute feature created.
			return (EAttribute)viewAttributeEClass.getEStructuralFeatures().get(5);
		}

		/// <summary>
		/// Returns the meta object for enum '<em>Scenario Type</em>'.
		/// </summary>
		/// <returns>the meta object for enum '<em>Scenario Type</em>'.</returns>
		public virtual EEnum getCalculationScenarioType()
		{
			// Its literals are SCRIPT_BASED and TREE_BASED, in that order, as added in
			// initializePackageContents.
			return calculationScenarioTypeEEnum;
		}

		/// <summary>
		/// Returns the meta object for enum '<em>View Type</em>'.
		/// </summary>
		/// <returns>the meta object for enum '<em>View Type</em>'.</returns>
		public virtual EEnum getCalculationViewType()
		{
			// Its literals are SYSTEM_DERIVED, AGGREGATION and PROJECTION. outputViewType uses
			// this enum with a default of "SystemDerived".
			return calculationViewTypeEEnum;
		}

		/// <summary>
		/// Returns the meta object for enum '<em>Data Source Type</em>'.
		/// </summary>
		/// <returns>the meta object for enum '<em>Data Source Type</em>'.</returns>
		public virtual EEnum getDataSourceType()
		{
			// Its five literals are added in initializePackageContents, and their order fixes the
			// literal index used in createModelAnnotations.
			return dataSourceTypeEEnum;
		}

		/// <summary>
		/// Returns the meta object for data type '<em>Scenario Type Object</em>'.
		/// </summary>
		/// <returns>the meta object for data type '<em>Scenario Type Object</em>'.</returns>
		public virtual EDataType getCalculationScenarioTypeObject()
		{
			return calculationScenarioTypeObjectEDataType;
		}

		/// <summary>
		/// Returns the meta object for data type '<em>View Type Object</em>'.
		/// </summary>
		/// <returns>the meta object for data type '<em>View Type Object</em>'.</returns>
		public virtual EDataType getCalculationViewTypeObject()
		{
			return calculationViewTypeObjectEDataType;
		}

		/// <summary>
		/// Returns the meta object for data type '<em>Data Source Type Object</em>'.
		/// </summary>
		/// <returns>the meta object for data type '<em>Data Source Type Object</em>'.</returns>
		public virtual EDataType getDataSourceTypeObject()
		{
			return dataSourceTypeObjectEDataType;
		}

		/// <summary>
		/// Returns the meta object for data type '<em>View Attribute Name</em>'.
		/// </summary>
		/// <returns>the meta object for data type '<em>View Attribute Name</em>'.</returns>
		public virtual EDataType getViewAttributeName()
		{
			return viewAttributeNameEDataType;
		}

		/// <summary>
		/// Returns the factory that creates the instances of the model.
		/// </summary>
		/// <returns>the factory that creates the instances of the model.</returns>
		public virtual CalculationFactory getCalculationFactory()
		{
			// The factory given to the base constructor is returned through the general accessor
			// and cast back to the model's own factory interface.
			return (CalculationFactory)getEFactoryInstance();
		}

		/// <summary>
		/// Completes the initialization of the package and its meta-model.  This
		/// method is guarded to have no affect on any invocation but its first.
		/// </summary>
		public virtual void initializePackageContents()
		{
			// Later calls return immediately, so supertypes and enum literals are not appended a
			// second time to lists that already hold them.
			if (isInitialized)
				return;

			// The flag is set before any work, so a call made during initialization also returns
			// early.
			isInitialized = true;

			// Initialize package
			setName("calculation");
			// The name, prefix and namespace URI are set first, before the classifiers are
			// initialized.
			setNsPrefix("Calculation");
			// This URI is the same key init uses for the registry, so lookups by it resolve to
			// this package.
			setNsURI("http://www.sap.com/ndb/BiModelCalculation.ecore");

			// Obtain other dependent packages
			dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage theDatafoundationPackage = (dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
			// Each dependent package is fetched from the registry by namespace URI and cast to its
			// interface. The calls below assume each one is registered and has already created its
			// contents, which init arranges for the interdependent packages.
			dramevel.ndb.studio.repository.model.resource.ResourcePackage theResourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			dramevel.ndb.studio.bi.model.cube.CubePackage theCubePackage = (dramevel.ndb.studio.bi.model.cube.CubePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore");
			org.eclipse.emf.ecore.xml.type.XMLTypePackage theXMLTypePackage = (org.eclipse.emf.ecore.xml.type.XMLTypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			dramevel.ndb.studio.model.@base.BasePackage theBasePackage = (dramevel.ndb.studio.model.@base.BasePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			dramevel.ndb.studio.bi.model.variable.VariablePackage theVariablePackage = (dramevel.ndb.studio.bi.model.variable.VariablePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore");
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage theAccesscontrolPackage = (dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore");

			// Add supertypes to classes
			aggregationViewEClass.getESuperTypes().add(getCalculationView());
			// Supertypes are added before the classes are initialized. Several classes below list
			// two supertypes, one from this package and one from another package.
			attributeMappingEClass.getESuperTypes().add(getAbstractAttributeMapping());
			calculatedViewAttributeEClass.getESuperTypes().add(getViewAttribute());
			// CalculatedViewAttribute inherits both the ViewAttribute features of this package and
			// a data foundation type.
			calculatedViewAttributeEClass.getESuperTypes().add(theDatafoundationPackage.getICalculated());
			calculationScenarioEClass.getESuperTypes().add(theDatafoundationPackage.getInformationModel());
			calculationScenarioEClass.getESuperTypes().add(theResourcePackage.getISchemaDependentContainer());
			// CalculationView inherits Node's two features, and the view kinds below (aggregation,
			// join, projection, script, union) all extend CalculationView.
			calculationViewEClass.getESuperTypes().add(getNode());
			calculationViewEClass.getESuperTypes().add(theDatafoundationPackage.getIExpressionBased());
			constantAttributeMappingEClass.getESuperTypes().add(getAbstractAttributeMapping());
			dataSourceEClass.getESuperTypes().add(getNode());
			joinViewEClass.getESuperTypes().add(getCalculationView());
			lScriptViewEClass.getESuperTypes().add(getScriptView());
			// Node itself extends a class from the repository resource package, so every node kind
			// gets that class's features as well.
			nodeEClass.getESuperTypes().add(theResourcePackage.getEcoreIDObjectWithDescription());
			projectionViewEClass.getESuperTypes().add(getCalculationView());
			scriptViewEClass.getESuperTypes().add(getCalculationView());
			scriptViewEClass.getESuperTypes().add(theVariablePackage.getIMultiVariableEnabled());
			// SqlScriptView and LScriptView both extend ScriptView and gain its required
			// definition attribute.
			sqlScriptViewEClass.getESuperTypes().add(getScriptView());
			unionViewEClass.getESuperTypes().add(getCalculationView());
			viewAttributeEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			// ViewAttribute extends a named-object type and a data-typed type from other packages.
			viewAttributeEClass.getESuperTypes().add(theDatafoundationPackage.getIDatatyped());

			// Initialize classes and features
			initEClass(abstractAttributeMappingEClass, ClassLiteral<AbstractAttributeMapping>.Value, "AbstractAttributeMapping", true, false, true);
			// The arguments are feature, type, name, default value, lower and upper bound,
			// container class, and then the flags transient, volatile, changeable, unsettable, ID,
			// unique, derived and ordered. Bounds 1,1 make target required and single-valued; it
			// is changeable, unique and ordered.
			initEAttribute(getAbstractAttributeMapping_Target(), getViewAttributeName(), "target", null, 1, 1, ClassLiteral<AbstractAttributeMapping>.Value, false, false, true, false, false, true, false, true);

			// The three flags after the name are abstract, interface and generated.
			// AggregationView is concrete and adds no features of its own.
			initEClass(aggregationViewEClass, ClassLiteral<AggregationView>.Value, "AggregationView", false, false, true);

			initEClass(attributeMappingEClass, ClassLiteral<AttributeMapping>.Value, "AttributeMapping", false, false, true);
			// Like target, source is a required single ViewAttributeName value.
			initEAttribute(getAttributeMapping_Source(), getViewAttributeName(), "source", null, 1, 1, ClassLiteral<AttributeMapping>.Value, false, false, true, false, false, true, false, true);

			initEClass(calculatedViewAttributeEClass, ClassLiteral<CalculatedViewAttribute>.Value, "CalculatedViewAttribute", false, false, true);

			initEClass(calculatedViewAttributesEClass, ClassLiteral<CalculatedViewAttributes>.Value, "CalculatedViewAttributes", false, false, true);
			// For references the flags are transient, volatile, changeable, containment, resolve
			// proxies, unsettable, unique, derived and ordered. Here the list is contained, has no
			// proxy resolution, and has bounds 0,-1, where -1 means no upper limit.
			initEReference(getCalculatedViewAttributes_CalculatedViewAttribute(), getCalculatedViewAttribute(), null, "calculatedViewAttribute", null, 0, -1, ClassLiteral<CalculatedViewAttributes>.Value, false, false, true, true, false, false, true, false, true);

			initEClass(calculationScenarioEClass, ClassLiteral<CalculationScenario>.Value, "CalculationScenario", false, false, true);
			// Four single optional (0..1) containment references follow. Two of them are typed by
			// classes from the cube and data foundation packages.
			initEReference(getCalculationScenario_DataSources(), getDataSources(), null, "dataSources", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getCalculationScenario_CalculationViews(), getCalculationViews(), null, "calculationViews", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getCalculationScenario_LogicalModel(), theCubePackage.getMeasureGroup(), null, "logicalModel", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getCalculationScenario_Layout(), theDatafoundationPackage.getLayout(), null, "layout", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, false, true, false, true);
			// The fourth flag is true here, so calculationScenarioType is unsettable: an unset
			// value can be told apart from an explicitly set one.
			initEAttribute(getCalculationScenario_CalculationScenarioType(), getCalculationScenarioType(), "calculationScenarioType", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);
			// countStarAttributeName is not unsettable and has no default value.
			initEAttribute(getCalculationScenario_CountStarAttributeName(), theResourcePackage.getAlphanumericName(), "countStarAttributeName", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getCalculationScenario_EnforceSqlExecution(), theXMLTypePackage.getBoolean(), "enforceSqlExecution", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getCalculationScenario_ExecutionSemantic(), theBasePackage.getExecutionSemantic(), "executionSemantic", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);
			// outputViewType is the only attribute in this package with a default, the literal
			// string "SystemDerived" of CalculationViewType.
			initEAttribute(getCalculationScenario_OutputViewType(), getCalculationViewType(), "outputViewType", "SystemDerived", 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getCalculationScenario_RunWithInvokerPrivileges(), theXMLTypePackage.getBoolean(), "runWithInvokerPrivileges", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getCalculationScenario_ScriptParametersCaseSensitive(), theXMLTypePackage.getBoolean(), "scriptParametersCaseSensitive", null, 0, 1, ClassLiteral<CalculationScenario>.Value, false, false, true, true, false, true, false, true);

			initEClass(calculationViewEClass, ClassLiteral<CalculationView>.Value, "CalculationView", false, false, true);
			initEReference(getCalculationView_Input(), getInput(), null, "input", null, 0, -1, ClassLiteral<CalculationView>.Value, false, false, true, true, false, false, true, false, true);
			// filter is typed by a data foundation expression type. Although it is an attribute,
			// the extended metadata writes it as an element.
			initEAttribute(getCalculationView_Filter(), theDatafoundationPackage.getExpression(), "filter", null, 0, 1, ClassLiteral<CalculationView>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getCalculationView_DefaultView(), theXMLTypePackage.getBoolean(), "defaultView", null, 0, 1, ClassLiteral<CalculationView>.Value, false, false, true, true, false, true, false, true);

			initEClass(calculationViewsEClass, ClassLiteral<CalculationViews>.Value, "CalculationViews", false, false, true);
			// A lower bound of 1 with upper bound -1 means CalculationViews must contain at least
			// one CalculationView.
			initEReference(getCalculationViews_CalculationView(), getCalculationView(), null, "calculationView", null, 1, -1, ClassLiteral<CalculationViews>.Value, false, false, true, true, false, false, true, false, true);

			initEClass(constantAttributeMappingEClass, ClassLiteral<ConstantAttributeMapping>.Value, "ConstantAttributeMapping", false, false, true);
			// The attribute named "null" is an unsettable boolean, separate from the optional
			// string value on the next line.
			initEAttribute(getConstantAttributeMapping_Null(), theXMLTypePackage.getBoolean(), "null", null, 0, 1, ClassLiteral<ConstantAttributeMapping>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getConstantAttributeMapping_Value(), theXMLTypePackage.getString(), "value", null, 0, 1, ClassLiteral<ConstantAttributeMapping>.Value, false, false, true, false, false, true, false, true);

			initEClass(dataSourceEClass, ClassLiteral<DataSource>.Value, "DataSource", false, false, true);
			initEAttribute(getDataSource_ResourceUri(), theResourcePackage.getRepositoryUri(), "resourceUri", null, 0, 1, ClassLiteral<DataSource>.Value, false, false, true, false, false, true, false, true);
			initEReference(getDataSource_ColumnObject(), theBasePackage.getQualifiedColumnObjectName(), null, "columnObject", null, 0, 1, ClassLiteral<DataSource>.Value, false, false, true, true, false, false, true, false, true);
			// type is required (1,1) and unsettable, and takes one of the five DataSourceType
			// literals.
			initEAttribute(getDataSource_Type(), getDataSourceType(), "type", null, 1, 1, ClassLiteral<DataSource>.Value, false, false, true, true, false, true, false, true);

			initEClass(dataSourcesEClass, ClassLiteral<DataSources>.Value, "DataSources", false, false, true);
			// DataSources must hold at least one DataSource, like CalculationViews.
			initEReference(getDataSources_DataSource(), getDataSource(), null, "dataSource", null, 1, -1, ClassLiteral<DataSources>.Value, false, false, true, true, false, false, true, false, true);

			initEClass(inputEClass, ClassLiteral<Input>.Value, "Input", false, false, true);
			// mapping holds any number of contained attribute mappings, typed by the abstract base
			// so either the plain or the constant mapping fits.
			initEReference(getInput_Mapping(), getAbstractAttributeMapping(), null, "mapping", null, 0, -1, ClassLiteral<Input>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getInput_MapAll(), theXMLTypePackage.getBoolean(), "mapAll", null, 0, 1, ClassLiteral<Input>.Value, false, false, true, true, false, true, false, true);
			// Unlike the other references, node is not a containment: the containment flag is
			// false and resolve proxies is true. An Input points at a Node owned elsewhere,
			// possibly in another resource.
			initEReference(getInput_Node(), getNode(), null, "node", null, 1, 1, ClassLiteral<Input>.Value, false, false, true, false, true, false, true, false, true);

			initEClass(joinAttributeEClass, ClassLiteral<JoinAttribute>.Value, "JoinAttribute", false, false, true);
			// A join attribute is just a required name.
			initEAttribute(getJoinAttribute_Name(), getViewAttributeName(), "name", null, 1, 1, ClassLiteral<JoinAttribute>.Value, false, false, true, false, false, true, false, true);

			initEClass(joinViewEClass, ClassLiteral<JoinView>.Value, "JoinView", false, false, true);
			initEReference(getJoinView_JoinAttribute(), getJoinAttribute(), null, "joinAttribute", null, 0, -1, ClassLiteral<JoinView>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getJoinView_Cardinality(), theBasePackage.getCardinality(), "cardinality", null, 0, 1, ClassLiteral<JoinView>.Value, false, false, true, true, false, true, false, true);
			// joinType is required (1,1), whereas cardinality above is optional.
			initEAttribute(getJoinView_JoinType(), theBasePackage.getJoinType(), "joinType", null, 1, 1, ClassLiteral<JoinView>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getJoinView_LanguageColumn(), getViewAttributeName(), "languageColumn", null, 0, 1, ClassLiteral<JoinView>.Value, false, false, true, false, false, true, false, true);

			initEClass(lScriptViewEClass, ClassLiteral<LScriptView>.Value, "LScriptView", false, false, true);

			// The first flag is true, so Node is abstract and can only appear as one of its
			// concrete subclasses.
			initEClass(nodeEClass, ClassLiteral<Node>.Value, "Node", true, false, true);
			initEReference(getNode_ViewAttributes(), getViewAttributes(), null, "viewAttributes", null, 0, 1, ClassLiteral<Node>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getNode_CalculatedViewAttributes(), getCalculatedViewAttributes(), null, "calculatedViewAttributes", null, 0, 1, ClassLiteral<Node>.Value, false, false, true, true, false, false, true, false, true);

			initEClass(projectionViewEClass, ClassLiteral<ProjectionView>.Value, "ProjectionView", false, false, true);

			// ScriptView is abstract as well. Its definition string is required (1,1) and is
			// inherited by SqlScriptView and LScriptView.
			initEClass(scriptViewEClass, ClassLiteral<ScriptView>.Value, "ScriptView", true, false, true);
			initEAttribute(getScriptView_Definition(), theXMLTypePackage.getString(), "definition", null, 1, 1, ClassLiteral<ScriptView>.Value, false, false, true, false, false, true, false, true);

			initEClass(sqlScriptViewEClass, ClassLiteral<SqlScriptView>.Value, "SqlScriptView", false, false, true);

			initEClass(unionViewEClass, ClassLiteral<UnionView>.Value, "UnionView", false, false, true);

			initEClass(viewAttributeEClass, ClassLiteral<ViewAttribute>.Value, "ViewAttribute", false, false, true);
			// filter is a contained list of value filters taken from the access control package.
			initEReference(getViewAttribute_Filter(), theAccesscontrolPackage.getValueFilter(), null, "filter", null, 0, -1, ClassLiteral<ViewAttribute>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getViewAttribute_AggregationType(), theCubePackage.getAggregationType(), "aggregationType", null, 0, 1, ClassLiteral<ViewAttribute>.Value, false, false, true, true, false, true, false, true);
			// id is required but its ID flag is false, so the framework does not treat it as an
			// object identifier.
			initEAttribute(getViewAttribute_Id(), getViewAttributeName(), "id", null, 1, 1, ClassLiteral<ViewAttribute>.Value, false, false, true, false, false, true, false, true);
			// isMeasure is the only feature here flagged transient, volatile and derived (flags 1,
			// 2 and 7 true). Its value is computed rather than stored, and it is not written out
			// when serializing.
			initEAttribute(getViewAttribute_IsMeasure(), theXMLTypePackage.getBoolean(), "isMeasure", null, 0, 1, ClassLiteral<ViewAttribute>.Value, true, true, true, false, false, true, true, true);
			initEAttribute(getViewAttribute_KeepFlag(), theXMLTypePackage.getBoolean(), "keepFlag", null, 0, 1, ClassLiteral<ViewAttribute>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getViewAttribute_Order(), theBasePackage.getOrder(), "order", null, 0, 1, ClassLiteral<ViewAttribute>.Value, false, false, true, true, false, true, false, true);

			initEClass(viewAttributesEClass, ClassLiteral<ViewAttributes>.Value, "ViewAttributes", false, false, true);
			// A contained list of ViewAttribute, optional and unbounded.
			initEReference(getViewAttributes_ViewAttribute(), getViewAttribute(), null, "viewAttribute", null, 0, -1, ClassLiteral<ViewAttributes>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getViewAttributes_AllViewAttributes(), theXMLTypePackage.getBoolean(), "allViewAttributes", null, 0, 1, ClassLiteral<ViewAttributes>.Value, false, false, true, true, false, true, false, true);

			initEClass(rootCalculationEClass, ClassLiteral<RootCalculation>.Value, "RootCalculation", false, false, true);
			// The container class argument is null for all four root features. mixed is a feature
			// map of any length and is marked non-unique.
			initEAttribute(getRootCalculation_Mixed(), ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
			// Both map references are transient containments of string-to-string entries, so they
			// are not written as ordinary features.
			initEReference(getRootCalculation_XMLNSPrefixMap(), ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootCalculation_XSISchemaLocation(), ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			// The upper bound -2 leaves the multiplicity unspecified. The reference is also
			// transient, volatile and derived.
			initEReference(getRootCalculation_Scenario(), getCalculationScenario(), null, "scenario", null, 0, -2, null, true, true, true, true, false, false, true, true, true);

			// Initialize enums and add enum literals
			initEEnum(calculationScenarioTypeEEnum, ClassLiteral<CalculationScenarioType>.Value, "CalculationScenarioType");
			// Literals receive indices in the order they are added, here 0 and 1.
			addEEnumLiteral(calculationScenarioTypeEEnum, CalculationScenarioType.SCRIPT_BASED);
			addEEnumLiteral(calculationScenarioTypeEEnum, CalculationScenarioType.TREE_BASED);

			initEEnum(calculationViewTypeEEnum, ClassLiteral<CalculationViewType>.Value, "CalculationViewType");
			// SYSTEM_DERIVED is added first, at index 0. The default "SystemDerived" on
			// outputViewType refers to this literal.
			addEEnumLiteral(calculationViewTypeEEnum, CalculationViewType.SYSTEM_DERIVED);
			addEEnumLiteral(calculationViewTypeEEnum, CalculationViewType.AGGREGATION);
			addEEnumLiteral(calculationViewTypeEEnum, CalculationViewType.PROJECTION);

			initEEnum(dataSourceTypeEEnum, ClassLiteral<DataSourceType>.Value, "DataSourceType");
			// The five data source literals take indices 0 to 4. Index 4, DATA_BASE_VIEW, is the
			// one annotated in createModelAnnotations.
			addEEnumLiteral(dataSourceTypeEEnum, DataSourceType.ATTRIBUTE_VIEW);
			addEEnumLiteral(dataSourceTypeEEnum, DataSourceType.ANALYTIC_VIEW);
			addEEnumLiteral(dataSourceTypeEEnum, DataSourceType.CALCULATION_VIEW);
			addEEnumLiteral(dataSourceTypeEEnum, DataSourceType.DATA_BASE_TABLE);
			addEEnumLiteral(dataSourceTypeEEnum, DataSourceType.DATA_BASE_VIEW);

			// Initialize data types
			initEDataType(calculationScenarioTypeObjectEDataType, ClassLiteral<CalculationScenarioType>.Value, "CalculationScenarioTypeObject", true, true);
			// Each Object data type shares the enum's class as its instance class and is marked
			// serializable.
			initEDataType(calculationViewTypeObjectEDataType, ClassLiteral<CalculationViewType>.Value, "CalculationViewTypeObject", true, true);
			initEDataType(dataSourceTypeObjectEDataType, ClassLiteral<DataSourceType>.Value, "DataSourceTypeObject", true, true);
			// ViewAttributeName uses string as its instance class and is serializable.
			initEDataType(viewAttributeNameEDataType, ClassLiteral<string>.Value, "ViewAttributeName", true, false);

			// Create resource
			createResource("http://www.sap.com/ndb/BiModelCalculation.ecore");

			// Create annotations
			createExtendedMetaDataAnnotations();
			// Both annotation passes run last, after all features and enum literals exist. They
			// rely on the feature getters and on literal index 4 of DataSourceType.
			createModelAnnotations();
		}

		/// <summary>
		/// Position 0 of AbstractAttributeMapping. The annotation pass calls this getter, so it
		/// must stay consistent with the creation order.
		/// </summary>
		public virtual EAttribute getAbstractAttributeMapping_Target()
		{
			return (EAttribute)abstractAttributeMappingEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getAbstractAttributeMapping()
		{
			return abstractAttributeMappingEClass;
		}

		public virtual EAttribute getAttributeMapping_Source()
		{
			// Position 0 of AttributeMapping's own features. Its inherited target is counted
			// separately on AbstractAttributeMapping.
			return (EAttribute)attributeMappingEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getCalculatedViewAttributes()
		{
			return calculatedViewAttributesEClass;
		}

		public virtual EReference getCalculatedViewAttributes_CalculatedViewAttribute()
		{
			// Position 0, the only feature of CalculatedViewAttributes.
			return (EReference)calculatedViewAttributesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getCalculatedViewAttribute()
		{
			return calculatedViewAttributeEClass;
		}

		public virtual EReference getCalculationScenario_DataSources()
		{
			// Position 0 of CalculationScenario. Subsequent getters down to position 10 follow the
			// creation order.
			return (EReference)calculationScenarioEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getDataSources()
		{
			return dataSourcesEClass;
		}

		public virtual EReference getCalculationScenario_CalculationViews()
		{
			// Position 1, created immediately after dataSources.
			return (EReference)calculationScenarioEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getCalculationScenario_LogicalModel()
		{
			// Position 2.
			return (EReference)calculationScenarioEClass.getEStructuralFeatures().get(2);
		}

		public virtual EReference getCalculationScenario_Layout()
		{
			// Position 3, the last of the four references.
			return (EReference)calculationScenarioEClass.getEStructuralFeatures().get(3);
		}

		public virtual EAttribute getCalculationScenario_CalculationScenarioType()
		{
			// Position 4, the first attribute, created after the references.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(4);
		}

		public virtual EAttribute getCalculationScenario_CountStarAttributeName()
		{
			// Position 5.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(5);
		}

		public virtual EAttribute getCalculationScenario_EnforceSqlExecution()
		{
			// Position 6.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(6);
		}

		public virtual EAttribute getCalculationScenario_ExecutionSemantic()
		{
			// Position 7.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(7);
		}

		public virtual EAttribute getCalculationScenario_OutputViewType()
		{
			// Position 8.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(8);
		}

		public virtual EAttribute getCalculationScenario_RunWithInvokerPrivileges()
		{
			// Position 9.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(9);
		}

		public virtual EAttribute getCalculationScenario_ScriptParametersCaseSensitive()
		{
			// Position 10, the last CalculationScenario feature.
			return (EAttribute)calculationScenarioEClass.getEStructuralFeatures().get(10);
		}

		public virtual EReference getCalculationView_Input()
		{
			// Position 0 of CalculationView.
			return (EReference)calculationViewEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getInput()
		{
			return inputEClass;
		}

		public virtual EAttribute getCalculationView_Filter()
		{
			// Position 1. It is cast to EAttribute to match how filter was created.
			return (EAttribute)calculationViewEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getCalculationView_DefaultView()
		{
			// Position 2 of CalculationView.
			return (EAttribute)calculationViewEClass.getEStructuralFeatures().get(2);
		}

		public virtual EClass getCalculationViews()
		{
			return calculationViewsEClass;
		}

		public virtual EReference getCalculationViews_CalculationView()
		{
			// Position 0, the only feature of CalculationViews.
			return (EReference)calculationViewsEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getConstantAttributeMapping_Null()
		{
			// Position 0 of ConstantAttributeMapping.
			return (EAttribute)constantAttributeMappingEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getConstantAttributeMapping_Value()
		{
			// Position 1 of ConstantAttributeMapping.
			return (EAttribute)constantAttributeMappingEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getDataSource_ResourceUri()
		{
			// Position 0 of DataSource, an attribute.
			return (EAttribute)dataSourceEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getDataSource_ColumnObject()
		{
			// Position 1 of DataSource, a reference, which is why this getter casts to EReference.
			return (EReference)dataSourceEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getDataSource_Type()
		{
			// Position 2 of DataSource.
			return (EAttribute)dataSourceEClass.getEStructuralFeatures().get(2);
		}

		public virtual EReference getDataSources_DataSource()
		{
			// Position 0, the only feature of DataSources.
			return (EReference)dataSourcesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getDataSource()
		{
			return dataSourceEClass;
		}

		public virtual EReference getInput_Mapping()
		{
			// Position 0 of Input.
			return (EReference)inputEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getInput_MapAll()
		{
			// Position 1 of Input.
			return (EAttribute)inputEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getInput_Node()
		{
			// Position 2 of Input, the non-containment node reference.
			return (EReference)inputEClass.getEStructuralFeatures().get(2);
		}

		public virtual EAttribute getJoinAttribute_Name()
		{
			// Position 0, the only feature of JoinAttribute.
			return (EAttribute)joinAttributeEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getJoinView_JoinAttribute()
		{
			// Position 0 of JoinView, the joinAttribute list.
			return (EReference)joinViewEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getJoinAttribute()
		{
			return joinAttributeEClass;
		}

		public virtual EAttribute getJoinView_Cardinality()
		{
			// Position 1 of JoinView.
			return (EAttribute)joinViewEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getJoinView_JoinType()
		{
			// Position 2 of JoinView.
			return (EAttribute)joinViewEClass.getEStructuralFeatures().get(2);
		}

		public virtual EAttribute getJoinView_LanguageColumn()
		{
			// Position 3 of JoinView.
			return (EAttribute)joinViewEClass.getEStructuralFeatures().get(3);
		}

		public virtual EClass getViewAttributes()
		{
			return viewAttributesEClass;
		}

		public virtual EAttribute getScriptView_Definition()
		{
			// Position 0, ScriptView's only own feature.
			return (EAttribute)scriptViewEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getViewAttributes_AllViewAttributes()
		{
			// Position 1: allViewAttributes was created after the viewAttribute list.
			return (EAttribute)viewAttributesEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getViewAttributes_ViewAttribute()
		{
			// Position 0 of ViewAttributes.
			return (EReference)viewAttributesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getRootCalculation_Mixed()
		{
			// Position 0 of RootCalculation, the mixed feature map.
			return (EAttribute)rootCalculationEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getRootCalculation_XMLNSPrefixMap()
		{
			// Position 1 of RootCalculation.
			return (EReference)rootCalculationEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getRootCalculation_XSISchemaLocation()
		{
			// Position 2 of RootCalculation.
			return (EReference)rootCalculationEClass.getEStructuralFeatures().get(2);
		}

		public virtual EReference getRootCalculation_Scenario()
		{
			// Position 3 of RootCalculation, the scenario reference that the extended metadata
			// makes the document's top-level element.
			return (EReference)rootCalculationEClass.getEStructuralFeatures().get(3);
		}

		public virtual EClass getCalculationScenario()
		{
			// Stored meta-object for CalculationScenario, used as the type of the root scenario
			// reference.
			return calculationScenarioEClass;
		}
	}
}
