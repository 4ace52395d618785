/*
 * Builds the cube metamodel with the Eclipse Modeling Framework and registers it. The metamodel
 * covers cubes, measure groups, base, calculated and restricted measures, four enumerations with
 * matching object data types, and a document-root class for XML. The static init() builds the
 * package once, together with a set of related packages. It calls createPackageContents on all of
 * them before it calls initializePackageContents on any, so classes from other packages exist
 * before they are used as supertypes or feature types. Feature getters read each class's own
 * feature list by index, so creation order and getter indexes must stay in step.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = ikvm.@internal;
using b = java.lang;
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.bi.model.calculation.impl;
using dramevel.ndb.studio.bi.model.composite;
using dramevel.ndb.studio.bi.model.composite.impl;
using dramevel.ndb.studio.bi.model.conversion;
using dramevel.ndb.studio.bi.model.conversion.impl;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.datafoundation.impl;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.dimension.impl;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.privilege.impl;
using dramevel.ndb.studio.bi.model.search;
using dramevel.ndb.studio.bi.model.search.impl;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.bi.model.variable.impl;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.@base.impl;
using dramevel.ndb.studio.repository.model.resource.impl;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.expressions;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.xml.type;
using org.eclipse.emf.ecore.xml.type.impl;
using cubes = dramevel.ndb.studio.bi.model.cube.CubeFactory;
using cube_base = dramevel.ndb.studio.bi.model.cube.CubePackage;
using compositeattribute_base = dramevel.ndb.studio.bi.model.composite.CompositePackage;
using conversion_base = dramevel.ndb.studio.bi.model.conversion.ConversionPackage;
using datafoundation_base = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage;
using dimension_base = dramevel.ndb.studio.bi.model.dimension.DimensionPackage;
using privilege_base = dramevel.ndb.studio.bi.model.privilege.PrivilegePackage;
using search_base = dramevel.ndb.studio.bi.model.search.SearchPackage;
using variable_base = dramevel.ndb.studio.bi.model.variable.VariablePackage;
using cb = dramevel.ndb.studio.bi.model.cube;
using cps = dramevel.ndb.studio.bi.model.composite;
using cvs = dramevel.ndb.studio.bi.model.conversion;
using dgs = dramevel.ndb.studio.bi.model.datafoundation;
using dms = dramevel.ndb.studio.bi.model.dimension;
using pvs = dramevel.ndb.studio.bi.model.privilege;
using srs = dramevel.ndb.studio.bi.model.search;
using vis = dramevel.ndb.studio.bi.model.variable;
using bs = dramevel.ndb.studio.model.@base;
using rms = dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model.cube;
using org.eclipse.emf.ecore.xml.type;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.conversion;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	
	/// <summary>
	/// Each metamodel object of the cube package lives in its own private field. The fields are
	/// null until createPackageContents runs. Until initializePackageContents runs they also have
	/// no names, types, supertypes or literals, so the getters give complete objects only after
	/// init() has finished.
	/// </summary>
	[Implements(new string[]{"dramevel.ndb.studio.bi.model.cube.CubePackage"})]
	public class CubePackageImpl:EPackageImpl, cube_base
	{
		/// <summary> Specifies whether the package has been initialized. </summary>
		private static bool isInited;
		// The classifier fields are assigned once, in createPackageContents, whose isCreated guard
		// stops a second call from replacing them with fresh objects that nothing else refers to.
		private EClass baseMeasureEClass;
		// Class for the holder that contains one or more base measures through its single feature
		// at index 0.
		private EClass baseMeasuresEClass;
		private EClass calculatedMeasureEClass;
		private EClass calculatedMeasuresEClass;
		private EClass cubeEClass;
		private EClass localDimensionsEClass;
		// Becomes the common supertype of the base, calculated and restricted measure classes
		// during initializePackageContents. Its eight own features are read back by index 0 to 7
		// through the getMeasure_ getters.
		private EClass measureEClass;
		// Class pairing a list of attribute references with an exception aggregation type; Measure
		// refers to it through its exceptionAggregation list.
		private EClass measureDimensionalityEClass;
		// Owns eight references, created in the order read back by the getMeasureGroup_ getters:
		// baseMeasures at 0 through layout at 7.
		private EClass measureGroupEClass;
		private EClass restrictedMeasureEClass;
		private EClass restrictedMeasuresEClass;
		// Class for the XML document root. Its features hold mixed content, namespace prefixes,
		// the schema location and the cube element.
		private EClass rootCubeEClass;
		// The four enumerations start empty when created. Their literals are added in
		// initializePackageContents.
		private EEnum aggregationTypeEEnum;
		private EEnum calculatedMeasureTypeEEnum;
		private EEnum exceptionAggregationTypeEEnum;
		private EEnum measureTypeEEnum;
		// Each object data type shares its instance class with the matching enumeration. The
		// extended metadata annotations link it to that enumeration as its base type.
		private EDataType aggregationTypeObjectEDataType;
		private EDataType calculatedMeasureTypeObjectEDataType;
		private EDataType exceptionAggregationTypeObjectEDataType;
		private EDataType measureTypeObjectEDataType;
		/// <summary> Specifies whether the package has been created. </summary>
		private bool isCreated;
		/// <summary> Specifies whether the package contents have been initialized. </summary>
		private bool isInitialized;

		// First phase of the build: creates every class with its features, every enumeration and
		// every data type, all as bare objects without names or types. Cross-package links are
		// left out here because the other packages may not have created their classes yet.
		// initializePackageContents fills everything in afterwards.
		[LineNumberTable(new byte[]{162, 185, 105, 167, 109, 142, 109, 141, 109, 110, 142, 109, 141, 109, 110, 142, 109, 141, 109, 109, 109, 109, 109, 110, 110, 110, 142, 109, 109, 141, 109, 110, 110, 110, 110, 110, 110, 110, 142, 110, 110, 110, 142, 110, 141, 110, 109, 109, 109, 173, 110, 110, 110, 174, 110, 110, 110, 110})]
		public virtual void  createPackageContents()
		{
			// init() calls this on every package of the group. The guard makes a repeat call a
			// no-op instead of building a second set of objects that would replace the fields.
			if (isCreated)
				return ;
			// The flag is set before any object is created, so a nested call during creation
			// returns at once.
			isCreated = true;
			
			// Create classes and their features
			baseMeasureEClass = createEClass(cube_base.BASE_MEASURE);
			// Each createEReference or createEAttribute call appends to the owning class's own
			// feature list, so call order fixes the index. Example: measureMapping is the first
			// and only feature of BaseMeasure, lands at index 0, and getBaseMeasure_MeasureMapping
			// reads get(0).
			createEReference(baseMeasureEClass, cube_base.BASE_MEASURE__MEASURE_MAPPING);
			
			baseMeasuresEClass = createEClass(cube_base.BASE_MEASURES);
			// The one feature of BaseMeasures goes to index 0, which getBaseMeasures_Measure
			// reads.
			createEReference(baseMeasuresEClass, cube_base.BASE_MEASURES__MEASURE);
			
			calculatedMeasureEClass = createEClass(cube_base.CALCULATED_MEASURE);
			// The two CalculatedMeasure attributes take indexes 0 and 1 in this order; swapping
			// these lines would make the two getters return each other's feature.
			createEAttribute(calculatedMeasureEClass, cube_base.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION);
			createEAttribute(calculatedMeasureEClass, cube_base.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE);
			
			calculatedMeasuresEClass = createEClass(cube_base.CALCULATED_MEASURES);
			// The one feature of CalculatedMeasures, its measure list, sits at index 0.
			createEReference(calculatedMeasuresEClass, cube_base.CALCULATED_MEASURES__MEASURE);
			
			cubeEClass = createEClass(cube_base.CUBE);
			// References and attributes share one list per class: privateMeasureGroup, a
			// reference, is index 0 and deploymentType, an attribute, is index 1, matching the
			// casts in the two Cube getters.
			createEReference(cubeEClass, cube_base.CUBE__PRIVATE_MEASURE_GROUP);
			createEAttribute(cubeEClass, cube_base.CUBE__DEPLOYMENT_TYPE);
			
			localDimensionsEClass = createEClass(cube_base.LOCAL_DIMENSIONS);
			// The single feature of LocalDimensions, read by getLocalDimensions_LocalDimension at
			// index 0.
			createEReference(localDimensionsEClass, cube_base.LOCAL_DIMENSIONS__LOCAL_DIMENSION);
			
			measureEClass = createEClass(cube_base.MEASURE);
			// The eight Measure features get indexes 0 to 7 in the order written. Example:
			// currencyConversion is the fourth created, so it is index 3, and
			// getMeasure_CurrencyConversion reads get(3) and casts it to EReference.
			createEReference(measureEClass, cube_base.MEASURE__UNIT_CURRENCY_ATTRIBUTE);
			createEAttribute(measureEClass, cube_base.MEASURE__FIXED_CURRENCY);
			createEAttribute(measureEClass, cube_base.MEASURE__FIXED_UNIT);
			createEReference(measureEClass, cube_base.MEASURE__CURRENCY_CONVERSION);
			createEReference(measureEClass, cube_base.MEASURE__UNIT_CONVERSION);
			createEReference(measureEClass, cube_base.MEASURE__EXCEPTION_AGGREGATION);
			createEAttribute(measureEClass, cube_base.MEASURE__AGGREGATION_TYPE);
			createEAttribute(measureEClass, cube_base.MEASURE__MEASURE_TYPE);
			
			measureDimensionalityEClass = createEClass(cube_base.MEASURE_DIMENSIONALITY);
			// MeasureDimensionality has its attribute reference at index 0 and its
			// exceptionAggregationType attribute at index 1.
			createEReference(measureDimensionalityEClass, cube_base.MEASURE_DIMENSIONALITY__ATTRIBUTE);
			createEAttribute(measureDimensionalityEClass, cube_base.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE);
			
			measureGroupEClass = createEClass(cube_base.MEASURE_GROUP);
			// All eight MeasureGroup features are references, indexed 0 to 7 in this order;
			// getMeasureGroup_Layout reads get(7).
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__BASE_MEASURES);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__CALCULATED_MEASURES);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__RESTRICTED_MEASURES);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__MEASURES);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__LOCAL_DIMENSIONS);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__SHARED_DIMENSIONS);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__UNJOINED_ATTRIBUTES);
			createEReference(measureGroupEClass, cube_base.MEASURE_GROUP__LAYOUT);
			
			restrictedMeasureEClass = createEClass(cube_base.RESTRICTED_MEASURE);
			// RestrictedMeasure features: restriction at 0, baseAttribute at 1, baseMeasure at 2.
			createEReference(restrictedMeasureEClass, cube_base.RESTRICTED_MEASURE__RESTRICTION);
			createEReference(restrictedMeasureEClass, cube_base.RESTRICTED_MEASURE__BASE_ATTRIBUTE);
			createEReference(restrictedMeasureEClass, cube_base.RESTRICTED_MEASURE__BASE_MEASURE);
			
			restrictedMeasuresEClass = createEClass(cube_base.RESTRICTED_MEASURES);
			// The single feature of RestrictedMeasures, its measure list, sits at index 0.
			createEReference(restrictedMeasuresEClass, cube_base.RESTRICTED_MEASURES__MEASURE);
			
			rootCubeEClass = createEClass(cube_base.ROOT_CUBE);
			// RootCube features in index order: mixed 0, xMLNSPrefixMap 1, xSISchemaLocation 2,
			// cube 3.
			createEAttribute(rootCubeEClass, cube_base.ROOT_CUBE__MIXED);
			createEReference(rootCubeEClass, cube_base.ROOT_CUBE__XMLNS_PREFIX_MAP);
			createEReference(rootCubeEClass, cube_base.ROOT_CUBE__XSI_SCHEMA_LOCATION);
			createEReference(rootCubeEClass, cube_base.ROOT_CUBE__CUBE);
			
			// Create enums
			aggregationTypeEEnum = createEEnum(cube_base.AGGREGATION_TYPE);
			// Enumerations are created empty here. initializePackageContents names them and adds
			// their literals.
			calculatedMeasureTypeEEnum = createEEnum(cube_base.CALCULATED_MEASURE_TYPE);
			exceptionAggregationTypeEEnum = createEEnum(cube_base.EXCEPTION_AGGREGATION_TYPE);
			measureTypeEEnum = createEEnum(cube_base.MEASURE_TYPE);
			
			// Create data types
			aggregationTypeObjectEDataType = createEDataType(cube_base.AGGREGATION_TYPE_OBJECT);
			// Data types are created without an instance class, which initEDataType sets in the
			// second phase.
			calculatedMeasureTypeObjectEDataType = createEDataType(cube_base.CALCULATED_MEASURE_TYPE_OBJECT);
			exceptionAggregationTypeObjectEDataType = createEDataType(cube_base.EXCEPTION_AGGREGATION_TYPE_OBJECT);
			measureTypeObjectEDataType = createEDataType(cube_base.MEASURE_TYPE_OBJECT);
		}
		
		// Second phase of the build: names the package, adds supertypes, types and bounds every
		// feature, fills the enumerations, then creates the resource and annotations. It must
		// follow createPackageContents on this package and on every package it reads from, because
		// it calls their getters for classes and types. init() keeps that order.
		[LineNumberTable(new byte[]{163, 19, 105, 167, 107, 107, 171, 117, 117, 117, 117, 118, 118, 246, 71, 119, 119, 119, 119, 119, 119, 119, 183, 122, 159, 11, 122, 159, 11, 122, 127, 13, 159, 13, 122, 159, 11, 122, 127, 11, 159, 9, 122, 159, 11, 122, 127, 11, 127, 10, 127, 10, 127, 12, 127, 12, 127, 11, 127, 9, 159, 9, 122, 127, 11, 159, 9, 122, 127, 11, 127, 11, 127, 11, 127, 11, 127, 11, 127, 11, 127, 11, 159, 11, 122, 127, 12, 127, 11, 159, 11, 122, 159, 11, 122, 127, 10, 127, 12, 127, 12, 191, 8, 119, 113, 113, 113, 145, 119, 113, 145, 119, 145, 119, 113, 113, 177, 121, 121, 121, 185, 204, 134, 102})]
		public virtual void  initializePackageContents()
		{
			// Guarded like createPackageContents, so a repeat call does nothing.
			if (isInitialized)
				return ;
			isInitialized = true;
			
			// Initialize package
			setName(cube_base.eNAME);
			// The namespace URI set here is also the key under which init() registers the package
			// and the URI passed to createResource below.
			setNsPrefix(cube_base.eNS_PREFIX);
			setNsURI(cube_base.eNS_URI);
			
			// Obtain other dependent packages
			datafoundation_base df_package = (datafoundation_base) EPackage.Registry.INSTANCE.getEPackage(datafoundation_base.eNS_URI);
			// Dependencies are fetched from the global package registry by namespace URI and cast
			// to their package interfaces. This relies on each being registered before this method
			// runs; a missing entry leaves its variable null and fails at first use below.
			XMLTypePackage theXMLTypePackage = (XMLTypePackage) EPackage.Registry.INSTANCE.getEPackage(XMLTypePackage.eNS_URI);
			rms.ResourcePackage rm_package = (rms.ResourcePackage) EPackage.Registry.INSTANCE.getEPackage(rms.ResourcePackage.eNS_URI);
			dimension_base dm_package = (dimension_base) EPackage.Registry.INSTANCE.getEPackage(dimension_base.eNS_URI);
			bs.BasePackage bs_package = (bs.BasePackage) EPackage.Registry.INSTANCE.getEPackage(bs.BasePackage.eNS_URI);
			// Packages read here supply supertypes and feature types: data foundation, resource,
			// dimension, base, conversion and privilege, plus the XML type package for the boolean
			// type.
			conversion_base cv_package = (conversion_base) EPackage.Registry.INSTANCE.getEPackage(conversion_base.eNS_URI);
			privilege_base pv_package = (privilege_base) EPackage.Registry.INSTANCE.getEPackage(privilege_base.eNS_URI);
			
			// Add supertypes to classes
			baseMeasureEClass.getESuperTypes().add(getMeasure());
			// A class may take several supertypes. CalculatedMeasure gets Measure from this
			// package and ICalculated from the data foundation package, which exists only because
			// that package's createPackageContents has already run.
			calculatedMeasureEClass.getESuperTypes().add(getMeasure());
			calculatedMeasureEClass.getESuperTypes().add(df_package.getICalculated());
			// Cube inherits from classes in two other packages: the information model from data
			// foundation and the schema-dependent container from the resource package.
			cubeEClass.getESuperTypes().add(df_package.getInformationModel());
			cubeEClass.getESuperTypes().add(rm_package.getISchemaDependentContainer());
			// Measure extends the logical column class. BaseMeasure, CalculatedMeasure and
			// RestrictedMeasure extend Measure, so all of them are logical columns too.
			measureEClass.getESuperTypes().add(df_package.getLogicalColumn());
			// MeasureGroup extends the data foundation logical object class.
			measureGroupEClass.getESuperTypes().add(df_package.getLogicalObject());
			restrictedMeasureEClass.getESuperTypes().add(getMeasure());
			
			// Initialize classes and features; add operations and parameters
			initEClass(baseMeasureEClass, typeof(BaseMeasure), "BaseMeasure", false, false, true);
			// The flags after the container class are, in order: transient, volatile, changeable,
			// containment, resolve-proxies, unsettable, unique, derived and ordered. So
			// measureMapping is a required single containment (bounds 1..1) of a column mapping
			// that is stored and saved normally.
			initEReference(getBaseMeasure_MeasureMapping(), df_package.getColumnMapping(), null, "measureMapping", null, 1, 1, typeof(BaseMeasure), false, false, true, true, false, false, true, false, true);
			
			initEClass(baseMeasuresEClass, typeof(BaseMeasures), "BaseMeasures", false, false, true);
			// Bounds 1 and -1 mean at least one measure and no upper limit, since -1 is the
			// unbounded multiplicity. An empty list breaks the lower bound.
			initEReference(getBaseMeasures_Measure(), getBaseMeasure(), null, "measure", null, 1, - 1, typeof(BaseMeasures), false, false, true, true, false, false, true, false, true);
			
			initEClass(calculatedMeasureEClass, typeof(CalculatedMeasure), "CalculatedMeasure", false, false, true);
			// Attribute flags after the container class are transient, volatile, changeable,
			// unsettable, ID, unique, derived and ordered. calculateBeforeAggregation uses the XML
			// boolean type with default literal "false" and is unsettable, so an unset value can
			// be told apart from an explicit false.
			initEAttribute(getCalculatedMeasure_CalculateBeforeAggregation(), theXMLTypePackage.getBoolean(), "calculateBeforeAggregation", "false", 0, 1, typeof(CalculatedMeasure), false, false, true, true, false, true, false, true);
			// Typed by this package's CalculatedMeasureType enumeration, with the default given as
			// the literal string "regular". It is not unsettable, unlike the attribute above.
			initEAttribute(getCalculatedMeasure_CalculatedMeasureType(), getCalculatedMeasureType(), "calculatedMeasureType", "regular", 0, 1, typeof(CalculatedMeasure), false, false, true, false, false, true, false, true);
			
			initEClass(calculatedMeasuresEClass, typeof(CalculatedMeasures), "CalculatedMeasures", false, false, true);
			// Same shape as BaseMeasures: a containment list of at least one calculated measure.
			initEReference(getCalculatedMeasures_Measure(), getCalculatedMeasure(), null, "measure", null, 1, - 1, typeof(CalculatedMeasures), false, false, true, true, false, false, true, false, true);
			
			initEClass(cubeEClass, typeof(Cube), "Cube", false, false, true);
			// Each cube must contain exactly one measure group (1..1 containment) through
			// privateMeasureGroup.
			initEReference(getCube_PrivateMeasureGroup(), getMeasureGroup(), null, "privateMeasureGroup", null, 1, 1, typeof(Cube), false, false, true, true, false, false, true, false, true);
			// deploymentType is typed by an enumeration from the data foundation package; it is
			// optional, has no default and is unsettable.
			initEAttribute(getCube_DeploymentType(), df_package.getDeploymentType(), "deploymentType", null, 0, 1, typeof(Cube), false, false, true, true, false, true, false, true);
			
			initEClass(localDimensionsEClass, typeof(LocalDimensions), "LocalDimensions", false, false, true);
			// Lower bound 0, unlike the measure holders, so a LocalDimensions element may contain
			// no dimensions at all.
			initEReference(getLocalDimensions_LocalDimension(), dm_package.getLocalDimension(), null, "localDimension", null, 0, - 1, typeof(LocalDimensions), false, false, true, true, false, false, true, false, true);
			
			initEClass(measureEClass, typeof(Measure), "Measure", false, false, true);
			// Optional single containment of a qualified attribute reference.
			initEReference(getMeasure_UnitCurrencyAttribute(), df_package.getQualifiedAttributeReference(), null, "unitCurrencyAttribute", null, 0, 1, typeof(Measure), false, false, true, true, false, false, true, false, true);
			// fixedCurrency and fixedUnit are optional attributes typed by data types from the
			// base package. Neither is unsettable.
			initEAttribute(getMeasure_FixedCurrency(), bs_package.getCurrency(), "fixedCurrency", null, 0, 1, typeof(Measure), false, false, true, false, false, true, false, true);
			initEAttribute(getMeasure_FixedUnit(), bs_package.getUnit(), "fixedUnit", null, 0, 1, typeof(Measure), false, false, true, false, false, true, false, true);
			// currencyConversion and unitConversion are optional single containments of conversion
			// objects from the conversion package.
			initEReference(getMeasure_CurrencyConversion(), cv_package.getCurrencyConversion(), null, "currencyConversion", null, 0, 1, typeof(Measure), false, false, true, true, false, false, true, false, true);
			initEReference(getMeasure_UnitConversion(), cv_package.getUnitConversion(), null, "unitConversion", null, 0, 1, typeof(Measure), false, false, true, true, false, false, true, false, true);
			// A measure may contain any number of MeasureDimensionality entries, including none.
			initEReference(getMeasure_ExceptionAggregation(), getMeasureDimensionality(), null, "exceptionAggregation", null, 0, - 1, typeof(Measure), false, false, true, true, false, false, true, false, true);
			// aggregationType and measureType are optional, unsettable and have no default value.
			initEAttribute(getMeasure_AggregationType(), getAggregationType(), "aggregationType", null, 0, 1, typeof(Measure), false, false, true, true, false, true, false, true);
			initEAttribute(getMeasure_MeasureType(), getMeasureType(), "measureType", null, 0, 1, typeof(Measure), false, false, true, true, false, true, false, true);
			
			initEClass(measureDimensionalityEClass, typeof(MeasureDimensionality), "MeasureDimensionality", false, false, true);
			// Lower bound 1: each dimensionality needs at least one attribute reference.
			initEReference(getMeasureDimensionality_Attribute(), df_package.getQualifiedAttributeReference(), null, "attribute", null, 1, - 1, typeof(MeasureDimensionality), false, false, true, true, false, false, true, false, true);
			initEAttribute(getMeasureDimensionality_ExceptionAggregationType(), getExceptionAggregationType(), "exceptionAggregationType", null, 0, 1, typeof(MeasureDimensionality), false, false, true, true, false, true, false, true);
			
			initEClass(measureGroupEClass, typeof(MeasureGroup), "MeasureGroup", false, false, true);
			// The three measure holders, local dimensions, shared dimensions and layout are each
			// an optional single containment of a measure group.
			initEReference(getMeasureGroup_BaseMeasures(), getBaseMeasures(), null, "baseMeasures", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			initEReference(getMeasureGroup_CalculatedMeasures(), getCalculatedMeasures(), null, "calculatedMeasures", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			initEReference(getMeasureGroup_RestrictedMeasures(), getRestrictedMeasures(), null, "restrictedMeasures", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			// measures is transient, volatile and derived. It is neither saved nor held in a field
			// of its own, and its contents are computed by the implementing class rather than set
			// through this feature.
			initEReference(getMeasureGroup_Measures(), getMeasure(), null, "measures", null, 0, - 1, typeof(MeasureGroup), true, true, true, true, false, false, true, true, true);
			initEReference(getMeasureGroup_LocalDimensions(), getLocalDimensions(), null, "localDimensions", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			// sharedDimensions is typed by the data foundation logical joins class, not by a
			// dimension class from this package.
			initEReference(getMeasureGroup_SharedDimensions(), df_package.getLogicalJoins(), null, "sharedDimensions", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			// unjoinedAttributes has the same transient, volatile and derived flags as measures,
			// so it is not written when a model is saved.
			initEReference(getMeasureGroup_UnjoinedAttributes(), df_package.getAttribute(), null, "unjoinedAttributes", null, 0, - 1, typeof(MeasureGroup), true, true, true, true, false, false, true, true, true);
			initEReference(getMeasureGroup_Layout(), df_package.getLayout(), null, "layout", null, 0, 1, typeof(MeasureGroup), false, false, true, true, false, false, true, false, true);
			
			initEClass(restrictedMeasureEClass, typeof(RestrictedMeasure), "RestrictedMeasure", false, false, true);
			// Any number of restrictions from the privilege package, contained by the measure.
			initEReference(getRestrictedMeasure_Restriction(), pv_package.getRestriction(), null, "restriction", null, 0, - 1, typeof(RestrictedMeasure), false, false, true, true, false, false, true, false, true);
			// baseAttribute and baseMeasure are not containments but cross references that resolve
			// proxies, so the target may be owned elsewhere, including in another resource.
			// baseMeasure is required (1..1); baseAttribute is optional.
			initEReference(getRestrictedMeasure_BaseAttribute(), df_package.getAbstractAttribute(), null, "baseAttribute", null, 0, 1, typeof(RestrictedMeasure), false, false, true, false, true, false, true, false, true);
			initEReference(getRestrictedMeasure_BaseMeasure(), getBaseMeasure(), null, "baseMeasure", null, 1, 1, typeof(RestrictedMeasure), false, false, true, false, true, false, true, false, true);
			
			initEClass(restrictedMeasuresEClass, typeof(RestrictedMeasures), "RestrictedMeasures", false, false, true);
			// Containment list of at least one restricted measure.
			initEReference(getRestrictedMeasures_Measure(), getRestrictedMeasure(), null, "measure", null, 1, - 1, typeof(RestrictedMeasures), false, false, true, true, false, false, true, false, true);
			
			initEClass(rootCubeEClass, typeof(RootCube), "RootCube", false, false, true);
			// RootCube features pass null as container class, as document-root features do. mixed
			// is an unbounded, non-unique list of feature map entries, so the same entry may
			// appear more than once.
			initEAttribute(getRootCube_Mixed(), ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, - 1, null, false, false, true, false, false, false, false, true);
			// The prefix map and schema location are transient string-to-string map entries; they
			// are not saved as ordinary features.
			initEReference(getRootCube_XMLNSPrefixMap(), ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, - 1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootCube_XSISchemaLocation(), ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, - 1, null, true, false, true, true, false, false, true, false, true);
			// cube is a transient, volatile, derived containment with upper bound -2, the
			// unspecified multiplicity.
			initEReference(getRootCube_Cube(), getCube(), null, "cube", null, 0, -2, null, true, true, true, true, false, false, true, true, true);
			
			// Initialize enums and add enum literals
			initEEnum(aggregationTypeEEnum, typeof(AggregationType), "AggregationType");
			// Literals keep the order in which they are added here. AggregationType gets four:
			// SUM, MIN, MAX and COUNT.
			addEEnumLiteral(aggregationTypeEEnum, AggregationType.SUM);
			addEEnumLiteral(aggregationTypeEEnum, AggregationType.MIN);
			addEEnumLiteral(aggregationTypeEEnum, AggregationType.MAX);
			addEEnumLiteral(aggregationTypeEEnum, AggregationType.COUNT);
			
			initEEnum(calculatedMeasureTypeEEnum, typeof(CalculatedMeasureType), "CalculatedMeasureType");
			// CalculatedMeasureType has two literals, REGULAR and COUNTER.
			addEEnumLiteral(calculatedMeasureTypeEEnum, CalculatedMeasureType.REGULAR);
			addEEnumLiteral(calculatedMeasureTypeEEnum, CalculatedMeasureType.COUNTER);
			
			initEEnum(exceptionAggregationTypeEEnum, typeof(ExceptionAggregationType), "ExceptionAggregationType");
			// ExceptionAggregationType gets a single literal, COUNT_DISTINCT.
			addEEnumLiteral(exceptionAggregationTypeEEnum, ExceptionAggregationType.COUNT_DISTINCT);
			
			initEEnum(measureTypeEEnum, typeof(MeasureType), "MeasureType");
			// MeasureType gets AMOUNT, QUANTITY and SIMPLE, in that order.
			addEEnumLiteral(measureTypeEEnum, MeasureType.AMOUNT);
			addEEnumLiteral(measureTypeEEnum, MeasureType.QUANTITY);
			addEEnumLiteral(measureTypeEEnum, MeasureType.SIMPLE);
			
			// Initialize data types
			initEDataType(aggregationTypeObjectEDataType, typeof(AggregationType), "AggregationTypeObject", true, true);
			// The two flags mark each data type as serializable and generated. Each one uses its
			// enumeration's class as instance class, so it holds the same values as objects.
			initEDataType(calculatedMeasureTypeObjectEDataType, typeof(CalculatedMeasureType), "CalculatedMeasureTypeObject", true, true);
			initEDataType(exceptionAggregationTypeObjectEDataType, typeof(ExceptionAggregationType), "ExceptionAggregationTypeObject", true, true);
			initEDataType(measureTypeObjectEDataType, typeof(MeasureType), "MeasureTypeObject", true, true);
			
			// Create resource
			createResource(cube_base.eNS_URI);
			
			// Create annotations
			createExtendedMetaDataAnnotations();
			// The resource created just before is keyed by the package namespace URI. Annotations
			// are attached last, after every class, feature and enumeration they decorate has been
			// set up.
			createModelAnnotations();
		}
		
		/// <summary> Creates, registers and initializes the package, or returns the already registered one.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[]{160, 129, 188, 159, 19, 166, 107, 107, 107, 107, 107, 107, 107, 171, 127, 19, 127, 19, 127, 19, 127, 20, 127, 20, 127, 20, 127, 20, 191, 20, 102, 102, 102, 102, 103, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 103, 167, 198, 113})]
		public static CubePackage init()
		{
			// isInited is static, so after the first successful run every call returns the
			// registry entry for the namespace URI. A nested call made while the build below is
			// still running also takes this branch.
			if (isInited)
				return (CubePackage) EPackage.Registry.INSTANCE.getEPackage(CubePackage.eNS_URI);
			
			// Obtain or create and register package
			CubePackageImpl theCubePackage = (CubePackageImpl) ((EPackage.Registry.INSTANCE.get(cube_base.eNS_URI) is CubePackageImpl)?EPackage.Registry.INSTANCE.get(cube_base.eNS_URI):new CubePackageImpl());
			
			// The flag is set after the instance is chosen but before any dependency is touched,
			// so any call back into init() during the dependency setup returns early instead of
			// starting a second build. The instance is reused when the registry already holds a
			// CubePackageImpl and is newly constructed otherwise.
			isInited = true;
			
			// Initialize simple dependencies
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			// Reading eINSTANCE on each SQL model package and on the XML type package gets them
			// set up first. The eClass() call only turns the access into a statement. These
			// packages take no part in the two-phase build below.
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			XMLTypePackage.eINSTANCE.eClass();
			
			// Obtain or create and register interdependencies
			PrivilegePackageImpl thePrivilegePackage = (PrivilegePackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(privilege_base.eNS_URI) is PrivilegePackageImpl)?EPackage.Registry.INSTANCE.getEPackage(privilege_base.eNS_URI):dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE);
			// Each related package is reused when the registry already holds its implementation
			// object; otherwise its eINSTANCE is taken. The result is cast to the implementation
			// type because the create and initialize methods called below belong to the
			// implementation classes.
			DatafoundationPackageImpl theDatafoundationPackage = (DatafoundationPackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(datafoundation_base.eNS_URI) is DatafoundationPackageImpl)?EPackage.Registry.INSTANCE.getEPackage(datafoundation_base.eNS_URI):dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE);
			SearchPackageImpl theSearchPackage = (SearchPackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(search_base.eNS_URI) is SearchPackageImpl)?EPackage.Registry.INSTANCE.getEPackage(search_base.eNS_URI):dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE);
			VariablePackageImpl theVariablePackage = (VariablePackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(variable_base.eNS_URI) is VariablePackageImpl)?EPackage.Registry.INSTANCE.getEPackage(variable_base.eNS_URI):dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE);
			CalculationPackageImpl theCalculationPackage = (CalculationPackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(calculation.CalculationPackage.eNS_URI) is CalculationPackageImpl)?EPackage.Registry.INSTANCE.getEPackage(calculation.CalculationPackage.eNS_URI):dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE);
			ConversionPackageImpl theConversionPackage = (ConversionPackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(conversion_base.eNS_URI) is ConversionPackageImpl)?EPackage.Registry.INSTANCE.getEPackage(conversion_base.eNS_URI):dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE);
			DimensionPackageImpl theDimensionPackage = (DimensionPackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(dimension_base.eNS_URI) is DimensionPackageImpl)?EPackage.Registry.INSTANCE.getEPackage(dimension_base.eNS_URI):dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE);
			CompositePackageImpl theCompositePackage = (CompositePackageImpl) ((EPackage.Registry.INSTANCE.getEPackage(compositeattribute_base.eNS_URI) is CompositePackageImpl)?EPackage.Registry.INSTANCE.getEPackage(compositeattribute_base.eNS_URI):dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE);
			
			// Create package meta-data objects
			theCubePackage.createPackageContents();
			// Every package in the group creates its contents before any of them initializes.
			// Example: initializing the cube package adds the data foundation ICalculated class as
			// a supertype, and that class exists only after
			// theDatafoundationPackage.createPackageContents has run.
			thePrivilegePackage.createPackageContents();
			theDatafoundationPackage.createPackageContents();
			theSearchPackage.createPackageContents();
			theVariablePackage.createPackageContents();
			theCalculationPackage.createPackageContents();
			theConversionPackage.createPackageContents();
			theDimensionPackage.createPackageContents();
			theCompositePackage.createPackageContents();
			
			// Initialize created meta-data
			theCubePackage.initializePackageContents();
			// Initialization runs in the same package order as creation. Each
			// initializePackageContents has its own guard, so a package already initialized by
			// another path is not initialized twice.
			thePrivilegePackage.initializePackageContents();
			theDatafoundationPackage.initializePackageContents();
			theSearchPackage.initializePackageContents();
			theVariablePackage.initializePackageContents();
			theCalculationPackage.initializePackageContents();
			theConversionPackage.initializePackageContents();
			theDimensionPackage.initializePackageContents();
			theCompositePackage.initializePackageContents();
			
			// Mark meta-data to indicate it can't be changed
			theCubePackage.freeze();
			
			// Update the registry and return the package
			EPackage.Registry.INSTANCE.put(cube_base.eNS_URI, theCubePackage);
			// After the freeze and the registry update, the registry maps the cube namespace URI
			// to this package, which is the entry later calls to init() return.
			return theCubePackage;
		}
		
		/// <summary> Creates the package instance for the cube model.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[]{160, 106, 242, 159, 105, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 162, 87, 231, 160, 90, 231, 157, 98})]
		private CubePackageImpl():base(cube_base.eNS_URI, CubeFactory.eINSTANCE)
		{
		}
		
		/// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.Measure <em>Measure</em>}'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		public virtual EClass getMeasure()
		{
			// Null until createPackageContents has run; the supertype list is filled later, by
			// initializePackageContents.
			return measureEClass;
		}

        [LineNumberTable(316)]
        public virtual EReference getBaseMeasure_MeasureMapping()
		{
			// getEStructuralFeatures lists only features declared on the class itself, not
			// inherited ones, so index 0 here counts only BaseMeasure's own measureMapping.
			return (EReference) baseMeasureEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(334)]
        public virtual EReference getBaseMeasures_Measure()
		{
			// Index 0 of BaseMeasures' own features, the measure list.
			return (EReference) baseMeasuresEClass.getEStructuralFeatures().get(0);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.BaseMeasure <em>Base Measure</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.BaseMeasure"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getBaseMeasure()
		{
			// The class object is shared: other classes use it as a supertype or feature type, for
			// example RestrictedMeasure's baseMeasure reference.
			return baseMeasureEClass;
		}

        [LineNumberTable(352)]
        public virtual EAttribute getCalculatedMeasure_CalculateBeforeAggregation()
		{
			// Index 0 of CalculatedMeasure's own features; inherited Measure features are not
			// counted.
			return (EAttribute) calculatedMeasureEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(361)]
        public virtual EAttribute getCalculatedMeasure_CalculatedMeasureType()
		{
			// Index 1, the second attribute created for CalculatedMeasure.
			return (EAttribute) calculatedMeasureEClass.getEStructuralFeatures().get(1);
		}

        /// <summary> Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType <em>Calculated Measure Type</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EEnum getCalculatedMeasureType()
		{
			// Used as the type of the calculatedMeasureType attribute and as the base type of the
			// matching object data type.
			return calculatedMeasureTypeEEnum;
		}

        [LineNumberTable(379)]
        public virtual EReference getCalculatedMeasures_Measure()
		{
			// Index 0 of CalculatedMeasures, its measure list.
			return (EReference) calculatedMeasuresEClass.getEStructuralFeatures().get(0);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.CalculatedMeasure <em>Calculated Measure</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.CalculatedMeasure"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getCalculatedMeasure()
		{
			return calculatedMeasureEClass;
		}

        [LineNumberTable(397)]
        public virtual EReference getCube_PrivateMeasureGroup()
		{
			// Index 0 of Cube's own features. Features inherited from the information model and
			// container classes are not in this list.
			return (EReference) cubeEClass.getEStructuralFeatures().get(0);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.MeasureGroup <em>Measure Group</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.MeasureGroup"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getMeasureGroup()
		{
			// Used as the type of Cube's privateMeasureGroup reference.
			return measureGroupEClass;
		}
		
        [LineNumberTable(406)]
        public virtual EAttribute getCube_DeploymentType()
		{
			// Index 1, the attribute created after privateMeasureGroup; the cast is to EAttribute
			// because of that creation call.
			return (EAttribute) cubeEClass.getEStructuralFeatures().get(1);
		}

        [LineNumberTable(424)]
        public virtual EReference getLocalDimensions_LocalDimension()
		{
			// Index 0 of LocalDimensions, its localDimension list.
			return (EReference) localDimensionsEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(442)]
        public virtual EReference getMeasure_UnitCurrencyAttribute()
		{
			// Index 0 of Measure's own eight features. Features inherited from the logical column
			// class are not counted.
			return (EReference) measureEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(451)]
        public virtual EAttribute getMeasure_FixedCurrency()
		{
			// Index 1, the first of the two attributes created straight after
			// unitCurrencyAttribute.
			return (EAttribute) measureEClass.getEStructuralFeatures().get(1);
		}

        [LineNumberTable(460)]
        public virtual EAttribute getMeasure_FixedUnit()
		{
			// Index 2, the attribute created after fixedCurrency.
			return (EAttribute) measureEClass.getEStructuralFeatures().get(2);
		}

        [LineNumberTable(469)]
        public virtual EReference getMeasure_CurrencyConversion()
		{
			// Index 3, the first conversion reference.
			return (EReference) measureEClass.getEStructuralFeatures().get(3);
		}

        [LineNumberTable(478)]
        public virtual EReference getMeasure_UnitConversion()
		{
			// Index 4, created right after currencyConversion.
			return (EReference) measureEClass.getEStructuralFeatures().get(4);
		}

        [LineNumberTable(487)]
        public virtual EReference getMeasure_ExceptionAggregation()
		{
			// Index 5, the list of MeasureDimensionality entries.
			return (EReference) measureEClass.getEStructuralFeatures().get(5);
		}
		
        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.MeasureDimensionality <em>Measure Dimensionality</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.MeasureDimensionality"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getMeasureDimensionality()
		{
			// Used as the element type of Measure's exceptionAggregation reference.
			return measureDimensionalityEClass;
		}
		
        [LineNumberTable(496)]
        public virtual EAttribute getMeasure_AggregationType()
		{
			// Index 6, an attribute typed by the AggregationType enumeration.
			return (EAttribute) measureEClass.getEStructuralFeatures().get(6);
		}

        /// <summary> Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.cube.AggregationType <em>Aggregation Type</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.AggregationType"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EEnum getAggregationType()
		{
			// Holds the four literals added in initializePackageContents once that has run; before
			// then it is empty.
			return aggregationTypeEEnum;
		}

        [LineNumberTable(505)]
        public virtual EAttribute getMeasure_MeasureType()
		{
			// Index 7, the last Measure feature created.
			return (EAttribute) measureEClass.getEStructuralFeatures().get(7);
		}

        /// <summary> Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.cube.MeasureType <em>Type</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.MeasureType"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EEnum getMeasureType()
		{
			// Used as the type of Measure's measureType attribute.
			return measureTypeEEnum;
		}

        [LineNumberTable(523)]
        public virtual EReference getMeasureDimensionality_Attribute()
		{
			// Index 0 of MeasureDimensionality, a list with lower bound 1.
			return (EReference) measureDimensionalityEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(532)]
        public virtual EAttribute getMeasureDimensionality_ExceptionAggregationType()
		{
			// Index 1, typed by the ExceptionAggregationType enumeration.
			return (EAttribute) measureDimensionalityEClass.getEStructuralFeatures().get(1);
		}

        /// <summary> Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType <em>Exception Aggregation Type</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EEnum getExceptionAggregationType()
		{
			// Holds the single COUNT_DISTINCT literal after initialization.
			return exceptionAggregationTypeEEnum;
		}
		
        [LineNumberTable(550)]
        public virtual EReference getMeasureGroup_BaseMeasures()
		{
			// Index 0 of MeasureGroup's own features; the features of its logical object supertype
			// are not counted.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(0);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.BaseMeasures <em>Base Measures</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.BaseMeasures"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getBaseMeasures()
		{
			// Used as the type of MeasureGroup's baseMeasures reference.
			return baseMeasuresEClass;
		}
		
        [LineNumberTable(559)]
        public virtual EReference getMeasureGroup_CalculatedMeasures()
		{
			// Index 1 of MeasureGroup.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(1);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.CalculatedMeasures <em>Calculated Measures</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.CalculatedMeasures"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getCalculatedMeasures()
		{
			// Used as the type of MeasureGroup's calculatedMeasures reference.
			return calculatedMeasuresEClass;
		}
		
        [LineNumberTable(568)]
        public virtual EReference getMeasureGroup_RestrictedMeasures()
		{
			// Index 2 of MeasureGroup.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(2);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.RestrictedMeasures <em>Restricted Measures</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RestrictedMeasures"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getRestrictedMeasures()
		{
			// Used as the type of MeasureGroup's restrictedMeasures reference.
			return restrictedMeasuresEClass;
		}

        [LineNumberTable(577)]
        public virtual EReference getMeasureGroup_Measures()
		{
			// Index 3, the transient, volatile and derived measures list.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(3);
		}

        [LineNumberTable(586)]
        public virtual EReference getMeasureGroup_LocalDimensions()
		{
			// Index 4 of MeasureGroup.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(4);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.LocalDimensions <em>Local Dimensions</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.LocalDimensions"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getLocalDimensions()
		{
			// Used as the type of MeasureGroup's localDimensions reference.
			return localDimensionsEClass;
		}

        [LineNumberTable(595)]
        public virtual EReference getMeasureGroup_SharedDimensions()
		{
			// Index 5, typed by the data foundation logical joins class.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(5);
		}

        [LineNumberTable(604)]
        public virtual EReference getMeasureGroup_UnjoinedAttributes()
		{
			// Index 6, a derived list like measures at index 3.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(6);
		}

        [LineNumberTable(613)]
        public virtual EReference getMeasureGroup_Layout()
		{
			// Index 7, the last MeasureGroup feature created.
			return (EReference) measureGroupEClass.getEStructuralFeatures().get(7);
		}

        [LineNumberTable(631)]
        public virtual EReference getRestrictedMeasure_Restriction()
		{
			// Index 0 of RestrictedMeasure's own features; Measure's features are not counted.
			return (EReference) restrictedMeasureEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(640)]
        public virtual EReference getRestrictedMeasure_BaseAttribute()
		{
			// Index 1, a non-containment reference that resolves proxies.
			return (EReference) restrictedMeasureEClass.getEStructuralFeatures().get(1);
		}

        [LineNumberTable(649)]
        public virtual EReference getRestrictedMeasure_BaseMeasure()
		{
			// Index 2, the required cross reference to a base measure.
			return (EReference) restrictedMeasureEClass.getEStructuralFeatures().get(2);
		}

        [LineNumberTable(667)]
        public virtual EReference getRestrictedMeasures_Measure()
		{
			// Index 0 of RestrictedMeasures, its measure list.
			return (EReference) restrictedMeasuresEClass.getEStructuralFeatures().get(0);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.RestrictedMeasure <em>Restricted Measure</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RestrictedMeasure"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getRestrictedMeasure()
		{
			// Used as the element type of RestrictedMeasures' measure list.
			return restrictedMeasureEClass;
		}
		
        [LineNumberTable(685)]
        public virtual EAttribute getRootCube_Mixed()
		{
			// Index 0 of RootCube, the mixed feature map; cast to EAttribute because it was
			// created as an attribute.
			return (EAttribute) rootCubeEClass.getEStructuralFeatures().get(0);
		}

        [LineNumberTable(694)]
        public virtual EReference getRootCube_XMLNSPrefixMap()
		{
			// Index 1 of RootCube.
			return (EReference) rootCubeEClass.getEStructuralFeatures().get(1);
		}
		
        [LineNumberTable(703)]
        public virtual EReference getRootCube_XSISchemaLocation()
		{
			// Index 2 of RootCube.
			return (EReference) rootCubeEClass.getEStructuralFeatures().get(2);
		}
		
        [LineNumberTable(712)]
        public virtual EReference getRootCube_Cube()
		{
			// Index 3 of RootCube, the derived cube element.
			return (EReference) rootCubeEClass.getEStructuralFeatures().get(3);
		}

        /// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.Cube <em>Cube</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.Cube"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getCube()
		{
			// Used as the type of RootCube's cube reference.
			return cubeEClass;
		}

        /// <summary> Create the meta-model annotations.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        [LineNumberTable(new byte[]{163, 151, 102, 97, 102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 238, 60, 229, 70, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 238, 58, 229, 72})]
        protected internal virtual void  createExtendedMetaDataAnnotations()
		{
			// Every annotation in this method uses the source that EMF's extended metadata reads.
			// It tells XML serialization which name each class and feature takes and whether a
			// feature is written as an element or an attribute.
			System.String source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";			
			// Enumerations only get an XML name. Their object data types also get a baseType
			// detail that points back at the enumeration.
			addAnnotation(aggregationTypeEEnum, source, new System.String[]{"name", "AggregationType"});			
			addAnnotation(aggregationTypeObjectEDataType, source, new System.String[]{"name", "AggregationType:Object", "baseType", "AggregationType"});			
			// Kind elementOnly means the class has element content only, with no mixed text.
			addAnnotation(baseMeasureEClass, source, new System.String[]{"name", "BaseMeasure", "kind", "elementOnly"});			
			// Feature kind element writes the value as a child element and kind attribute as an
			// XML attribute. The name detail gives the XML name.
			addAnnotation(getBaseMeasure_MeasureMapping(), source, new System.String[]{"kind", "element", "name", "measureMapping"});			
			addAnnotation(baseMeasuresEClass, source, new System.String[]{"name", "BaseMeasures", "kind", "elementOnly"});			
			addAnnotation(getBaseMeasures_Measure(), source, new System.String[]{"kind", "element", "name", "measure"});			
			addAnnotation(calculatedMeasureEClass, source, new System.String[]{"name", "CalculatedMeasure", "kind", "elementOnly"});			
			// Both CalculatedMeasure attributes are written as XML attributes.
			addAnnotation(getCalculatedMeasure_CalculateBeforeAggregation(), source, new System.String[]{"kind", "attribute", "name", "calculateBeforeAggregation"});			
			addAnnotation(getCalculatedMeasure_CalculatedMeasureType(), source, new System.String[]{"kind", "attribute", "name", "calculatedMeasureType"});			
			addAnnotation(calculatedMeasuresEClass, source, new System.String[]{"name", "CalculatedMeasures", "kind", "elementOnly"});			
			addAnnotation(getCalculatedMeasures_Measure(), source, new System.String[]{"kind", "element", "name", "measure"});			
			addAnnotation(calculatedMeasureTypeEEnum, source, new System.String[]{"name", "CalculatedMeasureType"});			
			addAnnotation(calculatedMeasureTypeObjectEDataType, source, new System.String[]{"name", "CalculatedMeasureType:Object", "baseType", "CalculatedMeasureType"});			
			addAnnotation(cubeEClass, source, new System.String[]{"name", "Cube", "kind", "elementOnly"});			
			addAnnotation(getCube_PrivateMeasureGroup(), source, new System.String[]{"kind", "element", "name", "privateMeasureGroup"});			
			addAnnotation(getCube_DeploymentType(), source, new System.String[]{"kind", "attribute", "name", "deploymentType"});			
			addAnnotation(exceptionAggregationTypeEEnum, source, new System.String[]{"name", "ExceptionAggregationType"});			
			addAnnotation(exceptionAggregationTypeObjectEDataType, source, new System.String[]{"name", "ExceptionAggregationType:Object", "baseType", "ExceptionAggregationType"});			
			addAnnotation(localDimensionsEClass, source, new System.String[]{"name", "LocalDimensions", "kind", "elementOnly"});			
			addAnnotation(getLocalDimensions_LocalDimension(), source, new System.String[]{"kind", "element", "name", "localDimension"});			
			addAnnotation(measureEClass, source, new System.String[]{"name", "Measure", "kind", "elementOnly"});			
			addAnnotation(getMeasure_UnitCurrencyAttribute(), source, new System.String[]{"kind", "element", "name", "unitCurrencyAttribute"});			
			// fixedCurrency and fixedUnit are attributes in the model but are mapped with kind
			// element, so they are written as child elements.
			addAnnotation(getMeasure_FixedCurrency(), source, new System.String[]{"kind", "element", "name", "fixedCurrency"});			
			addAnnotation(getMeasure_FixedUnit(), source, new System.String[]{"kind", "element", "name", "fixedUnit"});			
			addAnnotation(getMeasure_CurrencyConversion(), source, new System.String[]{"kind", "element", "name", "currencyConversion"});			
			addAnnotation(getMeasure_UnitConversion(), source, new System.String[]{"kind", "element", "name", "unitConversion"});			
			addAnnotation(getMeasure_ExceptionAggregation(), source, new System.String[]{"kind", "element", "name", "exceptionAggregation"});			
			addAnnotation(getMeasure_AggregationType(), source, new System.String[]{"kind", "attribute", "name", "aggregationType"});			
			addAnnotation(getMeasure_MeasureType(), source, new System.String[]{"kind", "attribute", "name", "measureType"});			
			addAnnotation(measureDimensionalityEClass, source, new System.String[]{"name", "MeasureDimensionality", "kind", "elementOnly"});			
			addAnnotation(getMeasureDimensionality_Attribute(), source, new System.String[]{"kind", "element", "name", "attribute"});			
			addAnnotation(getMeasureDimensionality_ExceptionAggregationType(), source, new System.String[]{"kind", "attribute", "name", "exceptionAggregationType"});			
			addAnnotation(measureGroupEClass, source, new System.String[]{"name", "MeasureGroup", "kind", "elementOnly"});			
			addAnnotation(getMeasureGroup_BaseMeasures(), source, new System.String[]{"kind", "element", "name", "baseMeasures"});			
			addAnnotation(getMeasureGroup_CalculatedMeasures(), source, new System.String[]{"kind", "element", "name", "calculatedMeasures"});			
			addAnnotation(getMeasureGroup_RestrictedMeasures(), source, new System.String[]{"kind", "element", "name", "restrictedMeasures"});			
			addAnnotation(getMeasureGroup_Measures(), source, new System.String[]{"kind", "element", "name", "measures"});			
			addAnnotation(getMeasureGroup_LocalDimensions(), source, new System.String[]{"kind", "element", "name", "localDimensions"});			
			addAnnotation(getMeasureGroup_SharedDimensions(), source, new System.String[]{"kind", "element", "name", "sharedDimensions"});			
			addAnnotation(getMeasureGroup_UnjoinedAttributes(), source, new System.String[]{"kind", "element", "name", "unjoinedAttributes"});			
			addAnnotation(getMeasureGroup_Layout(), source, new System.String[]{"kind", "element", "name", "layout"});			
			addAnnotation(measureTypeEEnum, source, new System.String[]{"name", "MeasureType"});			
			addAnnotation(measureTypeObjectEDataType, source, new System.String[]{"name", "MeasureType:Object", "baseType", "MeasureType"});			
			addAnnotation(restrictedMeasureEClass, source, new System.String[]{"name", "RestrictedMeasure", "kind", "elementOnly"});			
			addAnnotation(getRestrictedMeasure_Restriction(), source, new System.String[]{"kind", "element", "name", "restriction"});			
			// baseAttribute and baseMeasure are cross references mapped with kind attribute, so
			// each is written inside an XML attribute rather than as a nested element.
			addAnnotation(getRestrictedMeasure_BaseAttribute(), source, new System.String[]{"kind", "attribute", "name", "baseAttribute"});			
			addAnnotation(getRestrictedMeasure_BaseMeasure(), source, new System.String[]{"kind", "attribute", "name", "baseMeasure"});			
			addAnnotation(restrictedMeasuresEClass, source, new System.String[]{"name", "RestrictedMeasures", "kind", "elementOnly"});			
			addAnnotation(getRestrictedMeasures_Measure(), source, new System.String[]{"kind", "element", "name", "measure"});			
			// An empty class name with kind mixed marks RootCube as the document root, whose
			// features stand for the top-level content of an XML document.
			addAnnotation(rootCubeEClass, source, new System.String[]{"name", "", "kind", "mixed"});			
			// The mixed feature map is tied to the element wildcard, which collects any mixed
			// content found at the top level.
			addAnnotation(getRootCube_Mixed(), source, new System.String[]{"kind", "elementWildcard", "name", ":mixed"});			
			// The prefix map and schema location are mapped to the xmlns:prefix and
			// xsi:schemaLocation attribute names.
			addAnnotation(getRootCube_XMLNSPrefixMap(), source, new System.String[]{"kind", "attribute", "name", "xmlns:prefix"});			
			addAnnotation(getRootCube_XSISchemaLocation(), source, new System.String[]{"kind", "attribute", "name", "xsi:schemaLocation"});			
			// The cube element is placed in the target namespace, which is the package namespace
			// URI.
			addAnnotation(getRootCube_Cube(), source, new System.String[]{"kind", "element", "name", "cube", "namespace", "##targetNamespace"});
		}

        /// <summary> Create the meta-model annotations.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        [LineNumberTable(new byte[]{165, 24, 102, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71})]
        protected internal virtual void  createModelAnnotations()
		{
			// A second annotation source, distinct from the extended metadata one. Each annotation
			// here carries a release detail and a version detail as plain strings.
			System.String source = "http://www.sap.com/ndb/model";			
			// Only four elements get these details: the LocalDimensions class and three features.
			addAnnotation(localDimensionsEClass, source, new System.String[]{"release", "2", "version", "27"});			
			addAnnotation(getMeasure_CurrencyConversion(), source, new System.String[]{"release", "2", "version", "1"});			
			addAnnotation(getMeasure_UnitConversion(), source, new System.String[]{"release", "2", "version", "99"});			
			// Same release and version strings as the LocalDimensions class annotation above.
			addAnnotation(getMeasureGroup_LocalDimensions(), source, new System.String[]{"release", "2", "version", "27"});
		}

		/// <summary> Returns the meta object for class '{@link dramevel.ndb.studio.bi.model.cube.RootCube <em>Root</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.RootCube"
        /// >
        /// </seealso>
        /// <generated>
        /// </generated>
        public virtual EClass getRootCube()
		{
			// Its features are read by the four getRootCube_ getters.
			return rootCubeEClass;
		}

        /// <summary> Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.cube.AggregationType <em>Aggregation Type Object</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> the meta object for data type '<em>Aggregation Type Object</em>'.
        /// </returns>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.AggregationType"
        /// >
        /// </seealso>
        /// <model instanceClass="dramevel.ndb.studio.bi.model.cube.AggregationType"
        /// baseType="AggregationType"
        /// </model>
        /// <generated>
        /// </generated>
        public virtual EDataType getAggregationTypeObject()
		{
			// Returned data type shares its instance class with the AggregationType enumeration.
			return aggregationTypeObjectEDataType;
		}

        /// <summary> Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType <em>Calculated Measure Type Object</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> the meta object for data type '<em>Calculated Measure Type Object</em>'.
        /// </returns>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType"
        /// >
        /// </seealso>
        /// <model instanceClass="dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType"
        /// baseType="CalculatedMeasureType"
        /// </model>
        /// <generated>
        /// </generated>
        public virtual EDataType getCalculatedMeasureTypeObject()
		{
			// Returned data type shares its instance class with the CalculatedMeasureType
			// enumeration.
			return calculatedMeasureTypeObjectEDataType;
		}

        /// <summary> Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType <em>Exception Aggregation Type Object</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> the meta object for data type '<em>Exception Aggregation Type Object</em>'.
        /// </returns>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType"
        /// >
        /// </seealso>
        /// <model instanceClass="dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType"
        /// baseType="ExceptionAggregationType"
        /// </model>
        /// <generated>
        /// </generated>
        public virtual EDataType getExceptionAggregationTypeObject()
		{
			// Returned data type shares its instance class with the ExceptionAggregationType
			// enumeration.
			return exceptionAggregationTypeObjectEDataType;
		}

        /// <summary> Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.cube.MeasureType <em>Measure Type Object</em>}'.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> the meta object for data type '<em>Measure Type Object</em>'.
        /// </returns>
        /// <seealso cref="dramevel.ndb.studio.bi.model.cube.MeasureType"
        /// >
        /// </seealso>
        /// <model instanceClass="dramevel.ndb.studio.bi.model.cube.MeasureType"
        /// baseType="MeasureType"
        /// </model>
        /// <generated>
        /// </generated>
        public virtual EDataType getMeasureTypeObject()
		{
			// Returned data type shares its instance class with the MeasureType enumeration.
			return measureTypeObjectEDataType;
		}
		
        /// <summary> Returns the factory that creates the instances of the model.
        /// <!-- begin-user-doc -->
        /// <!-- end-user-doc -->
        /// </summary>
        /// <returns> the factory that creates the instances of the model.
        /// </returns>
        /// <generated>
        /// </generated>
        [LineNumberTable(793)]
        public virtual CubeFactory getCubeFactory()
		{
            // Returns the factory given to the base constructor, CubeFactory.eINSTANCE, cast to
            // the cube factory type.
            return (CubeFactory) getEFactoryInstance();
		}
	}
}
