using System;
using System.CodeDom.Compiler;
using java.lang;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Runtime = global::System.Runtime;

namespace dramevel.ndb.studio.model.data.hier
{
	///**
	// * <!-- begin-user-doc -->
	// * The <b>Package</b> for the model.
	// * It contains accessors for the meta objects to represent
	// * <ul>
	// *   <li>each class,</li>
	// *   <li>each feature of each class,</li>
	// *   <li>each operation of each class,</li>
	// *   <li>each enum,</li>
	// *   <li>and each data type</li>
	// * </ul>
	// * <!-- end-user-doc -->
	// * @see dramevel.ndb.studio.model.data.hier.HierFactory
	// * @model kind="package"
	// * @generated
	// */
	[global::IKVM.Attributes.Implements(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public interface HierPackage : EPackage, Notifier, EObject, EModelElement, ENamedElement
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static HierPackage()
		{
		}

		///**
		// * The package name.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public const string eNAME = "hier";

		///**
		// * The package namespace URI.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public const string eNS_URI = "http://www.sap.com/ndb/DataModelHierarchy.ecore";


		///**
		// * The package namespace name.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public const string eNS_PREFIX = "Hier";

        ///**
        // * The singleton instance of the package.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // */
        public static readonly dramevel.ndb.studio.model.data.hier.HierPackage eINSTANCE = global::dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl.init();



        ///**
        // * The feature id for the '<em><b>Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY__NAME = 0;

        ///**
        // * The feature id for the '<em><b>Descriptions</b></em>' attribute list.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY__DESCRIPTIONS = 1;

        ///**
        // * The feature id for the '<em><b>Add Unique Root Node</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE = 2;


        ///**
        // * The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY__AGGREGATE_ALL_NODES = 3;



        ///**
        // * The feature id for the '<em><b>Default Member</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY__DEFAULT_MEMBER = 4;

        ///**
        // * The number of structural features of the '<em>Inline Hierarchy</em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int INLINE_HIERARCHY_FEATURE_COUNT = 5;

		///**
		// * The meta object id for the '<em><b>Inline Hierarchy</b></em>' class.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// */
		public const int INLINE_HIERARCHY = 0;

		///**
		// * The meta object id for the '<em><b>Level</b></em>' class.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @generated
		// * @ordered
		// */
		public const int LEVEL = 1;

        ///**
        // * The feature id for the '<em><b>Element Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVEL__ELEMENT_NAME = 0;

        ///**
        // * The feature id for the '<em><b>Level Type</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVEL__LEVEL_TYPE = 1;

        ///**
        // * The number of structural features of the '<em>Level</em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVEL_FEATURE_COUNT = 2;

        ///**
        // * The meta object id for the '<em><b>Leveled Hierarchy</b></em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY = 2;

        ///**
        // * The feature id for the '<em><b>Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__NAME = 0;

        ///**
        // * The feature id for the '<em><b>Descriptions</b></em>' attribute list.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__DESCRIPTIONS = 1;

        ///**
        // * The feature id for the '<em><b>Add Unique Root Node</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__ADD_UNIQUE_ROOT_NODE = 2;

        ///**
        // * The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__AGGREGATE_ALL_NODES = 3;

        ///**
        // * The feature id for the '<em><b>Default Member</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__DEFAULT_MEMBER = 4;

        ///**
        // * The feature id for the '<em><b>Levels</b></em>' reference list.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__LEVELS = 5;

        ///**
        // * The feature id for the '<em><b>Node Style</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY__NODE_STYLE = 6;


        ///**
        // * The number of structural features of the '<em>Leveled Hierarchy</em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int LEVELED_HIERARCHY_FEATURE_COUNT = 7;

        ///**
        // * The meta object id for the '<em><b>Parent Child Hierarchy</b></em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY = 3;

        ///**
        // * The feature id for the '<em><b>Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__NAME = 0;

        ///**
        // * The feature id for the '<em><b>Descriptions</b></em>' attribute list.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__DESCRIPTIONS = 1;

        ///**
        // * The feature id for the '<em><b>Add Unique Root Node</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__ADD_UNIQUE_ROOT_NODE = 2;

        ///**
        // * The feature id for the '<em><b>Aggregate All Nodes</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__AGGREGATE_ALL_NODES = 3;

        ///**
        // * The feature id for the '<em><b>Default Member</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__DEFAULT_MEMBER = 4;

        ///**
        // * The feature id for the '<em><b>Parent Definitions</b></em>' reference list.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS = 5;

        ///**
        // * The number of structural features of the '<em>Parent Child Hierarchy</em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_CHILD_HIERARCHY_FEATURE_COUNT = 6;

        ///**
        // * The meta object id for the '<em><b>Parent Definition</b></em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_DEFINITION = 4;

        ///**
        // * The feature id for the '<em><b>Element Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_DEFINITION__ELEMENT_NAME = 0;

        ///**
        // * The feature id for the '<em><b>Next Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_DEFINITION__NEXT_NAME = 1;

        ///**
        // * The feature id for the '<em><b>Parent Name</b></em>' attribute.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_DEFINITION__PARENT_NAME = 2;

        ///**
        // * The number of structural features of the '<em>Parent Definition</em>' class.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @generated
        // * @ordered
        // */
        public const int PARENT_DEFINITION_FEATURE_COUNT = 3;

		///**
		// * Returns the meta object for class '{@link dramevel.ndb.studio.model.data.hier.InlineHierarchy <em>Inline Hierarchy</em>}'.
		// * <!-- begin-user-doc -->
		// * <!-- end-user-doc -->
		// * @return the meta object for class '<em>Inline Hierarchy</em>'.
		// * @see dramevel.ndb.studio.model.data.hier.InlineHierarchy
		// * @generated
		// */
		EClass getInlineHierarchy();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.InlineHierarchy#isAddUniqueRootNode <em>Add Unique Root Node</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Add Unique Root Node</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.InlineHierarchy#isAddUniqueRootNode()
        // * @see #getInlineHierarchy()
        // * @generated
        // */
        EAttribute getInlineHierarchy_AddUniqueRootNode();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.InlineHierarchy#isAggregateAllNodes <em>Aggregate All Nodes</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Aggregate All Nodes</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.InlineHierarchy#isAggregateAllNodes()
        // * @see #getInlineHierarchy()
        // * @generated
        // */
        EAttribute getInlineHierarchy_AggregateAllNodes();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.InlineHierarchy#getDefaultMember <em>Default Member</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Default Member</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.InlineHierarchy#getDefaultMember()
        // * @see #getInlineHierarchy()
        // * @generated
        // */
        EAttribute getInlineHierarchy_DefaultMember();

        ///**
        // * Returns the meta object for class '{@link dramevel.ndb.studio.model.data.hier.Level <em>Level</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for class '<em>Level</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.Level
        // * @generated
        // */
        EClass getLevel();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.Level#getElementName <em>Element Name</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Element Name</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.Level#getElementName()
        // * @see #getLevel()
        // * @generated
        // */
        EAttribute getLevel_ElementName();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.Level#getLevelType <em>Level Type</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Level Type</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.Level#getLevelType()
        // * @see #getLevel()
        // * @generated
        // */
        EAttribute getLevel_LevelType();

        ///**
        // * Returns the meta object for class '{@link dramevel.ndb.studio.model.data.hier.LeveledHierarchy <em>Leveled Hierarchy</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for class '<em>Leveled Hierarchy</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.LeveledHierarchy
        // * @generated
        // */
        EClass getLeveledHierarchy();

        ///**
        // * Returns the meta object for the reference list '{@link dramevel.ndb.studio.model.data.hier.LeveledHierarchy#getLevels <em>Levels</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the reference list '<em>Levels</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.LeveledHierarchy#getLevels()
        // * @see #getLeveledHierarchy()
        // * @generated
        // */
        EReference getLeveledHierarchy_Levels();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.LeveledHierarchy#getNodeStyle <em>Node Style</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Node Style</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.LeveledHierarchy#getNodeStyle()
        // * @see #getLeveledHierarchy()
        // * @generated
        // */
        EAttribute getLeveledHierarchy_NodeStyle();

        ///**
        // * Returns the meta object for class '{@link dramevel.ndb.studio.model.data.hier.ParentChildHierarchy <em>Parent Child Hierarchy</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for class '<em>Parent Child Hierarchy</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentChildHierarchy
        // * @generated
        // */
        EClass getParentChildHierarchy();

        ///**
        // * Returns the meta object for the reference list '{@link dramevel.ndb.studio.model.data.hier.ParentChildHierarchy#getParentDefinitions <em>Parent Definitions</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the reference list '<em>Parent Definitions</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentChildHierarchy#getParentDefinitions()
        // * @see #getParentChildHierarchy()
        // * @generated
        // */
        EReference getParentChildHierarchy_ParentDefinitions();

        ///**
        // * Returns the meta object for class '{@link dramevel.ndb.studio.model.data.hier.ParentDefinition <em>Parent Definition</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for class '<em>Parent Definition</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentDefinition
        // * @generated
        // */
        EClass getParentDefinition();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.ParentDefinition#getElementName <em>Element Name</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Element Name</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentDefinition#getElementName()
        // * @see #getParentDefinition()
        // * @generated
        // */
        EAttribute getParentDefinition_ElementName();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.ParentDefinition#getNextName <em>Next Name</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Next Name</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentDefinition#getNextName()
        // * @see #getParentDefinition()
        // * @generated
        // */
        EAttribute getParentDefinition_NextName();

        ///**
        // * Returns the meta object for the attribute '{@link dramevel.ndb.studio.model.data.hier.ParentDefinition#getParentName <em>Parent Name</em>}'.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the meta object for the attribute '<em>Parent Name</em>'.
        // * @see dramevel.ndb.studio.model.data.hier.ParentDefinition#getParentName()
        // * @see #getParentDefinition()
        // * @generated
        // */
        EAttribute getParentDefinition_ParentName();

        ///**
        // * Returns the factory that creates the instances of the model.
        // * <!-- begin-user-doc -->
        // * <!-- end-user-doc -->
        // * @return the factory that creates the instances of the model.
        // * @generated
        // */
        HierFactory getHierFactory();

        /**
		//  * Defines literals for the meta objects that represent
		//  * <ul>
		//  *   <li>each class,</li>
		//  *   <li>each feature of each class,</li>
		//  *   <li>each operation of each class,</li>
		//  *   <li>each enum,</li>
		//  *   <li>and each data type</li>
		//  * </ul>
		//  * <!-- begin-user-doc -->
		//  * <!-- end-user-doc -->
		//  * @generated
		//  */
		[global::IKVM.Attributes.SourceFile("HierPackage.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Literals
		{
			///**
			// * The meta object literal for the '{@link dramevel.ndb.studio.model.data.hier.impl.InlineHierarchyImpl <em>Inline Hierarchy</em>}' class.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @see dramevel.ndb.studio.model.data.hier.impl.InlineHierarchyImpl
			// * @see dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl#getInlineHierarchy()
			// * @generated
			// */
			public static readonly EClass INLINE_HIERARCHY = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getInlineHierarchy();

			///**
			// * The meta object literal for the '<em><b>Add Unique Root Node</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getInlineHierarchy_AddUniqueRootNode();

			///**
			// * The meta object literal for the '<em><b>Aggregate All Nodes</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute INLINE_HIERARCHY__AGGREGATE_ALL_NODES = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getInlineHierarchy_AggregateAllNodes();

			///**
			// * The meta object literal for the '<em><b>Default Member</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute INLINE_HIERARCHY__DEFAULT_MEMBER = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getInlineHierarchy_DefaultMember();

			///**
			// * The meta object literal for the '{@link dramevel.ndb.studio.model.data.hier.impl.LevelImpl <em>Level</em>}' class.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @see dramevel.ndb.studio.model.data.hier.impl.LevelImpl
			// * @see dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl#getLevel()
			// * @generated
			// */
			public static readonly EClass LEVEL = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLevel();

			///**
			// * The meta object literal for the '<em><b>Element Name</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute LEVEL__ELEMENT_NAME = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLevel_ElementName();

			///**
			// * The meta object literal for the '<em><b>Level Type</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute LEVEL__LEVEL_TYPE = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLevel_LevelType();

			///**
			// * The meta object literal for the '{@link dramevel.ndb.studio.model.data.hier.impl.LeveledHierarchyImpl <em>Leveled Hierarchy</em>}' class.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @see dramevel.ndb.studio.model.data.hier.impl.LeveledHierarchyImpl
			// * @see dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl#getLeveledHierarchy()
			// * @generated
			// */
			public static readonly EClass LEVELED_HIERARCHY = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLeveledHierarchy();

			///**
			// * The meta object literal for the '<em><b>Levels</b></em>' reference list feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EReference LEVELED_HIERARCHY__LEVELS = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLeveledHierarchy_Levels();

			///**
			// * The meta object literal for the '<em><b>Node Style</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute LEVELED_HIERARCHY__NODE_STYLE = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getLeveledHierarchy_NodeStyle();

			///**
			// * The meta object literal for the '{@link dramevel.ndb.studio.model.data.hier.impl.ParentChildHierarchyImpl <em>Parent Child Hierarchy</em>}' class.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @see dramevel.ndb.studio.model.data.hier.impl.ParentChildHierarchyImpl
			// * @see dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl#getParentChildHierarchy()
			// * @generated
			// */
			public static readonly EClass PARENT_CHILD_HIERARCHY = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentChildHierarchy();

			///**
			// * The meta object literal for the '<em><b>Parent Definitions</b></em>' reference list feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EReference PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentChildHierarchy_ParentDefinitions();

			///**
			// * The meta object literal for the '{@link dramevel.ndb.studio.model.data.hier.impl.ParentDefinitionImpl <em>Parent Definition</em>}' class.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @see dramevel.ndb.studio.model.data.hier.impl.ParentDefinitionImpl
			// * @see dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl#getParentDefinition()
			// * @generated
			// */
			public static readonly EClass PARENT_DEFINITION = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentDefinition();

			///**
			// * The meta object literal for the '<em><b>Element Name</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute PARENT_DEFINITION__ELEMENT_NAME = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentDefinition_ElementName();

			///**
			// * The meta object literal for the '<em><b>Next Name</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute PARENT_DEFINITION__NEXT_NAME = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentDefinition_NextName();

			///**
			// * The meta object literal for the '<em><b>Parent Name</b></em>' attribute feature.
			// * <!-- begin-user-doc -->
			// * <!-- end-user-doc -->
			// * @generated
			// */
			public static readonly EAttribute PARENT_DEFINITION__PARENT_NAME = global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.getParentDefinition_ParentName();
		}
			
	}
}
