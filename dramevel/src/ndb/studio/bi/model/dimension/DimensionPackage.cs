using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.bi.model.dimension
{


	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Package</b> for the model.
	/// It contains accessors for the meta objects to represent
	/// <ul>
	///   <li>each class,</li>
	///   <li>each feature of each class,</li>
	///   <li>each enum,</li>
	///   <li>and each data type</li>
	/// </ul>
	/// <!-- end-user-doc --> </summary>
	/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionFactory"/> <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eNS_URI"/> <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eNAME"/>
	/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE"/>
	public interface DimensionPackage : EPackage
	{
		/// <summary>
		/// <!-- begin-user-doc --> A constant holding the singleton instance of the package.
		/// <!-- end-user-doc -->
		/// </summary>
		public static readonly DimensionPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static DimensionPackage()
		{
		}

		/// <summary>
		/// The package name.
		/// </summary>
		public const string eNAME = "dimension";

		/// <summary>
		/// The package namespace URI.
		/// </summary>
		public const string eNS_URI = "http://www.sap.com/ndb/BiModelDimension.ecore";

		/// <summary>
		/// The package namespace name.
		/// </summary>
		public const string eNS_PREFIX = "Dimension";

		public const int ATTRIBUTE_PARENT_PAIR = 0;
		public const int ATTRIBUTE_PARENT_PAIR__ATTRIBUTE = 0;
		public const int ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE = 1;
		public const int ATTRIBUTE_PARENT_PAIR_FEATURE_COUNT = 2;
		public const int DIMENSION = 2;
		public const int DIMENSION__SCHEMA_VERSION = 0;
		public const int DIMENSION__DESCRIPTIONS = 2;
		public const int DIMENSION__METADATA = 3;
		public const int DIMENSION__ORIGIN = 1;
		public const int DIMENSION__REQUIRED_RESOURCES = 4;
		public const int DIMENSION__REQUIRED_SQL_OBJECTS = 5;
		public const int DIMENSION__ID = 6;
		public const int DIMENSION__CONSUMPTION_RESOURCE = 7;
		public const int DIMENSION__DEFAULT_SCHEMA = 8;
		public const int DIMENSION__SEARCH_PROPERTIES = 9;
		public const int DIMENSION__LOCAL_VARIABLES = 10;
		public const int DIMENSION__VARIABLE_MAPPINGS = 11;
		public const int DIMENSION__DEFAULT_CLIENT = 12;
		public const int DIMENSION__DEFAULT_LANGUAGE = 13;
		public const int DIMENSION__HIDDEN = 14;
		public const int DIMENSION__VISIBILITY = 15;
		public const int DIMENSION__ATTRIBUTES = 16;
		public const int DIMENSION__CALCULATED_ATTRIBUTES = 17;
		public const int DIMENSION__ALL_ATTRIBUTES = 18;
		public const int DIMENSION__PRIVATE_DATA_FOUNDATION = 19;
		public const int DIMENSION__HIERARCHIES = 20;
		public const int DIMENSION__DEFAULT_MEMBER = 21;
		public const int DIMENSION__DERIVED = 22;
		public const int DIMENSION__DIMENSION_TYPE = 23;
		public const int DIMENSION_FEATURE_COUNT = 24;
		public const int DERIVED_DIMENSION = 1;
		public const int DERIVED_DIMENSION__SCHEMA_VERSION = 0;
		public const int DERIVED_DIMENSION__DESCRIPTIONS = 2;
		public const int DERIVED_DIMENSION__METADATA = 3;
		public const int DERIVED_DIMENSION__ORIGIN = 1;
		public const int DERIVED_DIMENSION__REQUIRED_RESOURCES = 4;
		public const int DERIVED_DIMENSION__REQUIRED_SQL_OBJECTS = 5;
		public const int DERIVED_DIMENSION__ID = 6;
		public const int DERIVED_DIMENSION__CONSUMPTION_RESOURCE = 7;
		public const int DERIVED_DIMENSION__DEFAULT_SCHEMA = 8;
		public const int DERIVED_DIMENSION__SEARCH_PROPERTIES = 9;
		public const int DERIVED_DIMENSION__LOCAL_VARIABLES = 10;
		public const int DERIVED_DIMENSION__VARIABLE_MAPPINGS = 11;
		public const int DERIVED_DIMENSION__DEFAULT_CLIENT = 12;
		public const int DERIVED_DIMENSION__DEFAULT_LANGUAGE = 13;
		public const int DERIVED_DIMENSION__HIDDEN = 14;
		public const int DERIVED_DIMENSION__VISIBILITY = 15;
		public const int DERIVED_DIMENSION__ATTRIBUTES = 16;
		public const int DERIVED_DIMENSION__CALCULATED_ATTRIBUTES = 17;
		public const int DERIVED_DIMENSION__ALL_ATTRIBUTES = 18;
		public const int DERIVED_DIMENSION__PRIVATE_DATA_FOUNDATION = 19;
		public const int DERIVED_DIMENSION__HIERARCHIES = 20;
		public const int DERIVED_DIMENSION__DEFAULT_MEMBER = 21;
		public const int DERIVED_DIMENSION__DERIVED = 22;
		public const int DERIVED_DIMENSION__DIMENSION_TYPE = 23;
		public const int DERIVED_DIMENSION__BASE_DIMENSION_URI = 24;
		public const int DERIVED_DIMENSION__BASE_DIMENSION = 25;
		public const int DERIVED_DIMENSION_FEATURE_COUNT = 26;
		public const int HIERARCHY = 5;
		public const int HIERARCHY__ID = 0;
		public const int HIERARCHY__DESCRIPTIONS = 1;
		public const int HIERARCHY__CONSUMPTION_RESOURCE = 2;
		public const int HIERARCHY__AGGREGATE_ALL_NODES = 3;
		public const int HIERARCHY__DEFAULT_MEMBER = 4;
		public const int HIERARCHY__WITH_ROOT_NODE = 5;
		public const int HIERARCHY_FEATURE_COUNT = 6;
		public const int EXTERNAL_HIERARCHY = 3;
		public const int EXTERNAL_HIERARCHY__ID = 0;
		public const int EXTERNAL_HIERARCHY__DESCRIPTIONS = 1;
		public const int EXTERNAL_HIERARCHY__CONSUMPTION_RESOURCE = 2;
		public const int EXTERNAL_HIERARCHY__AGGREGATE_ALL_NODES = 3;
		public const int EXTERNAL_HIERARCHY__DEFAULT_MEMBER = 4;
		public const int EXTERNAL_HIERARCHY__WITH_ROOT_NODE = 5;
		public const int EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME = 6;
		public const int EXTERNAL_HIERARCHY_FEATURE_COUNT = 7;
		public const int HIERARCHIES = 4;
		public const int HIERARCHIES__HIERARCHY = 0;
		public const int HIERARCHIES_FEATURE_COUNT = 1;
		public const int IDIMENSION = 6;
		public const int IDIMENSION_FEATURE_COUNT = 0;
		public const int LEVEL = 7;
		public const int LEVEL__DESCRIPTIONS = 0;
		public const int LEVEL__ID = 1;
		public const int LEVEL__LEVEL_ATTRIBUTE = 2;
		public const int LEVEL__LEVEL_TYPE = 3;
		public const int LEVEL__ORDER = 4;
		public const int LEVEL_FEATURE_COUNT = 5;
		public const int LEVELED_HIERARCHY = 8;
		public const int LEVELED_HIERARCHY__ID = 0;
		public const int LEVELED_HIERARCHY__DESCRIPTIONS = 1;
		public const int LEVELED_HIERARCHY__CONSUMPTION_RESOURCE = 2;
		public const int LEVELED_HIERARCHY__AGGREGATE_ALL_NODES = 3;
		public const int LEVELED_HIERARCHY__DEFAULT_MEMBER = 4;
		public const int LEVELED_HIERARCHY__WITH_ROOT_NODE = 5;
		public const int LEVELED_HIERARCHY__LEVELS = 6;
		public const int LEVELED_HIERARCHY__NODE_STYLE = 7;
		public const int LEVELED_HIERARCHY_FEATURE_COUNT = 8;
		public const int LEVELS = 9;
		public const int LEVELS__LEVEL = 0;
		public const int LEVELS_FEATURE_COUNT = 1;
		public const int LOCAL_DIMENSION = 10;
		public const int LOCAL_DIMENSION__ID = 0;
		public const int LOCAL_DIMENSION__DESCRIPTIONS = 1;
		public const int LOCAL_DIMENSION__ATTRIBUTE_REF = 2;
		public const int LOCAL_DIMENSION__HIERARCHIES = 3;
		public const int LOCAL_DIMENSION__DEFAULT_MEMBER = 4;
		public const int LOCAL_DIMENSION__DIMENSION_TYPE = 5;
		public const int LOCAL_DIMENSION_FEATURE_COUNT = 6;
		public const int PARENT_CHILD_HIERARCHY = 11;
		public const int PARENT_CHILD_HIERARCHY__ID = 0;
		public const int PARENT_CHILD_HIERARCHY__DESCRIPTIONS = 1;
		public const int PARENT_CHILD_HIERARCHY__CONSUMPTION_RESOURCE = 2;
		public const int PARENT_CHILD_HIERARCHY__AGGREGATE_ALL_NODES = 3;
		public const int PARENT_CHILD_HIERARCHY__DEFAULT_MEMBER = 4;
		public const int PARENT_CHILD_HIERARCHY__WITH_ROOT_NODE = 5;
		public const int PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR = 6;
		public const int PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE = 7;
		public const int PARENT_CHILD_HIERARCHY_FEATURE_COUNT = 8;
		public const int ROOT_DIMENSION = 12;
		public const int ROOT_DIMENSION__MIXED = 0;
		public const int ROOT_DIMENSION__XMLNS_PREFIX_MAP = 1;
		public const int ROOT_DIMENSION__XSI_SCHEMA_LOCATION = 2;
		public const int ROOT_DIMENSION__DIMENSION = 3;
		public const int ROOT_DIMENSION_FEATURE_COUNT = 4;
		public const int DIMENSION_TYPE = 13;
		public const int HIERARCHY_TYPE = 14;
		public const int DIMENSION_TYPE_OBJECT = 15;
		public const int HIERARCHY_TYPE_OBJECT = 16;

		/// <summary>
		/// Returns the meta object for the '<em><b>Local Dimension</b></em>' class.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EClass getLocalDimension();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl <em>Attribute Parent Pair</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getAttributeParentPair()"/>
		EClass getAttributeParentPair();

		/// <summary>
		/// Returns the meta object for the '<em><b>Attribute</b></em>' reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getAttributeParentPair_Attribute();

		/// <summary>
		/// Returns the meta object for the '<em><b>Parent Attribute</b></em>' reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getAttributeParentPair_ParentAttribute();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl <em>Derived Dimension</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDerivedDimension()"/>
		EClass getDerivedDimension();

		/// <summary>
		/// Returns the meta object for the '<em><b>Base Dimension Uri</b></em>' attribute. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EAttribute getDerivedDimension_BaseDimensionUri();

		/// <summary>
		/// Returns the meta object for the '<em><b>Base Dimension</b></em>' reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getDerivedDimension_BaseDimension();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl <em>Dimension</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimension()"/>
		EClass getDimension();

		/// <summary>
		/// Returns the meta object for the '<em><b>Hierarchies</b></em>' containment reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getDimension_Hierarchies();

		/// <summary>
		/// Returns the meta object for the '<em><b>Default Member</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getDimension_DefaultMember();

		/// <summary>
		/// Returns the meta object for the '<em><b>Derived</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getDimension_Derived();

		/// <summary>
		/// Returns the meta object for the '<em><b>Dimension Type</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getDimension_DimensionType();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl <em>External Hierarchy</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getExternalHierarchy()"/>
		EClass getExternalHierarchy();

		/// <summary>
		/// Returns the meta object for the '<em><b>Hierarchy Table Name</b></em>' reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getExternalHierarchy_HierarchyTableName();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl <em>Hierarchies</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchies()"/>
		EClass getHierarchies();

		/// <summary>
		/// Returns the meta object for the '<em><b>Hierarchy</b></em>' reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getHierarchies_Hierarchy();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl <em>Hierarchy</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchy()"/>
		EClass getHierarchy();

		/// <summary>
		/// Returns the meta object for the '<em><b>Aggregate All Nodes</b></em>' attribute. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EAttribute getHierarchy_AggregateAllNodes();

		/// <summary>
		/// Returns the meta object for the '<em><b>Default Member</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getHierarchy_DefaultMember();

		/// <summary>
		/// Returns the meta object for the '<em><b>With Root Node</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getHierarchy_WithRootNode();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl <em>IDimension</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getIDimension()"/>
		EClass getIDimension();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl <em>Level</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevel()"/>
		EClass getLevel();

		/// <summary>
		/// Returns the meta object for the '<em><b>Descriptions</b></em>' containment reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getLevel_Descriptions();

		/// <summary>
		/// Returns the meta object for the '<em><b>Id</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLevel_Id();

		/// <summary>
		/// Returns the meta object for the '<em><b>Level Attribute</b></em>' reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getLevel_LevelAttribute();

		/// <summary>
		/// Returns the meta object for the '<em><b>Level Type</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLevel_LevelType();

		/// <summary>
		/// Returns the meta object for the '<em><b>Order</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLevel_Order();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl <em>Leveled Hierarchy</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLeveledHierarchy()"/>
		EClass getLeveledHierarchy();

		/// <summary>
		/// Returns the meta object for the '<em><b>Levels</b></em>' containment reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getLeveledHierarchy_Levels();

		/// <summary>
		/// Returns the meta object for the '<em><b>Node Style</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLeveledHierarchy_NodeStyle();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl <em>Levels</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevels()"/>
		EClass getLevels();

		/// <summary>
		/// Returns the meta object for the '<em><b>Level</b></em>' containment reference list. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getLevels_Level();

		/// <summary>
		/// Returns the meta object for the '<em><b>Attribute Ref</b></em>' reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getLocalDimension_AttributeRef();

		/// <summary>
		/// Returns the meta object for the '<em><b>Hierarchies</b></em>' containment reference. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		EReference getLocalDimension_Hierarchies();

		/// <summary>
		/// Returns the meta object for the '<em><b>Default Member</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLocalDimension_DefaultMember();

		/// <summary>
		/// Returns the meta object for the '<em><b>Dimension Type</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getLocalDimension_DimensionType();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl <em>Parent Child Hierarchy</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getParentChildHierarchy()"/>
		EClass getParentChildHierarchy();

		/// <summary>
		/// Returns the meta object for the '<em><b>Attribute Parent Pair</b></em>' containment reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getParentChildHierarchy_AttributeParentPair();

		/// <summary>
		/// Returns the meta object for the '<em><b>Parent Attribute</b></em>' reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getParentChildHierarchy_ParentAttribute();

		/// <summary>
		/// Returns the meta object for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl <em>Root Dimension</em>}' class. <!-- begin-user-doc --> <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl"/>
		/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getRootDimension()"/>
		EClass getRootDimension();

		/// <summary>
		/// Returns the meta object for the '<em><b>Mixed</b></em>' attribute. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EAttribute getRootDimension_Mixed();

		/// <summary>
		/// Returns the meta object for the '<em><b>XMLNS Prefix Map</b></em>' map. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getRootDimension_XMLNSPrefixMap();

		/// <summary>
		/// Returns the meta object for the '<em><b>XSI Schema Location</b></em>' map. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getRootDimension_XSISchemaLocation();

		/// <summary>
		/// Returns the meta object for the '<em><b>Dimension</b></em>' containment reference. <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		EReference getRootDimension_Dimension();

		/// <summary>
		/// Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.dimension.DimensionType <em>Dimension Type</em>}'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the meta object for enum '<em>Dimension Type</em>'. </returns>

		EEnum getDimensionType();

		/// <summary>
		/// Returns the meta object for enum '{@link dramevel.ndb.studio.bi.model.dimension.HierarchyType <em>Hierarchy Type</em>}'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the meta object for enum '<em>Hierarchy Type</em>'. </returns>

		EEnum getHierarchyType();

		/// <summary>
		/// Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.dimension.DimensionType <em>Dimension Type Object</em>}'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the meta object for data type '<em>Dimension Type Object</em>'. </returns>

		EDataType getDimensionTypeObject();

		/// <summary>
		/// Returns the meta object for data type '{@link dramevel.ndb.studio.bi.model.dimension.HierarchyType <em>Hierarchy Type Object</em>}'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <returns> the meta object for data type '<em>Hierarchy Type Object</em>'. </returns>

		EDataType getHierarchyTypeObject();

		/// <summary>
		/// Returns the factory that creates the instances of the model.
		/// </summary>
		DimensionFactory getDimensionFactory();

        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public const string eNAME = "dimension";

            /// <summary>
            /// The package namespace URI.
            /// </summary>
            public const string eNS_URI = "http://www.sap.com/ndb/BiModelDimension.ecore";

            /// <summary>
            /// The package namespace name.
            /// </summary>
            /// @generated
            /// <ordered>
            public const string eNS_PREFIX = "Dimension";

            /// <summary>
            /// <!-- begin-user-doc --> A constant holding the singleton instance of the package.
            /// <!-- end-user-doc -->
            /// </summary>
            public static readonly DimensionPackage eINSTANCE;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl <em>Attribute Parent Pair</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getAttributeParentPair()"/>
            public const int ATTRIBUTE_PARENT_PAIR = 0;

            /// <summary>
            /// The feature id for the '<em><b>Attribute</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ATTRIBUTE_PARENT_PAIR__ATTRIBUTE = 0;

            /// <summary>
            /// The feature id for the '<em><b>Parent Attribute</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE = 1;

            /// <summary>
            /// The number of structural features of the '<em>Attribute Parent Pair</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ATTRIBUTE_PARENT_PAIR_FEATURE_COUNT = 2;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl <em>Dimension</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimension()"/>
            public const int DIMENSION = 2;

            /// <summary>
            /// The feature id for the '<em><b>Schema Version</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__SCHEMA_VERSION = 0;

            /// <summary>
            /// The feature id for the '<em><b>Origin</b></em>' attribute.
            /// @generated
            /// <ordered>
            public const int DIMENSION__ORIGIN = 1;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DESCRIPTIONS = 2;

            /// <summary>
            /// The feature id for the '<em><b>Metadata</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DIMENSION__METADATA = 3;

            /// <summary>
            /// The feature id for the '<em><b>Required Resources</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__REQUIRED_RESOURCES = 4;

            /// <summary>
            /// The feature id for the '<em><b>Required Sql Objects</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__REQUIRED_SQL_OBJECTS = 5;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__ID = 6;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__CONSUMPTION_RESOURCE = 7;

            /// <summary>
            /// The feature id for the '<em><b>Default Schema</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DEFAULT_SCHEMA = 8;

            /// <summary>
            /// The feature id for the '<em><b>Search Properties</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__SEARCH_PROPERTIES = 9;

            /// <summary>
            /// The feature id for the '<em><b>Local Variables</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DIMENSION__LOCAL_VARIABLES = 10;

            /// <summary>
            /// The feature id for the '<em><b>Variable Mappings</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DIMENSION__VARIABLE_MAPPINGS = 11;

            /// <summary>
            /// The feature id for the '<em><b>Default Client</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DEFAULT_CLIENT = 12;

            /// <summary>
            /// The feature id for the '<em><b>Default Language</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DEFAULT_LANGUAGE = 13;

            /// <summary>
            /// The feature id for the '<em><b>Hidden</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__HIDDEN = 14;

            /// <summary>
            /// The feature id for the '<em><b>Visibility</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__VISIBILITY = 15;

            /// <summary>
            /// The feature id for the '<em><b>Attributes</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__ATTRIBUTES = 16;

            /// <summary>
            /// The feature id for the '<em><b>Calculated Attributes</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__CALCULATED_ATTRIBUTES = 17;

            /// <summary>
            /// The feature id for the '<em><b>All Attributes</b></em>' reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__ALL_ATTRIBUTES = 18;

            /// <summary>
            /// The feature id for the '<em><b>Private Data Foundation</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DIMENSION__PRIVATE_DATA_FOUNDATION = 19;

            /// <summary>
            /// The feature id for the '<em><b>Hierarchies</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DIMENSION__HIERARCHIES = 20;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DEFAULT_MEMBER = 21;

            /// <summary>
            /// The feature id for the '<em><b>Derived</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DERIVED = 22;

            /// <summary>
            /// The feature id for the '<em><b>Dimension Type</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION__DIMENSION_TYPE = 23;

            /// <summary>
            /// The number of structural features of the '<em>Dimension</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DIMENSION_FEATURE_COUNT = 24;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl <em>Derived Dimension</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDerivedDimension()"/>
            public const int DERIVED_DIMENSION = 1;

            /// <summary>
            /// The number of structural features of the '<em>Derived Dimension</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int DERIVED_DIMENSION_FEATURE_COUNT = DIMENSION_FEATURE_COUNT + 2;

            /// <summary>
            /// The feature id for the '<em><b>Schema Version</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__SCHEMA_VERSION = 0;

            /// <summary>
            /// The feature id for the '<em><b>Origin</b></em>' attribute.
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__ORIGIN = 1;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DESCRIPTIONS = 2;

            /// <summary>
            /// The feature id for the '<em><b>Metadata</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DERIVED_DIMENSION__METADATA = 3;

            /// <summary>
            /// The feature id for the '<em><b>Required Resources</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__REQUIRED_RESOURCES = 4;

            /// <summary>
            /// The feature id for the '<em><b>Required Sql Objects</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__REQUIRED_SQL_OBJECTS = 5;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__ID = 6;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__CONSUMPTION_RESOURCE = 7;

            /// <summary>
            /// The feature id for the '<em><b>Default Schema</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DEFAULT_SCHEMA = 8;

            /// <summary>
            /// The feature id for the '<em><b>Search Properties</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__SEARCH_PROPERTIES = 9;

            /// <summary>
            /// The feature id for the '<em><b>Local Variables</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DERIVED_DIMENSION__LOCAL_VARIABLES = 10;

            /// <summary>
            /// The feature id for the '<em><b>Variable Mappings</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DERIVED_DIMENSION__VARIABLE_MAPPINGS = 11;

            /// <summary>
            /// The feature id for the '<em><b>Default Client</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DEFAULT_CLIENT = 12;

            /// <summary>
            /// The feature id for the '<em><b>Default Language</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DEFAULT_LANGUAGE = 13;

            /// <summary>
            /// The feature id for the '<em><b>Hidden</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__HIDDEN = 14;

            /// <summary>
            /// The feature id for the '<em><b>Visibility</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__VISIBILITY = 15;

            /// <summary>
            /// The feature id for the '<em><b>Attributes</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__ATTRIBUTES = 16;

            /// <summary>
            /// The feature id for the '<em><b>Calculated Attributes</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__CALCULATED_ATTRIBUTES = 17;

            /// <summary>
            /// The feature id for the '<em><b>All Attributes</b></em>' reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__ALL_ATTRIBUTES = 18;

            /// <summary>
            /// The feature id for the '<em><b>Private Data Foundation</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DERIVED_DIMENSION__PRIVATE_DATA_FOUNDATION = 19;

            /// <summary>
            /// The feature id for the '<em><b>Hierarchies</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int DERIVED_DIMENSION__HIERARCHIES = 20;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DEFAULT_MEMBER = 21;

            /// <summary>
            /// The feature id for the '<em><b>Derived</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DERIVED = 22;

            /// <summary>
            /// The feature id for the '<em><b>Dimension Type</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__DIMENSION_TYPE = 23;

            /// <summary>
            /// The feature id for the '<em><b>Base Dimension Uri</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__BASE_DIMENSION_URI = 24;

            /// <summary>
            /// The feature id for the '<em><b>Base Dimension</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int DERIVED_DIMENSION__BASE_DIMENSION = 25;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl <em>Hierarchy</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchy()"/>
            public const int HIERARCHY = 5;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__ID = 0;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__DESCRIPTIONS = 1;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__CONSUMPTION_RESOURCE = 2;

            /// <summary>
            /// The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__AGGREGATE_ALL_NODES = 3;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__DEFAULT_MEMBER = 4;

            /// <summary>
            /// The feature id for the '<em><b>With Root Node</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY__WITH_ROOT_NODE = 5;

            /// <summary>
            /// The number of structural features of the '<em>Hierarchy</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int HIERARCHY_FEATURE_COUNT = 6;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl <em>External Hierarchy</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getExternalHierarchy()"/>
            public const int EXTERNAL_HIERARCHY = 3;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__ID = HIERARCHY__ID;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__DESCRIPTIONS = HIERARCHY__DESCRIPTIONS;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__CONSUMPTION_RESOURCE = HIERARCHY__CONSUMPTION_RESOURCE;

            /// <summary>
            /// The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__AGGREGATE_ALL_NODES = HIERARCHY__AGGREGATE_ALL_NODES;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__DEFAULT_MEMBER = HIERARCHY__DEFAULT_MEMBER;

            /// <summary>
            /// The feature id for the '<em><b>With Root Node</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__WITH_ROOT_NODE = HIERARCHY__WITH_ROOT_NODE;

            /// <summary>
            /// The feature id for the '<em><b>Hierarchy Table Name</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME = HIERARCHY_FEATURE_COUNT + 0;

            /// <summary>
            /// The number of structural features of the '<em>External Hierarchy</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int EXTERNAL_HIERARCHY_FEATURE_COUNT = HIERARCHY_FEATURE_COUNT + 1;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl <em>Hierarchies</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchies()"/>
            public const int HIERARCHIES = 4;

            /// <summary>
            /// The feature id for the '<em><b>Hierarchy</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int HIERARCHIES__HIERARCHY = 0;

            /// <summary>
            /// The number of structural features of the '<em>Hierarchies</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int HIERARCHIES_FEATURE_COUNT = 1;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl <em>IDimension</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getIDimension()"/>
            public const int IDIMENSION = 6;

            /// <summary>
            /// The number of structural features of the '<em>IDimension</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int IDIMENSION_FEATURE_COUNT = 0;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl <em>Level</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevel()"/>
            public const int LEVEL = 7;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL__DESCRIPTIONS = 0;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL__ID = 1;

            /// <summary>
            /// The feature id for the '<em><b>Level Attribute</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL__LEVEL_ATTRIBUTE = 2;

            /// <summary>
            /// The feature id for the '<em><b>Level Type</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL__LEVEL_TYPE = 3;

            /// <summary>
            /// The feature id for the '<em><b>Order</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL__ORDER = 4;

            /// <summary>
            /// The number of structural features of the '<em>Level</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVEL_FEATURE_COUNT = 5;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl <em>Leveled Hierarchy</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLeveledHierarchy()"/>
            public const int LEVELED_HIERARCHY = 8;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__ID = HIERARCHY__ID;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__DESCRIPTIONS = HIERARCHY__DESCRIPTIONS;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__CONSUMPTION_RESOURCE = HIERARCHY__CONSUMPTION_RESOURCE;

            /// <summary>
            /// The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__AGGREGATE_ALL_NODES = HIERARCHY__AGGREGATE_ALL_NODES;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__DEFAULT_MEMBER = HIERARCHY__DEFAULT_MEMBER;

            /// <summary>
            /// The feature id for the '<em><b>With Root Node</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__WITH_ROOT_NODE = HIERARCHY__WITH_ROOT_NODE;

            /// <summary>
            /// The feature id for the '<em><b>Levels</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__LEVELS = HIERARCHY_FEATURE_COUNT + 0;

            /// <summary>
            /// The feature id for the '<em><b>Node Style</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LEVELED_HIERARCHY__NODE_STYLE = HIERARCHY_FEATURE_COUNT + 1;

            /// <summary>
            /// The number of structural features of the '<em>Leveled Hierarchy</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int LEVELED_HIERARCHY_FEATURE_COUNT = HIERARCHY_FEATURE_COUNT + 2;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl <em>Levels</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevels()"/>
            public const int LEVELS = 9;

            /// <summary>
            /// The feature id for the '<em><b>Level</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVELS__LEVEL = 0;

            /// <summary>
            /// The number of structural features of the '<em>Levels</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int LEVELS_FEATURE_COUNT = 1;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl <em>Local Dimension</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LocalDimensionImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLocalDimension()"/>
            public const int LOCAL_DIMENSION = 10;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int LOCAL_DIMENSION__ID = 0;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered> 
            public const int LOCAL_DIMENSION__DESCRIPTIONS = 1;

            /// <summary>
            /// The feature id for the '<em><b>Attribute Ref</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LOCAL_DIMENSION__ATTRIBUTE_REF = 2;

            /// <summary>
            /// The feature id for the '<em><b>Hierarchies</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LOCAL_DIMENSION__HIERARCHIES = 3;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LOCAL_DIMENSION__DEFAULT_MEMBER = 4;

            /// <summary>
            /// The feature id for the '<em><b>Dimension Type</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LOCAL_DIMENSION__DIMENSION_TYPE = 5;

            /// <summary>
            /// The number of structural features of the '<em>Local Dimension</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int LOCAL_DIMENSION_FEATURE_COUNT = 6;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl <em>Parent Child Hierarchy</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getParentChildHierarchy()"/>
            public const int PARENT_CHILD_HIERARCHY = 11;

            /// <summary>
            /// The feature id for the '<em><b>Id</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__ID = HIERARCHY__ID;

            /// <summary>
            /// The feature id for the '<em><b>Descriptions</b></em>' containment reference list.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__DESCRIPTIONS = HIERARCHY__DESCRIPTIONS;

            /// <summary>
            /// The feature id for the '<em><b>Consumption Resource</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__CONSUMPTION_RESOURCE = HIERARCHY__CONSUMPTION_RESOURCE;

            /// <summary>
            /// The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__AGGREGATE_ALL_NODES = HIERARCHY__AGGREGATE_ALL_NODES;

            /// <summary>
            /// The feature id for the '<em><b>Default Member</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__DEFAULT_MEMBER = HIERARCHY__DEFAULT_MEMBER;

            /// <summary>
            /// The feature id for the '<em><b>With Root Node</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__WITH_ROOT_NODE = HIERARCHY__WITH_ROOT_NODE;

            /// <summary>
            /// The feature id for the '<em><b>Attribute Parent Pair</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR = HIERARCHY_FEATURE_COUNT + 0;

            /// <summary>
            /// The feature id for the '<em><b>Parent Attribute</b></em>' reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE = HIERARCHY_FEATURE_COUNT + 1;

            /// <summary>
            /// The number of structural features of the '<em>Parent Child Hierarchy</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// @generated
            /// <ordered>
            public const int PARENT_CHILD_HIERARCHY_FEATURE_COUNT = HIERARCHY_FEATURE_COUNT + 2;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl <em>Root Dimension</em>}' class. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getRootDimension()"/>
            public const int ROOT_DIMENSION = 12;

            /// <summary>
            /// The feature id for the '<em><b>Mixed</b></em>' attribute.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ROOT_DIMENSION__MIXED = 0;

            /// <summary>
            /// The feature id for the '<em><b>XMLNS Prefix Map</b></em>' map.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ROOT_DIMENSION__XMLNS_PREFIX_MAP = 1;

            /// <summary>
            /// The feature id for the '<em><b>XSI Schema Location</b></em>' map.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ROOT_DIMENSION__XSI_SCHEMA_LOCATION = 2;

            /// <summary>
            /// The feature id for the '<em><b>Dimension</b></em>' containment reference.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ROOT_DIMENSION__DIMENSION = 3;

            /// <summary>
            /// The number of structural features of the '<em>Root Dimension</em>' class.
            /// <!-- begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            public const int ROOT_DIMENSION_FEATURE_COUNT = 4;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.DimensionType <em>Dimension Type</em>}' enum. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionType"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimensionType()"/>
            public const int DIMENSION_TYPE = 13;

            /// <summary>
            /// The meta object id for the '{@link dramevel.ndb.studio.bi.model.dimension.HierarchyType <em>Hierarchy Type</em>}' enum. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.HierarchyType"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchyType()"/>
            public const int HIERARCHY_TYPE = 14;

            /// <summary>
            /// The meta object id for the '<em>Dimension Type Object</em>' data type. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionType"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimensionTypeObject()"/>
            public const int DIMENSION_TYPE_OBJECT = 15;

            /// <summary>
            /// The meta object id for the '<em>Hierarchy Type Object</em>' data type. <!--
            /// begin-user-doc -->
            /// <!-- end-user-doc -->
            /// </summary>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.HierarchyType"/>
            /// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchyTypeObject()"/>
            public const int HIERARCHY_TYPE_OBJECT = 16;

            static __Fields()
            {
                {
                    eINSTANCE = DimensionPackage.eINSTANCE;
                }
            }
        }

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Defines literals for the meta objects that represent
		/// <ul>
		///   <li>each class,</li>
		///   <li>each feature of each class,</li>
		///   <li>each enum,</li>
		///   <li>and each data type</li>
		/// </ul>
		/// <!-- end-user-doc -->
		/// </summary>
		public interface Literals
		{
			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl <em>Attribute Parent Pair</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.AttributeParentPairImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getAttributeParentPair()"/>
			public static readonly EClass ATTRIBUTE_PARENT_PAIR = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getAttributeParentPair();

			/// <summary>
			/// The meta object literal for the '<em><b>Attribute</b></em>' reference feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference ATTRIBUTE_PARENT_PAIR__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getAttributeParentPair_Attribute();

			/// <summary>
			/// The meta object literal for the '<em><b>Parent Attribute</b></em>' reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getAttributeParentPair_ParentAttribute();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl <em>Derived Dimension</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DerivedDimensionImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDerivedDimension()"/>
			public static readonly EClass DERIVED_DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDerivedDimension();

			/// <summary>
			/// The meta object literal for the '<em><b>Base Dimension Uri</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute DERIVED_DIMENSION__BASE_DIMENSION_URI = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDerivedDimension_BaseDimensionUri();

			/// <summary>
			/// The meta object literal for the '<em><b>Base Dimension</b></em>' reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference DERIVED_DIMENSION__BASE_DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDerivedDimension_BaseDimension();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl <em>Dimension</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimension()"/>
			public static readonly EClass DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimension();

			/// <summary>
			/// The meta object literal for the '<em><b>Hierarchies</b></em>' containment reference feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference DIMENSION__HIERARCHIES = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimension_Hierarchies();

			/// <summary>
			/// The meta object literal for the '<em><b>Default Member</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute DIMENSION__DEFAULT_MEMBER = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimension_DefaultMember();

			/// <summary>
			/// The meta object literal for the '<em><b>Derived</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute DIMENSION__DERIVED = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimension_Derived();

			/// <summary>
			/// The meta object literal for the '<em><b>Dimension Type</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute DIMENSION__DIMENSION_TYPE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimension_DimensionType();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl <em>External Hierarchy</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ExternalHierarchyImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getExternalHierarchy()"/>
			public static readonly EClass EXTERNAL_HIERARCHY = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getExternalHierarchy();

			/// <summary>
			/// The meta object literal for the '<em><b>Hierarchy Table Name</b></em>' containment reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getExternalHierarchy_HierarchyTableName();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl <em>Hierarchies</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchiesImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchies()"/>
			public static readonly EClass HIERARCHIES = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchies();

			/// <summary>
			/// The meta object literal for the '<em><b>Hierarchy</b></em>' containment reference feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference HIERARCHIES__HIERARCHY = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchies_Hierarchy();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl <em>Hierarchy</em>}' class. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.HierarchyImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchy()"/>
			public static readonly EClass HIERARCHY = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchy();

			/// <summary>
			/// The meta object literal for the '<em><b>Aggregate All Nodes</b></em>' attribute feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute HIERARCHY__AGGREGATE_ALL_NODES = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchy_AggregateAllNodes();

			/// <summary>
			/// The meta object literal for the '<em><b>Default Member</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute HIERARCHY__DEFAULT_MEMBER = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchy_DefaultMember();

			/// <summary>
			/// The meta object literal for the '<em><b>With Root Node</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute HIERARCHY__WITH_ROOT_NODE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchy_WithRootNode();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl <em>IDimension</em>}' class. <!-- begin-user-doc
			/// -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.IDimensionImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getIDimension()"/>
			public static readonly EClass IDIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getIDimension();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl <em>Level</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevel()"/>
			public static readonly EClass LEVEL = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel();

			/// <summary>
			/// The meta object literal for the '<em><b>Descriptions</b></em>' containment reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference LEVEL__DESCRIPTIONS = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel_Descriptions();

			/// <summary>
			/// The meta object literal for the '<em><b>Id</b></em>' attribute feature. <!-- begin-user-doc --> <!--
			/// end-user-doc -->
			/// </summary>
			public static readonly EAttribute LEVEL__ID = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel_Id();

			/// <summary>
			/// The meta object literal for the '<em><b>Level Attribute</b></em>' reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference LEVEL__LEVEL_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel_LevelAttribute();

			/// <summary>
			/// The meta object literal for the '<em><b>Level Type</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute LEVEL__LEVEL_TYPE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel_LevelType();

			/// <summary>
			/// The meta object literal for the '<em><b>Order</b></em>' attribute feature. <!-- begin-user-doc --> <!--
			/// end-user-doc -->
			/// </summary>
			public static readonly EAttribute LEVEL__ORDER = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevel_Order();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl <em>Leveled Hierarchy</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LeveledHierarchyImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLeveledHierarchy()"/>
			public static readonly EClass LEVELED_HIERARCHY = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLeveledHierarchy();

			/// <summary>
			/// The meta object literal for the '<em><b>Levels</b></em>' containment reference feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference LEVELED_HIERARCHY__LEVELS = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLeveledHierarchy_Levels();

			/// <summary>
			/// The meta object literal for the '<em><b>Node Style</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute LEVELED_HIERARCHY__NODE_STYLE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLeveledHierarchy_NodeStyle();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl <em>Levels</em>}' class. <!-- begin-user-doc --> <!--
			/// end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.LevelsImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLevels()"/>
			public static readonly EClass LEVELS = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevels();

			/// <summary>
			/// The meta object literal for the '<em><b>Level</b></em>' containment reference list feature. <!-- begin-user-doc --> <!--
			/// end-user-doc -->
			/// </summary>
			public static readonly EReference LEVELS__LEVEL = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLevels_Level();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.LocalDimension <em>Local Dimension</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.LocalDimension"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getLocalDimension()"/>
			public static readonly EClass LOCAL_DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLocalDimension();

			/// <summary>
			/// The meta object literal for the '<em><b>Attribute Ref</b></em>' reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference LOCAL_DIMENSION__ATTRIBUTE_REF = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLocalDimension_AttributeRef();

			/// <summary>
			/// The meta object literal for the '<em><b>Hierarchies</b></em>' containment reference feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference LOCAL_DIMENSION__HIERARCHIES = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLocalDimension_Hierarchies();

			/// <summary>
			/// The meta object literal for the '<em><b>Default Member</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute LOCAL_DIMENSION__DEFAULT_MEMBER = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLocalDimension_DefaultMember();

			/// <summary>
			/// The meta object literal for the '<em><b>Dimension Type</b></em>' attribute feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute LOCAL_DIMENSION__DIMENSION_TYPE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getLocalDimension_DimensionType();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl <em>Parent Child Hierarchy</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.ParentChildHierarchyImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getParentChildHierarchy()"/>
			public static readonly EClass PARENT_CHILD_HIERARCHY = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getParentChildHierarchy();

			/// <summary>
			/// The meta object literal for the '<em><b>Attribute Parent Pair</b></em>' containment reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getParentChildHierarchy_AttributeParentPair();

			/// <summary>
			/// The meta object literal for the '<em><b>Parent Attribute</b></em>' reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getParentChildHierarchy_ParentAttribute();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl <em>Root Dimension</em>}' class. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.RootDimensionImpl"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getRootDimension()"/>
			public static readonly EClass ROOT_DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getRootDimension();

			/// <summary>
			/// The meta object literal for the '<em><b>Mixed</b></em>' attribute feature. <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EAttribute ROOT_DIMENSION__MIXED = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getRootDimension_Mixed();

			/// <summary>
			/// The meta object literal for the '<em><b>XMLNS Prefix Map</b></em>' map feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference ROOT_DIMENSION__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getRootDimension_XMLNSPrefixMap();

			/// <summary>
			/// The meta object literal for the '<em><b>XSI Schema Location</b></em>' map feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference ROOT_DIMENSION__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getRootDimension_XSISchemaLocation();

			/// <summary>
			/// The meta object literal for the '<em><b>Dimension</b></em>' containment reference feature. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			public static readonly EReference ROOT_DIMENSION__DIMENSION = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getRootDimension_Dimension();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.DimensionType <em>Dimension Type</em>}' enum. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionType"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimensionType()"/>
			public static readonly EEnum DIMENSION_TYPE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimensionType();

			/// <summary>
			/// The meta object literal for the '{@link dramevel.ndb.studio.bi.model.dimension.HierarchyType <em>Hierarchy Type</em>}' enum. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.HierarchyType"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchyType()"/>
			public static readonly EEnum HIERARCHY_TYPE = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchyType();

			/// <summary>
			/// The meta object literal for the '<em>Dimension Type Object</em>' data type. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.DimensionType"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getDimensionTypeObject()"/>
			public static readonly EDataType DIMENSION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getDimensionTypeObject();

			/// <summary>
			/// The meta object literal for the '<em>Hierarchy Type Object</em>' data type. <!--
			/// begin-user-doc -->
			/// <!-- end-user-doc -->
			/// </summary>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.HierarchyType"/>
			/// <seealso cref="dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl.getHierarchyTypeObject()"/>
			public static readonly EDataType HIERARCHY_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.getHierarchyTypeObject();

            [IKVM.Attributes.HideFromJavaAttribute()]
            public static class __Fields
            {
                public static readonly EClass ATTRIBUTE_PARENT_PAIR;
                public static readonly EReference ATTRIBUTE_PARENT_PAIR__ATTRIBUTE;
                public static readonly EReference ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE;
                public static readonly EClass DERIVED_DIMENSION;
                public static readonly EAttribute DERIVED_DIMENSION__BASE_DIMENSION_URI;
                public static readonly EReference DERIVED_DIMENSION__BASE_DIMENSION;
                public static readonly EClass DIMENSION;
                public static readonly EReference DIMENSION__HIERARCHIES;
                public static readonly EAttribute DIMENSION__DEFAULT_MEMBER;
                public static readonly EAttribute DIMENSION__DERIVED;
                public static readonly EAttribute DIMENSION__DIMENSION_TYPE;
                public static readonly EClass EXTERNAL_HIERARCHY;
                public static readonly EReference EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME;
                public static readonly EClass HIERARCHIES;
                public static readonly EReference HIERARCHIES__HIERARCHY;
                public static readonly EClass HIERARCHY;
                public static readonly EAttribute HIERARCHY__AGGREGATE_ALL_NODES;
                public static readonly EAttribute HIERARCHY__DEFAULT_MEMBER;
                public static readonly EAttribute HIERARCHY__WITH_ROOT_NODE;
                public static readonly EClass IDIMENSION;
                public static readonly EClass LEVEL;
                public static readonly EReference LEVEL__DESCRIPTIONS;
                public static readonly EAttribute LEVEL__ID;
                public static readonly EReference LEVEL__LEVEL_ATTRIBUTE;
                public static readonly EAttribute LEVEL__LEVEL_TYPE;
                public static readonly EAttribute LEVEL__ORDER;
                public static readonly EClass LEVELED_HIERARCHY;
                public static readonly EReference LEVELED_HIERARCHY__LEVELS;
                public static readonly EAttribute LEVELED_HIERARCHY__NODE_STYLE;
                public static readonly EClass LEVELS;
                public static readonly EReference LEVELS__LEVEL;
                public static readonly EClass LOCAL_DIMENSION;
                public static readonly EReference LOCAL_DIMENSION__ATTRIBUTE_REF;
                public static readonly EReference LOCAL_DIMENSION__HIERARCHIES;
                public static readonly EAttribute LOCAL_DIMENSION__DEFAULT_MEMBER;
                public static readonly EAttribute LOCAL_DIMENSION__DIMENSION_TYPE;
                public static readonly EClass PARENT_CHILD_HIERARCHY;
                public static readonly EReference PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR;
                public static readonly EReference PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE;
                public static readonly EClass ROOT_DIMENSION;
                public static readonly EAttribute ROOT_DIMENSION__MIXED;
                public static readonly EReference ROOT_DIMENSION__XMLNS_PREFIX_MAP;
                public static readonly EReference ROOT_DIMENSION__XSI_SCHEMA_LOCATION;
                public static readonly EReference ROOT_DIMENSION__DIMENSION;
                public static readonly EEnum DIMENSION_TYPE;
                public static readonly EEnum HIERARCHY_TYPE;
                public static readonly EDataType DIMENSION_TYPE_OBJECT;
                public static readonly EDataType HIERARCHY_TYPE_OBJECT;

                static __Fields()
                {
                    {
                        ATTRIBUTE_PARENT_PAIR = DimensionPackage.Literals.ATTRIBUTE_PARENT_PAIR;
                    }
                    {
                        ATTRIBUTE_PARENT_PAIR__ATTRIBUTE = DimensionPackage.Literals.ATTRIBUTE_PARENT_PAIR__ATTRIBUTE;
                    }
                    {
                        ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE = DimensionPackage.Literals.ATTRIBUTE_PARENT_PAIR__PARENT_ATTRIBUTE;
                    }
                    {
                        DERIVED_DIMENSION = DimensionPackage.Literals.DERIVED_DIMENSION;
                    }
                    {
                        DERIVED_DIMENSION__BASE_DIMENSION_URI = DimensionPackage.Literals.DERIVED_DIMENSION__BASE_DIMENSION_URI;
                    }
                    {
                        DERIVED_DIMENSION__BASE_DIMENSION = DimensionPackage.Literals.DERIVED_DIMENSION__BASE_DIMENSION;
                    }
                    {
                        DIMENSION = DimensionPackage.Literals.DIMENSION;
                    }
                    {
                        DIMENSION__HIERARCHIES = DimensionPackage.Literals.DIMENSION__HIERARCHIES;
                    }
                    {
                        DIMENSION__DEFAULT_MEMBER = DimensionPackage.Literals.DIMENSION__DEFAULT_MEMBER;
                    }
                    {
                        DIMENSION__DERIVED = DimensionPackage.Literals.DIMENSION__DERIVED;
                    }
                    {
                        DIMENSION__DIMENSION_TYPE = DimensionPackage.Literals.DIMENSION__DIMENSION_TYPE;
                    }
                    {
                        EXTERNAL_HIERARCHY = DimensionPackage.Literals.EXTERNAL_HIERARCHY;
                    }
                    {
                        EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME = DimensionPackage.Literals.EXTERNAL_HIERARCHY__HIERARCHY_TABLE_NAME;
                    }
                    {
                        HIERARCHIES = DimensionPackage.Literals.HIERARCHIES;
                    }
                    {
                        HIERARCHIES__HIERARCHY = DimensionPackage.Literals.HIERARCHIES__HIERARCHY;
                    }
                    {
                        HIERARCHY = DimensionPackage.Literals.HIERARCHY;
                    }
                    {
                        HIERARCHY__AGGREGATE_ALL_NODES = DimensionPackage.Literals.HIERARCHY__AGGREGATE_ALL_NODES;
                    }
                    {
                        HIERARCHY__DEFAULT_MEMBER = DimensionPackage.Literals.HIERARCHY__DEFAULT_MEMBER;
                    }
                    {
                        HIERARCHY__WITH_ROOT_NODE = DimensionPackage.Literals.HIERARCHY__WITH_ROOT_NODE;
                    }
                    {
                        IDIMENSION = DimensionPackage.Literals.IDIMENSION;
                    }
                    {
                        LEVEL = DimensionPackage.Literals.LEVEL;
                    }
                    {
                        LEVEL__DESCRIPTIONS = DimensionPackage.Literals.LEVEL__DESCRIPTIONS;
                    }
                    {
                        LEVEL__ID = DimensionPackage.Literals.LEVEL__ID;
                    }
                    {
                        LEVEL__LEVEL_ATTRIBUTE = DimensionPackage.Literals.LEVEL__LEVEL_ATTRIBUTE;
                    }
                    {
                        LEVEL__LEVEL_TYPE = DimensionPackage.Literals.LEVEL__LEVEL_TYPE;
                    }
                    {
                        LEVEL__ORDER = DimensionPackage.Literals.LEVEL__ORDER;
                    }
                    {
                        LEVELED_HIERARCHY = DimensionPackage.Literals.LEVELED_HIERARCHY;
                    }
                    {
                        LEVELED_HIERARCHY__LEVELS = DimensionPackage.Literals.LEVELED_HIERARCHY__LEVELS;
                    }
                    {
                        LEVELED_HIERARCHY__NODE_STYLE = DimensionPackage.Literals.LEVELED_HIERARCHY__NODE_STYLE;
                    }
                    {
                        LEVELS = DimensionPackage.Literals.LEVELS;
                    }
                    {
                        LEVELS__LEVEL = DimensionPackage.Literals.LEVELS__LEVEL;
                    }
                    {
                        LOCAL_DIMENSION = DimensionPackage.Literals.LOCAL_DIMENSION;
                    }
                    {
                        LOCAL_DIMENSION__ATTRIBUTE_REF = DimensionPackage.Literals.LOCAL_DIMENSION__ATTRIBUTE_REF;
                    }
                    {
                        LOCAL_DIMENSION__HIERARCHIES = DimensionPackage.Literals.LOCAL_DIMENSION__HIERARCHIES;
                    }
                    {
                        LOCAL_DIMENSION__DEFAULT_MEMBER = DimensionPackage.Literals.LOCAL_DIMENSION__DEFAULT_MEMBER;
                    }
                    {
                        LOCAL_DIMENSION__DIMENSION_TYPE = DimensionPackage.Literals.LOCAL_DIMENSION__DIMENSION_TYPE;
                    }
                    {
                        PARENT_CHILD_HIERARCHY = DimensionPackage.Literals.PARENT_CHILD_HIERARCHY;
                    }
                    {
                        PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR = DimensionPackage.Literals.PARENT_CHILD_HIERARCHY__ATTRIBUTE_PARENT_PAIR;
                    }
                    {
                        PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE = DimensionPackage.Literals.PARENT_CHILD_HIERARCHY__PARENT_ATTRIBUTE;
                    }
                    {
                        ROOT_DIMENSION = DimensionPackage.Literals.ROOT_DIMENSION;
                    }
                    {
                        ROOT_DIMENSION__MIXED = DimensionPackage.Literals.ROOT_DIMENSION__MIXED;
                    }
                    {
                        ROOT_DIMENSION__XMLNS_PREFIX_MAP = DimensionPackage.Literals.ROOT_DIMENSION__XMLNS_PREFIX_MAP;
                    }
                    {
                        ROOT_DIMENSION__XSI_SCHEMA_LOCATION = DimensionPackage.Literals.ROOT_DIMENSION__XSI_SCHEMA_LOCATION;
                    }
                    {
                        ROOT_DIMENSION__DIMENSION = DimensionPackage.Literals.ROOT_DIMENSION__DIMENSION;
                    }
                    {
                        DIMENSION_TYPE = DimensionPackage.Literals.DIMENSION_TYPE;
                    }
                    {
                        HIERARCHY_TYPE = DimensionPackage.Literals.HIERARCHY_TYPE;
                    }
                    {
                        DIMENSION_TYPE_OBJECT = DimensionPackage.Literals.DIMENSION_TYPE_OBJECT;
                    }
                    {
                        HIERARCHY_TYPE_OBJECT = DimensionPackage.Literals.HIERARCHY_TYPE_OBJECT;
                    }
                }
            }
        }
    }
}
