/*
 * Builds and registers the EMF (Ecore) metamodel for composite models. The metamodel covers
 * composite attributes, composite and script views, the node base class, scenarios, script parts,
 * a document root and the composite operation enum. Setup runs in two phases:
 * `createPackageContents` creates the empty classifiers and features, then
 * `initializePackageContents` fills in names, supertypes, types, multiplicities and XML mapping
 * annotations. The static `init` runs both phases for this package and its sibling BI packages,
 * and it creates every package before initializing any. It then freezes this package and stores it
 * in the global registry. The feature getters look features up by position, so they depend on the
 * creation order in `createPackageContents`.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.cube.impl;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.bi.model.privilege.impl;
using dramevel.ndb.studio.bi.model.search.impl;
using dramevel.ndb.studio.bi.model.variable.impl;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.expressions;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.xml.type;
using org.eclipse.emf.ecore.xml.type.impl;
using ikvm.@internal;
using IKVM.Attributes;
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.bi.model.search;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.calculation.impl;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using dramevel.ndb.studio.bi.model.dimension.impl;

namespace dramevel.ndb.studio.bi.model.composite.impl
{
	/// <summary>
	/// Holds one `EClass`, `EEnum` or `EDataType` per modelled type and hands them out through the
	/// `CompositePackage` getters; a single instance is built by `init`.
	/// </summary>
	public class CompositePackageImpl : EPackageImpl, CompositePackage
	{
		/// <summary>
		/// Set by `init` before any dependent package is touched, so a re-entrant call to `init`
		/// takes the early-return branch instead of building a second instance.
		/// </summary>
		private static bool isInited;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Each classifier field stays null from the constructor until `createPackageContents`
		/// runs, so the getters return null or throw before that.
		/// </summary>
		private EClass compositeAttributesEClass;

		private EClass compositeViewEClass;

		private EClass compositeViewsEClass;

		private EClass nodeEClass;

		private EClass rootCompositeEClass;

		private EClass scenarioEClass;

		private EClass scriptPartsEClass;

		private EClass scriptViewEClass;

		private EEnum compositeOperationEEnum;

		private EDataType compositeOperationObjectEDataType;

		/// <summary>
		/// Guards `createPackageContents` so that repeated calls from several packages' init paths
		/// create the contents only once.
		/// </summary>
		private bool isCreated;

		/// <summary>
		/// Guards `initializePackageContents` in the same way, which keeps supertypes and enum
		/// literals from being added twice.
		/// </summary>
		private bool isInitialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 118, 105, 167, 109, 109, 109, 141, 109, 141, 109, 141, 109, 141, 109, 109, 109, 109, 141, 109, 142, 109, 141, 109, 109, 109, 109, 173, 173, 110 })]
		public virtual void createPackageContents()
		{
			// A second call returns at once, leaving the existing classifiers and their feature
			// lists untouched.
			if (isCreated)
			{
				return;
			}
			// The flag is set before any work begins, so a re-entrant call during creation also
			// returns early.
			isCreated = true;
			// Features are appended to each class in the order they are created here, and that
			// order is the index the getters use. For example, attribute becomes index 0, measure
			// 1 and allAttributes 2 for `getCompositeAttributes_Attribute`, `_Measure` and
			// `_AllAttributes`, so reordering these lines breaks those getters.
			compositeAttributesEClass = createEClass(CompositePackage.COMPOSITE_ATTRIBUTES);
			createEReference(compositeAttributesEClass, CompositePackage.COMPOSITE_ATTRIBUTES__ATTRIBUTE);
			createEReference(compositeAttributesEClass, CompositePackage.COMPOSITE_ATTRIBUTES__MEASURE);
			createEAttribute(compositeAttributesEClass, CompositePackage.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES);
			// Only defaultView is created on `CompositeView`; the compositeAttributes feature it
			// inherits through `Node` is not counted in this class's own feature list.
			compositeViewEClass = createEClass(CompositePackage.COMPOSITE_VIEW);
			createEAttribute(compositeViewEClass, CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW);
			compositeViewsEClass = createEClass(CompositePackage.COMPOSITE_VIEWS);
			createEReference(compositeViewsEClass, CompositePackage.COMPOSITE_VIEWS__COMPOSITE_VIEW);
			// `Node` gets its single reference here, at index 0, which
			// `getNode_CompositeAttributes` reads.
			nodeEClass = createEClass(CompositePackage.NODE);
			createEReference(nodeEClass, CompositePackage.NODE__COMPOSITE_ATTRIBUTES);
			// The four root features are created in the order mixed, prefix map, schema location,
			// scenario, which matches indices 0 to 3 in the `getRootComposite_*` getters.
			rootCompositeEClass = createEClass(CompositePackage.ROOT_COMPOSITE);
			createEAttribute(rootCompositeEClass, CompositePackage.ROOT_COMPOSITE__MIXED);
			createEReference(rootCompositeEClass, CompositePackage.ROOT_COMPOSITE__XMLNS_PREFIX_MAP);
			createEReference(rootCompositeEClass, CompositePackage.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION);
			createEReference(rootCompositeEClass, CompositePackage.ROOT_COMPOSITE__SCENARIO);
			scenarioEClass = createEClass(CompositePackage.SCENARIO);
			createEReference(scenarioEClass, CompositePackage.SCENARIO__COMPOSITE_VIEWS);
			scriptPartsEClass = createEClass(CompositePackage.SCRIPT_PARTS);
			createEAttribute(scriptPartsEClass, CompositePackage.SCRIPT_PARTS__SCRIPT_PART);
			// `ScriptView`'s own features sit at indices 0 to 3 (definition, scriptParts,
			// function, table), even though it later inherits from `CompositeView`.
			scriptViewEClass = createEClass(CompositePackage.SCRIPT_VIEW);
			createEAttribute(scriptViewEClass, CompositePackage.SCRIPT_VIEW__DEFINITION);
			createEReference(scriptViewEClass, CompositePackage.SCRIPT_VIEW__SCRIPT_PARTS);
			createEReference(scriptViewEClass, CompositePackage.SCRIPT_VIEW__FUNCTION);
			createEReference(scriptViewEClass, CompositePackage.SCRIPT_VIEW__TABLE);
			// The enum and its object data type get no features, and their literals and
			// serialization settings are added during initialization.
			compositeOperationEEnum = createEEnum(CompositePackage.COMPOSITE_OPERATION);
			compositeOperationObjectEDataType = createEDataType(CompositePackage.COMPOSITE_OPERATION_OBJECT);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 176, 105, 167, 107, 107, 171, 117, 117, 117, 117, 118, 118, 246, 71, 119, 120, 119, 120, 120, 183, 122, 127, 11, 127, 11, 159, 9, 122, 159, 9, 122, 159, 11, 122, 159, 11, 122, 127, 10, 127, 12, 127, 12, 159, 8, 122, 159, 11, 122, 159, 9, 122, 127, 9, 127, 11, 127, 12, 191, 12, 119, 113, 113, 177, 185, 204, 102 })]
		public virtual void initializePackageContents()
		{
			if (isInitialized)
			{
				return;
			}
			// Set before the body runs, for the same re-entrancy reason as `isCreated`.
			isInitialized = true;
			// Name, prefix and namespace URI identify this package in the registry and in
			// serialized XML; the URI must match the one used by `init` and the constructor.
			setName("composite");
			setNsPrefix("Composite");
			setNsURI("http://www.sap.com/ndb/BiModelComposite.ecore");
			// Dependent packages are looked up by namespace URI in the global registry and cast
			// directly. They must already be registered with their concrete types, or the cast
			// fails and a null lookup leads to a `NullReferenceException` further down.
			DatafoundationPackage datafoundationPackage = (DatafoundationPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
			CubePackage cubePackage = (CubePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore");
			EcorePackage theEcorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			XMLTypePackage xMLTypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			ResourcePackage resourcePackage = (ResourcePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			InterfacesPackage interfacesPackage = (InterfacesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			BasePackage basePackage = (BasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			// Supertypes are wired here, after every package's classes exist, giving `ScriptView`
			// → `CompositeView` → `Node` and `Node` → a described ID object from the resource
			// package.
			compositeViewEClass.getESuperTypes().add(getNode());
			nodeEClass.getESuperTypes().add(resourcePackage.getEcoreIDObjectWithDescription());
			// `Scenario` inherits from three types in other packages, so it is both an information
			// model and deployable and schema-dependent.
			scenarioEClass.getESuperTypes().add(datafoundationPackage.getInformationModel());
			scenarioEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			scenarioEClass.getESuperTypes().add(resourcePackage.getISchemaDependentContainer());
			scriptViewEClass.getESuperTypes().add(getCompositeView());
			// In each `initEClass` call the first boolean marks the class abstract. Only `Node`
			// passes true, so `Node` cannot be instantiated on its own while `CompositeView` and
			// `ScriptView` can.
			initEClass(compositeAttributesEClass, ClassLiteral<CompositeAttributes>.Value, "CompositeAttributes", false, false, true);
			// A lower bound of 0 with an upper bound of -1 means an unbounded list, and the fourth
			// trailing flag marks the reference as containment. Attributes and measures are
			// therefore owned by the composite attributes object.
			initEReference(getCompositeAttributes_Attribute(), datafoundationPackage.getAttribute(), null, "attribute", null, 0, -1, ClassLiteral<CompositeAttributes>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getCompositeAttributes_Measure(), cubePackage.getMeasure(), null, "measure", null, 0, -1, ClassLiteral<CompositeAttributes>.Value, false, false, true, true, false, false, true, false, true);
			// The fourth trailing flag is unsettable. allAttributes can then be left unset, which
			// differs from being set to false; defaultView below works the same way.
			initEAttribute(getCompositeAttributes_AllAttributes(), theEcorePackage.getEBoolean(), "allAttributes", null, 0, 1, ClassLiteral<CompositeAttributes>.Value, false, false, true, true, false, true, false, true);
			initEClass(compositeViewEClass, ClassLiteral<CompositeView>.Value, "CompositeView", false, false, true);
			initEAttribute(getCompositeView_DefaultView(), xMLTypePackage.getBoolean(), "defaultView", null, 0, 1, ClassLiteral<CompositeView>.Value, false, false, true, true, false, true, false, true);
			initEClass(compositeViewsEClass, ClassLiteral<CompositeViews>.Value, "CompositeViews", false, false, true);
			// The lower bound of 1 requires at least one composite view in the container, and the
			// upper bound of -1 allows any number.
			initEReference(getCompositeViews_CompositeView(), getCompositeView(), null, "compositeView", null, 1, -1, ClassLiteral<CompositeViews>.Value, false, false, true, true, false, false, true, false, true);
			// `Node` is the only class initialized as abstract.
			initEClass(nodeEClass, ClassLiteral<Node>.Value, "Node", true, false, true);
			initEReference(getNode_CompositeAttributes(), getCompositeAttributes(), null, "compositeAttributes", null, 0, 1, ClassLiteral<Node>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(rootCompositeEClass, ClassLiteral<RootComposite>.Value, "RootComposite", false, false, true);
			// Root features pass a null container class and use the inherited `ecorePackage`
			// types. mixed is a non-unique feature map that keeps text and elements in document
			// order.
			initEAttribute(getRootComposite_Mixed(), ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
			initEReference(getRootComposite_XMLNSPrefixMap(), ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootComposite_XSISchemaLocation(), ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			// An upper bound of -2 leaves the multiplicity unspecified. The flags make scenario
			// transient, volatile, containment and derived, so its value comes from the mixed
			// feature map and is not stored on its own.
			initEReference(getRootComposite_Scenario(), getScenario(), null, "scenario", null, 0, -2, null, true, true, true, true, false, false, true, true, true);
			initEClass(scenarioEClass, ClassLiteral<Scenario>.Value, "Scenario", false, false, true);
			// Bounds of 1..1 make exactly one composite views container mandatory for every
			// scenario.
			initEReference(getScenario_CompositeViews(), getCompositeViews(), null, "compositeViews", null, 1, 1, ClassLiteral<Scenario>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(scriptPartsEClass, ClassLiteral<ScriptParts>.Value, "ScriptParts", false, false, true);
			// scriptPart is an unbounded list of XML strings with the unique flag off, so repeated
			// identical script parts are kept.
			initEAttribute(getScriptParts_ScriptPart(), xMLTypePackage.getString(), "scriptPart", null, 0, -1, ClassLiteral<ScriptParts>.Value, false, false, true, false, false, false, false, true);
			initEClass(scriptViewEClass, ClassLiteral<ScriptView>.Value, "ScriptView", false, false, true);
			// definition is a single optional string, and unlike the boolean attributes above it
			// is not unsettable.
			initEAttribute(getScriptView_Definition(), xMLTypePackage.getString(), "definition", null, 0, 1, ClassLiteral<ScriptView>.Value, false, false, true, false, false, true, false, true);
			initEReference(getScriptView_ScriptParts(), getScriptParts(), null, "scriptParts", null, 0, 1, ClassLiteral<ScriptView>.Value, false, false, true, true, false, false, true, false, true);
			// function and table are contained references to qualified name objects from the base
			// package, not plain strings.
			initEReference(getScriptView_Function(), basePackage.getQualifiedSQLObjectName(), null, "function", null, 0, 1, ClassLiteral<ScriptView>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getScriptView_Table(), basePackage.getQualifiedColumnObjectName(), null, "table", null, 0, 1, ClassLiteral<ScriptView>.Value, false, false, true, true, false, false, true, false, true);
			// Literals are added in the order JOIN, UNION, SCRIPT, which fixes their order in the
			// enum's literal list.
			initEEnum(compositeOperationEEnum, ClassLiteral<CompositeOperation>.Value, "CompositeOperation");
			addEEnumLiteral(compositeOperationEEnum, CompositeOperation.JOIN);
			addEEnumLiteral(compositeOperationEEnum, CompositeOperation.UNION);
			addEEnumLiteral(compositeOperationEEnum, CompositeOperation.SCRIPT);
			// The object data type wraps the same `CompositeOperation` class and is marked
			// serializable; its XML base type is set in the annotations.
			initEDataType(compositeOperationObjectEDataType, ClassLiteral<CompositeOperation>.Value, "CompositeOperationObject", true, true);
			// Places the package in a resource under its namespace URI, so cross-document
			// references to its classifiers resolve by that URI.
			createResource("http://www.sap.com/ndb/BiModelComposite.ecore");
			// Annotations are added last because they reach features through the index-based
			// getters, which need both phases to have run.
			createExtendedMetaDataAnnotations();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 122, 188, 159, 19, 166, 107, 107, 107, 107, 107, 107, 107, 171, 127, 19, 127, 19, 127, 19, 127, 20, 127, 20, 127, 20, 127, 20, 191, 20, 102, 102, 102, 102, 103, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 103, 167, 198, 113 })]
		public static CompositePackage init()
		{
			// After the first successful run, later calls return the registered instance instead
			// of building again.
			if (isInited)
			{
				return (CompositePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore");
			}
			// Reuses an instance already stored under this URI when it is a
			// `CompositePackageImpl`, and otherwise constructs a new one; the private constructor
			// allows no other way in.
			CompositePackageImpl compositePackageImpl = (CompositePackageImpl)((!(EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelComposite.ecore") is CompositePackageImpl)) ? new CompositePackageImpl() : EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelComposite.ecore"));
			// Marked inited before the dependent packages are touched, because their setup can
			// call back into this method.
			isInited = true;
			// Reading `eINSTANCE` and calling `eClass()` forces each SQL model package and the XML
			// type package to finish its own setup before it is referenced.
			DatatypesPackage.eINSTANCE.eClass();
			InterfacesPackage.eINSTANCE.eClass();
			AccesscontrolPackage.eINSTANCE.eClass();
			TablesPackage.eINSTANCE.eClass();
			ConstraintsPackage.eINSTANCE.eClass();
			ExpressionsPackage.eINSTANCE.eClass();
			SqlBasePackage.eINSTANCE.eClass();
			XMLTypePackage.eINSTANCE.eClass();
			// Each BI package is taken from the registry when it is registered as its
			// implementation class, and from its `eINSTANCE` otherwise, so all packages in the
			// group share the same objects.
			PrivilegePackageImpl privilegePackageImpl = (PrivilegePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is PrivilegePackageImpl)) ? PrivilegePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore"));
			DatafoundationPackageImpl datafoundationPackageImpl = (DatafoundationPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is DatafoundationPackageImpl)) ? DatafoundationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
			CubePackageImpl cubePackageImpl = (CubePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is CubePackageImpl)) ? CubePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
			SearchPackageImpl searchPackageImpl = (SearchPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is SearchPackageImpl)) ? SearchPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore"));
			VariablePackageImpl variablePackageImpl = (VariablePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is VariablePackageImpl)) ? VariablePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore"));
			CalculationPackageImpl calculationPackageImpl = (CalculationPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is CalculationPackageImpl)) ? CalculationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
			ConversionPackageImpl conversionPackageImpl = (ConversionPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is ConversionPackageImpl)) ? ConversionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore"));
			DimensionPackageImpl dimensionPackageImpl = (DimensionPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is DimensionPackageImpl)) ? DimensionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore"));
			// Every package is created before any is initialized, because
			// `initializePackageContents` reads classes from other packages (for example the data
			// foundation attribute) that exist only after their create phase.
			compositePackageImpl.createPackageContents();
			privilegePackageImpl.createPackageContents();
			datafoundationPackageImpl.createPackageContents();
			cubePackageImpl.createPackageContents();
			searchPackageImpl.createPackageContents();
			variablePackageImpl.createPackageContents();
			calculationPackageImpl.createPackageContents();
			conversionPackageImpl.createPackageContents();
			dimensionPackageImpl.createPackageContents();
			// The second phase runs in the same order, and each call sets the cross-package
			// supertypes and feature types.
			compositePackageImpl.initializePackageContents();
			privilegePackageImpl.initializePackageContents();
			datafoundationPackageImpl.initializePackageContents();
			cubePackageImpl.initializePackageContents();
			searchPackageImpl.initializePackageContents();
			variablePackageImpl.initializePackageContents();
			calculationPackageImpl.initializePackageContents();
			conversionPackageImpl.initializePackageContents();
			dimensionPackageImpl.initializePackageContents();
			// Only this package is frozen and registered here; the sibling packages are created
			// and initialized but not frozen by this method.
			compositePackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelComposite.ecore", compositePackageImpl);
			return compositePackageImpl;
		}

		/// <summary>
		/// Private, so `init` is the only way to obtain the package; the base constructor records
		/// the namespace URI and the composite factory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 99, 242, 159, 175, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 161, 91, 231, 122, 231, 158, 126 })]
		private CompositePackageImpl()
			: base("http://www.sap.com/ndb/BiModelComposite.ecore", CompositeFactory.eINSTANCE)
		{
			// All classifier slots start null and both phase flags start false, so neither phase
			// counts as done until its method runs.
			compositeAttributesEClass = null;
			compositeViewEClass = null;
			compositeViewsEClass = null;
			nodeEClass = null;
			rootCompositeEClass = null;
			scenarioEClass = null;
			scriptPartsEClass = null;
			scriptViewEClass = null;
			compositeOperationEEnum = null;
			compositeOperationObjectEDataType = null;
			isCreated = false;
			isInitialized = false;
		}

		public virtual EClass getNode()
		{
			return nodeEClass;
		}

		public virtual EClass getCompositeView()
		{
			return compositeViewEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(245)]
		public virtual EReference getCompositeAttributes_Attribute()
		{
			// `getEStructuralFeatures` holds only the features declared on this class, in creation
			// order, and index 0 here is the attribute reference.
			return (EReference)compositeAttributesEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(254)]
		public virtual EReference getCompositeAttributes_Measure()
		{
			return (EReference)compositeAttributesEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(263)]
		public virtual EAttribute getCompositeAttributes_AllAttributes()
		{
			// Index 2 is the third feature created for composite attributes; a mismatch with the
			// creation order would make this cast throw.
			return (EAttribute)compositeAttributesEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(281)]
		public virtual EAttribute getCompositeView_DefaultView()
		{
			// `CompositeView` declares only one feature itself, so index 0 is defaultView even
			// though it also inherits from `Node`.
			return (EAttribute)compositeViewEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(299)]
		public virtual EReference getCompositeViews_CompositeView()
		{
			return (EReference)compositeViewsEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(317)]
		public virtual EReference getNode_CompositeAttributes()
		{
			return (EReference)nodeEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getCompositeAttributes()
		{
			return compositeAttributesEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(335)]
		public virtual EAttribute getRootComposite_Mixed()
		{
			// Indices 0 to 3 on the root class follow the creation order mixed, prefix map, schema
			// location, scenario.
			return (EAttribute)rootCompositeEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(344)]
		public virtual EReference getRootComposite_XMLNSPrefixMap()
		{
			return (EReference)rootCompositeEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(353)]
		public virtual EReference getRootComposite_XSISchemaLocation()
		{
			return (EReference)rootCompositeEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(362)]
		public virtual EReference getRootComposite_Scenario()
		{
			return (EReference)rootCompositeEClass.getEStructuralFeatures().get(3);
		}

		public virtual EClass getScenario()
		{
			return scenarioEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(380)]
		public virtual EReference getScenario_CompositeViews()
		{
			return (EReference)scenarioEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getCompositeViews()
		{
			return compositeViewsEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(398)]
		public virtual EAttribute getScriptParts_ScriptPart()
		{
			return (EAttribute)scriptPartsEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(416)]
		public virtual EAttribute getScriptView_Definition()
		{
			// `ScriptView` indices count only its own features, so definition is 0 and the
			// features inherited from `CompositeView` and `Node` are not included.
			return (EAttribute)scriptViewEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(425)]
		public virtual EReference getScriptView_ScriptParts()
		{
			return (EReference)scriptViewEClass.getEStructuralFeatures().get(1);
		}

		public virtual EClass getScriptParts()
		{
			return scriptPartsEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(434)]
		public virtual EReference getScriptView_Function()
		{
			return (EReference)scriptViewEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(443)]
		public virtual EReference getScriptView_Table()
		{
			return (EReference)scriptViewEClass.getEStructuralFeatures().get(3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 6, 102, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 
			112, 112, 238, 58, 229, 72, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71
		})]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// Every annotation goes under this source key; each string array holds alternating key
			// and value entries that drive XML reading and writing.
			string uri = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// A kind of elementOnly means instances serialize as elements with child elements and
			// no mixed text.
			addAnnotation(compositeAttributesEClass, uri, new string[]
			{
				"name", "CompositeAttributes", "kind", "elementOnly"
			});
			addAnnotation(getCompositeAttributes_Attribute(), uri, new string[]
			{
				"kind", "element", "name", "attribute"
			});
			addAnnotation(getCompositeAttributes_Measure(), uri, new string[]
			{
				"kind", "element", "name", "measure"
			});
			// A kind of attribute writes allAttributes as an XML attribute, while kind element (as
			// for attribute and measure) writes a child element.
			addAnnotation(getCompositeAttributes_AllAttributes(), uri, new string[]
			{
				"kind", "attribute", "name", "allAttributes"
			});
			addAnnotation(compositeOperationEEnum, uri, new string[] { "name", "CompositeOperation" });
			// The object data type is named with an ":Object" suffix and takes
			// `CompositeOperation` as its base type, so its values are read and written as that
			// enum's literals.
			addAnnotation(compositeOperationObjectEDataType, uri, new string[] { "name", "CompositeOperation:Object", "baseType", "CompositeOperation" });
			addAnnotation(compositeViewEClass, uri, new string[]
			{
				"name", "CompositeView", "kind", "elementOnly"
			});
			addAnnotation(getCompositeView_DefaultView(), uri, new string[]
			{
				"kind", "attribute", "name", "defaultView"
			});
			addAnnotation(compositeViewsEClass, uri, new string[]
			{
				"name", "CompositeViews", "kind", "elementOnly"
			});
			// The XML element name here is "CompositeView", capitalised, although the feature is
			// named compositeView, so files must use the capitalised tag.
			addAnnotation(getCompositeViews_CompositeView(), uri, new string[]
			{
				"kind", "element", "name", "CompositeView"
			});
			addAnnotation(nodeEClass, uri, new string[] { "name", "Node", "kind", "elementOnly" });
			addAnnotation(getNode_CompositeAttributes(), uri, new string[]
			{
				"kind", "element", "name", "compositeAttributes"
			});
			// An empty name with kind mixed marks this class as the document root, whose features
			// describe the top-level XML element and its namespace declarations.
			addAnnotation(rootCompositeEClass, uri, new string[] { "name", string.Empty, "kind", "mixed" });
			// The elementWildcard kind on mixed lets the root hold any element together with text,
			// in document order.
			addAnnotation(getRootComposite_Mixed(), uri, new string[]
			{
				"kind", "elementWildcard", "name", ":mixed"
			});
			// These two root features map namespace prefix declarations and the schema location
			// attribute onto the prefix map and schema location references.
			addAnnotation(getRootComposite_XMLNSPrefixMap(), uri, new string[]
			{
				"kind", "attribute", "name", "xmlns:prefix"
			});
			addAnnotation(getRootComposite_XSISchemaLocation(), uri, new string[]
			{
				"kind", "attribute", "name", "xsi:schemaLocation"
			});
			// "##targetNamespace" places the scenario element in this package's own namespace, so
			// a top-level scenario must be qualified with it.
			addAnnotation(getRootComposite_Scenario(), uri, new string[]
			{
				"kind", "element", "name", "scenario", "namespace", "##targetNamespace"
			});
			addAnnotation(scenarioEClass, uri, new string[] { "name", "Scenario", "kind", "elementOnly" });
			addAnnotation(getScenario_CompositeViews(), uri, new string[]
			{
				"kind", "element", "name", "compositeViews"
			});
			addAnnotation(scriptPartsEClass, uri, new string[]
			{
				"name", "ScriptParts", "kind", "elementOnly"
			});
			// Each repeated scriptPart is written as its own child element.
			addAnnotation(getScriptParts_ScriptPart(), uri, new string[]
			{
				"kind", "element", "name", "scriptPart"
			});
			addAnnotation(scriptViewEClass, uri, new string[] { "name", "ScriptView", "kind", "elementOnly" });
			// definition is written as a child element, not an attribute, so multi-line script
			// text fits in element content.
			addAnnotation(getScriptView_Definition(), uri, new string[]
			{
				"kind", "element", "name", "definition"
			});
			addAnnotation(getScriptView_ScriptParts(), uri, new string[]
			{
				"kind", "element", "name", "scriptParts"
			});
			addAnnotation(getScriptView_Function(), uri, new string[]
			{
				"kind", "element", "name", "function"
			});
			addAnnotation(getScriptView_Table(), uri, new string[]
			{
				"kind", "element", "name", "table"
			});
		}

		static CompositePackageImpl()
		{
			// Makes sure the base EMF package class is set up before anything here runs, and
			// starts with `isInited` false so the first `init` call builds the package.
			EPackageImpl.ensureInitialized();
			isInited = false;
		}

		public virtual EClass getRootComposite()
		{
			return rootCompositeEClass;
		}

		public virtual EClass getScriptView()
		{
			return scriptViewEClass;
		}

		public virtual EEnum getCompositeOperation()
		{
			return compositeOperationEEnum;
		}

		public virtual EDataType getCompositeOperationObject()
		{
			return compositeOperationObjectEDataType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(470)]
		public virtual CompositeFactory getCompositeFactory()
		{
			// The base factory instance is the `CompositeFactory` passed to the constructor, which
			// makes this cast succeed.
			return (CompositeFactory)getEFactoryInstance();
		}
	}
}
