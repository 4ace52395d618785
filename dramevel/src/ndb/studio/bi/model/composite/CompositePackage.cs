/*
 * Describes the composite model's metadata as an EMF package: integer IDs for eight classes, one
 * enum and one data type, per-class feature IDs, accessors that return the matching metaobjects,
 * and a Literals interface that caches those metaobjects. The single package object, eINSTANCE,
 * comes from CompositePackageImpl.init(). Every Literals field is read through that object, so
 * touching Literals first builds the package. Implementations such as CompositeAttributesImpl
 * switch on these integer constants in eGet, eSet, eUnset, eIsSet and eInverseRemove, and pass
 * them to their containment lists. Renumbering a constant therefore changes which feature those
 * switches handle.
 */
namespace dramevel.ndb.studio.bi.model.composite
{
	using global::dramevel.ndb.studio.bi.model.cube;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::ikvm.@internal;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;

	/// <summary>
	/// Besides EPackage, the interface extends Notifier, EObject, EModelElement and ENamedElement,
	/// so the package object is itself a model object with a name and can carry listeners.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.eclipse.emf.ecore.EPackage"})]
	public interface CompositePackage : Notifier, EObject, EModelElement, ENamedElement, EPackage
	{
		// The one package object for this model, produced by CompositePackageImpl.init(). Each
		// Literals field calls one of its accessors, so reading any literal forces this field to
		// be set first.
		public static readonly global::dramevel.ndb.studio.bi.model.composite.CompositePackage eINSTANCE = global::dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static CompositePackage()
		{
		}

		// Package name, namespace URI and prefix. In EMF the namespace URI identifies the package
		// in serialized documents, so a changed value no longer matches files written with the old
		// one.
		public const string eNAME = "composite";

		public const string eNS_URI = "http://www.sap.com/ndb/BiModelComposite.ecore";

		public const string eNS_PREFIX = "Composite";

		// Class IDs run 0 to 7 for the classes, then 8 for the COMPOSITE_OPERATION enum and 9 for
		// its object data type, each used once. They are declared out of numeric order, with NODE
		// (3) listed before COMPOSITE_VIEW (1).
		public const int COMPOSITE_ATTRIBUTES = 0;

		// Feature IDs count from 0 within each class. COMPOSITE_ATTRIBUTES has the attribute list
		// at 0, the measure list at 1 and the allAttributes flag at 2.
		public const int COMPOSITE_ATTRIBUTES__ATTRIBUTE = 0;

		public const int COMPOSITE_ATTRIBUTES__MEASURE = 1;

		public const int COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES = 2;

		// A feature count is one past the class's highest feature ID: 2 + 1 = 3 here.
		public const int COMPOSITE_ATTRIBUTES_FEATURE_COUNT = 3;

		// NODE's three features, ID, DESCRIPTIONS and COMPOSITE_ATTRIBUTES, take IDs 0 to 2.
		public const int NODE = 3;

		public const int NODE__ID = 0;

		public const int NODE__DESCRIPTIONS = 1;

		public const int NODE__COMPOSITE_ATTRIBUTES = 2;

		public const int NODE_FEATURE_COUNT = 3;

		// COMPOSITE_VIEW reuses NODE's numbers for ID, DESCRIPTIONS and COMPOSITE_ATTRIBUTES. It
		// adds DEFAULT_VIEW at 3, which is the value of NODE_FEATURE_COUNT, and so has a count of
		// 4.
		public const int COMPOSITE_VIEW = 1;

		public const int COMPOSITE_VIEW__ID = 0;

		public const int COMPOSITE_VIEW__DESCRIPTIONS = 1;

		public const int COMPOSITE_VIEW__COMPOSITE_ATTRIBUTES = 2;

		public const int COMPOSITE_VIEW__DEFAULT_VIEW = 3;

		public const int COMPOSITE_VIEW_FEATURE_COUNT = 4;

		// COMPOSITE_VIEWS has a single feature, the COMPOSITE_VIEW reference at 0, so its count is
		// 1.
		public const int COMPOSITE_VIEWS = 2;

		public const int COMPOSITE_VIEWS__COMPOSITE_VIEW = 0;

		public const int COMPOSITE_VIEWS_FEATURE_COUNT = 1;

		// ROOT_COMPOSITE puts the mixed content, the xmlns prefix map and the xsi schema location
		// at 0 to 2, with the SCENARIO reference at 3.
		public const int ROOT_COMPOSITE = 4;

		public const int ROOT_COMPOSITE__MIXED = 0;

		public const int ROOT_COMPOSITE__XMLNS_PREFIX_MAP = 1;

		public const int ROOT_COMPOSITE__XSI_SCHEMA_LOCATION = 2;

		public const int ROOT_COMPOSITE__SCENARIO = 3;

		public const int ROOT_COMPOSITE_FEATURE_COUNT = 4;

		// SCENARIO uses feature IDs 0 to 16, each exactly once. ORIGIN is 1 even though it is
		// declared after DESCRIPTIONS (2) and METADATA (3), so match switch cases by value, not by
		// declaration order.
		public const int SCENARIO = 5;

		public const int SCENARIO__SCHEMA_VERSION = 0;

		public const int SCENARIO__DESCRIPTIONS = 2;

		public const int SCENARIO__METADATA = 3;

		public const int SCENARIO__ORIGIN = 1;

		public const int SCENARIO__REQUIRED_RESOURCES = 4;

		public const int SCENARIO__REQUIRED_SQL_OBJECTS = 5;

		public const int SCENARIO__ID = 6;

		public const int SCENARIO__CONSUMPTION_RESOURCE = 7;

		public const int SCENARIO__DEFAULT_SCHEMA = 8;

		public const int SCENARIO__SEARCH_PROPERTIES = 9;

		public const int SCENARIO__LOCAL_VARIABLES = 10;

		public const int SCENARIO__VARIABLE_MAPPINGS = 11;

		public const int SCENARIO__DEFAULT_CLIENT = 12;

		public const int SCENARIO__DEFAULT_LANGUAGE = 13;

		public const int SCENARIO__HIDDEN = 14;

		public const int SCENARIO__VISIBILITY = 15;

		public const int SCENARIO__COMPOSITE_VIEWS = 16;

		// Highest SCENARIO feature ID is 16 (COMPOSITE_VIEWS), so the count is 17.
		public const int SCENARIO_FEATURE_COUNT = 17;

		// SCRIPT_PARTS has one feature, SCRIPT_PART at 0.
		public const int SCRIPT_PARTS = 6;

		public const int SCRIPT_PARTS__SCRIPT_PART = 0;

		public const int SCRIPT_PARTS_FEATURE_COUNT = 1;

		// SCRIPT_VIEW repeats COMPOSITE_VIEW's IDs 0 to 3. It adds DEFINITION, SCRIPT_PARTS,
		// FUNCTION and TABLE at 4 to 7, the first of these equal to COMPOSITE_VIEW_FEATURE_COUNT,
		// so its count is 8.
		public const int SCRIPT_VIEW = 7;

		public const int SCRIPT_VIEW__ID = 0;

		public const int SCRIPT_VIEW__DESCRIPTIONS = 1;

		public const int SCRIPT_VIEW__COMPOSITE_ATTRIBUTES = 2;

		public const int SCRIPT_VIEW__DEFAULT_VIEW = 3;

		public const int SCRIPT_VIEW__DEFINITION = 4;

		public const int SCRIPT_VIEW__SCRIPT_PARTS = 5;

		public const int SCRIPT_VIEW__FUNCTION = 6;

		public const int SCRIPT_VIEW__TABLE = 7;

		public const int SCRIPT_VIEW_FEATURE_COUNT = 8;

		// IDs 8 and 9 name an enum and a data type, returned by getCompositeOperation and
		// getCompositeOperationObject. They have no feature constants.
		public const int COMPOSITE_OPERATION = 8;

		public const int COMPOSITE_OPERATION_OBJECT = 9;

		// Repeats every constant of the interface with the same value and holds a copy of
		// eINSTANCE, offering the same data through a static class. The values are separate
		// literals, so a number changed above must be changed here too.
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string eNAME = "composite";

			public const string eNS_URI = "http://www.sap.com/ndb/BiModelComposite.ecore";

			public const string eNS_PREFIX = "Composite";

			/// <summary>
			/// Filled in by the static constructor below from the interface's eINSTANCE.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.composite.CompositePackage eINSTANCE;

			public const int COMPOSITE_ATTRIBUTES = 0;

			public const int COMPOSITE_ATTRIBUTES__ATTRIBUTE = 0;

			public const int COMPOSITE_ATTRIBUTES__MEASURE = 1;

			public const int COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES = 2;

			public const int COMPOSITE_ATTRIBUTES_FEATURE_COUNT = 3;

			public const int NODE = 3;

			public const int NODE__ID = 0;

			public const int NODE__DESCRIPTIONS = 1;

			public const int NODE__COMPOSITE_ATTRIBUTES = 2;

			public const int NODE_FEATURE_COUNT = 3;

			public const int COMPOSITE_VIEW = 1;

			public const int COMPOSITE_VIEW__ID = 0;

			public const int COMPOSITE_VIEW__DESCRIPTIONS = 1;

			public const int COMPOSITE_VIEW__COMPOSITE_ATTRIBUTES = 2;

			public const int COMPOSITE_VIEW__DEFAULT_VIEW = 3;

			public const int COMPOSITE_VIEW_FEATURE_COUNT = 4;

			public const int COMPOSITE_VIEWS = 2;

			public const int COMPOSITE_VIEWS__COMPOSITE_VIEW = 0;

			public const int COMPOSITE_VIEWS_FEATURE_COUNT = 1;

			public const int ROOT_COMPOSITE = 4;

			public const int ROOT_COMPOSITE__MIXED = 0;

			public const int ROOT_COMPOSITE__XMLNS_PREFIX_MAP = 1;

			public const int ROOT_COMPOSITE__XSI_SCHEMA_LOCATION = 2;

			public const int ROOT_COMPOSITE__SCENARIO = 3;

			public const int ROOT_COMPOSITE_FEATURE_COUNT = 4;

			public const int SCENARIO = 5;

			public const int SCENARIO__SCHEMA_VERSION = 0;

			public const int SCENARIO__DESCRIPTIONS = 2;

			public const int SCENARIO__METADATA = 3;

			public const int SCENARIO__ORIGIN = 1;

			public const int SCENARIO__REQUIRED_RESOURCES = 4;

			public const int SCENARIO__REQUIRED_SQL_OBJECTS = 5;

			public const int SCENARIO__ID = 6;

			public const int SCENARIO__CONSUMPTION_RESOURCE = 7;

			public const int SCENARIO__DEFAULT_SCHEMA = 8;

			public const int SCENARIO__SEARCH_PROPERTIES = 9;

			public const int SCENARIO__LOCAL_VARIABLES = 10;

			public const int SCENARIO__VARIABLE_MAPPINGS = 11;

			public const int SCENARIO__DEFAULT_CLIENT = 12;

			public const int SCENARIO__DEFAULT_LANGUAGE = 13;

			public const int SCENARIO__HIDDEN = 14;

			public const int SCENARIO__VISIBILITY = 15;

			public const int SCENARIO__COMPOSITE_VIEWS = 16;

			public const int SCENARIO_FEATURE_COUNT = 17;

			public const int SCRIPT_PARTS = 6;

			public const int SCRIPT_PARTS__SCRIPT_PART = 0;

			public const int SCRIPT_PARTS_FEATURE_COUNT = 1;

			public const int SCRIPT_VIEW = 7;

			public const int SCRIPT_VIEW__ID = 0;

			public const int SCRIPT_VIEW__DESCRIPTIONS = 1;

			public const int SCRIPT_VIEW__COMPOSITE_ATTRIBUTES = 2;

			public const int SCRIPT_VIEW__DEFAULT_VIEW = 3;

			public const int SCRIPT_VIEW__DEFINITION = 4;

			public const int SCRIPT_VIEW__SCRIPT_PARTS = 5;

			public const int SCRIPT_VIEW__FUNCTION = 6;

			public const int SCRIPT_VIEW__TABLE = 7;

			public const int SCRIPT_VIEW_FEATURE_COUNT = 8;

			public const int COMPOSITE_OPERATION = 8;

			public const int COMPOSITE_OPERATION_OBJECT = 9;

			static __Fields()
			{
				// Reading CompositePackage.eINSTANCE here runs the interface's static
				// initialization first if it has not yet run, so this copy refers to the same
				// package object.
				eINSTANCE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE;
			}
		}

		// Each accessor returns the metaobject for a class, enum, data type or feature of this
		// package. The Literals interface below calls each one once and keeps the result.
		global::org.eclipse.emf.ecore.EClass getCompositeAttributes();

		global::org.eclipse.emf.ecore.EReference getCompositeAttributes_Attribute();

		global::org.eclipse.emf.ecore.EReference getCompositeAttributes_Measure();

		global::org.eclipse.emf.ecore.EAttribute getCompositeAttributes_AllAttributes();

		global::org.eclipse.emf.ecore.EClass getCompositeView();

		global::org.eclipse.emf.ecore.EAttribute getCompositeView_DefaultView();

		global::org.eclipse.emf.ecore.EClass getCompositeViews();

		global::org.eclipse.emf.ecore.EReference getCompositeViews_CompositeView();

		// NODE's only accessor is for its COMPOSITE_ATTRIBUTES reference. The ID and DESCRIPTIONS
		// features, numbered above, get no accessor in this interface.
		global::org.eclipse.emf.ecore.EClass getNode();

		global::org.eclipse.emf.ecore.EReference getNode_CompositeAttributes();

		global::org.eclipse.emf.ecore.EClass getRootComposite();

		global::org.eclipse.emf.ecore.EAttribute getRootComposite_Mixed();

		global::org.eclipse.emf.ecore.EReference getRootComposite_XMLNSPrefixMap();

		global::org.eclipse.emf.ecore.EReference getRootComposite_XSISchemaLocation();

		global::org.eclipse.emf.ecore.EReference getRootComposite_Scenario();

		// SCENARIO has 17 feature IDs, but this interface gives an accessor only for its
		// COMPOSITE_VIEWS reference.
		global::org.eclipse.emf.ecore.EClass getScenario();

		global::org.eclipse.emf.ecore.EReference getScenario_CompositeViews();

		global::org.eclipse.emf.ecore.EClass getScriptParts();

		global::org.eclipse.emf.ecore.EAttribute getScriptParts_ScriptPart();

		global::org.eclipse.emf.ecore.EClass getScriptView();

		global::org.eclipse.emf.ecore.EAttribute getScriptView_Definition();

		global::org.eclipse.emf.ecore.EReference getScriptView_ScriptParts();

		global::org.eclipse.emf.ecore.EReference getScriptView_Function();

		global::org.eclipse.emf.ecore.EReference getScriptView_Table();

		// Returns an EEnum rather than an EClass, matching class ID COMPOSITE_OPERATION (8).
		global::org.eclipse.emf.ecore.EEnum getCompositeOperation();

		global::org.eclipse.emf.ecore.EDataType getCompositeOperationObject();

		// Returns the package's CompositeFactory, typed to this model.
		global::dramevel.ndb.studio.bi.model.composite.CompositeFactory getCompositeFactory();

		// Holds one static readonly metaobject for each accessor above, each taken from eINSTANCE
		// when Literals is first used. CompositeAttributesImpl.eStaticClass returns
		// COMPOSITE_ATTRIBUTES from here.
		[global::IKVM.Attributes.SourceFileAttribute("CompositePackage.java"), global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Static)]
		public interface Literals
		{
			/// <summary>
			/// Each field stores the reference returned on first initialization. Later reads return
			/// that same object and do not call the accessor again.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeAttributes();

			public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_ATTRIBUTES__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeAttributes_Attribute();

			public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_ATTRIBUTES__MEASURE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeAttributes_Measure();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeAttributes_AllAttributes();

			public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_VIEW = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeView();

			public static readonly global::org.eclipse.emf.ecore.EAttribute COMPOSITE_VIEW__DEFAULT_VIEW = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeView_DefaultView();

			public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_VIEWS = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeViews();

			public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_VIEWS__COMPOSITE_VIEW = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeViews_CompositeView();

			public static readonly global::org.eclipse.emf.ecore.EClass NODE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getNode();

			public static readonly global::org.eclipse.emf.ecore.EReference NODE__COMPOSITE_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getNode_CompositeAttributes();

			public static readonly global::org.eclipse.emf.ecore.EClass ROOT_COMPOSITE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getRootComposite();

			public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_COMPOSITE__MIXED = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getRootComposite_Mixed();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getRootComposite_XMLNSPrefixMap();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getRootComposite_XSISchemaLocation();

			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__SCENARIO = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getRootComposite_Scenario();

			public static readonly global::org.eclipse.emf.ecore.EClass SCENARIO = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScenario();

			public static readonly global::org.eclipse.emf.ecore.EReference SCENARIO__COMPOSITE_VIEWS = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScenario_CompositeViews();

			public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_PARTS = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptParts();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_PARTS__SCRIPT_PART = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptParts_ScriptPart();

			public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_VIEW = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptView();

			public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_VIEW__DEFINITION = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptView_Definition();

			public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__SCRIPT_PARTS = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptView_ScriptParts();

			public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__FUNCTION = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptView_Function();

			public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__TABLE = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getScriptView_Table();

			public static readonly global::org.eclipse.emf.ecore.EEnum COMPOSITE_OPERATION = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeOperation();

			public static readonly global::org.eclipse.emf.ecore.EDataType COMPOSITE_OPERATION_OBJECT = global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.getCompositeOperationObject();

			/// <summary>
			/// Copies every Literals field in its static constructor, so each value is the same
			/// object as in Literals, set when this class is first used.
			/// </summary>
			[IKVM.Attributes.HideFromJavaAttribute()]
			public static class __Fields
			{
				public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_ATTRIBUTES;

				public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_ATTRIBUTES__ATTRIBUTE;

				public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_ATTRIBUTES__MEASURE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES;

				public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EAttribute COMPOSITE_VIEW__DEFAULT_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EClass COMPOSITE_VIEWS;

				public static readonly global::org.eclipse.emf.ecore.EReference COMPOSITE_VIEWS__COMPOSITE_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EClass NODE;

				public static readonly global::org.eclipse.emf.ecore.EReference NODE__COMPOSITE_ATTRIBUTES;

				public static readonly global::org.eclipse.emf.ecore.EClass ROOT_COMPOSITE;

				public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_COMPOSITE__MIXED;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__XMLNS_PREFIX_MAP;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__XSI_SCHEMA_LOCATION;

				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_COMPOSITE__SCENARIO;

				public static readonly global::org.eclipse.emf.ecore.EClass SCENARIO;

				public static readonly global::org.eclipse.emf.ecore.EReference SCENARIO__COMPOSITE_VIEWS;

				public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_PARTS;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_PARTS__SCRIPT_PART;

				public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_VIEW;

				public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_VIEW__DEFINITION;

				public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__SCRIPT_PARTS;

				public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__FUNCTION;

				public static readonly global::org.eclipse.emf.ecore.EReference SCRIPT_VIEW__TABLE;

				public static readonly global::org.eclipse.emf.ecore.EEnum COMPOSITE_OPERATION;

				public static readonly global::org.eclipse.emf.ecore.EDataType COMPOSITE_OPERATION_OBJECT;

				static __Fields()
				{
					// The first read of a Literals field runs Literals' static initializer, which
					// fills all of its fields before any of these copies are made.
					COMPOSITE_ATTRIBUTES = CompositePackage.Literals.COMPOSITE_ATTRIBUTES;
					COMPOSITE_ATTRIBUTES__ATTRIBUTE = CompositePackage.Literals.COMPOSITE_ATTRIBUTES__ATTRIBUTE;
					COMPOSITE_ATTRIBUTES__MEASURE = CompositePackage.Literals.COMPOSITE_ATTRIBUTES__MEASURE;
					COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES = CompositePackage.Literals.COMPOSITE_ATTRIBUTES__ALL_ATTRIBUTES;
					COMPOSITE_VIEW = CompositePackage.Literals.COMPOSITE_VIEW;
					COMPOSITE_VIEW__DEFAULT_VIEW = CompositePackage.Literals.COMPOSITE_VIEW__DEFAULT_VIEW;
					COMPOSITE_VIEWS = CompositePackage.Literals.COMPOSITE_VIEWS;
					COMPOSITE_VIEWS__COMPOSITE_VIEW = CompositePackage.Literals.COMPOSITE_VIEWS__COMPOSITE_VIEW;
					NODE = CompositePackage.Literals.NODE;
					NODE__COMPOSITE_ATTRIBUTES = CompositePackage.Literals.NODE__COMPOSITE_ATTRIBUTES;
					ROOT_COMPOSITE = CompositePackage.Literals.ROOT_COMPOSITE;
					ROOT_COMPOSITE__MIXED = CompositePackage.Literals.ROOT_COMPOSITE__MIXED;
					ROOT_COMPOSITE__XMLNS_PREFIX_MAP = CompositePackage.Literals.ROOT_COMPOSITE__XMLNS_PREFIX_MAP;
					ROOT_COMPOSITE__XSI_SCHEMA_LOCATION = CompositePackage.Literals.ROOT_COMPOSITE__XSI_SCHEMA_LOCATION;
					ROOT_COMPOSITE__SCENARIO = CompositePackage.Literals.ROOT_COMPOSITE__SCENARIO;
					SCENARIO = CompositePackage.Literals.SCENARIO;
					SCENARIO__COMPOSITE_VIEWS = CompositePackage.Literals.SCENARIO__COMPOSITE_VIEWS;
					SCRIPT_PARTS = CompositePackage.Literals.SCRIPT_PARTS;
					SCRIPT_PARTS__SCRIPT_PART = CompositePackage.Literals.SCRIPT_PARTS__SCRIPT_PART;
					SCRIPT_VIEW = CompositePackage.Literals.SCRIPT_VIEW;
					SCRIPT_VIEW__DEFINITION = CompositePackage.Literals.SCRIPT_VIEW__DEFINITION;
					SCRIPT_VIEW__SCRIPT_PARTS = CompositePackage.Literals.SCRIPT_VIEW__SCRIPT_PARTS;
					SCRIPT_VIEW__FUNCTION = CompositePackage.Literals.SCRIPT_VIEW__FUNCTION;
					SCRIPT_VIEW__TABLE = CompositePackage.Literals.SCRIPT_VIEW__TABLE;
					COMPOSITE_OPERATION = CompositePackage.Literals.COMPOSITE_OPERATION;
					COMPOSITE_OPERATION_OBJECT = CompositePackage.Literals.COMPOSITE_OPERATION_OBJECT;
				}
			}

		}
	}
}
