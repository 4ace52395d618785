/*
 * Defines the metadata for a model package of local variables, variable mappings, value domains,
 * selections and derivation rules, and registers it in the EMF package registry. The static init()
 * drives it: it finds or creates the single instance, makes sure the packages this one refers to
 * exist, then runs createPackageContents on this package and its eight sibling packages before
 * initializePackageContents on any of them. The create phase builds empty classifiers and
 * features. The initialize phase fills in names, types, bounds, supertypes, enum literals and XML
 * annotations. The getters only work once both phases have run, because they read fields and
 * feature lists that the create phase fills.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xml.type;

namespace dramevel.ndb.studio.bi.model.variable.impl
{
	/// <summary>
	/// The Implements attribute lists the Java interface name that this class stands for, next to
	/// the .NET interfaces in its base list.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.bi.model.variable.VariablePackage"
	})]
	public class VariablePackageImpl : EPackageImpl, Notifier, EObject, EModelElement, ENamedElement, EPackage, VariablePackage
	{
		// First of the two setup phases: it creates each classifier and its features as empty
		// shells, with IDs taken from the VariablePackage constants. initializePackageContents
		// later gives them names and types.
		public virtual void createPackageContents()
		{
			// Repeated calls are no-ops. init() may reach this package both directly and through
			// sibling packages, so the guard stops classifiers from being added twice.
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			this.abstractVariableMappingEClass = createEClass(VariablePackage.ABSTRACT_VARIABLE_MAPPING);
			// Features are added to the owning class's feature list in call order, and the feature
			// getters read that list by position. Here targetVariable lands at index 0 and
			// dataSource at index 1, so getAbstractVariableMapping_DataSource reads get(1).
			// Reordering these calls would make the getters return the wrong feature.
			createEReference(this.abstractVariableMappingEClass, VariablePackage.ABSTRACT_VARIABLE_MAPPING__TARGET_VARIABLE);
			createEReference(this.abstractVariableMappingEClass, VariablePackage.ABSTRACT_VARIABLE_MAPPING__DATA_SOURCE);
			this.constantVariableMappingEClass = createEClass(VariablePackage.CONSTANT_VARIABLE_MAPPING);
			createEAttribute(this.constantVariableMappingEClass, VariablePackage.CONSTANT_VARIABLE_MAPPING__VALUE);
			this.derivationRuleEClass = createEClass(VariablePackage.DERIVATION_RULE);
			createEReference(this.derivationRuleEClass, VariablePackage.DERIVATION_RULE__RESULT_COLUMN);
			createEReference(this.derivationRuleEClass, VariablePackage.DERIVATION_RULE__COLUMN_FILTER);
			// The two I-prefixed classes each get a single localVariable reference at index 0.
			// Multiplicity and containment, set later, are what tell the two apart.
			this.iMultiVariableEnabledEClass = createEClass(VariablePackage.IMULTI_VARIABLE_ENABLED);
			createEReference(this.iMultiVariableEnabledEClass, VariablePackage.IMULTI_VARIABLE_ENABLED__LOCAL_VARIABLE);
			this.iVariableEnabledEClass = createEClass(VariablePackage.IVARIABLE_ENABLED);
			createEReference(this.iVariableEnabledEClass, VariablePackage.IVARIABLE_ENABLED__LOCAL_VARIABLE);
			this.localVariableEClass = createEClass(VariablePackage.LOCAL_VARIABLE);
			createEReference(this.localVariableEClass, VariablePackage.LOCAL_VARIABLE__VARIABLE_PROPERTIES);
			createEAttribute(this.localVariableEClass, VariablePackage.LOCAL_VARIABLE__PARAMETER);
			this.localVariablesEClass = createEClass(VariablePackage.LOCAL_VARIABLES);
			createEReference(this.localVariablesEClass, VariablePackage.LOCAL_VARIABLES__VARIABLE);
			this.selectionEClass = createEClass(VariablePackage.SELECTION);
			createEAttribute(this.selectionEClass, VariablePackage.SELECTION__MULTI_LINE);
			createEAttribute(this.selectionEClass, VariablePackage.SELECTION__TYPE);
			this.valueDomainEClass = createEClass(VariablePackage.VALUE_DOMAIN);
			createEReference(this.valueDomainEClass, VariablePackage.VALUE_DOMAIN__ATTRIBUTE);
			createEReference(this.valueDomainEClass, VariablePackage.VALUE_DOMAIN__LIST_ENTRY);
			createEAttribute(this.valueDomainEClass, VariablePackage.VALUE_DOMAIN__TYPE);
			// ValueListEntry and VariableMapping declare no features of their own. They get all
			// their features from the supertypes that initializePackageContents adds.
			this.valueListEntryEClass = createEClass(VariablePackage.VALUE_LIST_ENTRY);
			this.variableMappingEClass = createEClass(VariablePackage.VARIABLE_MAPPING);
			this.variableMappingsEClass = createEClass(VariablePackage.VARIABLE_MAPPINGS);
			createEReference(this.variableMappingsEClass, VariablePackage.VARIABLE_MAPPINGS__MAPPING);
			this.variablePropertiesEClass = createEClass(VariablePackage.VARIABLE_PROPERTIES);
			createEReference(this.variablePropertiesEClass, VariablePackage.VARIABLE_PROPERTIES__VALUE_DOMAIN);
			createEReference(this.variablePropertiesEClass, VariablePackage.VARIABLE_PROPERTIES__SELECTION);
			createEReference(this.variablePropertiesEClass, VariablePackage.VARIABLE_PROPERTIES__DERIVATION_RULE);
			createEAttribute(this.variablePropertiesEClass, VariablePackage.VARIABLE_PROPERTIES__DEFAULT_VALUE);
			createEAttribute(this.variablePropertiesEClass, VariablePackage.VARIABLE_PROPERTIES__MANDATORY);
			// The two enums and their two object data types are created last. They are classifiers
			// but not classes, so they take no features.
			this.selectionTypeEEnum = createEEnum(VariablePackage.SELECTION_TYPE);
			this.valueTypeEEnum = createEEnum(VariablePackage.VALUE_TYPE);
			this.selectionTypeObjectEDataType = createEDataType(VariablePackage.SELECTION_TYPE_OBJECT);
			this.valueTypeObjectEDataType = createEDataType(VariablePackage.VALUE_TYPE_OBJECT);
		}

		// Second setup phase. It must run after createPackageContents on this package and on every
		// sibling package, because it reads classifiers from those packages when it sets types and
		// supertypes.
		public virtual void initializePackageContents()
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			// The name, prefix and namespace URI set here are what the registry and XML
			// serialization use to identify the package. The URI must match the key used in init()
			// and createResource.
			setName("variable");
			setNsPrefix("Variable");
			setNsURI("http://www.sap.com/ndb/BiModelVariable.ecore");
			// These four packages come from the global registry by namespace URI. The casts and
			// the calls on the results below need each one registered by the time this method
			// runs.
			dramevel.ndb.studio.repository.model.resource.ResourcePackage resourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			dramevel.ndb.studio.bi.model.calculation.CalculationPackage calculationPackage = (dramevel.ndb.studio.bi.model.calculation.CalculationPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore");
			XMLTypePackage xmltypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage datafoundationPackage = (dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
			// ConstantVariableMapping and VariableMapping both extend AbstractVariableMapping.
			// Because of this, the mapping list of VariableMappings, typed as the abstract class,
			// can hold either kind.
			this.constantVariableMappingEClass.getESuperTypes().add(getAbstractVariableMapping());
			this.localVariableEClass.getESuperTypes().add(resourcePackage.getEcoreIDObjectWithDescription());
			this.valueListEntryEClass.getESuperTypes().add(resourcePackage.getIDObjectWithDescription());
			this.variableMappingEClass.getESuperTypes().add(getAbstractVariableMapping());
			// VariableMapping has two supertypes. It inherits targetVariable and dataSource from
			// AbstractVariableMapping and localVariable from IVariableEnabled.
			this.variableMappingEClass.getESuperTypes().add(getIVariableEnabled());
			this.variablePropertiesEClass.getESuperTypes().add(datafoundationPackage.getIDatatyped());
			// The booleans are isAbstract, isInterface and isGenerated. AbstractVariableMapping is
			// abstract but not an interface, so the factory cannot create it directly.
			initEClass(this.abstractVariableMappingEClass, ClassLiteral<AbstractVariableMapping>.Value, "AbstractVariableMapping", true, false, true);
			// After the name and default come lower bound 1 and upper bound 1, so targetVariable
			// is required and single-valued. In the trailing flags, isContainment is true and
			// isResolveProxies is false: the mapping owns its qualified name reference object.
			initEReference(getAbstractVariableMapping_TargetVariable(), resourcePackage.getQualifiedNameReference(), null, "targetVariable", null, 1, 1, ClassLiteral<AbstractVariableMapping>.Value, false, false, true, true, false, false, true, false, true);
			// dataSource is optional (0..1) and not a containment, with proxy resolution on. It
			// points at a DataSource owned somewhere else in the calculation model rather than
			// holding it.
			initEReference(getAbstractVariableMapping_DataSource(), calculationPackage.getDataSource(), null, "dataSource", null, 0, 1, ClassLiteral<AbstractVariableMapping>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.constantVariableMappingEClass, ClassLiteral<ConstantVariableMapping>.Value, "ConstantVariableMapping", false, false, true);
			initEAttribute(getConstantVariableMapping_Value(), xmltypePackage.getString(), "value", null, 0, 1, ClassLiteral<ConstantVariableMapping>.Value, false, false, true, false, false, true, false, true);
			initEClass(this.derivationRuleEClass, ClassLiteral<DerivationRule>.Value, "DerivationRule", false, false, true);
			initEReference(getDerivationRule_ResultColumn(), datafoundationPackage.getColumnMapping(), null, "resultColumn", null, 1, 1, ClassLiteral<DerivationRule>.Value, false, false, true, true, false, false, true, false, true);
			// An upper bound of -1 means unbounded, so a derivation rule holds zero or more
			// contained column filters but exactly one result column.
			initEReference(getDerivationRule_ColumnFilter(), datafoundationPackage.getColumnFilter(), null, "columnFilter", null, 0, -1, ClassLiteral<DerivationRule>.Value, false, false, true, true, false, false, true, false, true);
			// Both flags are true, so IMultiVariableEnabled is abstract and an interface. It
			// exists only as a supertype for classes in other packages that want a localVariable
			// feature.
			initEClass(this.iMultiVariableEnabledEClass, ClassLiteral<IMultiVariableEnabled>.Value, "IMultiVariableEnabled", true, true, true);
			// Unlike LocalVariables.variable, this many-valued localVariable is a non-containment
			// reference. Objects that use it point at LocalVariable instances owned elsewhere,
			// such as inside a LocalVariables list.
			initEReference(getIMultiVariableEnabled_LocalVariable(), getLocalVariable(), null, "localVariable", null, 0, -1, ClassLiteral<IMultiVariableEnabled>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.iVariableEnabledEClass, ClassLiteral<IVariableEnabled>.Value, "IVariableEnabled", true, true, true);
			initEReference(getIVariableEnabled_LocalVariable(), getLocalVariable(), null, "localVariable", null, 0, 1, ClassLiteral<IVariableEnabled>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.localVariableEClass, ClassLiteral<LocalVariable>.Value, "LocalVariable", false, false, true);
			initEReference(getLocalVariable_VariableProperties(), getVariableProperties(), null, "variableProperties", null, 1, 1, ClassLiteral<LocalVariable>.Value, false, false, true, true, false, false, true, false, true);
			// For attributes the boolean after isChangeable is isUnsettable. Here it is true, so
			// parameter tracks whether it was ever set, apart from its boolean value.
			initEAttribute(getLocalVariable_Parameter(), xmltypePackage.getBoolean(), "parameter", null, 0, 1, ClassLiteral<LocalVariable>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.localVariablesEClass, ClassLiteral<LocalVariables>.Value, "LocalVariables", false, false, true);
			initEReference(getLocalVariables_Variable(), getLocalVariable(), null, "variable", null, 0, -1, ClassLiteral<LocalVariables>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.selectionEClass, ClassLiteral<Selection>.Value, "Selection", false, false, true);
			// multiLine and type are both required (1..1) and unsettable. Selection has only
			// attributes, which fits its "empty" content kind in the XML annotations.
			initEAttribute(getSelection_MultiLine(), xmltypePackage.getBoolean(), "multiLine", null, 1, 1, ClassLiteral<Selection>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getSelection_Type(), getSelectionType(), "type", null, 1, 1, ClassLiteral<Selection>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.valueDomainEClass, ClassLiteral<ValueDomain>.Value, "ValueDomain", false, false, true);
			initEReference(getValueDomain_Attribute(), resourcePackage.getQualifiedNameReference(), null, "attribute", null, 0, 1, ClassLiteral<ValueDomain>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getValueDomain_ListEntry(), getValueListEntry(), null, "listEntry", null, 0, -1, ClassLiteral<ValueDomain>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getValueDomain_Type(), getValueType(), "type", null, 1, 1, ClassLiteral<ValueDomain>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.valueListEntryEClass, ClassLiteral<ValueListEntry>.Value, "ValueListEntry", false, false, true);
			initEClass(this.variableMappingEClass, ClassLiteral<VariableMapping>.Value, "VariableMapping", false, false, true);
			initEClass(this.variableMappingsEClass, ClassLiteral<VariableMappings>.Value, "VariableMappings", false, false, true);
			initEReference(getVariableMappings_Mapping(), getAbstractVariableMapping(), null, "mapping", null, 0, -1, ClassLiteral<VariableMappings>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.variablePropertiesEClass, ClassLiteral<VariableProperties>.Value, "VariableProperties", false, false, true);
			initEReference(getVariableProperties_ValueDomain(), getValueDomain(), null, "valueDomain", null, 0, 1, ClassLiteral<VariableProperties>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getVariableProperties_Selection(), getSelection(), null, "selection", null, 0, 1, ClassLiteral<VariableProperties>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getVariableProperties_DerivationRule(), getDerivationRule(), null, "derivationRule", null, 0, 1, ClassLiteral<VariableProperties>.Value, false, false, true, true, false, false, true, false, true);
			// defaultValue is a required single string. Unlike mandatory on the next line, it is
			// not unsettable.
			initEAttribute(getVariableProperties_DefaultValue(), xmltypePackage.getString(), "defaultValue", null, 1, 1, ClassLiteral<VariableProperties>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getVariableProperties_Mandatory(), xmltypePackage.getBoolean(), "mandatory", null, 1, 1, ClassLiteral<VariableProperties>.Value, false, false, true, true, false, true, false, true);
			// Literals are added in enum order. EMF uses the first literal as the default for an
			// attribute of the enum type, so Selection.type defaults to SINGLE_VALUE.
			initEEnum(this.selectionTypeEEnum, ClassLiteral<SelectionType>.Value, "SelectionType");
			addEEnumLiteral(this.selectionTypeEEnum, SelectionType.SINGLE_VALUE);
			addEEnumLiteral(this.selectionTypeEEnum, SelectionType.INTERVAL);
			addEEnumLiteral(this.selectionTypeEEnum, SelectionType.RANGE);
			initEEnum(this.valueTypeEEnum, ClassLiteral<ValueType>.Value, "ValueType");
			// EMPTY is first, so it is the default for ValueDomain.type. Reordering these literals
			// would change that default.
			addEEnumLiteral(this.valueTypeEEnum, ValueType.EMPTY);
			addEEnumLiteral(this.valueTypeEEnum, ValueType.CURRENCY);
			addEEnumLiteral(this.valueTypeEEnum, ValueType.DATE);
			addEEnumLiteral(this.valueTypeEEnum, ValueType.ATTRIBUTE_VALUE);
			addEEnumLiteral(this.valueTypeEEnum, ValueType.STATIC_LIST);
			// The object data types wrap the same instance classes as the enums. Both flags are
			// true: serializable and generated.
			initEDataType(this.selectionTypeObjectEDataType, ClassLiteral<SelectionType>.Value, "SelectionTypeObject", true, true);
			initEDataType(this.valueTypeObjectEDataType, ClassLiteral<ValueType>.Value, "ValueTypeObject", true, true);
			// The package is placed in a resource under its namespace URI, so that model objects
			// referring to these classifiers can be saved with URIs that point back to this
			// package.
			createResource("http://www.sap.com/ndb/BiModelVariable.ecore");
			// Annotations go on last because they hang off classifiers and features that must
			// already exist and have names.
			createExtendedMetaDataAnnotations();
			createModelAnnotations();
		}

		// This is the only entry point that builds the package. The constructor is private, so
		// outside code gets the instance here or from the registry.
		public static VariablePackage init()
		{
			// Once the flag is set, later calls return whatever the registry holds under this
			// package's URI and do no further setup.
			if (VariablePackageImpl.isInited)
			{
				return (VariablePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore");
			}
			// The registry's raw entry is reused only if it is already a VariablePackageImpl.
			// Otherwise a new instance is built.
			VariablePackageImpl variablePackageImpl = (VariablePackageImpl)((EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelVariable.ecore") is VariablePackageImpl) ? EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelVariable.ecore") : new VariablePackageImpl());
			// The flag is set before the sibling packages are touched. If one of them calls back
			// into init() during setup, it takes the early return instead of starting a second
			// setup.
			VariablePackageImpl.isInited = true;
			// Touching eINSTANCE on each referenced package forces that package to load before
			// this package's initialize phase looks up its classifiers.
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			XMLTypePackage.eINSTANCE.eClass();
			// Each sibling package is taken from the registry if it is already the matching Impl
			// type, and otherwise from its eINSTANCE. All eight are then set up together with this
			// one below.
			dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl privilegePackageImpl = (dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)) ? dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore"));
			dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl datafoundationPackageImpl = (dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)) ? dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
			dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl cubePackageImpl = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)) ? dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
			dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl searchPackageImpl = (dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)) ? dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore"));
			dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl calculationPackageImpl = (dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)) ? dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
			dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl conversionPackageImpl = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)) ? dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore"));
			dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl dimensionPackageImpl = (dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)) ? dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore"));
			dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl compositePackageImpl = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)) ? dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore"));
			// All nine packages run createPackageContents before any runs
			// initializePackageContents. The initialize phase of each sets types and supertypes
			// from the others' classifiers, which must exist already.
			variablePackageImpl.createPackageContents();
			privilegePackageImpl.createPackageContents();
			datafoundationPackageImpl.createPackageContents();
			cubePackageImpl.createPackageContents();
			searchPackageImpl.createPackageContents();
			calculationPackageImpl.createPackageContents();
			conversionPackageImpl.createPackageContents();
			dimensionPackageImpl.createPackageContents();
			compositePackageImpl.createPackageContents();
			// Only this package is frozen and put into the registry here. The siblings are only
			// set up, not frozen or registered.
			variablePackageImpl.initializePackageContents();
			privilegePackageImpl.initializePackageContents();
			datafoundationPackageImpl.initializePackageContents();
			cubePackageImpl.initializePackageContents();
			searchPackageImpl.initializePackageContents();
			calculationPackageImpl.initializePackageContents();
			conversionPackageImpl.initializePackageContents();
			dimensionPackageImpl.initializePackageContents();
			compositePackageImpl.initializePackageContents();
			// The package metadata is frozen after both phases and before publication, so it is
			// complete when other code fetches it from the registry.
			variablePackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelVariable.ecore", variablePackageImpl);
			return variablePackageImpl;
		}

		// Every classifier field starts null and both phase flags start false. Until
		// createPackageContents runs, the classifier getters return null and the feature getters
		// throw when they try to read from a null class. The factory passed to the base
		// constructor is the one getVariableFactory later returns.
		private VariablePackageImpl() : base("http://www.sap.com/ndb/BiModelVariable.ecore", VariableFactory.eINSTANCE)
		{
			this.abstractVariableMappingEClass = null;
			this.constantVariableMappingEClass = null;
			this.derivationRuleEClass = null;
			this.iMultiVariableEnabledEClass = null;
			this.iVariableEnabledEClass = null;
			this.localVariableEClass = null;
			this.localVariablesEClass = null;
			this.selectionEClass = null;
			this.valueDomainEClass = null;
			this.valueListEntryEClass = null;
			this.variableMappingEClass = null;
			this.variableMappingsEClass = null;
			this.variablePropertiesEClass = null;
			this.selectionTypeEEnum = null;
			this.valueTypeEEnum = null;
			this.selectionTypeObjectEDataType = null;
			this.valueTypeObjectEDataType = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		// Classifier getters hand back the field filled in by createPackageContents. They do no
		// lazy creation.
		public virtual EClass getAbstractVariableMapping()
		{
			return this.abstractVariableMappingEClass;
		}

		public virtual EClass getIVariableEnabled()
		{
			return this.iVariableEnabledEClass;
		}

		// Each feature getter casts the entry at a fixed index of its class's own feature list.
		// Inherited features do not count, so VariableMapping has no getters of this kind.
		public virtual EReference getAbstractVariableMapping_TargetVariable()
		{
			return (EReference)this.abstractVariableMappingEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getAbstractVariableMapping_DataSource()
		{
			return (EReference)this.abstractVariableMappingEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getConstantVariableMapping_Value()
		{
			return (EAttribute)this.constantVariableMappingEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getDerivationRule_ResultColumn()
		{
			return (EReference)this.derivationRuleEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getDerivationRule_ColumnFilter()
		{
			return (EReference)this.derivationRuleEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getIMultiVariableEnabled_LocalVariable()
		{
			return (EReference)this.iMultiVariableEnabledEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getLocalVariable()
		{
			return this.localVariableEClass;
		}

		public virtual EReference getIVariableEnabled_LocalVariable()
		{
			return (EReference)this.iVariableEnabledEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getLocalVariable_VariableProperties()
		{
			return (EReference)this.localVariableEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getVariableProperties()
		{
			return this.variablePropertiesEClass;
		}

		public virtual EAttribute getLocalVariable_Parameter()
		{
			return (EAttribute)this.localVariableEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getLocalVariables_Variable()
		{
			return (EReference)this.localVariablesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getSelection_MultiLine()
		{
			return (EAttribute)this.selectionEClass.getEStructuralFeatures().get(0);
		}

		public virtual EAttribute getSelection_Type()
		{
			return (EAttribute)this.selectionEClass.getEStructuralFeatures().get(1);
		}

		public virtual EEnum getSelectionType()
		{
			return this.selectionTypeEEnum;
		}

		public virtual EReference getValueDomain_Attribute()
		{
			return (EReference)this.valueDomainEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getValueDomain_ListEntry()
		{
			return (EReference)this.valueDomainEClass.getEStructuralFeatures().get(1);
		}

		public virtual EClass getValueListEntry()
		{
			return this.valueListEntryEClass;
		}

		public virtual EAttribute getValueDomain_Type()
		{
			// type is index 2 on ValueDomain because it was created after attribute (0) and
			// listEntry (1).
			return (EAttribute)this.valueDomainEClass.getEStructuralFeatures().get(2);
		}

		public virtual EEnum getValueType()
		{
			return this.valueTypeEEnum;
		}

		public virtual EReference getVariableMappings_Mapping()
		{
			return (EReference)this.variableMappingsEClass.getEStructuralFeatures().get(0);
		}

		public virtual EReference getVariableProperties_ValueDomain()
		{
			return (EReference)this.variablePropertiesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getValueDomain()
		{
			return this.valueDomainEClass;
		}

		public virtual EReference getVariableProperties_Selection()
		{
			return (EReference)this.variablePropertiesEClass.getEStructuralFeatures().get(1);
		}

		public virtual EClass getSelection()
		{
			return this.selectionEClass;
		}

		public virtual EReference getVariableProperties_DerivationRule()
		{
			return (EReference)this.variablePropertiesEClass.getEStructuralFeatures().get(2);
		}

		public virtual EClass getDerivationRule()
		{
			return this.derivationRuleEClass;
		}

		public virtual EAttribute getVariableProperties_DefaultValue()
		{
			// defaultValue and mandatory are indexes 3 and 4, after the three references that were
			// created first on VariableProperties.
			return (EAttribute)this.variablePropertiesEClass.getEStructuralFeatures().get(3);
		}

		public virtual EAttribute getVariableProperties_Mandatory()
		{
			return (EAttribute)this.variablePropertiesEClass.getEStructuralFeatures().get(4);
		}

		// These annotations drive EMF's ExtendedMetaData XML mapping. Each string array alternates
		// key and value. For example, {"kind","element","name","targetVariable"} stores
		// kind=element and name=targetVariable, and the key order does not matter.
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// The source string must be the ExtendedMetaData annotation source, or EMF's XML
			// handling will not find these details.
			string uri = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// kind=elementOnly marks a class whose content is child elements only. Features tagged
			// kind=element are written as child elements and those tagged kind=attribute as XML
			// attributes.
			addAnnotation(this.abstractVariableMappingEClass, uri, new string[]
			{
				"name",
				"AbstractVariableMapping",
				"kind",
				"elementOnly"
			});
			addAnnotation(getAbstractVariableMapping_TargetVariable(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"targetVariable"
			});
			// dataSource is written as an attribute even though it is a reference, because it is a
			// non-containment reference and can be written as an attribute value rather than a
			// nested element.
			addAnnotation(getAbstractVariableMapping_DataSource(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"dataSource"
			});
			addAnnotation(this.constantVariableMappingEClass, uri, new string[]
			{
				"name",
				"ConstantVariableMapping",
				"kind",
				"elementOnly"
			});
			addAnnotation(getConstantVariableMapping_Value(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"value"
			});
			addAnnotation(this.derivationRuleEClass, uri, new string[]
			{
				"name",
				"DerivationRule",
				"kind",
				"elementOnly"
			});
			addAnnotation(getDerivationRule_ResultColumn(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"resultColumn"
			});
			addAnnotation(getDerivationRule_ColumnFilter(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"columnFilter"
			});
			addAnnotation(this.iMultiVariableEnabledEClass, uri, new string[]
			{
				"name",
				"IMultiVariableEnabled",
				"kind",
				"elementOnly"
			});
			addAnnotation(getIMultiVariableEnabled_LocalVariable(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"localVariable"
			});
			addAnnotation(this.iVariableEnabledEClass, uri, new string[]
			{
				"name",
				"IVariableEnabled",
				"kind",
				"elementOnly"
			});
			addAnnotation(getIVariableEnabled_LocalVariable(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"localVariable"
			});
			addAnnotation(this.localVariableEClass, uri, new string[]
			{
				"name",
				"LocalVariable",
				"kind",
				"elementOnly"
			});
			addAnnotation(getLocalVariable_VariableProperties(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"variableProperties"
			});
			addAnnotation(getLocalVariable_Parameter(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"parameter"
			});
			addAnnotation(this.localVariablesEClass, uri, new string[]
			{
				"name",
				"LocalVariables",
				"kind",
				"elementOnly"
			});
			addAnnotation(getLocalVariables_Variable(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"variable"
			});
			// Selection is kind=empty because it has no element content: both of its features are
			// written as attributes.
			addAnnotation(this.selectionEClass, uri, new string[]
			{
				"name",
				"Selection",
				"kind",
				"empty"
			});
			addAnnotation(getSelection_MultiLine(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"multiLine"
			});
			addAnnotation(getSelection_Type(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"type"
			});
			addAnnotation(this.selectionTypeEEnum, uri, new string[]
			{
				"name",
				"SelectionType"
			});
			// The ":Object" data type names the object form of SelectionType, and baseType ties it
			// to the enum.
			addAnnotation(this.selectionTypeObjectEDataType, uri, new string[]
			{
				"name",
				"SelectionType:Object",
				"baseType",
				"SelectionType"
			});
			addAnnotation(this.valueDomainEClass, uri, new string[]
			{
				"name",
				"ValueDomain",
				"kind",
				"elementOnly"
			});
			addAnnotation(getValueDomain_Attribute(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"attribute"
			});
			addAnnotation(getValueDomain_ListEntry(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"listEntry"
			});
			addAnnotation(getValueDomain_Type(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"type"
			});
			addAnnotation(this.valueListEntryEClass, uri, new string[]
			{
				"name",
				"ValueListEntry",
				"kind",
				"elementOnly"
			});
			addAnnotation(this.valueTypeEEnum, uri, new string[]
			{
				"name",
				"ValueType"
			});
			addAnnotation(this.valueTypeObjectEDataType, uri, new string[]
			{
				"name",
				"ValueType:Object",
				"baseType",
				"ValueType"
			});
			addAnnotation(this.variableMappingEClass, uri, new string[]
			{
				"name",
				"VariableMapping",
				"kind",
				"elementOnly"
			});
			addAnnotation(this.variableMappingsEClass, uri, new string[]
			{
				"name",
				"VariableMappings",
				"kind",
				"elementOnly"
			});
			addAnnotation(getVariableMappings_Mapping(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"mapping"
			});
			addAnnotation(this.variablePropertiesEClass, uri, new string[]
			{
				"name",
				"VariableProperties",
				"kind",
				"elementOnly"
			});
			addAnnotation(getVariableProperties_ValueDomain(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"valueDomain"
			});
			addAnnotation(getVariableProperties_Selection(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"selection"
			});
			addAnnotation(getVariableProperties_DerivationRule(), uri, new string[]
			{
				"kind",
				"element",
				"name",
				"derivationRule"
			});
			addAnnotation(getVariableProperties_DefaultValue(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"defaultValue"
			});
			addAnnotation(getVariableProperties_Mandatory(), uri, new string[]
			{
				"kind",
				"attribute",
				"name",
				"mandatory"
			});
		}

		// These details go under a model-specific annotation source, as release/version string
		// pairs on DerivationRule and LocalVariable only. The shown code does not read them.
		protected internal virtual void createModelAnnotations()
		{
			string source = "http://www.sap.com/ndb/model";
			addAnnotation(this.derivationRuleEClass, source, new string[]
			{
				"release",
				"2",
				"version",
				"29"
			});
			addAnnotation(this.localVariableEClass, source, new string[]
			{
				"release",
				"2",
				"version",
				"1"
			});
		}

		// isInited is static, so the guard in init() applies across the whole process, not per
		// instance.
		static VariablePackageImpl()
		{
			VariablePackageImpl.isInited = false;
		}

		public virtual EClass getConstantVariableMapping()
		{
			return this.constantVariableMappingEClass;
		}

		public virtual EClass getIMultiVariableEnabled()
		{
			return this.iMultiVariableEnabledEClass;
		}

		public virtual EClass getLocalVariables()
		{
			return this.localVariablesEClass;
		}

		public virtual EClass getVariableMapping()
		{
			return this.variableMappingEClass;
		}

		public virtual EClass getVariableMappings()
		{
			return this.variableMappingsEClass;
		}

		public virtual EDataType getSelectionTypeObject()
		{
			return this.selectionTypeObjectEDataType;
		}

		public virtual EDataType getValueTypeObject()
		{
			return this.valueTypeObjectEDataType;
		}

		// The cast returns the factory given to the base constructor.
		public virtual VariableFactory getVariableFactory()
		{
			return (VariableFactory)getEFactoryInstance();
		}

		// Static flag that init() checks and sets. It is separate from isCreated and
		// isInitialized, which guard each phase per instance.
		private static bool isInited;

		private EClass abstractVariableMappingEClass;

		private EClass constantVariableMappingEClass;

		private EClass derivationRuleEClass;

		private EClass iMultiVariableEnabledEClass;

		private EClass iVariableEnabledEClass;

		private EClass localVariableEClass;

		private EClass localVariablesEClass;

		private EClass selectionEClass;

		private EClass valueDomainEClass;

		private EClass valueListEntryEClass;

		private EClass variableMappingEClass;

		private EClass variableMappingsEClass;

		private EClass variablePropertiesEClass;

		private EEnum selectionTypeEEnum;

		private EEnum valueTypeEEnum;

		private EDataType selectionTypeObjectEDataType;

		private EDataType valueTypeObjectEDataType;

		// These instance flags make the two setup phases idempotent.
		private bool isCreated;

		private bool isInitialized;
	}
}
