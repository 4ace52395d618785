/*
 * Builds and registers the runtime metamodel of the privilege package with the Eclipse Modeling
 * Framework. The metamodel holds six concrete classes, one abstract class, an enum and its object
 * data type, along with their references, attributes and XML mapping metadata. The static init
 * runs a two-phase setup: it gets this package and eight sibling packages, and calls
 * createPackageContents on all of them so every classifier object exists. Only then does it call
 * initializePackageContents on all of them, so that supertypes and cross-package feature types can
 * be resolved. Feature getters read by position from each class's feature list, so they depend on
 * the creation order in createPackageContents.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.xml.type;

namespace dramevel.ndb.studio.bi.model.privilege.impl
{
	/// <summary>
	/// Implements the package interface by keeping the created EClass, EEnum and EDataType objects
	/// in fields and exposing them and their features through getters. Instances come only from
	/// init, since the constructor is private.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.privilege.PrivilegePackage" })]
	public class PrivilegePackageImpl : EPackageImpl, PrivilegePackage
	{
		// Static, so it guards init for the whole type rather than per instance; it becomes true
		// as soon as the first init call has started.
		private static bool isInited;

		// This field and the classifier fields after it stay null until createPackageContents
		// fills them, so the plain class getters return null before that phase.
		private EClass analyticPrivilegeEClass;

		private EClass attributeFilterEClass;

		private EClass filterEClass;

		private EClass restrictionEClass;

		private EClass restrictionNodeEClass;

		private EClass rootPrivilegeEClass;

		private EClass securedModelsEClass;

		// The enum object; its AND and OR literals are added in initializePackageContents.
		private EEnum logicalOperatorEEnum;

		// Data type that shares the enum's instance class; its extended metadata marks it as the
		// object form of LogicalOperator.
		private EDataType logicalOperatorObjectEDataType;

		// One-shot guard set on the first createPackageContents call, so repeated calls from the
		// package cascade change nothing.
		private bool isCreated;

		// Matching one-shot guard for initializePackageContents.
		private bool isInitialized;

		// First phase: creates each classifier and its structural features in a fixed order,
		// without names, types or supertypes, which the second phase supplies. The order of the
		// feature calls for one class sets the positions in that class's feature list. For
		// example, AnalyticPrivilege gets securedModels at 0, validity at 1 and restriction at 2,
		// which are exactly the indices its getters read, so reordering these calls breaks the
		// getters.
		[LineNumberTable(new byte[] { 161, 100, 105, 167, 109, 109, 110, 142, 109, 109, 141, 141, 109, 109, 109, 141, 109, 109, 141, 109, 109, 109, 109, 141, 109, 109, 173, 173, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// A second call returns at once and keeps the objects built by the first.
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			analyticPrivilegeEClass = createEClass(PrivilegePackage.ANALYTIC_PRIVILEGE);
			createEReference(analyticPrivilegeEClass, PrivilegePackage.ANALYTIC_PRIVILEGE__SECURED_MODELS);
			createEReference(analyticPrivilegeEClass, PrivilegePackage.ANALYTIC_PRIVILEGE__VALIDITY);
			createEReference(analyticPrivilegeEClass, PrivilegePackage.ANALYTIC_PRIVILEGE__RESTRICTION);
			// AttributeFilter gets valueFilter at index 0 and attributeName at 1.
			attributeFilterEClass = createEClass(PrivilegePackage.ATTRIBUTE_FILTER);
			createEReference(attributeFilterEClass, PrivilegePackage.ATTRIBUTE_FILTER__VALUE_FILTER);
			createEAttribute(attributeFilterEClass, PrivilegePackage.ATTRIBUTE_FILTER__ATTRIBUTE_NAME);
			// Filter has no features of its own. It is made abstract in the second phase and
			// serves as the supertype of AttributeFilter and as the element type of
			// RestrictionNode's filter.
			filterEClass = createEClass(PrivilegePackage.FILTER);
			// Restriction's own features are dimensionUri at 0, attributeName at 1 and
			// originInformationModelUri at 2. The filter and logicalOperator features come from
			// RestrictionNode once that supertype is added.
			restrictionEClass = createEClass(PrivilegePackage.RESTRICTION);
			createEAttribute(restrictionEClass, PrivilegePackage.RESTRICTION__DIMENSION_URI);
			createEAttribute(restrictionEClass, PrivilegePackage.RESTRICTION__ATTRIBUTE_NAME);
			createEAttribute(restrictionEClass, PrivilegePackage.RESTRICTION__ORIGIN_INFORMATION_MODEL_URI);
			restrictionNodeEClass = createEClass(PrivilegePackage.RESTRICTION_NODE);
			createEReference(restrictionNodeEClass, PrivilegePackage.RESTRICTION_NODE__FILTER);
			createEAttribute(restrictionNodeEClass, PrivilegePackage.RESTRICTION_NODE__LOGICAL_OPERATOR);
			// RootPrivilege gets mixed at 0, xMLNSPrefixMap at 1, xSISchemaLocation at 2 and
			// analyticPrivilege at 3, matching the four getRootPrivilege getters.
			rootPrivilegeEClass = createEClass(PrivilegePackage.ROOT_PRIVILEGE);
			createEAttribute(rootPrivilegeEClass, PrivilegePackage.ROOT_PRIVILEGE__MIXED);
			createEReference(rootPrivilegeEClass, PrivilegePackage.ROOT_PRIVILEGE__XMLNS_PREFIX_MAP);
			createEReference(rootPrivilegeEClass, PrivilegePackage.ROOT_PRIVILEGE__XSI_SCHEMA_LOCATION);
			createEReference(rootPrivilegeEClass, PrivilegePackage.ROOT_PRIVILEGE__ANALYTIC_PRIVILEGE);
			securedModelsEClass = createEClass(PrivilegePackage.SECURED_MODELS);
			createEAttribute(securedModelsEClass, PrivilegePackage.SECURED_MODELS__MODEL_URI);
			createEAttribute(securedModelsEClass, PrivilegePackage.SECURED_MODELS__ALL_INFORMATION_MODELS);
			// Only bare enum and data type objects are created here; their literals and instance
			// class come in the second phase.
			logicalOperatorEEnum = createEEnum(PrivilegePackage.LOGICAL_OPERATOR);
			logicalOperatorObjectEDataType = createEDataType(PrivilegePackage.LOGICAL_OPERATOR_OBJECT);
		}

		// Second phase: names the package, fetches classifiers of other packages from the global
		// registry, and adds supertypes. It then fills in each class, feature, operation, enum
		// literal and data type. It relies on createPackageContents having already run for this
		// package and for the packages it reads from; init arranges that for the sibling packages
		// by finishing every first phase before any second phase starts. It ends by creating the
		// package resource and attaching the two annotation sets.
		[LineNumberTable(new byte[] 
		{
			161, 156, 105, 167, 107, 107, 171, 117, 117, 117, 117, 246, 71, 119, 119, 183, 
			122, 127, 11, 127, 11, 159, 11, 122, 127, 11, 159, 9, 156, 154, 122, 127, 
			9, 127, 9, 159, 9, 122, 127, 11, 159, 9, 122, 127, 10, 127, 12, 127, 
			12, 159, 8, 122, 127, 9, 191, 10, 119, 113, 177, 185, 204, 134, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initializePackageContents()
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			// The namespace URI set here is the same key that init uses for the registry and that
			// createResource uses at the end.
			setName("privilege");
			setNsPrefix("Privilege");
			setNsURI("http://www.sap.com/ndb/BiModelPrivilege.ecore");
			// Each dependency package is fetched from the global registry by its namespace URI and
			// cast to its interface. The classifiers taken from these packages below can only be
			// reached if the packages are registered by this point.
			dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage datafoundationPackage = (dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage accesscontrolPackage = (dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore");
			dramevel.ndb.studio.model.@base.BasePackage basePackage = (dramevel.ndb.studio.model.@base.BasePackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			dramevel.ndb.studio.repository.model.resource.ResourcePackage resourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			org.eclipse.emf.ecore.xml.type.XMLTypePackage xmLTypePackage = (org.eclipse.emf.ecore.xml.type.XMLTypePackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			// Supertypes are added here rather than in the first phase because BIResource belongs
			// to another package, whose classifiers exist only after that package's own first
			// phase. AttributeFilter extends the abstract Filter, and Restriction extends
			// RestrictionNode.
			analyticPrivilegeEClass.getESuperTypes().add(datafoundationPackage.getBIResource());
			attributeFilterEClass.getESuperTypes().add(getFilter());
			restrictionEClass.getESuperTypes().add(getRestrictionNode());
			// The arguments after the name are isAbstract, isInterface and isGenerated, so
			// AnalyticPrivilege is a concrete generated class.
			initEClass(analyticPrivilegeEClass, ClassLiteral<AnalyticPrivilege>.Value, "AnalyticPrivilege", false, false, true);
			// The trailing flags are transient, volatile, changeable, containment, resolveProxies,
			// unsettable, unique, derived and ordered. securedModels is a changeable containment
			// with bounds 0..1, so an AnalyticPrivilege owns at most one SecuredModels child.
			initEReference(getAnalyticPrivilege_SecuredModels(), (EClassifier)(object)getSecuredModels(), null, "securedModels", null, 0, 1, ClassLiteral<AnalyticPrivilege>.Value, false, false, true, true, false, false, true, false, true);
			// An upper bound of -1 means unbounded, so validity holds any number of contained
			// ValueFilter objects from the access-control package.
			initEReference(getAnalyticPrivilege_Validity(), (EClassifier)(object)accesscontrolPackage.getValueFilter(), null, "validity", null, 0, -1, ClassLiteral<AnalyticPrivilege>.Value, false, false, true, true, false, false, true, false, true);
			// restriction is likewise an unbounded list of contained Restriction objects.
			initEReference(getAnalyticPrivilege_Restriction(), (EClassifier)(object)getRestriction(), null, "restriction", null, 0, -1, ClassLiteral<AnalyticPrivilege>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(attributeFilterEClass, ClassLiteral<AttributeFilter>.Value, "AttributeFilter", false, false, true);
			initEReference(getAttributeFilter_ValueFilter(), (EClassifier)(object)accesscontrolPackage.getValueFilter(), null, "valueFilter", null, 0, -1, ClassLiteral<AttributeFilter>.Value, false, false, true, true, false, false, true, false, true);
			// The attribute flags are transient, volatile, changeable, unsettable, ID, unique,
			// derived and ordered. attributeName is required (1..1) and typed by BIName from the
			// data-foundation package.
			initEAttribute(getAttributeFilter_AttributeName(), (EClassifier)(object)datafoundationPackage.getBIName(), "attributeName", null, 1, 1, ClassLiteral<AttributeFilter>.Value, false, false, true, false, false, true, false, true);
			// Registers only the signature of getColumnName: result type DbName from the base
			// package, bounds 0..1, unique and ordered.
			addEOperation(attributeFilterEClass, (EClassifier)(object)basePackage.getDbName(), "getColumnName", 0, 1, true, true);
			// The fourth argument is true here, which makes Filter abstract so it cannot be
			// instantiated directly.
			initEClass(filterEClass, ClassLiteral<Filter>.Value, "Filter", true, false, true);
			initEClass(restrictionEClass, ClassLiteral<Restriction>.Value, "Restriction", false, false, true);
			// Restriction's three attributes are optional single values. The two URIs use
			// RepositoryUri from the resource package, and attributeName uses BIName.
			initEAttribute(getRestriction_DimensionUri(), (EClassifier)(object)resourcePackage.getRepositoryUri(), "dimensionUri", null, 0, 1, ClassLiteral<Restriction>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getRestriction_AttributeName(), (EClassifier)(object)datafoundationPackage.getBIName(), "attributeName", null, 0, 1, ClassLiteral<Restriction>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getRestriction_OriginInformationModelUri(), (EClassifier)(object)resourcePackage.getRepositoryUri(), "originInformationModelUri", null, 0, 1, ClassLiteral<Restriction>.Value, false, false, true, false, false, true, false, true);
			initEClass(restrictionNodeEClass, ClassLiteral<RestrictionNode>.Value, "RestrictionNode", false, false, true);
			// filter is an unbounded containment typed by the abstract Filter, so its concrete
			// entries are subclasses such as AttributeFilter.
			initEReference(getRestrictionNode_Filter(), (EClassifier)(object)getFilter(), null, "filter", null, 0, -1, ClassLiteral<RestrictionNode>.Value, false, false, true, true, false, false, true, false, true);
			// logicalOperator is required and, unlike its neighbours, unsettable, so an operator
			// set explicitly can be told apart from the unset state.
			initEAttribute(getRestrictionNode_LogicalOperator(), (EClassifier)(object)getLogicalOperator(), "logicalOperator", null, 1, 1, ClassLiteral<RestrictionNode>.Value, false, false, true, true, false, true, false, true);
			initEClass(rootPrivilegeEClass, ClassLiteral<RootPrivilege>.Value, "RootPrivilege", false, false, true);
			// The RootPrivilege features pass null as their container class. mixed is an
			// unbounded, non-unique list of feature-map entries.
			initEAttribute(getRootPrivilege_Mixed(), (EClassifier)(object)ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
			// xMLNSPrefixMap and xSISchemaLocation are both transient containments of
			// string-to-string map entries.
			initEReference(getRootPrivilege_XMLNSPrefixMap(), (EClassifier)(object)ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootPrivilege_XSISchemaLocation(), (EClassifier)(object)ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			// An upper bound of -2 is the unspecified multiplicity. analyticPrivilege is
			// transient, volatile and derived, so it has no storage slot of its own.
			initEReference(getRootPrivilege_AnalyticPrivilege(), (EClassifier)(object)getAnalyticPrivilege(), null, "analyticPrivilege", null, 0, -2, null, true, true, true, true, false, false, true, true, true);
			initEClass(securedModelsEClass, ClassLiteral<SecuredModels>.Value, "SecuredModels", false, false, true);
			// modelUri needs at least one value and has no upper limit. The list is not unique, so
			// the same URI may appear more than once.
			initEAttribute(getSecuredModels_ModelUri(), (EClassifier)(object)resourcePackage.getRepositoryUri(), "modelUri", null, 1, -1, ClassLiteral<SecuredModels>.Value, false, false, true, false, false, false, false, true);
			// allInformationModels uses the XML type package's boolean and is unsettable.
			initEAttribute(getSecuredModels_AllInformationModels(), (EClassifier)(object)xmLTypePackage.getBoolean(), "allInformationModels", null, 0, 1, ClassLiteral<SecuredModels>.Value, false, false, true, true, false, true, false, true);
			// The enum takes LogicalOperator as its instance class; the literals are added in the
			// order AND, then OR.
			initEEnum(logicalOperatorEEnum, ClassLiteral<LogicalOperator>.Value, "LogicalOperator");
			addEEnumLiteral(logicalOperatorEEnum, LogicalOperator.AND);
			addEEnumLiteral(logicalOperatorEEnum, LogicalOperator.OR);
			// The two trailing true values mark the data type as serializable and generated.
			initEDataType(logicalOperatorObjectEDataType, ClassLiteral<LogicalOperator>.Value, "LogicalOperatorObject", true, true);
			// The package is placed in a resource under its namespace URI. The annotation passes
			// run last, after every classifier and feature has been set up.
			createResource("http://www.sap.com/ndb/BiModelPrivilege.ecore");
			createExtendedMetaDataAnnotations();
			createModelAnnotations();
		}

		// Entry point that returns the registered package, building and wiring it on the first
		// call. All nine packages go through createPackageContents, and only after that through
		// initializePackageContents, because each second phase reads classifiers made by the first
		// phase of another package. Finally this package is frozen and put into the registry.
		[LineNumberTable(new byte[] 
		{
			113, 188, 159, 19, 166, 107, 107, 107, 107, 107, 107, 107, 171, 127, 19, 127, 
			19, 127, 19, 127, 20, 127, 20, 127, 20, 127, 20, 191, 20, 102, 102, 102, 
			102, 103, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 103, 167, 198, 
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrivilegePackage init()
		{
			// After the first call, every later call only looks the package up by namespace URI
			// and casts it.
			if (isInited)
			{
				return (PrivilegePackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore");
			}
			// Registry get returns the stored value as it is. Only an existing instance of this
			// exact class is reused; a missing entry or any other object leads to a new instance.
			PrivilegePackageImpl privilegePackageImpl = (PrivilegePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelPrivilege.ecore") is PrivilegePackageImpl registeredPackage)) ? new PrivilegePackageImpl() : ((object)registeredPackage));
			// Set before any other package is touched, so a nested call to init during the cascade
			// below takes the early return instead of building a second instance.
			isInited = true;
			// These packages are reached only through eClass on their eINSTANCE, which forces
			// their setup to run. They take no part in the create and initialize sequence below.
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
			// For each sibling package, the registered object is used if it already is that
			// package's implementation class; otherwise the interface's eINSTANCE is read. The
			// result is cast to the implementation class so its two phase methods can be called
			// directly.
			dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl datafoundationPackageImpl = (dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)) ? dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
			dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl cubePackageImpl = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)) ? dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
			dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl searchPackageImpl = (dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)) ? dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore"));
			dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl variablePackageImpl = (dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)) ? dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore"));
			dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl calculationPackageImpl = (dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)) ? dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
			dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl conversionPackageImpl = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)) ? dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore"));
			dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl dimensionPackageImpl = (dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)) ? dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore"));
			dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl compositePackageImpl = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)) ? dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore"));
			// Every first phase runs before any second phase, and the guard flags turn these calls
			// into no-ops for packages already built.
			privilegePackageImpl.createPackageContents();
			datafoundationPackageImpl.createPackageContents();
			cubePackageImpl.createPackageContents();
			searchPackageImpl.createPackageContents();
			variablePackageImpl.createPackageContents();
			calculationPackageImpl.createPackageContents();
			conversionPackageImpl.createPackageContents();
			dimensionPackageImpl.createPackageContents();
			compositePackageImpl.createPackageContents();
			// Second phases run in the same order; each one can now find every classifier it
			// refers to.
			privilegePackageImpl.initializePackageContents();
			datafoundationPackageImpl.initializePackageContents();
			cubePackageImpl.initializePackageContents();
			searchPackageImpl.initializePackageContents();
			variablePackageImpl.initializePackageContents();
			calculationPackageImpl.initializePackageContents();
			conversionPackageImpl.initializePackageContents();
			dimensionPackageImpl.initializePackageContents();
			compositePackageImpl.initializePackageContents();
			// Only this package is frozen here, after both phases. It is then registered under its
			// namespace URI so that later init calls and lookups find it.
			privilegePackageImpl.freeze();
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelPrivilege.ecore", privilegePackageImpl);
			return privilegePackageImpl;
		}

		// Private, so init is the only way to get an instance. It passes the namespace URI and
		// PrivilegeFactory.eINSTANCE to the base, then sets every classifier field to null and
		// both phase flags to false, which is the state createPackageContents expects.
		[LineNumberTable(new byte[]
		{
			90, 242, 159, 182, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71,
			231, 71, 231, 71, 231, 161, 82, 231, 120, 231, 158, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PrivilegePackageImpl()
			: base("http://www.sap.com/ndb/BiModelPrivilege.ecore", PrivilegeFactory.eINSTANCE)
		{
			analyticPrivilegeEClass = null;
			attributeFilterEClass = null;
			filterEClass = null;
			restrictionEClass = null;
			restrictionNodeEClass = null;
			rootPrivilegeEClass = null;
			securedModelsEClass = null;
			logicalOperatorEEnum = null;
			logicalOperatorObjectEDataType = null;
			isCreated = false;
			isInitialized = false;
		}

		public virtual EClass getFilter()
		{
			return filterEClass;
		}

		public virtual EClass getRestrictionNode()
		{
			return restrictionNodeEClass;
		}

		// Features are fetched by position in the owning class's feature list, here 0 for
		// securedModels. This works only after createPackageContents and only while its creation
		// order stays the same.
		[LineNumberTable(236)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getAnalyticPrivilege_SecuredModels()
		{
			return (EReference)analyticPrivilegeEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getSecuredModels()
		{
			return securedModelsEClass;
		}

		[LineNumberTable(245)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getAnalyticPrivilege_Validity()
		{
			// Position 1 is validity, the second feature created for AnalyticPrivilege.
			return (EReference)analyticPrivilegeEClass.getEStructuralFeatures().get(1);
		}

		[LineNumberTable(254)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getAnalyticPrivilege_Restriction()
		{
			return (EReference)analyticPrivilegeEClass.getEStructuralFeatures().get(2);
		}

		public virtual EClass getRestriction()
		{
			return restrictionEClass;
		}

		// Position 0 of AttributeFilter's own list; inherited Filter features are not counted, and
		// Filter has none.
		[LineNumberTable(272)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getAttributeFilter_ValueFilter()
		{
			return (EReference)attributeFilterEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(281)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getAttributeFilter_AttributeName()
		{
			return (EAttribute)attributeFilterEClass.getEStructuralFeatures().get(1);
		}

		// Restriction's own list starts at 0 even though it inherits from RestrictionNode, because
		// getEStructuralFeatures holds only the class's own features.
		[LineNumberTable(308)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getRestriction_DimensionUri()
		{
			return (EAttribute)restrictionEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(317)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getRestriction_AttributeName()
		{
			return (EAttribute)restrictionEClass.getEStructuralFeatures().get(1);
		}

		[LineNumberTable(326)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getRestriction_OriginInformationModelUri()
		{
			return (EAttribute)restrictionEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(344)]
		public virtual EReference getRestrictionNode_Filter()
		{
			return (EReference)restrictionNodeEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(353)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getRestrictionNode_LogicalOperator()
		{
			// Position 1 is logicalOperator, created after filter.
			return (EAttribute)restrictionNodeEClass.getEStructuralFeatures().get(1);
		}

		public virtual EEnum getLogicalOperator()
		{
			return logicalOperatorEEnum;
		}

		// The four RootPrivilege getters read positions 0 to 3 in the order the features were
		// created.
		[LineNumberTable(371)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getRootPrivilege_Mixed()
		{
			return (EAttribute)rootPrivilegeEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(380)]
		public virtual EReference getRootPrivilege_XMLNSPrefixMap()
		{
			return (EReference)rootPrivilegeEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(389)]
		public virtual EReference getRootPrivilege_XSISchemaLocation()
		{
			return (EReference)rootPrivilegeEClass.getEStructuralFeatures().get(2);
		}

		[LineNumberTable(398)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getRootPrivilege_AnalyticPrivilege()
		{
			return (EReference)rootPrivilegeEClass.getEStructuralFeatures().get(3);
		}

		public virtual EClass getAnalyticPrivilege()
		{
			return analyticPrivilegeEClass;
		}

		// SecuredModels has modelUri at 0 and allInformationModels at 1.
		[LineNumberTable(416)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getSecuredModels_ModelUri()
		{
			return (EAttribute)securedModelsEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(425)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getSecuredModels_AllInformationModels()
		{
			return (EAttribute)securedModelsEClass.getEStructuralFeatures().get(1);
		}

		// Adds XML mapping metadata under the ExtendedMetaData source, which EMF's XML
		// serialization reads to map classes and features to XML. Each string array is a list of
		// alternating keys and values. For features, the kind key chooses element or attribute;
		// for classes, elementOnly marks content made only of elements and empty marks a class
		// with no content.
		[LineNumberTable(new byte[]
		{
			161, 238, 102, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104,
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102,
			97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71,
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59,
			229, 71, 97, 102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 104, 112, 238,
			59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104,
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102,
			97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71,
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 238,
			58, 229, 72, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104,
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102,
			97, 104, 112, 238, 59, 229, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			string uri = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(analyticPrivilegeEClass, uri, new string[4] { "name", "AnalyticPrivilege", "kind", "elementOnly" });
			addAnnotation(getAnalyticPrivilege_SecuredModels(), uri, new string[4] { "kind", "element", "name", "securedModels" });
			addAnnotation(getAnalyticPrivilege_Validity(), uri, new string[4] { "kind", "element", "name", "validity" });
			addAnnotation(getAnalyticPrivilege_Restriction(), uri, new string[4] { "kind", "element", "name", "restriction" });
			addAnnotation(attributeFilterEClass, uri, new string[4] { "name", "AttributeFilter", "kind", "elementOnly" });
			addAnnotation(getAttributeFilter_ValueFilter(), uri, new string[4] { "kind", "element", "name", "valueFilter" });
			// AttributeFilter's attributeName is written as an XML attribute, while Restriction's
			// attributeName below is written as an element.
			addAnnotation(getAttributeFilter_AttributeName(), uri, new string[4] { "kind", "attribute", "name", "attributeName" });
			addAnnotation(filterEClass, uri, new string[4] { "name", "Filter", "kind", "empty" });
			// The enum gets only a name, while the object data type names LogicalOperator as its
			// base type.
			addAnnotation(logicalOperatorEEnum, uri, new string[2] { "name", "LogicalOperator" });
			addAnnotation(logicalOperatorObjectEDataType, uri, new string[4] { "name", "LogicalOperator:Object", "baseType", "LogicalOperator" });
			addAnnotation(restrictionEClass, uri, new string[4] { "name", "Restriction", "kind", "elementOnly" });
			addAnnotation(getRestriction_DimensionUri(), uri, new string[4] { "kind", "element", "name", "dimensionUri" });
			addAnnotation(getRestriction_AttributeName(), uri, new string[4] { "kind", "element", "name", "attributeName" });
			addAnnotation(getRestriction_OriginInformationModelUri(), uri, new string[4] { "kind", "element", "name", "originInformationModelUri" });
			addAnnotation(restrictionNodeEClass, uri, new string[4] { "name", "RestrictionNode", "kind", "elementOnly" });
			addAnnotation(getRestrictionNode_Filter(), uri, new string[4] { "kind", "element", "name", "filter" });
			addAnnotation(getRestrictionNode_LogicalOperator(), uri, new string[4] { "kind", "attribute", "name", "logicalOperator" });
			// RootPrivilege is marked mixed. Its mixed feature is an element wildcard, the prefix
			// map and schema location map to the xmlns and xsi:schemaLocation attributes, and
			// analyticPrivilege is an element in the target namespace.
			addAnnotation(rootPrivilegeEClass, uri, new string[4] { "name", "", "kind", "mixed" });
			addAnnotation(getRootPrivilege_Mixed(), uri, new string[4] { "kind", "elementWildcard", "name", ":mixed" });
			addAnnotation(getRootPrivilege_XMLNSPrefixMap(), uri, new string[4] { "kind", "attribute", "name", "xmlns:prefix" });
			addAnnotation(getRootPrivilege_XSISchemaLocation(), uri, new string[4] { "kind", "attribute", "name", "xsi:schemaLocation" });
			addAnnotation(getRootPrivilege_AnalyticPrivilege(), uri, new string[6] { "kind", "element", "name", "analyticPrivilege", "namespace", "##targetNamespace" });
			addAnnotation(securedModelsEClass, uri, new string[4] { "name", "SecuredModels", "kind", "elementOnly" });
			addAnnotation(getSecuredModels_ModelUri(), uri, new string[4] { "kind", "element", "name", "modelUri" });
			addAnnotation(getSecuredModels_AllInformationModels(), uri, new string[4] { "kind", "attribute", "name", "allInformationModels" });
		}

		// Adds a second annotation source with plain key and value pairs on two features, validity
		// and valueFilter. Nothing in this class reads these annotations back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 167, 102, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 238, 58, 229, 72 })]
		protected internal virtual void createModelAnnotations()
		{
			string uri = "http://www.sap.com/ndb/model";
			addAnnotation(getAnalyticPrivilege_Validity(), uri, new string[4] { "release", "2", "version", "39" });
			addAnnotation(getAttributeFilter_ValueFilter(), uri, new string[6] { "COMPONENT_NAME", "SECURITY", "FEATURE_NAME", "ANALYTIC PRIVILEGES", "FEATURE_VERSION", "2" });
		}

		// Only clears the static flag, so the first init call performs the full setup.
		static PrivilegePackageImpl()
		{
			isInited = false;
		}

		public virtual EClass getAttributeFilter()
		{
			return attributeFilterEClass;
		}

		public virtual EClass getRootPrivilege()
		{
			return rootPrivilegeEClass;
		}

		public virtual EDataType getLogicalOperatorObject()
		{
			return logicalOperatorObjectEDataType;
		}

		// Returns the package's factory, which the constructor set to PrivilegeFactory.eINSTANCE,
		// cast to the package's factory interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(452)]
		public virtual PrivilegeFactory getPrivilegeFactory()
		{
			return (PrivilegeFactory)((EPackage)this).getEFactoryInstance();
		}
	}
}
