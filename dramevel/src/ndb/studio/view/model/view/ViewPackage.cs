/*
 * Declares the metadata contract of an EMF view model: accessor methods that return the model's
 * EClass, EReference, EAttribute, EEnum and EDataType objects, and integer constants that give
 * each classifier's ID and each feature's position within its class. The eINSTANCE field takes the
 * single package object from ViewPackageImpl.init(). The nested Literals interface fills its
 * fields by calling the accessors on that instance. Two nested __Fields classes give .NET callers
 * copies: one mirrors Literals, the other mirrors the constants and eINSTANCE. Metadata objects
 * are reached only through eINSTANCE, Literals or a __Fields class, each of which makes the
 * package exist first.
 */
namespace dramevel.ndb.studio.view.model.view
{
	using global::System.Collections.Generic;

	using global::org.eclipse.emf.ecore;

	/// <summary>
	/// Package metadata for the view model. Every constant here must agree with the order in which
	/// ViewPackageImpl.init() builds the classifiers and features. EMF-generated switches,
	/// factories and reflective eGet/eSet calls look things up by these numbers. Renumbering one
	/// side without the other silently binds the wrong feature.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.eclipse.emf.ecore.EPackage"})]
	public interface ViewPackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		// Returns the EClass whose classifier ID is AGGREGATION (0). The class accessors are
		// declared in alphabetical order of class name, which is also the order of the classifier
		// IDs: Aggregation comes first here and ViewNode (14) comes last. Literals.AGGREGATION is
		// filled by calling this method on eINSTANCE.
		global::org.eclipse.emf.ecore.EClass getAggregation();

		// Returns the ColumnView EClass, classifier ID 1. The accessors that follow cover only the
		// eleven features the class declares itself, IDs 18 to 28. Its first eighteen features,
		// such as INLINE_HIERARCHIES at 7, have no accessor in this interface and must be looked
		// up through the EClass by feature ID.
		global::org.eclipse.emf.ecore.EClass getColumnView();

		// The getColumnView_ accessors are not declared in feature-ID order. DefaultSchema (18)
		// and ExecutionHints (19) come first, but QueryExpression (22) and ViewNodes (23) are
		// declared before Parameters (20) and Variables (21). Always take an ID from the
		// COLUMN_VIEW__ constants and never from an accessor's position in this list.
		global::org.eclipse.emf.ecore.EReference getColumnView_DefaultSchema();

		// The declared result type tells a reference from an attribute. Of COLUMN_VIEW's eleven
		// own features, ClientDependent, FixedClient, PrincipalKeyElementName and
		// ScriptParametersCaseSensitive are EAttributes, and the other seven, this one included,
		// are EReferences.
		global::org.eclipse.emf.ecore.EReference getColumnView_ExecutionHints();

		global::org.eclipse.emf.ecore.EReference getColumnView_QueryExpression();

		global::org.eclipse.emf.ecore.EReference getColumnView_ViewNodes();

		// Returns the EReference at COLUMN_VIEW__PARAMETERS (20), although it is the fifth own
		// accessor declared. Literals.COLUMN_VIEW__PARAMETERS is filled from this call and keeps
		// the same declaration order, not the ID order.
		global::org.eclipse.emf.ecore.EReference getColumnView_Parameters();

		global::org.eclipse.emf.ecore.EReference getColumnView_Variables();

		global::org.eclipse.emf.ecore.EAttribute getColumnView_ClientDependent();

		// DefaultNode is a reference at ID 25 that sits between two attributes, ClientDependent
		// (24) and FixedClient (26). References and attributes are therefore interleaved across
		// IDs 18 to 28, so code that walks that range has to check each feature's kind rather than
		// assume the two kinds form separate blocks.
		global::org.eclipse.emf.ecore.EReference getColumnView_DefaultNode();

		global::org.eclipse.emf.ecore.EAttribute getColumnView_FixedClient();

		global::org.eclipse.emf.ecore.EAttribute getColumnView_PrincipalKeyElementName();

		global::org.eclipse.emf.ecore.EAttribute getColumnView_ScriptParametersCaseSensitive();

		// Returns the DerivedColumnView EClass, classifier ID 2. It has one accessor because it
		// adds only BASE_VIEW to COLUMN_VIEW's features. Every other DERIVED_COLUMN_VIEW__ ID,
		// from 0 to 28, resolves to the same feature as the COLUMN_VIEW__ constant with the same
		// suffix.
		global::org.eclipse.emf.ecore.EClass getDerivedColumnView();

		global::org.eclipse.emf.ecore.EReference getDerivedColumnView_BaseView();

		// Returns the ExecutionHints EClass, classifier ID 3. Its six accessors match
		// EXECUTION_HINTS_FEATURE_COUNT and are declared in the same order as feature IDs 0 to 5,
		// so for this class declaration order and IDs agree.
		global::org.eclipse.emf.ecore.EClass getExecutionHints();

		// CountStarElement is the only EReference among ExecutionHints' features. The other five,
		// IDs 1 to 5, are EAttributes.
		global::org.eclipse.emf.ecore.EReference getExecutionHints_CountStarElement();

		global::org.eclipse.emf.ecore.EAttribute getExecutionHints_EnforceSqlExecution();

		// Engine (2) and PreferredEngine (3) are separate EAttributes with neighbouring IDs.
		// COLUMN_ENGINE (15), returned by getColumnEngine, is the only EEnum this interface
		// exposes.
		global::org.eclipse.emf.ecore.EAttribute getExecutionHints_Engine();

		global::org.eclipse.emf.ecore.EAttribute getExecutionHints_PreferredEngine();

		global::org.eclipse.emf.ecore.EAttribute getExecutionHints_RunWithInvokerPrivileges();

		global::org.eclipse.emf.ecore.EAttribute getExecutionHints_Semantic();

		// Returns the Input EClass, classifier ID 4. Its nine accessors run in feature-ID order 0
		// to 8, and nine is also INPUT_FEATURE_COUNT. No Input feature lies outside this list.
		global::org.eclipse.emf.ecore.EClass getInput();

		global::org.eclipse.emf.ecore.EReference getInput_Entity();

		// Returns the EReference at INPUT__VIEW_NODE (1). Its declared result type is a reference,
		// and its ID counts within Input, not within any view-node class.
		global::org.eclipse.emf.ecore.EReference getInput_ViewNode();

		global::org.eclipse.emf.ecore.EReference getInput_ElementFilters();

		global::org.eclipse.emf.ecore.EReference getInput_Mappings();

		// ExcludedElementNames is an EAttribute at ID 4, placed between the references Mappings
		// (3) and ParameterMappings (5), so Input's IDs also mix the two kinds.
		global::org.eclipse.emf.ecore.EAttribute getInput_ExcludedElementNames();

		global::org.eclipse.emf.ecore.EReference getInput_ParameterMappings();

		global::org.eclipse.emf.ecore.EReference getInput_Layout();

		// Alias (7) and SelectAll (8) are the last two Input features. Both are EAttributes, and
		// SelectAll's ID is one below INPUT_FEATURE_COUNT.
		global::org.eclipse.emf.ecore.EAttribute getInput_Alias();

		global::org.eclipse.emf.ecore.EAttribute getInput_SelectAll();

		// Returns the InputMapping EClass, classifier ID 5, which sorts by name between Input (4)
		// and Join (6).
		global::org.eclipse.emf.ecore.EClass getInputMapping();

		// This is InputMapping's only accessor, and it returns the reference at ID 3. Its position
		// after three inherited features makes INPUT_MAPPING_FEATURE_COUNT 3 + 1 = 4.
		global::org.eclipse.emf.ecore.EReference getInputMapping_SourceInput();

		// Returns the Join EClass, classifier ID 6. Its ten accessors are declared in feature-ID
		// order 0 to 9 and match JOIN_FEATURE_COUNT 10, so Join has no features beyond these.
		global::org.eclipse.emf.ecore.EClass getJoin();

		// LeftElementNames (0) and RightElementNames (1) are EAttributes, while LeftInput (6) and
		// RightInput (7) are EReferences. The element-name sides are attribute values and the
		// input sides are links to other objects.
		global::org.eclipse.emf.ecore.EAttribute getJoin_LeftElementNames();

		global::org.eclipse.emf.ecore.EAttribute getJoin_RightElementNames();

		// TemporalJoinProperties (2) is a reference that sits among attributes: Cardinality (3),
		// DimensionJoin (4) and JoinType (5) that follow are all EAttributes.
		global::org.eclipse.emf.ecore.EReference getJoin_TemporalJoinProperties();

		global::org.eclipse.emf.ecore.EAttribute getJoin_Cardinality();

		global::org.eclipse.emf.ecore.EAttribute getJoin_DimensionJoin();

		global::org.eclipse.emf.ecore.EAttribute getJoin_JoinType();

		global::org.eclipse.emf.ecore.EReference getJoin_LeftInput();

		global::org.eclipse.emf.ecore.EReference getJoin_RightInput();

		// TextJoin (8) and TextJoinLanguageElementName (9) are the last two Join features. Both
		// are EAttributes, and the second one's ID is one below JOIN_FEATURE_COUNT.
		global::org.eclipse.emf.ecore.EAttribute getJoin_TextJoin();

		global::org.eclipse.emf.ecore.EAttribute getJoin_TextJoinLanguageElementName();

		// Returns the JoinNode EClass, classifier ID 7. Its two accessors cover only what it adds
		// after VIEW_NODE's twelve features.
		global::org.eclipse.emf.ecore.EClass getJoinNode();

		// Joins (12) and CentralEntity (13) are both EReferences, and they are the only JOIN_NODE
		// IDs above VIEW_NODE_FEATURE_COUNT.
		global::org.eclipse.emf.ecore.EReference getJoinNode_Joins();

		global::org.eclipse.emf.ecore.EReference getJoinNode_CentralEntity();

		// Returns the Order EClass, classifier ID 8. It has two features, numbered from 0, and no
		// inherited ones.
		global::org.eclipse.emf.ecore.EClass getOrder();

		global::org.eclipse.emf.ecore.EAttribute getOrder_Direction();

		// Direction (ORDER__DIRECTION 0) is an attribute, but Element at ID 1 is an EReference, so
		// an order points at an element object rather than storing its name.
		global::org.eclipse.emf.ecore.EReference getOrder_Element();

		// Returns the Projection EClass, classifier ID 9. Its one accessor, DataSource, is the
		// only Projection feature above VIEW_NODE's range.
		global::org.eclipse.emf.ecore.EClass getProjection();

		global::org.eclipse.emf.ecore.EAttribute getProjection_DataSource();

		// Returns the RootView EClass, classifier ID 10. Its four accessors cover every
		// ROOT_VIEW__ ID from 0 to 3, in ID order.
		global::org.eclipse.emf.ecore.EClass getRootView();

		// Mixed is the only EAttribute of RootView. XMLNSPrefixMap, XSISchemaLocation and View are
		// all EReferences.
		global::org.eclipse.emf.ecore.EAttribute getRootView_Mixed();

		global::org.eclipse.emf.ecore.EReference getRootView_XMLNSPrefixMap();

		global::org.eclipse.emf.ecore.EReference getRootView_XSISchemaLocation();

		// Returns the EReference at ROOT_VIEW__VIEW (3), the last of RootView's four features.
		global::org.eclipse.emf.ecore.EReference getRootView_View();

		// Returns the Script EClass, classifier ID 11. Its two accessors, Definition and Language,
		// are EAttributes at IDs 12 and 13 after VIEW_NODE's twelve.
		global::org.eclipse.emf.ecore.EClass getScript();

		global::org.eclipse.emf.ecore.EAttribute getScript_Definition();

		global::org.eclipse.emf.ecore.EAttribute getScript_Language();

		// Returns the ShapeLayoutProperties EClass, classifier ID 12. All five of its features are
		// EAttributes, declared in ID order 0 to 4, which is also alphabetical.
		global::org.eclipse.emf.ecore.EClass getShapeLayoutProperties();

		// Height is ID 0 and Width is ID 2. VisibleInDetailPane (1) falls between them by name, so
		// the two size values are not adjacent IDs.
		global::org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_Height();

		global::org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_VisibleInDetailPane();

		global::org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_Width();

		global::org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_XCoordinate();

		global::org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_YCoordinate();

		// Returns the Union EClass, classifier ID 13. No accessor follows because Union adds no
		// features, so all of its metadata beyond the class itself is reached through VIEW_NODE's
		// accessors or by ID.
		global::org.eclipse.emf.ecore.EClass getUnion();

		// Returns the ViewNode EClass, classifier ID 14. It is declared last because its name
		// sorts after Union, even though the node classes listed above repeat its features.
		global::org.eclipse.emf.ecore.EClass getViewNode();

		// Returns the reference at feature ID 7, the first feature ViewNode declares itself. ID 7
		// also means FILTER_EXPRESSION on AGGREGATION, JOIN_NODE, PROJECTION, SCRIPT and UNION.
		global::org.eclipse.emf.ecore.EReference getViewNode_FilterExpression();

		global::org.eclipse.emf.ecore.EReference getViewNode_ElementFilters();

		global::org.eclipse.emf.ecore.EReference getViewNode_Inputs();

		global::org.eclipse.emf.ecore.EReference getViewNode_Orders();

		// Layout is VIEW_NODE's feature 11, while getInput_Layout returns Input's feature 6. They
		// are separate EReferences with different IDs in different classes.
		global::org.eclipse.emf.ecore.EReference getViewNode_Layout();

		// Returns the EEnum with classifier ID 15. It comes after every EClass, so adding a class
		// would move it.
		global::org.eclipse.emf.ecore.EEnum getColumnEngine();

		// Returns the EDataType with classifier ID 16, the highest classifier ID, which gives the
		// package seventeen classifiers.
		global::org.eclipse.emf.ecore.EDataType getColumnEngineObject();

		// Returns the package's factory object. Literals has no field for it, so it is reached
		// only through this method.
		global::dramevel.ndb.studio.view.model.view.ViewFactory getViewFactory();

		// The package singleton. Reading it runs ViewPackageImpl.init(), which creates, fills and
		// freezes the package and registers it under eNS_URI. Holding only the integer constants
		// compiles them inline and does not trigger that setup. Anything that needs the EClass
		// objects must go through eINSTANCE or Literals.
		public static readonly global::dramevel.ndb.studio.view.model.view.ViewPackage eINSTANCE = global::dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static ViewPackage()
		{
		}

		// This is the package's short name. The outer __Fields repeats it as its own literal, and
		// the two must stay equal.
		public const string eNAME = "view";

		// This is the namespace URI that serialized model files are matched against in the package
		// registry. Changing it means existing documents no longer resolve to this package.
		public const string eNS_URI = "http://www.sap.com/ndb/ViewModelView.ecore";

		// This is the XML prefix used when writing the namespace declaration. Readers resolve by
		// eNS_URI, not by this prefix.
		public const string eNS_PREFIX = "View";

		// Classifier IDs are positions in the package's classifier list and run 0 to 16 without
		// gaps. They are listed out of numeric order here, so check the full set for collisions
		// when adding one.
		public const global::System.Int32 INPUT = 4;

		// Sorted by value, the classifier IDs 0 to 14 list the classes alphabetically
		// (Aggregation, ColumnView, DerivedColumnView, ExecutionHints, Input, InputMapping, Join,
		// JoinNode, Order, Projection, RootView, Script, ShapeLayoutProperties, Union, ViewNode),
		// followed by the enum (15) and its data type (16).
		public const global::System.Int32 JOIN = 6;

		// VIEW_NODE is 14 although it is declared third here. The classes whose feature lists
		// repeat VIEW_NODE's twelve all have lower IDs: AGGREGATION 0, JOIN_NODE 7, PROJECTION 9,
		// SCRIPT 11 and UNION 13.
		public const global::System.Int32 VIEW_NODE = 14;

		// JOIN_NODE (7) and JOIN (6) are distinct classes. JOIN_NODE has fourteen features that
		// start with VIEW_NODE's twelve, while JOIN has ten of its own numbered from 0.
		public const global::System.Int32 JOIN_NODE = 7;

		public const global::System.Int32 ORDER = 8;

		// PROJECTION is 9 and ROOT_VIEW is 10. These adjacent numbers come from name order only
		// and say nothing about any relation between the two classes.
		public const global::System.Int32 PROJECTION = 9;

		public const global::System.Int32 ROOT_VIEW = 10;

		public const global::System.Int32 SCRIPT = 11;

		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES = 12;

		// UNION is 13, one below VIEW_NODE, whose twelve features it carries unchanged.
		public const global::System.Int32 UNION = 13;

		// EXECUTION_HINTS takes ID 3, which puts it between DERIVED_COLUMN_VIEW (2) and INPUT (4)
		// in the classifier list.
		public const global::System.Int32 EXECUTION_HINTS = 3;

		// These are feature IDs of VIEW_NODE counted across all supertypes. Indices 0 to 6 are
		// inherited ahead of the node's own features, which start at FILTER_EXPRESSION = 7. Every
		// subclass that lists the same names must keep the same values so that one eGet index
		// works on any node.
		public const global::System.Int32 VIEW_NODE__SCHEMA_VERSION = 0;

		public const global::System.Int32 VIEW_NODE__ORIGIN = 1;

		// NAME (2) is one of the seven leading features shared by the view-node classes and the
		// column-view classes. VIEW_NODE__NAME, COLUMN_VIEW__NAME and DERIVED_COLUMN_VIEW__NAME
		// are therefore all 2.
		public const global::System.Int32 VIEW_NODE__NAME = 2;

		public const global::System.Int32 VIEW_NODE__END_USER_TEXTS = 3;

		public const global::System.Int32 VIEW_NODE__NAME_QUALIFIER = 4;

		// ELEMENTS (5) and KEY_ELEMENTS (6) are the last two of the shared leading features. The
		// two class families part ways at ID 7.
		public const global::System.Int32 VIEW_NODE__ELEMENTS = 5;

		public const global::System.Int32 VIEW_NODE__KEY_ELEMENTS = 6;

		// This is the ID of the feature returned by getViewNode_FilterExpression. For any view
		// node, eClass().getEStructuralFeature(7) yields it.
		public const global::System.Int32 VIEW_NODE__FILTER_EXPRESSION = 7;

		public const global::System.Int32 VIEW_NODE__ELEMENT_FILTERS = 8;

		// Here is an example of why IDs need the right class. ID 9 means INPUTS on a JOIN_NODE,
		// PROJECTION, SCRIPT, UNION or AGGREGATION, but CATALOG_ONLY on a COLUMN_VIEW and
		// SELECT_ALL's neighbour ALIAS-free slot nowhere else, so look up ID 9 only after checking
		// the class.
		public const global::System.Int32 VIEW_NODE__INPUTS = 9;

		public const global::System.Int32 VIEW_NODE__ORDERS = 10;

		// LAYOUT (11) is the last VIEW_NODE feature. JOIN_NODE, PROJECTION and SCRIPT number their
		// additions from 12.
		public const global::System.Int32 VIEW_NODE__LAYOUT = 11;

		// VIEW_NODE_FEATURE_COUNT is one past the last feature ID (11 + 1 = 12). Subclasses start
		// numbering their own features here, as JOIN_NODE does with JOINS = 12.
		public const global::System.Int32 VIEW_NODE_FEATURE_COUNT = 12;

		// AGGREGATION has classifier ID 0. Its features 0 to 11 mirror VIEW_NODE exactly and add
		// nothing, which is why its count is also 12.
		public const global::System.Int32 AGGREGATION = 0;

		// AGGREGATION repeats every VIEW_NODE ID with the same value, so a VIEW_NODE__ constant
		// gives the same feature on an aggregation object.
		public const global::System.Int32 AGGREGATION__SCHEMA_VERSION = 0;

		public const global::System.Int32 AGGREGATION__ORIGIN = 1;

		public const global::System.Int32 AGGREGATION__NAME = 2;

		public const global::System.Int32 AGGREGATION__END_USER_TEXTS = 3;

		public const global::System.Int32 AGGREGATION__NAME_QUALIFIER = 4;

		public const global::System.Int32 AGGREGATION__ELEMENTS = 5;

		public const global::System.Int32 AGGREGATION__KEY_ELEMENTS = 6;

		// AGGREGATION__FILTER_EXPRESSION equals VIEW_NODE__FILTER_EXPRESSION (7), the first of the
		// five node-level features 7 to 11.
		public const global::System.Int32 AGGREGATION__FILTER_EXPRESSION = 7;

		public const global::System.Int32 AGGREGATION__ELEMENT_FILTERS = 8;

		public const global::System.Int32 AGGREGATION__INPUTS = 9;

		public const global::System.Int32 AGGREGATION__ORDERS = 10;

		public const global::System.Int32 AGGREGATION__LAYOUT = 11;

		// This count equals VIEW_NODE_FEATURE_COUNT because Aggregation adds no feature of its
		// own. A first own feature would take ID 12 and raise the count to 13.
		public const global::System.Int32 AGGREGATION_FEATURE_COUNT = 12;

		// COLUMN_VIEW shares indices 0 to 6 with VIEW_NODE but then diverges. Index 7 here is
		// INLINE_HIERARCHIES rather than FILTER_EXPRESSION, so feature IDs are only comparable
		// between classes with a common supertype chain.
		public const global::System.Int32 COLUMN_VIEW = 1;

		// COLUMN_VIEW starts with the same seven IDs 0 to 6 as VIEW_NODE, from SCHEMA_VERSION to
		// KEY_ELEMENTS.
		public const global::System.Int32 COLUMN_VIEW__SCHEMA_VERSION = 0;

		public const global::System.Int32 COLUMN_VIEW__ORIGIN = 1;

		public const global::System.Int32 COLUMN_VIEW__NAME = 2;

		public const global::System.Int32 COLUMN_VIEW__END_USER_TEXTS = 3;

		public const global::System.Int32 COLUMN_VIEW__NAME_QUALIFIER = 4;

		public const global::System.Int32 COLUMN_VIEW__ELEMENTS = 5;

		public const global::System.Int32 COLUMN_VIEW__KEY_ELEMENTS = 6;

		// IDs 7 to 17, eleven features in all, come from COLUMN_VIEW's supertype rather than from
		// VIEW_NODE. None of them has an accessor or a Literals field in this interface.
		public const global::System.Int32 COLUMN_VIEW__INLINE_HIERARCHIES = 7;

		public const global::System.Int32 COLUMN_VIEW__AUTHORING_SCHEMA_NAME = 8;

		public const global::System.Int32 COLUMN_VIEW__CATALOG_ONLY = 9;

		public const global::System.Int32 COLUMN_VIEW__DATA_CATEGORY = 10;

		public const global::System.Int32 COLUMN_VIEW__DEFAULT_MEMBER = 11;

		// DIMENSION_TYPE is 12, the same number as JOIN_NODE__JOINS, PROJECTION__DATA_SOURCE and
		// SCRIPT__DEFINITION. Equal IDs name unrelated features in different classes.
		public const global::System.Int32 COLUMN_VIEW__DIMENSION_TYPE = 12;

		public const global::System.Int32 COLUMN_VIEW__HIDDEN = 13;

		public const global::System.Int32 COLUMN_VIEW__PHYSICAL_SCHEMA_NAME = 14;

		public const global::System.Int32 COLUMN_VIEW__READ_ONLY = 15;

		public const global::System.Int32 COLUMN_VIEW__REPLICATION_ENABLED = 16;

		// TABLE_TYPE (17) is the last inherited feature. 17 + 1 = 18 is where COLUMN_VIEW's own
		// features begin.
		public const global::System.Int32 COLUMN_VIEW__TABLE_TYPE = 17;

		// From DEFAULT_SCHEMA (18) onward these are COLUMN_VIEW's own features, matching the
		// getColumnView_* accessors.
		public const global::System.Int32 COLUMN_VIEW__DEFAULT_SCHEMA = 18;

		public const global::System.Int32 COLUMN_VIEW__EXECUTION_HINTS = 19;

		// PARAMETERS is 20 and VARIABLES is 21, while the matching accessors are the fifth and
		// sixth declared. The constants, not the accessor order, fix the IDs.
		public const global::System.Int32 COLUMN_VIEW__PARAMETERS = 20;

		public const global::System.Int32 COLUMN_VIEW__VARIABLES = 21;

		// QUERY_EXPRESSION (22) and VIEW_NODES (23) follow VARIABLES, although their accessors are
		// declared before getColumnView_Parameters.
		public const global::System.Int32 COLUMN_VIEW__QUERY_EXPRESSION = 22;

		public const global::System.Int32 COLUMN_VIEW__VIEW_NODES = 23;

		// CLIENT_DEPENDENT (24) is the first EAttribute among COLUMN_VIEW's own features. IDs 18
		// to 23 before it are all references.
		public const global::System.Int32 COLUMN_VIEW__CLIENT_DEPENDENT = 24;

		public const global::System.Int32 COLUMN_VIEW__DEFAULT_NODE = 25;

		public const global::System.Int32 COLUMN_VIEW__FIXED_CLIENT = 26;

		// PRINCIPAL_KEY_ELEMENT_NAME (27) is an attribute. Together with CLIENT_DEPENDENT,
		// FIXED_CLIENT and SCRIPT_PARAMETERS_CASE_SENSITIVE, it makes up the four EAttributes in
		// the range 18 to 28.
		public const global::System.Int32 COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = 27;

		public const global::System.Int32 COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = 28;

		// The count is 29 because the last ID is 28 (SCRIPT_PARAMETERS_CASE_SENSITIVE).
		public const global::System.Int32 COLUMN_VIEW_FEATURE_COUNT = 29;

		// DERIVED_COLUMN_VIEW repeats COLUMN_VIEW's IDs 0 to 28 unchanged. It then appends
		// BASE_VIEW at 29, the old count, and the new count becomes 29 + 1 = 30.
		public const global::System.Int32 DERIVED_COLUMN_VIEW = 2;

		// DERIVED_COLUMN_VIEW__ IDs 0 to 28 have the same names and values as the COLUMN_VIEW__
		// IDs, so a COLUMN_VIEW__ constant gives the same feature on a derived column view.
		public const global::System.Int32 DERIVED_COLUMN_VIEW__SCHEMA_VERSION = 0;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__ORIGIN = 1;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__NAME = 2;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__END_USER_TEXTS = 3;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__NAME_QUALIFIER = 4;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__ELEMENTS = 5;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__KEY_ELEMENTS = 6;

		// The inherited block 7 to 17 carries over unchanged, with INLINE_HIERARCHIES again at 7.
		public const global::System.Int32 DERIVED_COLUMN_VIEW__INLINE_HIERARCHIES = 7;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__AUTHORING_SCHEMA_NAME = 8;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__CATALOG_ONLY = 9;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__DATA_CATEGORY = 10;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_MEMBER = 11;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__DIMENSION_TYPE = 12;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__HIDDEN = 13;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__PHYSICAL_SCHEMA_NAME = 14;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__READ_ONLY = 15;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__REPLICATION_ENABLED = 16;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__TABLE_TYPE = 17;

		// DEFAULT_SCHEMA stays 18 here, so the getColumnView_DefaultSchema reference also serves
		// derived column views.
		public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_SCHEMA = 18;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__EXECUTION_HINTS = 19;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__PARAMETERS = 20;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__VARIABLES = 21;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__QUERY_EXPRESSION = 22;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__VIEW_NODES = 23;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__CLIENT_DEPENDENT = 24;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_NODE = 25;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__FIXED_CLIENT = 26;

		public const global::System.Int32 DERIVED_COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = 27;

		// SCRIPT_PARAMETERS_CASE_SENSITIVE (28) is the last ID taken over from COLUMN_VIEW. Only
		// BASE_VIEW follows it.
		public const global::System.Int32 DERIVED_COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = 28;

		// BASE_VIEW's ID equals COLUMN_VIEW_FEATURE_COUNT. Adding a feature to COLUMN_VIEW shifts
		// this value and every derived count with it.
		public const global::System.Int32 DERIVED_COLUMN_VIEW__BASE_VIEW = 29;

		// 28 shared features plus BASE_VIEW give the highest ID as 29, so the count is 29 + 1 =
		// 30.
		public const global::System.Int32 DERIVED_COLUMN_VIEW_FEATURE_COUNT = 30;

		// EXECUTION_HINTS has no supertype features, so its own features start at 0.
		public const global::System.Int32 EXECUTION_HINTS__COUNT_STAR_ELEMENT = 0;

		// ENFORCE_SQL_EXECUTION (1) is the first of five consecutive EAttributes, IDs 1 to 5.
		public const global::System.Int32 EXECUTION_HINTS__ENFORCE_SQL_EXECUTION = 1;

		public const global::System.Int32 EXECUTION_HINTS__ENGINE = 2;

		public const global::System.Int32 EXECUTION_HINTS__PREFERRED_ENGINE = 3;

		public const global::System.Int32 EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES = 4;

		public const global::System.Int32 EXECUTION_HINTS__SEMANTIC = 5;

		// Six features numbered 0 to 5 give a count of 6, with no inherited offset.
		public const global::System.Int32 EXECUTION_HINTS_FEATURE_COUNT = 6;

		// INPUT's features start at 0 and are not related to VIEW_NODE__INPUTS, which is the
		// containing list on the node.
		public const global::System.Int32 INPUT__ENTITY = 0;

		// INPUT__VIEW_NODE is 1 within Input and has no numeric relation to VIEW_NODE (14) or to
		// any VIEW_NODE__ ID.
		public const global::System.Int32 INPUT__VIEW_NODE = 1;

		public const global::System.Int32 INPUT__ELEMENT_FILTERS = 2;

		public const global::System.Int32 INPUT__MAPPINGS = 3;

		public const global::System.Int32 INPUT__EXCLUDED_ELEMENT_NAMES = 4;

		public const global::System.Int32 INPUT__PARAMETER_MAPPINGS = 5;

		// INPUT__LAYOUT is 6, while VIEW_NODE__LAYOUT is 11. Each class numbers its own Layout
		// feature.
		public const global::System.Int32 INPUT__LAYOUT = 6;

		public const global::System.Int32 INPUT__ALIAS = 7;

		public const global::System.Int32 INPUT__SELECT_ALL = 8;

		// 9 is one past SELECT_ALL (8) and equals the number of getInput_ accessors.
		public const global::System.Int32 INPUT_FEATURE_COUNT = 9;

		// INPUT_MAPPING takes classifier ID 5, between INPUT (4) and JOIN (6). It has only one
		// accessor in this interface (getInputMapping_SourceInput). TARGET_NAME,
		// TARGET_END_USER_TEXTS and SOURCE_NAME (0 to 2) therefore come from a supertype, and
		// SOURCE_INPUT is its own feature at 3.
		public const global::System.Int32 INPUT_MAPPING = 5;

		// TARGET_NAME (0), TARGET_END_USER_TEXTS (1) and SOURCE_NAME (2) have no accessors in this
		// interface.
		public const global::System.Int32 INPUT_MAPPING__TARGET_NAME = 0;

		public const global::System.Int32 INPUT_MAPPING__TARGET_END_USER_TEXTS = 1;

		public const global::System.Int32 INPUT_MAPPING__SOURCE_NAME = 2;

		public const global::System.Int32 INPUT_MAPPING__SOURCE_INPUT = 3;

		// Three inherited features plus SOURCE_INPUT give 3 + 1 = 4.
		public const global::System.Int32 INPUT_MAPPING_FEATURE_COUNT = 4;

		// JOIN is not a view node, so its features start at 0.
		public const global::System.Int32 JOIN__LEFT_ELEMENT_NAMES = 0;

		// RIGHT_ELEMENT_NAMES (1) pairs with LEFT_ELEMENT_NAMES (0), just as RIGHT_INPUT (7) pairs
		// with LEFT_INPUT (6). The two pairs are six IDs apart.
		public const global::System.Int32 JOIN__RIGHT_ELEMENT_NAMES = 1;

		public const global::System.Int32 JOIN__TEMPORAL_JOIN_PROPERTIES = 2;

		public const global::System.Int32 JOIN__CARDINALITY = 3;

		public const global::System.Int32 JOIN__DIMENSION_JOIN = 4;

		public const global::System.Int32 JOIN__JOIN_TYPE = 5;

		// LEFT_INPUT is 6. Join numbers it within its own class and does not share it with
		// INPUT__LAYOUT, which is also 6.
		public const global::System.Int32 JOIN__LEFT_INPUT = 6;

		public const global::System.Int32 JOIN__RIGHT_INPUT = 7;

		public const global::System.Int32 JOIN__TEXT_JOIN = 8;

		public const global::System.Int32 JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME = 9;

		// Ten features numbered 0 to 9 give a count of 10. Join has no inherited offset.
		public const global::System.Int32 JOIN_FEATURE_COUNT = 10;

		// JOIN_NODE repeats VIEW_NODE's 0 to 11. It appends JOINS = 12 and CENTRAL_ENTITY = 13,
		// giving 13 + 1 = 14 features.
		public const global::System.Int32 JOIN_NODE__SCHEMA_VERSION = 0;

		// JOIN_NODE__ IDs 0 to 11 equal the VIEW_NODE__ IDs with the same suffix.
		public const global::System.Int32 JOIN_NODE__ORIGIN = 1;

		public const global::System.Int32 JOIN_NODE__NAME = 2;

		public const global::System.Int32 JOIN_NODE__END_USER_TEXTS = 3;

		public const global::System.Int32 JOIN_NODE__NAME_QUALIFIER = 4;

		public const global::System.Int32 JOIN_NODE__ELEMENTS = 5;

		public const global::System.Int32 JOIN_NODE__KEY_ELEMENTS = 6;

		public const global::System.Int32 JOIN_NODE__FILTER_EXPRESSION = 7;

		public const global::System.Int32 JOIN_NODE__ELEMENT_FILTERS = 8;

		public const global::System.Int32 JOIN_NODE__INPUTS = 9;

		public const global::System.Int32 JOIN_NODE__ORDERS = 10;

		public const global::System.Int32 JOIN_NODE__LAYOUT = 11;

		// JOINS takes 12, the first free ID after VIEW_NODE_FEATURE_COUNT.
		public const global::System.Int32 JOIN_NODE__JOINS = 12;

		public const global::System.Int32 JOIN_NODE__CENTRAL_ENTITY = 13;

		// Twelve shared features plus JOINS and CENTRAL_ENTITY give 12 + 2 = 14.
		public const global::System.Int32 JOIN_NODE_FEATURE_COUNT = 14;

		// Order's two features are numbered from 0: DIRECTION (an attribute) and ELEMENT (a
		// reference).
		public const global::System.Int32 ORDER__DIRECTION = 0;

		public const global::System.Int32 ORDER__ELEMENT = 1;

		// Two features, 0 and 1, give a count of 2.
		public const global::System.Int32 ORDER_FEATURE_COUNT = 2;

		// PROJECTION is VIEW_NODE plus DATA_SOURCE at 12, giving a count of 13.
		public const global::System.Int32 PROJECTION__SCHEMA_VERSION = 0;

		// PROJECTION__ IDs 0 to 11 equal the VIEW_NODE__ IDs with the same suffix.
		public const global::System.Int32 PROJECTION__ORIGIN = 1;

		public const global::System.Int32 PROJECTION__NAME = 2;

		public const global::System.Int32 PROJECTION__END_USER_TEXTS = 3;

		public const global::System.Int32 PROJECTION__NAME_QUALIFIER = 4;

		public const global::System.Int32 PROJECTION__ELEMENTS = 5;

		public const global::System.Int32 PROJECTION__KEY_ELEMENTS = 6;

		public const global::System.Int32 PROJECTION__FILTER_EXPRESSION = 7;

		public const global::System.Int32 PROJECTION__ELEMENT_FILTERS = 8;

		public const global::System.Int32 PROJECTION__INPUTS = 9;

		public const global::System.Int32 PROJECTION__ORDERS = 10;

		public const global::System.Int32 PROJECTION__LAYOUT = 11;

		// DATA_SOURCE is an EAttribute at 12, the first ID after VIEW_NODE's range.
		public const global::System.Int32 PROJECTION__DATA_SOURCE = 12;

		public const global::System.Int32 PROJECTION_FEATURE_COUNT = 13;

		// ROOT_VIEW's first three features carry the mixed content, the namespace prefix map and
		// the schema location of the XML document root. The VIEW containment at 3 holds the actual
		// view.
		public const global::System.Int32 ROOT_VIEW__MIXED = 0;

		// XMLNS_PREFIX_MAP (1) and XSI_SCHEMA_LOCATION (2) are EReferences, though they describe
		// the XML header rather than the view.
		public const global::System.Int32 ROOT_VIEW__XMLNS_PREFIX_MAP = 1;

		public const global::System.Int32 ROOT_VIEW__XSI_SCHEMA_LOCATION = 2;

		// VIEW at 3 is the only RootView feature that holds model content.
		public const global::System.Int32 ROOT_VIEW__VIEW = 3;

		// Four features, 0 to 3, give a count of 4.
		public const global::System.Int32 ROOT_VIEW_FEATURE_COUNT = 4;

		// SCRIPT is VIEW_NODE plus DEFINITION (12) and LANGUAGE (13), giving a count of 14.
		public const global::System.Int32 SCRIPT__SCHEMA_VERSION = 0;

		// SCRIPT__ IDs 0 to 11 equal the VIEW_NODE__ IDs with the same suffix.
		public const global::System.Int32 SCRIPT__ORIGIN = 1;

		public const global::System.Int32 SCRIPT__NAME = 2;

		public const global::System.Int32 SCRIPT__END_USER_TEXTS = 3;

		public const global::System.Int32 SCRIPT__NAME_QUALIFIER = 4;

		public const global::System.Int32 SCRIPT__ELEMENTS = 5;

		public const global::System.Int32 SCRIPT__KEY_ELEMENTS = 6;

		public const global::System.Int32 SCRIPT__FILTER_EXPRESSION = 7;

		public const global::System.Int32 SCRIPT__ELEMENT_FILTERS = 8;

		public const global::System.Int32 SCRIPT__INPUTS = 9;

		public const global::System.Int32 SCRIPT__ORDERS = 10;

		public const global::System.Int32 SCRIPT__LAYOUT = 11;

		// DEFINITION (12) is the same number as PROJECTION__DATA_SOURCE and JOIN_NODE__JOINS, but
		// it is a different feature.
		public const global::System.Int32 SCRIPT__DEFINITION = 12;

		// LANGUAGE (13) is the last Script feature and is also an EAttribute.
		public const global::System.Int32 SCRIPT__LANGUAGE = 13;

		public const global::System.Int32 SCRIPT_FEATURE_COUNT = 14;

		// ShapeLayoutProperties has no supertype features, so HEIGHT starts at 0.
		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__HEIGHT = 0;

		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE = 1;

		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__WIDTH = 2;

		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__XCOORDINATE = 3;

		// YCOORDINATE (4) follows XCOORDINATE (3). The five IDs run in name order.
		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__YCOORDINATE = 4;

		// Five attributes, 0 to 4, give a count of 5.
		public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES_FEATURE_COUNT = 5;

		// UNION adds no features to VIEW_NODE, so its count stays at 12.
		public const global::System.Int32 UNION__SCHEMA_VERSION = 0;

		// UNION__ IDs 0 to 11 equal the VIEW_NODE__ IDs with the same suffix.
		public const global::System.Int32 UNION__ORIGIN = 1;

		public const global::System.Int32 UNION__NAME = 2;

		public const global::System.Int32 UNION__END_USER_TEXTS = 3;

		public const global::System.Int32 UNION__NAME_QUALIFIER = 4;

		public const global::System.Int32 UNION__ELEMENTS = 5;

		public const global::System.Int32 UNION__KEY_ELEMENTS = 6;

		public const global::System.Int32 UNION__FILTER_EXPRESSION = 7;

		public const global::System.Int32 UNION__ELEMENT_FILTERS = 8;

		public const global::System.Int32 UNION__INPUTS = 9;

		public const global::System.Int32 UNION__ORDERS = 10;

		public const global::System.Int32 UNION__LAYOUT = 11;

		// If Union ever gains its own feature, that feature would take ID 12 and the count would
		// become 13.
		public const global::System.Int32 UNION_FEATURE_COUNT = 12;

		// COLUMN_ENGINE (the enum) and COLUMN_ENGINE_OBJECT (its data-type wrapper) take the last
		// two classifier IDs after all EClasses.
		public const global::System.Int32 COLUMN_ENGINE = 15;

		// COLUMN_ENGINE_OBJECT (16) is the highest classifier ID, so the package holds 17
		// classifiers, 0 to 16.
		public const global::System.Int32 COLUMN_ENGINE_OBJECT = 16;

		// Literals holds the package's metadata objects as static fields, so callers can write
		// ViewPackage.Literals.JOIN instead of calling eINSTANCE.getJoin(). They are the same
		// instances the getters return.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("ViewPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each Literals field is filled by calling the matching accessor on eINSTANCE. Reading
			/// any Literals field therefore requires the package to exist, and by the time one is
			/// read all of them are assigned.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass AGGREGATION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getAggregation();

			/// <summary>
			/// Literals holds a field only for a class or for a feature that has an accessor.
			/// Inherited features such as COLUMN_VIEW's INLINE_HIERARCHIES have none.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass COLUMN_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView();

			/// <summary>
			/// The COLUMN_VIEW__ Literals fields follow the accessor declaration order, not the
			/// feature IDs. DEFAULT_SCHEMA (18) is first, and QUERY_EXPRESSION (22) comes third.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__DEFAULT_SCHEMA = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_DefaultSchema();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__EXECUTION_HINTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_ExecutionHints();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__QUERY_EXPRESSION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_QueryExpression();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__VIEW_NODES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_ViewNodes();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__PARAMETERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_Parameters();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__VARIABLES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_Variables();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__CLIENT_DEPENDENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_ClientDependent();

			public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__DEFAULT_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_DefaultNode();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__FIXED_CLIENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_FixedClient();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_PrincipalKeyElementName();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnView_ScriptParametersCaseSensitive();

			public static readonly global::org.eclipse.emf.ecore.EClass DERIVED_COLUMN_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getDerivedColumnView();

			/// <summary>
			/// This is the only feature field for DERIVED_COLUMN_VIEW. Inherited features are
			/// reached through the COLUMN_VIEW__ fields.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference DERIVED_COLUMN_VIEW__BASE_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getDerivedColumnView_BaseView();

			public static readonly global::org.eclipse.emf.ecore.EClass EXECUTION_HINTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints();

			public static readonly global::org.eclipse.emf.ecore.EReference EXECUTION_HINTS__COUNT_STAR_ELEMENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_CountStarElement();

			public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__ENFORCE_SQL_EXECUTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_EnforceSqlExecution();

			public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_Engine();

			public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__PREFERRED_ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_PreferredEngine();

			public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_RunWithInvokerPrivileges();

			public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__SEMANTIC = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getExecutionHints_Semantic();

			/// <summary>
			/// INPUT and its nine feature fields follow in ID order, because the getInput_
			/// accessors are declared that way.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__ENTITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_Entity();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__VIEW_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_ViewNode();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__ELEMENT_FILTERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_ElementFilters();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__MAPPINGS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_Mappings();

			public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__EXCLUDED_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_ExcludedElementNames();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__PARAMETER_MAPPINGS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_ParameterMappings();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT__LAYOUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_Layout();

			public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__ALIAS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_Alias();

			public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__SELECT_ALL = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInput_SelectAll();

			/// <summary>
			/// INPUT_MAPPING has one feature field, SOURCE_INPUT. Its three inherited features have
			/// no Literals entry.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass INPUT_MAPPING = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInputMapping();

			public static readonly global::org.eclipse.emf.ecore.EReference INPUT_MAPPING__SOURCE_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getInputMapping_SourceInput();

			public static readonly global::org.eclipse.emf.ecore.EClass JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__LEFT_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_LeftElementNames();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__RIGHT_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_RightElementNames();

			public static readonly global::org.eclipse.emf.ecore.EReference JOIN__TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_TemporalJoinProperties();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__CARDINALITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_Cardinality();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__DIMENSION_JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_DimensionJoin();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__JOIN_TYPE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_JoinType();

			public static readonly global::org.eclipse.emf.ecore.EReference JOIN__LEFT_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_LeftInput();

			public static readonly global::org.eclipse.emf.ecore.EReference JOIN__RIGHT_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_RightInput();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__TEXT_JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_TextJoin();

			public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoin_TextJoinLanguageElementName();

			/// <summary>
			/// JOIN_NODE holds only JOINS and CENTRAL_ENTITY as feature fields. Its other twelve
			/// features appear under VIEW_NODE__.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass JOIN_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoinNode();

			public static readonly global::org.eclipse.emf.ecore.EReference JOIN_NODE__JOINS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoinNode_Joins();

			public static readonly global::org.eclipse.emf.ecore.EReference JOIN_NODE__CENTRAL_ENTITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getJoinNode_CentralEntity();

			public static readonly global::org.eclipse.emf.ecore.EClass ORDER = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getOrder();

			public static readonly global::org.eclipse.emf.ecore.EAttribute ORDER__DIRECTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getOrder_Direction();

			public static readonly global::org.eclipse.emf.ecore.EReference ORDER__ELEMENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getOrder_Element();

			public static readonly global::org.eclipse.emf.ecore.EClass PROJECTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getProjection();

			public static readonly global::org.eclipse.emf.ecore.EAttribute PROJECTION__DATA_SOURCE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getProjection_DataSource();

			/// <summary>
			/// ROOT_VIEW and its four feature fields cover every RootView feature.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ROOT_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getRootView();

			public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_VIEW__MIXED = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getRootView_Mixed();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getRootView_XMLNSPrefixMap();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getRootView_XSISchemaLocation();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getRootView_View();

			public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getScript();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT__DEFINITION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getScript_Definition();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT__LANGUAGE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getScript_Language();

			public static readonly global::org.eclipse.emf.ecore.EClass SHAPE_LAYOUT_PROPERTIES = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__HEIGHT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties_Height();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties_VisibleInDetailPane();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__WIDTH = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties_Width();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__XCOORDINATE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties_XCoordinate();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__YCOORDINATE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getShapeLayoutProperties_YCoordinate();

			/// <summary>
			/// UNION has a class field but no feature fields, because Union adds no features.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass UNION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getUnion();

			/// <summary>
			/// VIEW_NODE's five feature fields that follow (IDs 7 to 11) also serve every class
			/// that repeats VIEW_NODE's IDs.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass VIEW_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode();

			public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__FILTER_EXPRESSION = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode_FilterExpression();

			public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__ELEMENT_FILTERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode_ElementFilters();

			public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__INPUTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode_Inputs();

			public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__ORDERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode_Orders();

			public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__LAYOUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getViewNode_Layout();

			/// <summary>
			/// COLUMN_ENGINE is typed EEnum, the only Literals field of that type.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EEnum COLUMN_ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnEngine();

			/// <summary>
			/// COLUMN_ENGINE_OBJECT is typed EDataType. It is the last Literals field, matching the
			/// highest classifier ID.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType COLUMN_ENGINE_OBJECT = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE.getColumnEngineObject();

			/// <summary>
			/// This is a .NET-side mirror that lets C# code reach the Literals interface's static
			/// fields. Each field copies the matching Literals value once, in the static
			/// constructor below.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// Each field here has the same name and type as a Literals field and stays null
				/// only until the static constructor below has run.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass AGGREGATION;

				public static readonly global::org.eclipse.emf.ecore.EClass COLUMN_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__DEFAULT_SCHEMA;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__EXECUTION_HINTS;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__QUERY_EXPRESSION;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__VIEW_NODES;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__PARAMETERS;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__VARIABLES;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__CLIENT_DEPENDENT;

				public static readonly global::org.eclipse.emf.ecore.EReference COLUMN_VIEW__DEFAULT_NODE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__FIXED_CLIENT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE;

				/// <summary>
				/// The fields keep Literals' order, so a field added to Literals slots into the
				/// matching position here.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass DERIVED_COLUMN_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EReference DERIVED_COLUMN_VIEW__BASE_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EClass EXECUTION_HINTS;

				public static readonly global::org.eclipse.emf.ecore.EReference EXECUTION_HINTS__COUNT_STAR_ELEMENT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__ENFORCE_SQL_EXECUTION;

				public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__ENGINE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__PREFERRED_ENGINE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES;

				public static readonly global::org.eclipse.emf.ecore.EAttribute EXECUTION_HINTS__SEMANTIC;

				public static readonly global::org.eclipse.emf.ecore.EClass INPUT;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__ENTITY;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__VIEW_NODE;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__ELEMENT_FILTERS;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__MAPPINGS;

				public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__EXCLUDED_ELEMENT_NAMES;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__PARAMETER_MAPPINGS;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT__LAYOUT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__ALIAS;

				public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__SELECT_ALL;

				public static readonly global::org.eclipse.emf.ecore.EClass INPUT_MAPPING;

				public static readonly global::org.eclipse.emf.ecore.EReference INPUT_MAPPING__SOURCE_INPUT;

				public static readonly global::org.eclipse.emf.ecore.EClass JOIN;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__LEFT_ELEMENT_NAMES;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__RIGHT_ELEMENT_NAMES;

				public static readonly global::org.eclipse.emf.ecore.EReference JOIN__TEMPORAL_JOIN_PROPERTIES;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__CARDINALITY;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__DIMENSION_JOIN;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__JOIN_TYPE;

				public static readonly global::org.eclipse.emf.ecore.EReference JOIN__LEFT_INPUT;

				public static readonly global::org.eclipse.emf.ecore.EReference JOIN__RIGHT_INPUT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__TEXT_JOIN;

				public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME;

				/// <summary>
				/// JOIN_NODE here is the class object, while the JOIN_NODE constant in the outer
				/// __Fields is the integer 7. The two are different members that share one name.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass JOIN_NODE;

				public static readonly global::org.eclipse.emf.ecore.EReference JOIN_NODE__JOINS;

				public static readonly global::org.eclipse.emf.ecore.EReference JOIN_NODE__CENTRAL_ENTITY;

				public static readonly global::org.eclipse.emf.ecore.EClass ORDER;

				public static readonly global::org.eclipse.emf.ecore.EAttribute ORDER__DIRECTION;

				public static readonly global::org.eclipse.emf.ecore.EReference ORDER__ELEMENT;

				public static readonly global::org.eclipse.emf.ecore.EClass PROJECTION;

				public static readonly global::org.eclipse.emf.ecore.EAttribute PROJECTION__DATA_SOURCE;

				public static readonly global::org.eclipse.emf.ecore.EClass ROOT_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_VIEW__MIXED;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__XMLNS_PREFIX_MAP;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__XSI_SCHEMA_LOCATION;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_VIEW__VIEW;

				public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT__DEFINITION;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT__LANGUAGE;

				public static readonly global::org.eclipse.emf.ecore.EClass SHAPE_LAYOUT_PROPERTIES;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__HEIGHT;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__WIDTH;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__XCOORDINATE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SHAPE_LAYOUT_PROPERTIES__YCOORDINATE;

				public static readonly global::org.eclipse.emf.ecore.EClass UNION;

				public static readonly global::org.eclipse.emf.ecore.EClass VIEW_NODE;

				public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__FILTER_EXPRESSION;

				public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__ELEMENT_FILTERS;

				public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__INPUTS;

				public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__ORDERS;

				public static readonly global::org.eclipse.emf.ecore.EReference VIEW_NODE__LAYOUT;

				public static readonly global::org.eclipse.emf.ecore.EEnum COLUMN_ENGINE;

				/// <summary>
				/// This is the last of the mirrored fields. Its assignment is the last line of the
				/// static constructor.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EDataType COLUMN_ENGINE_OBJECT;

				/// <summary>
				/// This constructor runs on first access to __Fields. Reading the Literals values
				/// at that point forces the package to be initialized first. A field added to
				/// Literals needs a matching field and assignment here, or it reads as null through
				/// this class.
				/// </summary>
				static __Fields()
				{
					// This first assignment reads Literals.AGGREGATION. By the time it returns,
					// every Literals field has been assigned, so the later reads here find values.
					AGGREGATION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.AGGREGATION;
					COLUMN_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW;
					COLUMN_VIEW__DEFAULT_SCHEMA = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__DEFAULT_SCHEMA;
					COLUMN_VIEW__EXECUTION_HINTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__EXECUTION_HINTS;
					COLUMN_VIEW__QUERY_EXPRESSION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__QUERY_EXPRESSION;
					COLUMN_VIEW__VIEW_NODES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__VIEW_NODES;
					COLUMN_VIEW__PARAMETERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__PARAMETERS;
					COLUMN_VIEW__VARIABLES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__VARIABLES;
					COLUMN_VIEW__CLIENT_DEPENDENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__CLIENT_DEPENDENT;
					COLUMN_VIEW__DEFAULT_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__DEFAULT_NODE;
					COLUMN_VIEW__FIXED_CLIENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__FIXED_CLIENT;
					COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME;
					COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE;
					DERIVED_COLUMN_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.DERIVED_COLUMN_VIEW;
					DERIVED_COLUMN_VIEW__BASE_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.DERIVED_COLUMN_VIEW__BASE_VIEW;
					EXECUTION_HINTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS;
					EXECUTION_HINTS__COUNT_STAR_ELEMENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__COUNT_STAR_ELEMENT;
					EXECUTION_HINTS__ENFORCE_SQL_EXECUTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION;
					EXECUTION_HINTS__ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__ENGINE;
					EXECUTION_HINTS__PREFERRED_ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__PREFERRED_ENGINE;
					EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES;
					EXECUTION_HINTS__SEMANTIC = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.EXECUTION_HINTS__SEMANTIC;
					INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT;
					INPUT__ENTITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__ENTITY;
					INPUT__VIEW_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__VIEW_NODE;
					INPUT__ELEMENT_FILTERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__ELEMENT_FILTERS;
					INPUT__MAPPINGS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__MAPPINGS;
					INPUT__EXCLUDED_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__EXCLUDED_ELEMENT_NAMES;
					INPUT__PARAMETER_MAPPINGS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__PARAMETER_MAPPINGS;
					INPUT__LAYOUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__LAYOUT;
					INPUT__ALIAS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__ALIAS;
					INPUT__SELECT_ALL = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT__SELECT_ALL;
					INPUT_MAPPING = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT_MAPPING;
					INPUT_MAPPING__SOURCE_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.INPUT_MAPPING__SOURCE_INPUT;
					JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN;
					JOIN__LEFT_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__LEFT_ELEMENT_NAMES;
					JOIN__RIGHT_ELEMENT_NAMES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__RIGHT_ELEMENT_NAMES;
					JOIN__TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__TEMPORAL_JOIN_PROPERTIES;
					JOIN__CARDINALITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__CARDINALITY;
					JOIN__DIMENSION_JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__DIMENSION_JOIN;
					JOIN__JOIN_TYPE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__JOIN_TYPE;
					JOIN__LEFT_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__LEFT_INPUT;
					JOIN__RIGHT_INPUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__RIGHT_INPUT;
					JOIN__TEXT_JOIN = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__TEXT_JOIN;
					JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME;
					JOIN_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN_NODE;
					JOIN_NODE__JOINS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN_NODE__JOINS;
					JOIN_NODE__CENTRAL_ENTITY = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.JOIN_NODE__CENTRAL_ENTITY;
					ORDER = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ORDER;
					ORDER__DIRECTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ORDER__DIRECTION;
					ORDER__ELEMENT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ORDER__ELEMENT;
					PROJECTION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.PROJECTION;
					PROJECTION__DATA_SOURCE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.PROJECTION__DATA_SOURCE;
					ROOT_VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ROOT_VIEW;
					ROOT_VIEW__MIXED = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ROOT_VIEW__MIXED;
					ROOT_VIEW__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ROOT_VIEW__XMLNS_PREFIX_MAP;
					ROOT_VIEW__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ROOT_VIEW__XSI_SCHEMA_LOCATION;
					ROOT_VIEW__VIEW = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.ROOT_VIEW__VIEW;
					SCRIPT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SCRIPT;
					SCRIPT__DEFINITION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SCRIPT__DEFINITION;
					SCRIPT__LANGUAGE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SCRIPT__LANGUAGE;
					SHAPE_LAYOUT_PROPERTIES = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES;
					SHAPE_LAYOUT_PROPERTIES__HEIGHT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES__HEIGHT;
					SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE;
					SHAPE_LAYOUT_PROPERTIES__WIDTH = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES__WIDTH;
					SHAPE_LAYOUT_PROPERTIES__XCOORDINATE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE;
					SHAPE_LAYOUT_PROPERTIES__YCOORDINATE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE;
					UNION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.UNION;
					VIEW_NODE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE;
					VIEW_NODE__FILTER_EXPRESSION = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE__FILTER_EXPRESSION;
					VIEW_NODE__ELEMENT_FILTERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE__ELEMENT_FILTERS;
					VIEW_NODE__INPUTS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE__INPUTS;
					VIEW_NODE__ORDERS = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE__ORDERS;
					VIEW_NODE__LAYOUT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.VIEW_NODE__LAYOUT;
					COLUMN_ENGINE = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_ENGINE;
					// The final copy completes the mirror. Each field now holds the object
					// Literals holds under the same name.
					COLUMN_ENGINE_OBJECT = global::dramevel.ndb.studio.view.model.view.ViewPackage.Literals.COLUMN_ENGINE_OBJECT;
				}
			}
		}

		// This is a .NET-side mirror of the interface's constants and singleton. The numbers are
		// duplicated rather than referenced, so any renumbering above must be repeated here by
		// hand.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This repeats ViewPackage.eNAME as its own literal instead of referring to it.
			/// </summary>
			public const string eNAME = "view";

			/// <summary>
			/// This must equal ViewPackage.eNS_URI character for character. It is an independent
			/// literal, so a change to one leaves the other as it was.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/ViewModelView.ecore";

			/// <summary>
			/// This repeats eNS_PREFIX. It is only the prefix written out, and lookup goes by
			/// eNS_URI.
			/// </summary>
			public const string eNS_PREFIX = "View";

			/// <summary>
			/// This field is not a constant. It is filled in the static constructor below from
			/// ViewPackage.eINSTANCE, so it holds the same singleton after first access.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.view.model.view.ViewPackage eINSTANCE;

			/// <summary>
			/// The classifier constants that follow are declared in the same order as the
			/// interface's, starting with INPUT = 4, so the two lists can be compared line by line.
			/// </summary>
			public const global::System.Int32 INPUT = 4;

			public const global::System.Int32 JOIN = 6;

			/// <summary>
			/// VIEW_NODE is 14 here as in the interface.
			/// </summary>
			public const global::System.Int32 VIEW_NODE = 14;

			public const global::System.Int32 JOIN_NODE = 7;

			public const global::System.Int32 ORDER = 8;

			public const global::System.Int32 PROJECTION = 9;

			public const global::System.Int32 ROOT_VIEW = 10;

			public const global::System.Int32 SCRIPT = 11;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES = 12;

			public const global::System.Int32 UNION = 13;

			/// <summary>
			/// EXECUTION_HINTS is 3, matching the interface value, which sits between
			/// DERIVED_COLUMN_VIEW (2) and INPUT (4).
			/// </summary>
			public const global::System.Int32 EXECUTION_HINTS = 3;

			public const global::System.Int32 VIEW_NODE__SCHEMA_VERSION = 0;

			public const global::System.Int32 VIEW_NODE__ORIGIN = 1;

			public const global::System.Int32 VIEW_NODE__NAME = 2;

			public const global::System.Int32 VIEW_NODE__END_USER_TEXTS = 3;

			public const global::System.Int32 VIEW_NODE__NAME_QUALIFIER = 4;

			public const global::System.Int32 VIEW_NODE__ELEMENTS = 5;

			public const global::System.Int32 VIEW_NODE__KEY_ELEMENTS = 6;

			/// <summary>
			/// FILTER_EXPRESSION is 7 here too, the first node-level feature after the seven shared
			/// ones.
			/// </summary>
			public const global::System.Int32 VIEW_NODE__FILTER_EXPRESSION = 7;

			public const global::System.Int32 VIEW_NODE__ELEMENT_FILTERS = 8;

			public const global::System.Int32 VIEW_NODE__INPUTS = 9;

			public const global::System.Int32 VIEW_NODE__ORDERS = 10;

			public const global::System.Int32 VIEW_NODE__LAYOUT = 11;

			/// <summary>
			/// 12 here must match VIEW_NODE_FEATURE_COUNT in the interface, because the
			/// AGGREGATION, UNION, PROJECTION, SCRIPT and JOIN_NODE numbers below are built on it.
			/// </summary>
			public const global::System.Int32 VIEW_NODE_FEATURE_COUNT = 12;

			public const global::System.Int32 AGGREGATION = 0;

			public const global::System.Int32 AGGREGATION__SCHEMA_VERSION = 0;

			public const global::System.Int32 AGGREGATION__ORIGIN = 1;

			public const global::System.Int32 AGGREGATION__NAME = 2;

			public const global::System.Int32 AGGREGATION__END_USER_TEXTS = 3;

			public const global::System.Int32 AGGREGATION__NAME_QUALIFIER = 4;

			public const global::System.Int32 AGGREGATION__ELEMENTS = 5;

			public const global::System.Int32 AGGREGATION__KEY_ELEMENTS = 6;

			public const global::System.Int32 AGGREGATION__FILTER_EXPRESSION = 7;

			public const global::System.Int32 AGGREGATION__ELEMENT_FILTERS = 8;

			public const global::System.Int32 AGGREGATION__INPUTS = 9;

			public const global::System.Int32 AGGREGATION__ORDERS = 10;

			public const global::System.Int32 AGGREGATION__LAYOUT = 11;

			public const global::System.Int32 AGGREGATION_FEATURE_COUNT = 12;

			/// <summary>
			/// COLUMN_VIEW is 1, matching the interface.
			/// </summary>
			public const global::System.Int32 COLUMN_VIEW = 1;

			public const global::System.Int32 COLUMN_VIEW__SCHEMA_VERSION = 0;

			public const global::System.Int32 COLUMN_VIEW__ORIGIN = 1;

			public const global::System.Int32 COLUMN_VIEW__NAME = 2;

			public const global::System.Int32 COLUMN_VIEW__END_USER_TEXTS = 3;

			public const global::System.Int32 COLUMN_VIEW__NAME_QUALIFIER = 4;

			public const global::System.Int32 COLUMN_VIEW__ELEMENTS = 5;

			public const global::System.Int32 COLUMN_VIEW__KEY_ELEMENTS = 6;

			public const global::System.Int32 COLUMN_VIEW__INLINE_HIERARCHIES = 7;

			public const global::System.Int32 COLUMN_VIEW__AUTHORING_SCHEMA_NAME = 8;

			public const global::System.Int32 COLUMN_VIEW__CATALOG_ONLY = 9;

			public const global::System.Int32 COLUMN_VIEW__DATA_CATEGORY = 10;

			public const global::System.Int32 COLUMN_VIEW__DEFAULT_MEMBER = 11;

			public const global::System.Int32 COLUMN_VIEW__DIMENSION_TYPE = 12;

			public const global::System.Int32 COLUMN_VIEW__HIDDEN = 13;

			public const global::System.Int32 COLUMN_VIEW__PHYSICAL_SCHEMA_NAME = 14;

			public const global::System.Int32 COLUMN_VIEW__READ_ONLY = 15;

			public const global::System.Int32 COLUMN_VIEW__REPLICATION_ENABLED = 16;

			public const global::System.Int32 COLUMN_VIEW__TABLE_TYPE = 17;

			/// <summary>
			/// DEFAULT_SCHEMA is 18 here too: 18 inherited features, IDs 0 to 17, come before it.
			/// </summary>
			public const global::System.Int32 COLUMN_VIEW__DEFAULT_SCHEMA = 18;

			public const global::System.Int32 COLUMN_VIEW__EXECUTION_HINTS = 19;

			public const global::System.Int32 COLUMN_VIEW__PARAMETERS = 20;

			public const global::System.Int32 COLUMN_VIEW__VARIABLES = 21;

			public const global::System.Int32 COLUMN_VIEW__QUERY_EXPRESSION = 22;

			public const global::System.Int32 COLUMN_VIEW__VIEW_NODES = 23;

			public const global::System.Int32 COLUMN_VIEW__CLIENT_DEPENDENT = 24;

			public const global::System.Int32 COLUMN_VIEW__DEFAULT_NODE = 25;

			public const global::System.Int32 COLUMN_VIEW__FIXED_CLIENT = 26;

			public const global::System.Int32 COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = 27;

			public const global::System.Int32 COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = 28;

			/// <summary>
			/// 29 here must match COLUMN_VIEW_FEATURE_COUNT, and DERIVED_COLUMN_VIEW__BASE_VIEW
			/// below takes that same value.
			/// </summary>
			public const global::System.Int32 COLUMN_VIEW_FEATURE_COUNT = 29;

			public const global::System.Int32 DERIVED_COLUMN_VIEW = 2;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__SCHEMA_VERSION = 0;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__ORIGIN = 1;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__NAME = 2;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__END_USER_TEXTS = 3;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__NAME_QUALIFIER = 4;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__ELEMENTS = 5;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__KEY_ELEMENTS = 6;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__INLINE_HIERARCHIES = 7;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__AUTHORING_SCHEMA_NAME = 8;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__CATALOG_ONLY = 9;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__DATA_CATEGORY = 10;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_MEMBER = 11;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__DIMENSION_TYPE = 12;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__HIDDEN = 13;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__PHYSICAL_SCHEMA_NAME = 14;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__READ_ONLY = 15;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__REPLICATION_ENABLED = 16;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__TABLE_TYPE = 17;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_SCHEMA = 18;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__EXECUTION_HINTS = 19;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__PARAMETERS = 20;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__VARIABLES = 21;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__QUERY_EXPRESSION = 22;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__VIEW_NODES = 23;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__CLIENT_DEPENDENT = 24;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__DEFAULT_NODE = 25;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__FIXED_CLIENT = 26;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME = 27;

			public const global::System.Int32 DERIVED_COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE = 28;

			/// <summary>
			/// BASE_VIEW is 29 here too, equal to the COLUMN_VIEW_FEATURE_COUNT above.
			/// </summary>
			public const global::System.Int32 DERIVED_COLUMN_VIEW__BASE_VIEW = 29;

			/// <summary>
			/// 30 here must match DERIVED_COLUMN_VIEW_FEATURE_COUNT, one more than BASE_VIEW.
			/// </summary>
			public const global::System.Int32 DERIVED_COLUMN_VIEW_FEATURE_COUNT = 30;

			public const global::System.Int32 EXECUTION_HINTS__COUNT_STAR_ELEMENT = 0;

			public const global::System.Int32 EXECUTION_HINTS__ENFORCE_SQL_EXECUTION = 1;

			public const global::System.Int32 EXECUTION_HINTS__ENGINE = 2;

			public const global::System.Int32 EXECUTION_HINTS__PREFERRED_ENGINE = 3;

			public const global::System.Int32 EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES = 4;

			public const global::System.Int32 EXECUTION_HINTS__SEMANTIC = 5;

			/// <summary>
			/// EXECUTION_HINTS_FEATURE_COUNT is 6, matching its six features 0 to 5.
			/// </summary>
			public const global::System.Int32 EXECUTION_HINTS_FEATURE_COUNT = 6;

			public const global::System.Int32 INPUT__ENTITY = 0;

			public const global::System.Int32 INPUT__VIEW_NODE = 1;

			public const global::System.Int32 INPUT__ELEMENT_FILTERS = 2;

			public const global::System.Int32 INPUT__MAPPINGS = 3;

			public const global::System.Int32 INPUT__EXCLUDED_ELEMENT_NAMES = 4;

			public const global::System.Int32 INPUT__PARAMETER_MAPPINGS = 5;

			public const global::System.Int32 INPUT__LAYOUT = 6;

			public const global::System.Int32 INPUT__ALIAS = 7;

			public const global::System.Int32 INPUT__SELECT_ALL = 8;

			/// <summary>
			/// INPUT_FEATURE_COUNT is 9, the same as in the interface.
			/// </summary>
			public const global::System.Int32 INPUT_FEATURE_COUNT = 9;

			/// <summary>
			/// INPUT_MAPPING is 5. It appears here after the INPUT features rather than among the
			/// other classifier IDs, following the interface's order.
			/// </summary>
			public const global::System.Int32 INPUT_MAPPING = 5;

			public const global::System.Int32 INPUT_MAPPING__TARGET_NAME = 0;

			public const global::System.Int32 INPUT_MAPPING__TARGET_END_USER_TEXTS = 1;

			public const global::System.Int32 INPUT_MAPPING__SOURCE_NAME = 2;

			public const global::System.Int32 INPUT_MAPPING__SOURCE_INPUT = 3;

			public const global::System.Int32 INPUT_MAPPING_FEATURE_COUNT = 4;

			public const global::System.Int32 JOIN__LEFT_ELEMENT_NAMES = 0;

			public const global::System.Int32 JOIN__RIGHT_ELEMENT_NAMES = 1;

			public const global::System.Int32 JOIN__TEMPORAL_JOIN_PROPERTIES = 2;

			public const global::System.Int32 JOIN__CARDINALITY = 3;

			public const global::System.Int32 JOIN__DIMENSION_JOIN = 4;

			public const global::System.Int32 JOIN__JOIN_TYPE = 5;

			public const global::System.Int32 JOIN__LEFT_INPUT = 6;

			public const global::System.Int32 JOIN__RIGHT_INPUT = 7;

			public const global::System.Int32 JOIN__TEXT_JOIN = 8;

			public const global::System.Int32 JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME = 9;

			/// <summary>
			/// JOIN_FEATURE_COUNT is 10, matching features 0 to 9.
			/// </summary>
			public const global::System.Int32 JOIN_FEATURE_COUNT = 10;

			public const global::System.Int32 JOIN_NODE__SCHEMA_VERSION = 0;

			public const global::System.Int32 JOIN_NODE__ORIGIN = 1;

			public const global::System.Int32 JOIN_NODE__NAME = 2;

			public const global::System.Int32 JOIN_NODE__END_USER_TEXTS = 3;

			public const global::System.Int32 JOIN_NODE__NAME_QUALIFIER = 4;

			public const global::System.Int32 JOIN_NODE__ELEMENTS = 5;

			public const global::System.Int32 JOIN_NODE__KEY_ELEMENTS = 6;

			public const global::System.Int32 JOIN_NODE__FILTER_EXPRESSION = 7;

			public const global::System.Int32 JOIN_NODE__ELEMENT_FILTERS = 8;

			public const global::System.Int32 JOIN_NODE__INPUTS = 9;

			public const global::System.Int32 JOIN_NODE__ORDERS = 10;

			public const global::System.Int32 JOIN_NODE__LAYOUT = 11;

			public const global::System.Int32 JOIN_NODE__JOINS = 12;

			public const global::System.Int32 JOIN_NODE__CENTRAL_ENTITY = 13;

			/// <summary>
			/// JOIN_NODE_FEATURE_COUNT is 14: twelve shared features plus JOINS and CENTRAL_ENTITY.
			/// </summary>
			public const global::System.Int32 JOIN_NODE_FEATURE_COUNT = 14;

			public const global::System.Int32 ORDER__DIRECTION = 0;

			public const global::System.Int32 ORDER__ELEMENT = 1;

			public const global::System.Int32 ORDER_FEATURE_COUNT = 2;

			public const global::System.Int32 PROJECTION__SCHEMA_VERSION = 0;

			public const global::System.Int32 PROJECTION__ORIGIN = 1;

			public const global::System.Int32 PROJECTION__NAME = 2;

			public const global::System.Int32 PROJECTION__END_USER_TEXTS = 3;

			public const global::System.Int32 PROJECTION__NAME_QUALIFIER = 4;

			public const global::System.Int32 PROJECTION__ELEMENTS = 5;

			public const global::System.Int32 PROJECTION__KEY_ELEMENTS = 6;

			public const global::System.Int32 PROJECTION__FILTER_EXPRESSION = 7;

			public const global::System.Int32 PROJECTION__ELEMENT_FILTERS = 8;

			public const global::System.Int32 PROJECTION__INPUTS = 9;

			public const global::System.Int32 PROJECTION__ORDERS = 10;

			public const global::System.Int32 PROJECTION__LAYOUT = 11;

			public const global::System.Int32 PROJECTION__DATA_SOURCE = 12;

			/// <summary>
			/// PROJECTION_FEATURE_COUNT is 13: twelve shared features plus DATA_SOURCE.
			/// </summary>
			public const global::System.Int32 PROJECTION_FEATURE_COUNT = 13;

			public const global::System.Int32 ROOT_VIEW__MIXED = 0;

			public const global::System.Int32 ROOT_VIEW__XMLNS_PREFIX_MAP = 1;

			public const global::System.Int32 ROOT_VIEW__XSI_SCHEMA_LOCATION = 2;

			public const global::System.Int32 ROOT_VIEW__VIEW = 3;

			/// <summary>
			/// ROOT_VIEW_FEATURE_COUNT is 4, matching MIXED through VIEW.
			/// </summary>
			public const global::System.Int32 ROOT_VIEW_FEATURE_COUNT = 4;

			public const global::System.Int32 SCRIPT__SCHEMA_VERSION = 0;

			public const global::System.Int32 SCRIPT__ORIGIN = 1;

			public const global::System.Int32 SCRIPT__NAME = 2;

			public const global::System.Int32 SCRIPT__END_USER_TEXTS = 3;

			public const global::System.Int32 SCRIPT__NAME_QUALIFIER = 4;

			public const global::System.Int32 SCRIPT__ELEMENTS = 5;

			public const global::System.Int32 SCRIPT__KEY_ELEMENTS = 6;

			public const global::System.Int32 SCRIPT__FILTER_EXPRESSION = 7;

			public const global::System.Int32 SCRIPT__ELEMENT_FILTERS = 8;

			public const global::System.Int32 SCRIPT__INPUTS = 9;

			public const global::System.Int32 SCRIPT__ORDERS = 10;

			public const global::System.Int32 SCRIPT__LAYOUT = 11;

			public const global::System.Int32 SCRIPT__DEFINITION = 12;

			public const global::System.Int32 SCRIPT__LANGUAGE = 13;

			/// <summary>
			/// SCRIPT_FEATURE_COUNT is 14: twelve shared features plus DEFINITION and LANGUAGE.
			/// </summary>
			public const global::System.Int32 SCRIPT_FEATURE_COUNT = 14;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__HEIGHT = 0;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE = 1;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__WIDTH = 2;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__XCOORDINATE = 3;

			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES__YCOORDINATE = 4;

			/// <summary>
			/// SHAPE_LAYOUT_PROPERTIES_FEATURE_COUNT is 5, matching HEIGHT through YCOORDINATE.
			/// </summary>
			public const global::System.Int32 SHAPE_LAYOUT_PROPERTIES_FEATURE_COUNT = 5;

			public const global::System.Int32 UNION__SCHEMA_VERSION = 0;

			public const global::System.Int32 UNION__ORIGIN = 1;

			public const global::System.Int32 UNION__NAME = 2;

			public const global::System.Int32 UNION__END_USER_TEXTS = 3;

			public const global::System.Int32 UNION__NAME_QUALIFIER = 4;

			public const global::System.Int32 UNION__ELEMENTS = 5;

			public const global::System.Int32 UNION__KEY_ELEMENTS = 6;

			public const global::System.Int32 UNION__FILTER_EXPRESSION = 7;

			public const global::System.Int32 UNION__ELEMENT_FILTERS = 8;

			public const global::System.Int32 UNION__INPUTS = 9;

			public const global::System.Int32 UNION__ORDERS = 10;

			public const global::System.Int32 UNION__LAYOUT = 11;

			/// <summary>
			/// UNION_FEATURE_COUNT is 12, equal to VIEW_NODE_FEATURE_COUNT, since Union adds
			/// nothing.
			/// </summary>
			public const global::System.Int32 UNION_FEATURE_COUNT = 12;

			/// <summary>
			/// COLUMN_ENGINE is 15, the first ID after all fifteen classes, matching the interface.
			/// </summary>
			public const global::System.Int32 COLUMN_ENGINE = 15;

			/// <summary>
			/// COLUMN_ENGINE_OBJECT is 16 and closes the classifier IDs, matching the interface.
			/// </summary>
			public const global::System.Int32 COLUMN_ENGINE_OBJECT = 16;

			/// <summary>
			/// Reading ViewPackage.eINSTANCE here runs ViewPackageImpl.init() if it has not already
			/// run, so the mirror never holds a different package instance.
			/// </summary>
			static __Fields()
			{
				// This is the only assignment in the class. The integer and string members are
				// constants, so eINSTANCE is the one member that needs this constructor.
				eINSTANCE = global::dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE;
			}
		}
	}
}
