/*
 * Builds the EMF metamodel for the conversion package and publishes it in the global package
 * registry. The metamodel has four classes: Conversion, CurrencyConversion, Parameterization and
 * UnitConversion, each with its references and attributes. The static init method is the entry
 * point. It obtains the single instance, loads the packages this one depends on, then runs a
 * two-phase setup across this package and eight sibling packages, calling every
 * createPackageContents before any initializePackageContents. createPackageContents allocates
 * classes and features in a fixed order, and the feature accessors read them back by position, so
 * that order is a contract between them. initializePackageContents then sets names, types,
 * multiplicities, supertypes and annotations, resolving cross-package types through the registry,
 * after which init freezes and registers the package.
 */
namespace dramevel.ndb.studio.bi.model.conversion.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.conversion.ConversionPackage" })]
	public class ConversionPackageImpl : global::org.eclipse.emf.ecore.impl.EPackageImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage, global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage
	{
		// Static flag shared by every caller of init; once true, init skips construction and
		// returns whatever the registry holds under this package's namespace URI.
		private static bool isInited;

		// The four EClass fields stay null until createPackageContents runs; any getter called
		// before that returns null or throws on the null class.
		private global::org.eclipse.emf.ecore.EClass conversionEClass;

		private global::org.eclipse.emf.ecore.EClass currencyConversionEClass;

		private global::org.eclipse.emf.ecore.EClass parameterizationEClass;

		private global::org.eclipse.emf.ecore.EClass unitConversionEClass;

		// Per-instance guard so that a second call to createPackageContents does not add a
		// duplicate set of classes and features.
		private bool isCreated;

		// Per-instance guard so that types, supertypes and annotations are applied only once, even
		// if initializePackageContents is reached twice through the sibling packages.
		private bool isInitialized;

		// First phase of setup: allocates the bare EClass objects and their structural features,
		// identified only by the ID constants from ConversionPackage, with no names or types yet.
		// It must finish for every involved package before any initializePackageContents runs,
		// because the second phase looks up classes across packages.
		public virtual void createPackageContents()
		{
			if (!isCreated)
			{
				isCreated = true;
				// Features are created in the order the positional getters expect: client at 0,
				// schema at 1, errorHandling at 2. Inserting or reordering a createE* call shifts
				// these indices and makes getters such as getConversion_ErrorHandling cast the
				// wrong feature.
				conversionEClass = createEClass(ConversionPackage.CONVERSION);
				createEReference(conversionEClass, ConversionPackage.CONVERSION__CLIENT);
				createEReference(conversionEClass, ConversionPackage.CONVERSION__SCHEMA);
				createEAttribute(conversionEClass, ConversionPackage.CONVERSION__ERROR_HANDLING);
				// CurrencyConversion's own feature list starts again at index 0. Inherited
				// features from Conversion are not part of getEStructuralFeatures, so
				// sourceCurrency is 0 and exchangeRateType is 5.
				currencyConversionEClass = createEClass(ConversionPackage.CURRENCY_CONVERSION);
				createEReference(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__SOURCE_CURRENCY);
				createEAttribute(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT);
				createEAttribute(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__ROUND);
				createEReference(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__TARGET_CURRENCY);
				createEReference(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__REFERENCE_DATE);
				createEAttribute(currencyConversionEClass, ConversionPackage.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE);
				// Parameterization holds value at index 0 and attribute at index 1.
				parameterizationEClass = createEClass(ConversionPackage.PARAMETERIZATION);
				createEAttribute(parameterizationEClass, ConversionPackage.PARAMETERIZATION__VALUE);
				createEReference(parameterizationEClass, ConversionPackage.PARAMETERIZATION__ATTRIBUTE);
				// UnitConversion holds sourceUnit at index 0 and targetUnit at index 1.
				unitConversionEClass = createEClass(ConversionPackage.UNIT_CONVERSION);
				createEReference(unitConversionEClass, ConversionPackage.UNIT_CONVERSION__SOURCE_UNIT);
				createEReference(unitConversionEClass, ConversionPackage.UNIT_CONVERSION__TARGET_UNIT);
			}
		}

		// Second phase of setup: gives the package its name, prefix and namespace URI, resolves
		// the packages it refers to, adds supertypes, and fills in each class and feature with its
		// name, type, bounds and flags. Finally it attaches the package to a resource and adds
		// annotations.
		public virtual void initializePackageContents()
		{
			// The guard is set before any work, so a re-entrant call during setup returns at once
			// instead of initializing twice.
			if (!isInitialized)
			{
				isInitialized = true;
				setName("conversion");
				setNsPrefix("Conversion");
				setNsURI("http://www.sap.com/ndb/BiModelConversion.ecore");
				// The referenced packages are fetched from the registry by namespace URI and cast.
				// If one is not registered, the variable holds null and the first call on it, such
				// as basePackage.getSchemaMappingBasedObject, throws. This relies on init having
				// loaded those packages first.
				global::dramevel.ndb.studio.model.@base.BasePackage basePackage = (global::dramevel.ndb.studio.model.@base.BasePackage)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
				global::org.eclipse.emf.ecore.xml.type.XMLTypePackage xMLTypePackage = (global::org.eclipse.emf.ecore.xml.type.XMLTypePackage)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
				global::dramevel.ndb.studio.bi.model.variable.VariablePackage variablePackage = (global::dramevel.ndb.studio.bi.model.variable.VariablePackage)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore");
				global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage datafoundationPackage = (global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
				// CurrencyConversion and UnitConversion both inherit client, schema and
				// errorHandling from Conversion. Parameterization instead extends IVariableEnabled
				// from the variable package, which exists only because the variable package's
				// classes were created in the first phase.
				currencyConversionEClass.getESuperTypes().add(getConversion());
				parameterizationEClass.getESuperTypes().add(variablePackage.getIVariableEnabled());
				unitConversionEClass.getESuperTypes().add(getConversion());
				// The first boolean marks Conversion as abstract, so only its two subclasses can
				// be instantiated. The other three classes pass false.
				initEClass(conversionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Conversion>.Value, "Conversion", true, false, true);
				// In EMF's initEReference argument order, the flags here make client an optional
				// (0..1) containment reference to a Parameterization. It is changeable, not
				// transient, not volatile, not unsettable, does not resolve proxies, and is unique
				// and ordered. schema and every later reference use the same flag pattern.
				initEReference(getConversion_Client(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "client", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Conversion>.Value, false, false, true, true, false, false, true, false, true);
				initEReference(getConversion_Schema(), (global::org.eclipse.emf.ecore.EClassifier)(object)basePackage.getSchemaMappingBasedObject(), (global::org.eclipse.emf.ecore.EReference)(object)null, "schema", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Conversion>.Value, false, false, true, true, false, false, true, false, true);
				// errorHandling is typed by an enumeration-like classifier from the base package
				// and is unsettable, so "never set" can be told apart from a value equal to the
				// default.
				initEAttribute(getConversion_ErrorHandling(), (global::org.eclipse.emf.ecore.EClassifier)(object)basePackage.getErrorHandling(), "errorHandling", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Conversion>.Value, false, false, true, true, false, true, false, true);
				initEClass(currencyConversionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, "CurrencyConversion", false, false, true);
				// sourceCurrency has bounds 1..1, so it is required. targetCurrency and
				// referenceDate below are 0..1 and optional.
				initEReference(getCurrencyConversion_SourceCurrency(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "sourceCurrency", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, false, true, false, true);
				// erpDecimalShift and round use the XML schema boolean type and are unsettable
				// with no default value.
				initEAttribute(getCurrencyConversion_ErpDecimalShift(), (global::org.eclipse.emf.ecore.EClassifier)(object)xMLTypePackage.getBoolean(), "erpDecimalShift", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, true, false, true);
				initEAttribute(getCurrencyConversion_Round(), (global::org.eclipse.emf.ecore.EClassifier)(object)xMLTypePackage.getBoolean(), "round", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, true, false, true);
				initEReference(getCurrencyConversion_TargetCurrency(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "targetCurrency", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, false, true, false, true);
				initEReference(getCurrencyConversion_ReferenceDate(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "referenceDate", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, false, true, false, true);
				// exchangeRateType is the only feature here with a default literal, "M". An unset
				// attribute reports that value, converted through the base package's exchange-rate
				// classifier.
				initEAttribute(getCurrencyConversion_ExchangeRateType(), (global::org.eclipse.emf.ecore.EClassifier)(object)basePackage.getExchangeRateType(), "exchangeRateType", "M", 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.CurrencyConversion>.Value, false, false, true, true, false, true, false, true);
				initEClass(parameterizationEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Parameterization>.Value, "Parameterization", false, false, true);
				// value differs from the other attributes in having the unsettable flag false, so
				// it has no separate unset state beyond holding null.
				initEAttribute(getParameterization_Value(), (global::org.eclipse.emf.ecore.EClassifier)(object)xMLTypePackage.getString(), "value", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Parameterization>.Value, false, false, true, false, false, true, false, true);
				initEReference(getParameterization_Attribute(), (global::org.eclipse.emf.ecore.EClassifier)(object)datafoundationPackage.getQualifiedAttributeReference(), (global::org.eclipse.emf.ecore.EReference)(object)null, "attribute", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.Parameterization>.Value, false, false, true, true, false, false, true, false, true);
				initEClass(unitConversionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.UnitConversion>.Value, "UnitConversion", false, false, true);
				// Unlike the currency pair, both unit references are required: sourceUnit and
				// targetUnit each have bounds 1..1.
				initEReference(getUnitConversion_SourceUnit(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "sourceUnit", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.UnitConversion>.Value, false, false, true, true, false, false, true, false, true);
				initEReference(getUnitConversion_TargetUnit(), (global::org.eclipse.emf.ecore.EClassifier)(object)getParameterization(), (global::org.eclipse.emf.ecore.EReference)(object)null, "targetUnit", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.conversion.UnitConversion>.Value, false, false, true, true, false, false, true, false, true);
				// createResource is called only after all classes and features are complete, so
				// the resource holds the finished package under its own namespace URI.
				createResource("http://www.sap.com/ndb/BiModelConversion.ecore");
				// Annotations are added last because both annotation methods look features up
				// through the positional getters, which need the classes fully created.
				createExtendedMetaDataAnnotations();
				createModelAnnotations();
			}
		}

		// Returns the conversion package, building it on the first call. Later calls, and calls
		// made while the first is still running, take the registry branch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage init()
		{
			if (isInited)
			{
				// After the first call this returns the registry entry. It is the same object put
				// there at the end of the else branch, unless another party replaced the entry.
				return (global::dramevel.ndb.studio.bi.model.conversion.ConversionPackage)(object)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore");
			}
			else
			{
				// Reuses an existing ConversionPackageImpl if one is already in the registry.
				// Otherwise it constructs a new one, which the private constructor allows only
				// from inside this class.
				global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl conversionPackageImpl = (global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelConversion.ecore") is global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)) ? new global::dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl() : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelConversion.ecore"));
				// Set before the dependent packages are touched, so if their loading calls back
				// into init, it takes the first branch instead of building a second instance.
				isInited = true;
				// Reading each eINSTANCE and calling eClass() forces these packages to load before
				// this package refers to their classifiers. The results are discarded.
				global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
				dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
				global::org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
				global::dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.eClass();
				// For each of the eight sibling packages, the registry entry is used when it is
				// already the concrete implementation; otherwise the interface's eINSTANCE is used
				// and cast to the implementation. Those packages must therefore resolve to the
				// Impl types, or the cast throws.
				global::dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl privilegePackageImpl = (global::dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is global::dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore"));
				global::dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl datafoundationPackageImpl = (global::dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is global::dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
				global::dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl cubePackageImpl = (global::dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is global::dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
				global::dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl searchPackageImpl = (global::dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is global::dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore"));
				global::dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl variablePackageImpl = (global::dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is global::dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore"));
				global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl calculationPackageImpl = (global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
				global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl dimensionPackageImpl = (global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore"));
				global::dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl compositePackageImpl = (global::dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)((!(global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is global::dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)) ? (object)global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE : global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore"));
				// Phase one runs for all nine packages before any phase two. Each package's
				// initializePackageContents may reference classes from the others, for example
				// Parameterization's supertype from the variable package, and those classes must
				// already exist.
				conversionPackageImpl.createPackageContents();
				privilegePackageImpl.createPackageContents();
				datafoundationPackageImpl.createPackageContents();
				cubePackageImpl.createPackageContents();
				searchPackageImpl.createPackageContents();
				variablePackageImpl.createPackageContents();
				calculationPackageImpl.createPackageContents();
				dimensionPackageImpl.createPackageContents();
				compositePackageImpl.createPackageContents();
				// Phase two wires types, supertypes and annotations. Both phases are guarded
				// inside each package, so packages that were already set up elsewhere are skipped.
				conversionPackageImpl.initializePackageContents();
				privilegePackageImpl.initializePackageContents();
				datafoundationPackageImpl.initializePackageContents();
				cubePackageImpl.initializePackageContents();
				searchPackageImpl.initializePackageContents();
				variablePackageImpl.initializePackageContents();
				calculationPackageImpl.initializePackageContents();
				dimensionPackageImpl.initializePackageContents();
				compositePackageImpl.initializePackageContents();
				// Freezing marks the metamodel as complete before it becomes visible to other code
				// through the registry.
				conversionPackageImpl.freeze();
				// Registration comes after freezing, so later lookups by this namespace URI find
				// the finished instance, and the isInited branch returns it.
				global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelConversion.ecore", conversionPackageImpl);
				return conversionPackageImpl;
			}
		}

		// Private, so instances come only from init. The base constructor receives the namespace
		// URI and the conversion factory, which getConversionFactory later returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ConversionPackageImpl()
			: base("http://www.sap.com/ndb/BiModelConversion.ecore", global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory.eINSTANCE)
		{
			// All class fields and both guards start empty. createPackageContents fills the
			// fields, and the guards stop the two phases from repeating.
			conversionEClass = null;
			currencyConversionEClass = null;
			parameterizationEClass = null;
			unitConversionEClass = null;
			isCreated = false;
			isInitialized = false;
		}

		// Returns the abstract Conversion class, used as a supertype and as a container type in
		// the init calls.
		public virtual global::org.eclipse.emf.ecore.EClass getConversion()
		{
			return conversionEClass;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getConversion_Client()
		{
			// This and the other feature getters cast by position in the class's own feature list.
			// They are valid only after createPackageContents, and only while the creation order
			// there is unchanged.
			return (global::org.eclipse.emf.ecore.EReference)conversionEClass.getEStructuralFeatures().get(0);
		}

		public virtual global::org.eclipse.emf.ecore.EClass getParameterization()
		{
			return parameterizationEClass;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getConversion_Schema()
		{
			return (global::org.eclipse.emf.ecore.EReference)conversionEClass.getEStructuralFeatures().get(1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getConversion_ErrorHandling()
		{
			return (global::org.eclipse.emf.ecore.EAttribute)conversionEClass.getEStructuralFeatures().get(2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getCurrencyConversion_SourceCurrency()
		{
			// Index 0 of CurrencyConversion's own features; inherited Conversion features do not
			// count toward these indices.
			return (global::org.eclipse.emf.ecore.EReference)currencyConversionEClass.getEStructuralFeatures().get(0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getCurrencyConversion_ErpDecimalShift()
		{
			return (global::org.eclipse.emf.ecore.EAttribute)currencyConversionEClass.getEStructuralFeatures().get(1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getCurrencyConversion_Round()
		{
			return (global::org.eclipse.emf.ecore.EAttribute)currencyConversionEClass.getEStructuralFeatures().get(2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getCurrencyConversion_TargetCurrency()
		{
			return (global::org.eclipse.emf.ecore.EReference)currencyConversionEClass.getEStructuralFeatures().get(3);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getCurrencyConversion_ReferenceDate()
		{
			return (global::org.eclipse.emf.ecore.EReference)currencyConversionEClass.getEStructuralFeatures().get(4);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getCurrencyConversion_ExchangeRateType()
		{
			// Index 5 is the last of the six features created for CurrencyConversion.
			return (global::org.eclipse.emf.ecore.EAttribute)currencyConversionEClass.getEStructuralFeatures().get(5);
		}

		public virtual global::org.eclipse.emf.ecore.EClass getCurrencyConversion()
		{
			return currencyConversionEClass;
		}

		public virtual global::org.eclipse.emf.ecore.EClass getUnitConversion()
		{
			return unitConversionEClass;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getParameterization_Value()
		{
			// Parameterization's own list has two entries: value, then attribute.
			return (global::org.eclipse.emf.ecore.EAttribute)parameterizationEClass.getEStructuralFeatures().get(0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getParameterization_Attribute()
		{
			return (global::org.eclipse.emf.ecore.EReference)parameterizationEClass.getEStructuralFeatures().get(1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getUnitConversion_SourceUnit()
		{
			// UnitConversion's own list has two entries: sourceUnit, then targetUnit.
			return (global::org.eclipse.emf.ecore.EReference)unitConversionEClass.getEStructuralFeatures().get(0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getUnitConversion_TargetUnit()
		{
			return (global::org.eclipse.emf.ecore.EReference)unitConversionEClass.getEStructuralFeatures().get(1);
		}

		// Adds EMF ExtendedMetaData annotations that control the XML form. Each class is marked
		// elementOnly, and each feature is written as a child element, except errorHandling, which
		// is written as an XML attribute. Each details array alternates keys and values, so four
		// strings form two pairs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			string str = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Annotations are attached to the class fields directly and to features through the
			// getters, so this must run after createPackageContents.
			addAnnotation(conversionEClass, str, new string[4] { "name", "Conversion", "kind", "elementOnly" });
			addAnnotation(getConversion_Client(), str, new string[4] { "kind", "element", "name", "client" });
			addAnnotation(getConversion_Schema(), str, new string[4] { "kind", "element", "name", "schema" });
			// This is the only feature annotated with kind "attribute", so errorHandling is
			// serialized as an attribute on the Conversion element rather than as a nested
			// element.
			addAnnotation(getConversion_ErrorHandling(), str, new string[4] { "kind", "attribute", "name", "errorHandling" });
			addAnnotation(currencyConversionEClass, str, new string[4] { "name", "CurrencyConversion", "kind", "elementOnly" });
			addAnnotation(getCurrencyConversion_SourceCurrency(), str, new string[4] { "kind", "element", "name", "sourceCurrency" });
			addAnnotation(getCurrencyConversion_ErpDecimalShift(), str, new string[4] { "kind", "element", "name", "erpDecimalShift" });
			addAnnotation(getCurrencyConversion_Round(), str, new string[4] { "kind", "element", "name", "round" });
			addAnnotation(getCurrencyConversion_TargetCurrency(), str, new string[4] { "kind", "element", "name", "targetCurrency" });
			addAnnotation(getCurrencyConversion_ReferenceDate(), str, new string[4] { "kind", "element", "name", "referenceDate" });
			addAnnotation(getCurrencyConversion_ExchangeRateType(), str, new string[4] { "kind", "element", "name", "exchangeRateType" });
			addAnnotation(parameterizationEClass, str, new string[4] { "name", "Parameterization", "kind", "elementOnly" });
			addAnnotation(getParameterization_Value(), str, new string[4] { "kind", "element", "name", "value" });
			addAnnotation(getParameterization_Attribute(), str, new string[4] { "kind", "element", "name", "attribute" });
			addAnnotation(unitConversionEClass, str, new string[4] { "name", "UnitConversion", "kind", "elementOnly" });
			addAnnotation(getUnitConversion_SourceUnit(), str, new string[4] { "kind", "element", "name", "sourceUnit" });
			addAnnotation(getUnitConversion_TargetUnit(), str, new string[4] { "kind", "element", "name", "targetUnit" });
		}

		// Attaches release and version pairs under the package's own model annotation source to
		// six elements. sourceCurrency, targetCurrency, referenceDate, exchangeRateType, the
		// Parameterization features and the unit references get none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void createModelAnnotations()
		{
			string str = "http://www.sap.com/ndb/model";
			// Values are stored as literal strings exactly as written; nothing in this class reads
			// them back.
			addAnnotation(getConversion_Client(), str, new string[4] { "release", "2", "version", "39" });
			addAnnotation(getConversion_Schema(), str, new string[4] { "release", "2", "version", "39" });
			addAnnotation(getConversion_ErrorHandling(), str, new string[4] { "release", "2", "version", "1" });
			addAnnotation(getCurrencyConversion_ErpDecimalShift(), str, new string[4] { "release", "2", "version", "37" });
			addAnnotation(getCurrencyConversion_Round(), str, new string[4] { "release", "2", "version", "39" });
			// The one class-level model annotation goes on UnitConversion; the other five go on
			// features.
			addAnnotation(unitConversionEClass, str, new string[4] { "release", "2", "version", "38" });
		}

		// Runs once, before the first use of the type, and leaves isInited false so the first init
		// call takes the building branch.
		static ConversionPackageImpl()
		{
			global::org.eclipse.emf.ecore.impl.EPackageImpl.ensureInitialized();
			isInited = false;
		}

		// Returns the factory given to the base constructor, cast to the conversion factory
		// interface; the cast fails if a different factory instance has been set.
		public virtual global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory getConversionFactory()
		{
			return (global::dramevel.ndb.studio.bi.model.conversion.ConversionFactory)(object)getEFactoryInstance();
		}
	}
}
