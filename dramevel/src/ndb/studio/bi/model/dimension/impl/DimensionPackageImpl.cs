/*
 * Builds the Ecore metamodel for dimensions, hierarchies and levels at run time and registers it
 * globally. The package's classes, enums and data types are created empty, then wired to types
 * from the data-foundation, resource, base and XML-type packages. The static init entry point
 * obtains or constructs the single package object and makes the SQL model packages load first. It
 * then drives every sibling BI package through two passes: all classifiers are created first, and
 * supertypes, features and operations are set in the second pass, so cross-package lookups find
 * existing objects. Finally the package is frozen and stored in the global package registry under
 * its namespace URI. Feature accessors pick entries by position in a class's local feature list,
 * so the creation order must stay in step with their indices.
 */
namespace dramevel.ndb.studio.bi.model.dimension.impl
{

	using java.lang;
	using System = global::System;
	using java.util;

	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// Keeps one field per classifier. The fields stay null until createPackageContents runs, and
	/// the per-feature getters index into the classes' feature lists, so no getter returns anything
	/// useful before that pass.
	/// </summary>
	public class DimensionPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, DimensionPackage
	{
		/// <summary>
		/// Has an empty body; calling any static member of the type runs its static constructor
		/// first, so a call here is enough to run that setup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Process-wide flag read by init. Once it is true, init builds nothing and returns
		/// whatever the registry holds for this package's namespace URI.
		/// </summary>
		private static bool isInited = false;

		/// <summary>
		/// Classifier slots assigned by createPackageContents. The matching getters return them as
		/// they are, so they return null before that pass.
		/// </summary>
		private org.eclipse.emf.ecore.EClass attributeParentPairEClass = null;

		private org.eclipse.emf.ecore.EClass derivedDimensionEClass = null;

		private org.eclipse.emf.ecore.EClass dimensionEClass = null;

		private org.eclipse.emf.ecore.EClass externalHierarchyEClass = null;

		private org.eclipse.emf.ecore.EClass hierarchiesEClass = null;

		private org.eclipse.emf.ecore.EClass hierarchyEClass = null;

		private org.eclipse.emf.ecore.EClass iDimensionEClass = null;

		private org.eclipse.emf.ecore.EClass levelEClass = null;

		private org.eclipse.emf.ecore.EClass leveledHierarchyEClass = null;

		private org.eclipse.emf.ecore.EClass levelsEClass = null;

		private org.eclipse.emf.ecore.EClass localDimensionEClass = null;

		private org.eclipse.emf.ecore.EClass parentChildHierarchyEClass = null;

		private org.eclipse.emf.ecore.EClass rootDimensionEClass = null;

		/// <summary>
		/// The two enums are created here with no literals; initializePackageContents adds the
		/// literals.
		/// </summary>
		private org.eclipse.emf.ecore.EEnum dimensionTypeEEnum = null;

		private org.eclipse.emf.ecore.EEnum hierarchyTypeEEnum = null;

		/// <summary>
		/// Data types that use the same instance classes as the two enums and are named as their
		/// Object forms in the XML metadata.
		/// </summary>
		private org.eclipse.emf.ecore.EDataType dimensionTypeObjectEDataType = null;

		private org.eclipse.emf.ecore.EDataType hierarchyTypeObjectEDataType = null;

		/// <summary>
		/// Guards createPackageContents against running twice.
		/// </summary>
		private bool isCreated = false;

		/// <summary>
		/// Guards initializePackageContents against running twice.
		/// </summary>
		private bool isInitialized = false;

		[LineNumberTable(new byte[]
		{
			162, 117, 105, 167, 109, 109, 141, 109, 
			110, 142, 109, 110, 110, 110, 142, 109, 
			141, 109, 141, 109, 109, 109, 141, 141, 
			109, 109, 109, 109, 109, 141, 109, 109, 
			141, 110, 141, 110, 109, 109, 109, 141, 
			110, 109, 141, 110, 109, 109, 109, 173, 
			110, 174, 110, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// A repeated call returns at once, so the classifiers and features are never created
			// twice.
			if (isCreated)
			{
				return;
			}
			// The flag is set before any classifier is created, so a call that arrives while this
			// method is still running also returns early.
			this.isCreated = true;
			// Each createEClass is followed by that class's own features. The call order fixes
			// each feature's position in getEStructuralFeatures(), which the indexed getters rely
			// on: attribute lands at 0 and parentAttribute at 1.
			this.attributeParentPairEClass = this.createEClass(DimensionPackage.ATTRIBUTE_PARENT_PAIR);
			this.createEReference(this.attributeParentPairEClass, DimensionPackage.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE);
			this.createEReference(this.attributeParentPairEClass, DimensionPackage.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE);
			// DerivedDimension declares baseDimensionUri at 0 and baseDimension at 1; its
			// inherited Dimension features do not appear in its local list.
			this.derivedDimensionEClass = this.createEClass(DimensionPackage.DERIVED_DIMENSION);
			this.createEAttribute(this.derivedDimensionEClass, DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION_URI);
			this.createEReference(this.derivedDimensionEClass, DimensionPackage.DERIVED_DIMENSION__BASE_DIMENSION);
			// Dimension gets four features in this order: hierarchies 0, defaultMember 1, derived
			// 2, dimensionType 3. These match getDimension_Hierarchies through
			// getDimension_DimensionType.
			this.dimensionEClass = this.createEClass(DimensionPackage.DIMENSION);
			this.createEReference(this.dimensionEClass, DimensionPackage.DIMENSION__HIERARCHIES);
			this.createEAttribute(this.dimensionEClass, DimensionPackage.DIMENSION__DEFAULT_MEMBER);
			this.createEAttribute(this.dimensionEClass, DimensionPackage.DIMENSION__DERIVED);
			this.createEAttribute(this.dimensionEClass, DimensionPackage.DIMENSION__DIMENSION_TYPE);
			// ExternalHierarchy and Hierarchies each declare a single feature, read at index 0.
			this.externalHierarchyEClass = this.createEClass(DimensionPackage.EXTERNAL_HIERARCHY);
			this.createEReference(this.externalHierarchyEClass, DimensionPackage.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME);
			this.hierarchiesEClass = this.createEClass(DimensionPackage.HIERARCHIES);
			this.createEReference(this.hierarchiesEClass, DimensionPackage.HIERARCHIES__HIERARCHY);
			// Hierarchy's three attributes take indices 0 to 2; the three hierarchy subclasses
			// inherit them.
			this.hierarchyEClass = this.createEClass(DimensionPackage.HIERARCHY);
			this.createEAttribute(this.hierarchyEClass, DimensionPackage.HIERARCHY__AGGREGATE_ALL_NODES);
			this.createEAttribute(this.hierarchyEClass, DimensionPackage.HIERARCHY__DEFAULT_MEMBER);
			this.createEAttribute(this.hierarchyEClass, DimensionPackage.HIERARCHY__WITH_ROOT_NODE);
			// IDimension receives no structural features. Its get and set members are added as
			// operations during initializePackageContents.
			this.iDimensionEClass = this.createEClass(DimensionPackage.IDIMENSION);
			// Level's five features land at indices 0 to 4, and getLevel_Order reads index 4.
			// Inserting a feature before order would shift it and break that getter.
			this.levelEClass = this.createEClass(DimensionPackage.LEVEL);
			this.createEReference(this.levelEClass, DimensionPackage.LEVEL__DESCRIPTIONS);
			this.createEAttribute(this.levelEClass, DimensionPackage.LEVEL__ID);
			this.createEReference(this.levelEClass, DimensionPackage.LEVEL__LEVEL_ATTRIBUTE);
			this.createEAttribute(this.levelEClass, DimensionPackage.LEVEL__LEVEL_TYPE);
			this.createEAttribute(this.levelEClass, DimensionPackage.LEVEL__ORDER);
			this.leveledHierarchyEClass = this.createEClass(DimensionPackage.LEVELED_HIERARCHY);
			this.createEReference(this.leveledHierarchyEClass, DimensionPackage.LEVELED_HIERARCHY__LEVELS);
			this.createEAttribute(this.leveledHierarchyEClass, DimensionPackage.LEVELED_HIERARCHY__NODE_STYLE);
			this.levelsEClass = this.createEClass(DimensionPackage.LEVELS);
			this.createEReference(this.levelsEClass, DimensionPackage.LEVELS__LEVEL);
			// LocalDimension declares attributeRef 0, hierarchies 1, defaultMember 2,
			// dimensionType 3. Three of these, all but attributeRef, repeat names found on
			// Dimension.
			this.localDimensionEClass = this.createEClass(DimensionPackage.LOCAL_DIMENSION);
			this.createEReference(this.localDimensionEClass, DimensionPackage.LOCAL_DIMENSION__ATTRIBUTE_REF);
			this.createEReference(this.localDimensionEClass, DimensionPackage.LOCAL_DIMENSION__HIERARCHIES);
			this.createEAttribute(this.localDimensionEClass, DimensionPackage.LOCAL_DIMENSION__DEFAULT_MEMBER);
			this.createEAttribute(this.localDimensionEClass, DimensionPackage.LOCAL_DIMENSION__DIMENSION_TYPE);
			this.parentChildHierarchyEClass = this.createEClass(DimensionPackage.PARENT_CHILD_HIERARCHY);
			this.createEReference(this.parentChildHierarchyEClass, DimensionPackage.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR);
			this.createEReference(this.parentChildHierarchyEClass, DimensionPackage.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE);
			// RootDimension declares mixed 0, the namespace prefix map 1, the schema location map
			// 2, and dimension 3.
			this.rootDimensionEClass = this.createEClass(DimensionPackage.ROOT_DIMENSION);
			this.createEAttribute(this.rootDimensionEClass, DimensionPackage.ROOT_DIMENSION__MIXED);
			this.createEReference(this.rootDimensionEClass, DimensionPackage.ROOT_DIMENSION__XMLNS_PREFIX_MAP);
			this.createEReference(this.rootDimensionEClass, DimensionPackage.ROOT_DIMENSION__XSI_SCHEMA_LOCATION);
			this.createEReference(this.rootDimensionEClass, DimensionPackage.ROOT_DIMENSION__DIMENSION);
			// Enums and data types are only created here. Their instance classes, names and
			// literals are set in initializePackageContents.
			this.dimensionTypeEEnum = this.createEEnum(DimensionPackage.DIMENSION_TYPE);
			this.hierarchyTypeEEnum = this.createEEnum(DimensionPackage.HIERARCHY_TYPE);
			this.dimensionTypeObjectEDataType = this.createEDataType(DimensionPackage.DIMENSION_TYPE_OBJECT);
			this.hierarchyTypeObjectEDataType = this.createEDataType(DimensionPackage.HIERARCHY_TYPE_OBJECT);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 202, 105, 167, 107, 107, 171, 117, 
			117, 117, 245, 71, 119, 119, 119, 119, 
			119, 119, 119, 119, 119, 183, 122, 127, 
			11, 159, 11, 122, 127, 9, 159, 11, 
			122, 127, 11, 127, 9, 127, 9, 159, 
			9, 122, 159, 11, 122, 159, 11, 122, 
			127, 9, 127, 9, 159, 9, 154, 156, 
			120, 152, 156, 120, 152, 156, 120, 152, 
			122, 127, 11, 127, 9, 127, 11, 127, 
			9, 159, 9, 122, 127, 11, 159, 9, 
			122, 159, 11, 122, 127, 11, 127, 11, 
			127, 9, 159, 9, 122, 127, 11, 159, 
			11, 122, 127, 10, 127, 12, 127, 12, 
			191, 8, 119, 113, 113, 113, 113, 113, 
			113, 113, 113, 113, 113, 145, 119, 113, 
			113, 177, 121, 185, 204, 134, 102
		})]
		public virtual void initializePackageContents()
		{
			// A repeated call returns immediately, so supertypes, literals and annotations are not
			// added twice.
			if (isInitialized)
			{
				return;
			}
			// The flag is set first, so a call that arrives during this method also returns early.
			this.isInitialized = true;
			// The namespace URI set here is the same string init uses as the registry key and
			// createResource uses below.
			setName("dimension");
			setNsPrefix("Dimension");
			setNsURI("http://www.sap.com/ndb/BiModelDimension.ecore");
			// When this method runs from init, the sibling packages have already created their
			// classifiers. That is why their classes can serve as supertypes and feature types
			// here.
			dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage datafoundationPackage = (dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore");
			dramevel.ndb.studio.repository.model.resource.ResourcePackage resourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			dramevel.ndb.studio.model.@base.BasePackage basePackage = (dramevel.ndb.studio.model.@base.BasePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			// The XML-type package supplies the boolean type used by the derived,
			// aggregateAllNodes and withRootNode attributes.
			org.eclipse.emf.ecore.xml.type.XMLTypePackage xmLType = (org.eclipse.emf.ecore.xml.type.XMLTypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			// In EMF a class inherits the features of its supertypes. DerivedDimension therefore
			// gains Dimension's four features, while the indexed getters still read only its local
			// list.
			derivedDimensionEClass.getESuperTypes().add(getDimension());
			// Dimension combines a data-foundation logical object with IDimension; the order of
			// these add calls is the order of its supertypes.
			dimensionEClass.getESuperTypes().add(datafoundationPackage.getLogicalObject());
			dimensionEClass.getESuperTypes().add(getIDimension());
			// ExternalHierarchy, LeveledHierarchy and ParentChildHierarchy all extend Hierarchy,
			// which is declared abstract further down.
			externalHierarchyEClass.getESuperTypes().add(getHierarchy());
			hierarchyEClass.getESuperTypes().add(resourcePackage.getEcoreIDObjectWithDescription());
			hierarchyEClass.getESuperTypes().add(datafoundationPackage.getIConsumableObject());
			leveledHierarchyEClass.getESuperTypes().add(getHierarchy());
			// LocalDimension takes its identifier-and-description base from the resource package,
			// where Dimension takes a logical object. Both also implement IDimension.
			localDimensionEClass.getESuperTypes().add(resourcePackage.getEcoreIDObjectWithDescription());
			localDimensionEClass.getESuperTypes().add(getIDimension());
			parentChildHierarchyEClass.getESuperTypes().add(getHierarchy());
			// initEClass takes the classifier, its instance interface, its name, then isAbstract,
			// isInterface and isGenerated. AttributeParentPair is concrete.
			initEClass(this.attributeParentPairEClass, ikvm.@internal.ClassLiteral<AttributeParentPair>.Value, "AttributeParentPair", false, false, true);
			// After the name and default value come the lower bound, upper bound and owning class.
			// Then follow transient, volatile, changeable, containment, resolveProxies,
			// unsettable, unique, derived and ordered. Here the bounds are 1..1, containment is
			// off and proxy resolution is on: the target AbstractAttribute is owned elsewhere and
			// must be set.
			initEReference(getAttributeParentPair_Attribute(), datafoundationPackage.getAbstractAttribute(), null, "attribute", null, 1, 1, ikvm.@internal.ClassLiteral<AttributeParentPair>.Value, false, false, true, false, true, false, true, false, true);
			initEReference(getAttributeParentPair_ParentAttribute(), datafoundationPackage.getAbstractAttribute(), null, "parentAttribute", null, 1, 1, ikvm.@internal.ClassLiteral<AttributeParentPair>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.derivedDimensionEClass, ikvm.@internal.ClassLiteral<DerivedDimension>.Value, "DerivedDimension", false, false, true);
			// After the owning class, the initEAttribute flags read: transient, volatile,
			// changeable, unsettable, isID, unique, derived, ordered. baseDimensionUri is a
			// required single value of the repository URI data type.
			initEAttribute(getDerivedDimension_BaseDimensionUri(), resourcePackage.getRepositoryUri(), "baseDimensionUri", null, 1, 1, ikvm.@internal.ClassLiteral<DerivedDimension>.Value, false, false, true, false, false, true, false, true);
			// Transient, derived containment with proxy resolution off. The referenced Dimension
			// is held as a child but is not written out through this feature.
			initEReference(getDerivedDimension_BaseDimension(), getDimension(), null, "baseDimension", null, 1, 1, ikvm.@internal.ClassLiteral<DerivedDimension>.Value, true, false, true, true, false, false, true, true, true);
			initEClass(this.dimensionEClass, ikvm.@internal.ClassLiteral<Dimension>.Value, "Dimension", false, false, true);
			// The bounds are 0..1 with containment on, so a Dimension owns at most one Hierarchies
			// container.
			initEReference(getDimension_Hierarchies(), getHierarchies(), null, "hierarchies", null, 0, 1, ikvm.@internal.ClassLiteral<Dimension>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getDimension_DefaultMember(), basePackage.getDefaultMember(), "defaultMember", null, 0, 1, ikvm.@internal.ClassLiteral<Dimension>.Value, false, false, true, false, false, true, false, true);
			// Transient, volatile and derived, so the value is computed rather than stored or
			// serialized through this feature.
			initEAttribute(getDimension_Derived(), xmLType.getBoolean(), "derived", null, 0, 1, ikvm.@internal.ClassLiteral<Dimension>.Value, true, true, true, false, false, true, true, true);
			// Required (1..1) and unsettable. The unset state is tracked separately from holding
			// any DimensionType literal.
			initEAttribute(getDimension_DimensionType(), getDimensionType(), "dimensionType", null, 1, 1, ikvm.@internal.ClassLiteral<Dimension>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.externalHierarchyEClass, ikvm.@internal.ClassLiteral<ExternalHierarchy>.Value, "ExternalHierarchy", false, false, true);
			initEReference(getExternalHierarchy_HierarchyTableName(), basePackage.getQualifiedColumnObjectName(), null, "hierarchyTableName", null, 1, 1, ikvm.@internal.ClassLiteral<ExternalHierarchy>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.hierarchiesEClass, ikvm.@internal.ClassLiteral<Hierarchies>.Value, "Hierarchies", false, false, true);
			// An upper bound of -1 is EMF's unbounded multiplicity. A Hierarchies container owns
			// one or more Hierarchy objects.
			initEReference(getHierarchies_Hierarchy(), getHierarchy(), null, "hierarchy", null, 1, -1, ikvm.@internal.ClassLiteral<Hierarchies>.Value, false, false, true, true, false, false, true, false, true);
			// isAbstract is true, so only the three subclasses can be instantiated; the hierarchy
			// form is chosen by the concrete class.
			initEClass(this.hierarchyEClass, ikvm.@internal.ClassLiteral<Hierarchy>.Value, "Hierarchy", true, false, true);
			// The hierarchy booleans are optional and unsettable, so "never set" differs from
			// false.
			initEAttribute(getHierarchy_AggregateAllNodes(), xmLType.getBoolean(), "aggregateAllNodes", null, 0, 1, ikvm.@internal.ClassLiteral<Hierarchy>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getHierarchy_DefaultMember(), basePackage.getDefaultMember(), "defaultMember", null, 0, 1, ikvm.@internal.ClassLiteral<Hierarchy>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getHierarchy_WithRootNode(), xmLType.getBoolean(), "withRootNode", null, 0, 1, ikvm.@internal.ClassLiteral<Hierarchy>.Value, false, false, true, true, false, true, false, true);
			// Both abstract and interface, IDimension has no instance data of its own. It only
			// declares the operations below, mirroring the hierarchies, dimensionType and
			// defaultMember features that Dimension and LocalDimension each declare.
			initEClass(this.iDimensionEClass, ikvm.@internal.ClassLiteral<IDimension>.Value, "IDimension", true, true, true);
			// addEOperation takes the owner, return type, name, lower and upper bounds, unique and
			// ordered. The getters return the classifier each setter accepts.
			addEOperation(this.iDimensionEClass, getHierarchies(), "getHierarchies", 1, 1, true, true);
			// A null return type makes the operation void. The variable is reused so each
			// addEParameter attaches to the setter just added.
			org.eclipse.emf.ecore.EOperation eOperation = addEOperation(this.iDimensionEClass, null, "setHierarchies", 1, 1, true, true);
			addEParameter(eOperation, getHierarchies(), "hierarchies", 0, 1, true, true);
			addEOperation(this.iDimensionEClass, getDimensionType(), "getDimensionType", 1, 1, true, true);
			eOperation = addEOperation(this.iDimensionEClass, null, "setDimensionType", 1, 1, true, true);
			addEParameter(eOperation, getDimensionType(), "dimensionType", 0, 1, true, true);
			addEOperation(this.iDimensionEClass, basePackage.getDefaultMember(), "getDefaultMember", 1, 1, true, true);
			eOperation = addEOperation(this.iDimensionEClass, null, "setDefaultMember", 1, 1, true, true);
			addEParameter(eOperation, basePackage.getDefaultMember(), "defaultMember", 0, 1, true, true);
			initEClass(this.levelEClass, ikvm.@internal.ClassLiteral<Level>.Value, "Level", false, false, true);
			// Transient, volatile and derived containment of Descriptions, so it is not stored
			// through this feature.
			initEReference(getLevel_Descriptions(), basePackage.getDescriptions(), null, "descriptions", null, 0, 1, ikvm.@internal.ClassLiteral<Level>.Value, true, true, true, true, false, false, true, true, true);
			// isID is true, so id serves as the Level's identifier for ID-based lookup. It is also
			// required, transient, volatile and derived.
			initEAttribute(getLevel_Id(), resourcePackage.getAlphanumericName(), "id", null, 1, 1, ikvm.@internal.ClassLiteral<Level>.Value, true, true, true, false, true, true, true, true);
			// A non-containment reference with proxy resolution: the level points at an
			// AbstractAttribute owned by the data-foundation model.
			initEReference(getLevel_LevelAttribute(), datafoundationPackage.getAbstractAttribute(), null, "levelAttribute", null, 1, 1, ikvm.@internal.ClassLiteral<Level>.Value, false, false, true, false, true, false, true, false, true);
			// levelType is optional and unsettable, while order on the next line is required
			// (1..1).
			initEAttribute(getLevel_LevelType(), basePackage.getLevelType(), "levelType", null, 0, 1, ikvm.@internal.ClassLiteral<Level>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getLevel_Order(), basePackage.getOrder(), "order", null, 1, 1, ikvm.@internal.ClassLiteral<Level>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.leveledHierarchyEClass, ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, "LeveledHierarchy", false, false, true);
			// A LeveledHierarchy must own exactly one Levels container.
			initEReference(getLeveledHierarchy_Levels(), getLevels(), null, "levels", null, 1, 1, ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getLeveledHierarchy_NodeStyle(), basePackage.getNodeStyle(), "nodeStyle", null, 0, 1, ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.levelsEClass, ikvm.@internal.ClassLiteral<Levels>.Value, "Levels", false, false, true);
			// Levels owns one or more Level objects in list order; an empty list is below the
			// lower bound.
			initEReference(getLevels_Level(), getLevel(), null, "level", null, 1, -1, ikvm.@internal.ClassLiteral<Levels>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.localDimensionEClass, ikvm.@internal.ClassLiteral<LocalDimension>.Value, "LocalDimension", false, false, true);
			// LocalDimension needs one or more attribute references, held by reference, not owned.
			initEReference(getLocalDimension_AttributeRef(), datafoundationPackage.getAbstractAttribute(), null, "attributeRef", null, 1, -1, ikvm.@internal.ClassLiteral<LocalDimension>.Value, false, false, true, false, true, false, true, false, true);
			initEReference(getLocalDimension_Hierarchies(), getHierarchies(), null, "hierarchies", null, 0, 1, ikvm.@internal.ClassLiteral<LocalDimension>.Value, false, false, true, true, false, false, true, false, true);
			initEAttribute(getLocalDimension_DefaultMember(), basePackage.getDefaultMember(), "defaultMember", null, 0, 1, ikvm.@internal.ClassLiteral<LocalDimension>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getLocalDimension_DimensionType(), getDimensionType(), "dimensionType", null, 1, 1, ikvm.@internal.ClassLiteral<LocalDimension>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.parentChildHierarchyEClass, ikvm.@internal.ClassLiteral<ParentChildHierarchy>.Value, "ParentChildHierarchy", false, false, true);
			// Zero or more AttributeParentPair children, so a ParentChildHierarchy can have none.
			initEReference(getParentChildHierarchy_AttributeParentPair(), getAttributeParentPair(), null, "attributeParentPair", null, 0, -1, ikvm.@internal.ClassLiteral<ParentChildHierarchy>.Value, false, false, true, true, false, false, true, false, true);
			// Exactly one parent attribute, referenced rather than contained.
			initEReference(getParentChildHierarchy_ParentAttribute(), datafoundationPackage.getAbstractAttribute(), null, "parentAttribute", null, 1, 1, ikvm.@internal.ClassLiteral<ParentChildHierarchy>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.rootDimensionEClass, ikvm.@internal.ClassLiteral<RootDimension>.Value, "RootDimension", false, false, true);
			// Feature-map entries from the core Ecore package with no owning instance class;
			// unique is false, so repeated entries are allowed. It holds the document root's mixed
			// content.
			initEAttribute(getRootDimension_Mixed(), this.ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
			// Both maps are transient containments of string-to-string entries, filled from XML
			// namespace declarations and schema-location attributes rather than stored as model
			// data.
			initEReference(getRootDimension_XMLNSPrefixMap(), this.ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			initEReference(getRootDimension_XSISchemaLocation(), this.ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
			// An upper bound of -2 is EMF's unspecified multiplicity. The reference is transient,
			// volatile and derived, so it is not stored in its own slot.
			initEReference(getRootDimension_Dimension(), getDimension(), null, "dimension", null, 0, -2, null, true, true, true, true, false, false, true, true, true);
			// Literals are added in call order, which fixes their order in the EEnum; their names
			// and values come from DimensionType.
			initEEnum(this.dimensionTypeEEnum, ikvm.@internal.ClassLiteral<DimensionType>.Value, "DimensionType");
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.UNKNOWN);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.TIME);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.MEASURE);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.STANDARD);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.GEOGRAPHY);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.CUSTOMER);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.PRODUCT);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.ORGANIZATION);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.EMPLOYEE);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.CURRENCY);
			addEEnumLiteral(this.dimensionTypeEEnum, DimensionType.CHANNEL);
			// HierarchyType lists three literals, one per concrete hierarchy subclass name.
			initEEnum(this.hierarchyTypeEEnum, ikvm.@internal.ClassLiteral<HierarchyType>.Value, "HierarchyType");
			addEEnumLiteral(this.hierarchyTypeEEnum, HierarchyType.LEVELED);
			addEEnumLiteral(this.hierarchyTypeEEnum, HierarchyType.EXTERNAL);
			addEEnumLiteral(this.hierarchyTypeEEnum, HierarchyType.PARENT_CHILD);
			// initEDataType takes the data type, instance class, name, isSerializable and
			// isGenerated. Both Object forms are serializable and reuse the enum classes.
			initEDataType(this.dimensionTypeObjectEDataType, ikvm.@internal.ClassLiteral<DimensionType>.Value, "DimensionTypeObject", true, true);
			initEDataType(this.hierarchyTypeObjectEDataType, ikvm.@internal.ClassLiteral<HierarchyType>.Value, "HierarchyTypeObject", true, true);
			// Wraps the package in a resource under its namespace URI so that model objects can
			// refer to its classifiers through that URI.
			createResource("http://www.sap.com/ndb/BiModelDimension.ecore");
			// Annotations come last because they attach to features that must already be created
			// and initialized.
			createModelAnnotations();
			createExtendedMetaDataAnnotations();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 115, 188, 159, 19, 166, 107, 107, 
			107, 107, 107, 107, 107, 171, 127, 19, 
			127, 19, 127, 19, 127, 20, 127, 20, 
			127, 20, 127, 20, 191, 20, 102, 102, 
			102, 102, 103, 103, 103, 103, 167, 102, 
			102, 102, 102, 103, 103, 103, 103, 167, 
			198, 113
		})]
		public static DimensionPackage init()
		{
			// On any call after the first, nothing is built; the result is whatever the registry
			// holds for the namespace URI.
			if (isInited)
			{
				return (DimensionPackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore");
			}
			// Reads the raw registry map entry. If the entry is not already a
			// DimensionPackageImpl, for example absent, a new package object is constructed
			// instead.
			DimensionPackageImpl dimensionPackageImpl = (DimensionPackageImpl)(((java.util.Map)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE).get("http://www.sap.com/ndb/BiModelDimension.ecore") as DimensionPackageImpl ?? (object)new DimensionPackageImpl());
			// Set before the dependency packages are touched, so a nested call to init during
			// their loading takes the early return instead of building a second instance.
			isInited = true;
			// Touching each eINSTANCE and calling eClass makes these packages finish their own
			// setup first, so their classifiers exist before this package's two passes.
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
			// For each sibling BI package, the one already registered under its URI is used when
			// it is the implementation class. Otherwise the package's eINSTANCE is taken.
			dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl privilegePackageImpl = (dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)) ? dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore"));
			dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl datafoundationPackageImpl = (dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)) ? dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
			dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl cubePackageImpl = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)) ? dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
			dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl searchPackageImpl = (dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore") is dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl)) ? dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore"));
			dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl variablePackageImpl = (dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)) ? dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore"));
			dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl calculationPackageImpl = (dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)) ? dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
			dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl conversionPackageImpl = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)) ? dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore"));
			dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl compositePackageImpl = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)) ? dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore"));
			// First pass: every package creates its classifiers and features. Nothing yet refers
			// across packages, so the order among these calls does not matter for lookups.
			dimensionPackageImpl.createPackageContents();
			privilegePackageImpl.createPackageContents();
			datafoundationPackageImpl.createPackageContents();
			cubePackageImpl.createPackageContents();
			searchPackageImpl.createPackageContents();
			variablePackageImpl.createPackageContents();
			calculationPackageImpl.createPackageContents();
			conversionPackageImpl.createPackageContents();
			compositePackageImpl.createPackageContents();
			// Second pass: supertypes and feature types are resolved, some from other packages.
			// This only works because every package finished the first pass above.
			dimensionPackageImpl.initializePackageContents();
			privilegePackageImpl.initializePackageContents();
			datafoundationPackageImpl.initializePackageContents();
			cubePackageImpl.initializePackageContents();
			searchPackageImpl.initializePackageContents();
			variablePackageImpl.initializePackageContents();
			calculationPackageImpl.initializePackageContents();
			conversionPackageImpl.initializePackageContents();
			compositePackageImpl.initializePackageContents();
			// Only this package is frozen here; the siblings are left as they are.
			dimensionPackageImpl.freeze();
			((java.util.Map)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE).put("http://www.sap.com/ndb/BiModelDimension.ecore", dimensionPackageImpl);
			return dimensionPackageImpl;
		}

		/// <summary>
		/// Private, so instances come only from init. The base constructor records the namespace
		/// URI and the factory later returned by getDimensionFactory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 92, 242, 159, 126, 231, 71, 231, 
			71, 231, 71, 231, 71, 231, 71, 231, 
			71, 231, 71, 231, 71, 231, 71, 231, 
			71, 231, 71, 231, 71, 231, 71, 231, 
			71, 231, 71, 231, 71, 231, 162, 33, 
			231, 160, 85, 231, 157, 157
		})]
		private DimensionPackageImpl() : base("http://www.sap.com/ndb/BiModelDimension.ecore", DimensionFactory.eINSTANCE)
		{
			this.attributeParentPairEClass = null;
			this.derivedDimensionEClass = null;
			this.dimensionEClass = null;
			this.externalHierarchyEClass = null;
			this.hierarchiesEClass = null;
			this.hierarchyEClass = null;
			this.iDimensionEClass = null;
			this.levelEClass = null;
			this.leveledHierarchyEClass = null;
			this.levelsEClass = null;
			this.localDimensionEClass = null;
			this.parentChildHierarchyEClass = null;
			this.rootDimensionEClass = null;
			this.dimensionTypeEEnum = null;
			this.hierarchyTypeEEnum = null;
			this.dimensionTypeObjectEDataType = null;
			this.hierarchyTypeObjectEDataType = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		/// <summary>
		/// Plain classifier getters return the fields filled by createPackageContents, and null if
		/// that pass has not run.
		/// </summary>
		public virtual org.eclipse.emf.ecore.EClass getDimension()
		{
			return this.dimensionEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getIDimension()
		{
			return this.iDimensionEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getHierarchy()
		{
			return this.hierarchyEClass;
		}

		/// <summary>
		/// Indexed feature getters read a fixed position in the class's local feature list. The
		/// cast assumes the entry at that position is a reference, as created in
		/// createPackageContents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(302)]
		public virtual org.eclipse.emf.ecore.EReference getAttributeParentPair_Attribute()
		{
			return (org.eclipse.emf.ecore.EReference)this.attributeParentPairEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(311)]
		public virtual org.eclipse.emf.ecore.EReference getAttributeParentPair_ParentAttribute()
		{
			return (org.eclipse.emf.ecore.EReference)this.attributeParentPairEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(329)]
		public virtual org.eclipse.emf.ecore.EAttribute getDerivedDimension_BaseDimensionUri()
		{
			// Index 0 of DerivedDimension's own list is baseDimensionUri, even though the class
			// also inherits Dimension's features.
			return (org.eclipse.emf.ecore.EAttribute)this.derivedDimensionEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(338)]
		public virtual org.eclipse.emf.ecore.EReference getDerivedDimension_BaseDimension()
		{
			return (org.eclipse.emf.ecore.EReference)this.derivedDimensionEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(356)]
		public virtual org.eclipse.emf.ecore.EReference getDimension_Hierarchies()
		{
			return (org.eclipse.emf.ecore.EReference)this.dimensionEClass.getEStructuralFeatures().get(0);
		}

		/// <summary>
		/// Returns the Hierarchies container class, which is the type of the hierarchies references
		/// on Dimension and LocalDimension.
		/// </summary>
		public virtual org.eclipse.emf.ecore.EClass getHierarchies()
		{
			return this.hierarchiesEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(365)]
		public virtual org.eclipse.emf.ecore.EAttribute getDimension_DefaultMember()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.dimensionEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(374)]
		public virtual org.eclipse.emf.ecore.EAttribute getDimension_Derived()
		{
			// Index 2 follows hierarchies and defaultMember in Dimension's creation order.
			return (org.eclipse.emf.ecore.EAttribute)this.dimensionEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(383)]
		public virtual org.eclipse.emf.ecore.EAttribute getDimension_DimensionType()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.dimensionEClass.getEStructuralFeatures().get(3);
		}

		public virtual org.eclipse.emf.ecore.EEnum getDimensionType()
		{
			return this.dimensionTypeEEnum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(401)]
		public virtual org.eclipse.emf.ecore.EReference getExternalHierarchy_HierarchyTableName()
		{
			return (org.eclipse.emf.ecore.EReference)this.externalHierarchyEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(419)]
		public virtual org.eclipse.emf.ecore.EReference getHierarchies_Hierarchy()
		{
			return (org.eclipse.emf.ecore.EReference)this.hierarchiesEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(437)]
		public virtual org.eclipse.emf.ecore.EAttribute getHierarchy_AggregateAllNodes()
		{
			// Hierarchy's three attributes are read at 0, 1 and 2, in the order aggregateAllNodes,
			// defaultMember, withRootNode.
			return (org.eclipse.emf.ecore.EAttribute)this.hierarchyEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(446)]
		public virtual org.eclipse.emf.ecore.EAttribute getHierarchy_DefaultMember()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.hierarchyEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(455)]
		public virtual org.eclipse.emf.ecore.EAttribute getHierarchy_WithRootNode()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.hierarchyEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(482)]
		public virtual org.eclipse.emf.ecore.EReference getLevel_Descriptions()
		{
			return (org.eclipse.emf.ecore.EReference)this.levelEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(491)]
		public virtual org.eclipse.emf.ecore.EAttribute getLevel_Id()
		{
			// Position 1 of Level's list; descriptions precedes it at 0.
			return (org.eclipse.emf.ecore.EAttribute)this.levelEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(500)]
		public virtual org.eclipse.emf.ecore.EReference getLevel_LevelAttribute()
		{
			return (org.eclipse.emf.ecore.EReference)this.levelEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(509)]
		public virtual org.eclipse.emf.ecore.EAttribute getLevel_LevelType()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.levelEClass.getEStructuralFeatures().get(3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(518)]
		public virtual org.eclipse.emf.ecore.EAttribute getLevel_Order()
		{
			// The last of Level's five features, at index 4.
			return (org.eclipse.emf.ecore.EAttribute)this.levelEClass.getEStructuralFeatures().get(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(536)]
		public virtual org.eclipse.emf.ecore.EReference getLeveledHierarchy_Levels()
		{
			return (org.eclipse.emf.ecore.EReference)this.leveledHierarchyEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EClass getLevels()
		{
			return this.levelsEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(545)]
		public virtual org.eclipse.emf.ecore.EAttribute getLeveledHierarchy_NodeStyle()
		{
			// Index 1 of LeveledHierarchy, after levels at 0.
			return (org.eclipse.emf.ecore.EAttribute)this.leveledHierarchyEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(563)]
		public virtual org.eclipse.emf.ecore.EReference getLevels_Level()
		{
			return (org.eclipse.emf.ecore.EReference)this.levelsEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EClass getLevel()
		{
			return this.levelEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(581)]
		public virtual org.eclipse.emf.ecore.EReference getLocalDimension_AttributeRef()
		{
			// LocalDimension's four features are read at 0 to 3 in creation order.
			return (org.eclipse.emf.ecore.EReference)this.localDimensionEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(590)]
		public virtual org.eclipse.emf.ecore.EReference getLocalDimension_Hierarchies()
		{
			return (org.eclipse.emf.ecore.EReference)this.localDimensionEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(599)]
		public virtual org.eclipse.emf.ecore.EAttribute getLocalDimension_DefaultMember()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.localDimensionEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(608)]
		public virtual org.eclipse.emf.ecore.EAttribute getLocalDimension_DimensionType()
		{
			return (org.eclipse.emf.ecore.EAttribute)this.localDimensionEClass.getEStructuralFeatures().get(3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(626)]
		public virtual org.eclipse.emf.ecore.EReference getParentChildHierarchy_AttributeParentPair()
		{
			// ParentChildHierarchy holds attributeParentPair at 0 and parentAttribute at 1.
			return (org.eclipse.emf.ecore.EReference)this.parentChildHierarchyEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EClass getAttributeParentPair()
		{
			return this.attributeParentPairEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(635)]
		public virtual org.eclipse.emf.ecore.EReference getParentChildHierarchy_ParentAttribute()
		{
			return (org.eclipse.emf.ecore.EReference)this.parentChildHierarchyEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(653)]
		public virtual org.eclipse.emf.ecore.EAttribute getRootDimension_Mixed()
		{
			// RootDimension's mixed content sits at index 0; the following getters read 1 to 3.
			return (org.eclipse.emf.ecore.EAttribute)this.rootDimensionEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(662)]
		public virtual org.eclipse.emf.ecore.EReference getRootDimension_XMLNSPrefixMap()
		{
			return (org.eclipse.emf.ecore.EReference)this.rootDimensionEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(671)]
		public virtual org.eclipse.emf.ecore.EReference getRootDimension_XSISchemaLocation()
		{
			return (org.eclipse.emf.ecore.EReference)this.rootDimensionEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(680)]
		public virtual org.eclipse.emf.ecore.EReference getRootDimension_Dimension()
		{
			return (org.eclipse.emf.ecore.EReference)this.rootDimensionEClass.getEStructuralFeatures().get(3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 89, 102, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71
		})]
		protected internal virtual void createModelAnnotations()
		{
			// Each string array alternates keys and values. Three model elements receive this
			// annotation: two classes and one reference.
			string source = "http://www.sap.com/ndb/model";
			addAnnotation(this.attributeParentPairEClass, source, new string[] { "release", "2", "version", "25" });
			addAnnotation(this.localDimensionEClass, source, new string[] { "release", "2", "version", "27" });
			addAnnotation(getParentChildHierarchy_AttributeParentPair(), source, new string[] { "release", "2", "version", "25" });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 120, 102, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 238, 60, 229, 
			70, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 238, 60, 
			229, 70, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 112, 238, 
			58, 229, 72
		})]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// These annotations control XML mapping. "kind" decides whether a feature is written
			// as an XML attribute or a child element. "elementOnly" classes hold child elements
			// only, and "empty" classes have no element content.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(this.attributeParentPairEClass, source, new string[] { "name", "AttributeParentPair", "kind", "empty" });
			// Both references of AttributeParentPair are mapped to XML attributes rather than
			// nested elements.
			addAnnotation(getAttributeParentPair_Attribute(), source, new string[] { "kind", "attribute", "name", "attribute" });
			addAnnotation(getAttributeParentPair_ParentAttribute(), source, new string[] { "kind", "attribute", "name", "parentAttribute" });
			addAnnotation(this.derivedDimensionEClass, source, new string[] { "name", "DerivedDimension", "kind", "elementOnly" });
			addAnnotation(getDerivedDimension_BaseDimensionUri(), source, new string[] { "kind", "element", "name", "baseDimensionUri" });
			addAnnotation(getDerivedDimension_BaseDimension(), source, new string[] { "kind", "element", "name", "baseDimension" });
			addAnnotation(this.dimensionEClass, source, new string[] { "name", "Dimension", "kind", "elementOnly" });
			addAnnotation(getDimension_Hierarchies(), source, new string[] { "kind", "element", "name", "hierarchies" });
			addAnnotation(getDimension_DefaultMember(), source, new string[] { "kind", "attribute", "name", "defaultMember" });
			addAnnotation(getDimension_Derived(), source, new string[] { "kind", "attribute", "name", "derived" });
			addAnnotation(getDimension_DimensionType(), source, new string[] { "kind", "attribute", "name", "dimensionType" });
			addAnnotation(this.dimensionTypeEEnum, source, new string[] { "name", "DimensionType" });
			// The Object data type names DimensionType as its base type, tying it to the enum for
			// XML conversion.
			addAnnotation(this.dimensionTypeObjectEDataType, source, new string[] { "name", "DimensionType:Object", "baseType", "DimensionType" });
			addAnnotation(this.externalHierarchyEClass, source, new string[] { "name", "ExternalHierarchy", "kind", "elementOnly" });
			addAnnotation(getExternalHierarchy_HierarchyTableName(), source, new string[] { "kind", "element", "name", "hierarchyTableName" });
			addAnnotation(this.hierarchiesEClass, source, new string[] { "name", "Hierarchies", "kind", "elementOnly" });
			addAnnotation(getHierarchies_Hierarchy(), source, new string[] { "kind", "element", "name", "hierarchy" });
			addAnnotation(this.hierarchyEClass, source, new string[] { "name", "Hierarchy", "kind", "elementOnly" });
			addAnnotation(getHierarchy_AggregateAllNodes(), source, new string[] { "kind", "attribute", "name", "aggregateAllNodes" });
			addAnnotation(getHierarchy_DefaultMember(), source, new string[] { "kind", "attribute", "name", "defaultMember" });
			addAnnotation(getHierarchy_WithRootNode(), source, new string[] { "kind", "attribute", "name", "withRootNode" });
			addAnnotation(this.hierarchyTypeEEnum, source, new string[] { "name", "HierarchyType" });
			addAnnotation(this.hierarchyTypeObjectEDataType, source, new string[] { "name", "HierarchyType:Object", "baseType", "HierarchyType" });
			// IDimension is mapped with kind empty, matching its lack of structural features.
			addAnnotation(this.iDimensionEClass, source, new string[] { "name", "IDimension", "kind", "empty" });
			addAnnotation(this.levelEClass, source, new string[] { "name", "Level", "kind", "elementOnly" });
			addAnnotation(getLevel_Descriptions(), source, new string[] { "kind", "element", "name", "descriptions" });
			addAnnotation(getLevel_Id(), source, new string[] { "kind", "attribute", "name", "id" });
			addAnnotation(getLevel_LevelAttribute(), source, new string[] { "kind", "attribute", "name", "levelAttribute" });
			addAnnotation(getLevel_LevelType(), source, new string[] { "kind", "attribute", "name", "levelType" });
			addAnnotation(getLevel_Order(), source, new string[] { "kind", "attribute", "name", "order" });
			addAnnotation(this.leveledHierarchyEClass, source, new string[] { "name", "LeveledHierarchy", "kind", "elementOnly" });
			addAnnotation(getLeveledHierarchy_Levels(), source, new string[] { "kind", "element", "name", "levels" });
			addAnnotation(getLeveledHierarchy_NodeStyle(), source, new string[] { "kind", "attribute", "name", "nodeStyle" });
			addAnnotation(this.levelsEClass, source, new string[] { "name", "Levels", "kind", "elementOnly" });
			addAnnotation(getLevels_Level(), source, new string[] { "kind", "element", "name", "level" });
			addAnnotation(this.localDimensionEClass, source, new string[] { "name", "LocalDimension", "kind", "elementOnly" });
			addAnnotation(getLocalDimension_AttributeRef(), source, new string[] { "kind", "element", "name", "attributeRef" });
			addAnnotation(getLocalDimension_Hierarchies(), source, new string[] { "kind", "element", "name", "hierarchies" });
			addAnnotation(getLocalDimension_DefaultMember(), source, new string[] { "kind", "attribute", "name", "defaultMember" });
			addAnnotation(getLocalDimension_DimensionType(), source, new string[] { "kind", "attribute", "name", "dimensionType" });
			addAnnotation(this.parentChildHierarchyEClass, source, new string[] { "name", "ParentChildHierarchy", "kind", "elementOnly" });
			addAnnotation(getParentChildHierarchy_AttributeParentPair(), source, new string[] { "kind", "element", "name", "attributeParentPair" });
			addAnnotation(getParentChildHierarchy_ParentAttribute(), source, new string[] { "kind", "attribute", "name", "parentAttribute" });
			// An empty name with kind mixed marks RootDimension as the document root. Its features
			// describe the top of an XML document rather than a named element.
			addAnnotation(this.rootDimensionEClass, source, new string[] { "name", "", "kind", "mixed" });
			// The mixed feature map acts as an element wildcard, which is where the document's
			// content is collected.
			addAnnotation(getRootDimension_Mixed(), source, new string[] { "kind", "elementWildcard", "name", ":mixed" });
			// The two maps capture namespace prefix declarations and the schema-location attribute
			// of the root element.
			addAnnotation(getRootDimension_XMLNSPrefixMap(), source, new string[] { "kind", "attribute", "name", "xmlns:prefix" });
			addAnnotation(getRootDimension_XSISchemaLocation(), source, new string[] { "kind", "attribute", "name", "xsi:schemaLocation" });
			// The dimension element is placed in the package's own target namespace.
			addAnnotation(getRootDimension_Dimension(), source, new string[] { "kind", "element", "name", "dimension", "namespace", "##targetNamespace" });
		}

		/// <summary>
		/// Runs the base class's static setup before the isInited flag is set to false.
		/// </summary>
		static DimensionPackageImpl()
		{
			org.eclipse.emf.ecore.impl.EPackageImpl.ensureInitialized();
			isInited = false;
		}

		public virtual org.eclipse.emf.ecore.EClass getDerivedDimension()
		{
			return this.derivedDimensionEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getExternalHierarchy()
		{
			return this.externalHierarchyEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getLeveledHierarchy()
		{
			return this.leveledHierarchyEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getLocalDimension()
		{
			return this.localDimensionEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getParentChildHierarchy()
		{
			return this.parentChildHierarchyEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getRootDimension()
		{
			return this.rootDimensionEClass;
		}

		public virtual org.eclipse.emf.ecore.EEnum getHierarchyType()
		{
			return this.hierarchyTypeEEnum;
		}

		public virtual org.eclipse.emf.ecore.EDataType getDimensionTypeObject()
		{
			return this.dimensionTypeObjectEDataType;
		}

		public virtual org.eclipse.emf.ecore.EDataType getHierarchyTypeObject()
		{
			return this.hierarchyTypeObjectEDataType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(725)]
		public virtual DimensionFactory getDimensionFactory()
		{
			// Casts the factory passed to the base constructor back to DimensionFactory.
			return (DimensionFactory)(object)base.getEFactoryInstance();
		}
	}
}
