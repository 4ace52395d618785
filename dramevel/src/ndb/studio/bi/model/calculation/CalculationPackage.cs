/*
 * Declares the fixed metadata of a calculation-scenario model as one EMF package interface. It
 * holds the package name, namespace URI and prefix, an integer id for each of 30 classifiers and
 * for each feature within its class, typed getters for the matching EClass, EAttribute,
 * EReference, EEnum and EDataType objects, and the factory getter. The ids are compile-time
 * constants, so reading one builds nothing. The object forms all come from eINSTANCE, which
 * CalculationPackageImpl.init() supplies: Literals calls the getters on it, and Literals.__Fields
 * copies Literals. The outer __Fields repeats the constants and eINSTANCE, so both sets of
 * constants must be edited together.
 */
namespace dramevel.ndb.studio.bi.model.calculation
{
	using global::System;

	using global::System.Collections.Generic;

	using global::dramevel.ndb.studio.bi.model.calculation.impl;

	using global::org.eclipse.emf.common.notify;

	using global::org.eclipse.emf.ecore;

    /// <summary>
    /// The package is both an EPackage and an EObject, so code that walks the model through
    /// reflection can treat it like any other model element. Everything below is fixed metadata,
    /// with no state of its own.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.eclipse.emf.ecore.EPackage"})]
    public interface CalculationPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
    {

        // This is the single registered instance of the package. The Literals fields and the
        // __Fields mirror below read their values from it, so this instance must exist before any
        // of them are used.
        static readonly dramevel.ndb.studio.bi.model.calculation.CalculationPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl.init();

        // An explicit static constructor: the package is built at first use of the interface, not earlier.
        static CalculationPackage()
        {
        }

        // The short package name, equal to the last segment of the C# namespace; the __Fields copy
        // carries the same text. Because it is a const, every caller compiles the string into its
        // own code, so a caller built against an older value keeps that value until it is rebuilt.
        const global::System.String eNAME = "calculation";

        // Serialized documents are matched to this package by this namespace URI. Changing it
        // means files written earlier will no longer resolve to this package.
        const global::System.String eNS_URI = "http://www.models.example/ndb/BiModelCalculation.ecore";

        // The prefix only names the namespace inside written XML. Readers match elements by
        // namespace URI, so a document that binds a different prefix to the same URI still
        // resolves to this package. Changing the prefix changes how new files look, not which
        // files load.
        const global::System.String eNS_PREFIX = "Calculation";

        // Classifier ids are positions in the package's list of classifiers, counting from 0.
        // Classes take ids 0 to 22, enumerations take 23 to 25, and data types take 26 to 29. The
        // constants are listed in a different order from their values, so an id cannot be inferred
        // from a constant's place in this file.
        const int ABSTRACT_ATTRIBUTE_MAPPING = 0;

        // Feature ids count from 0 within each class, and inherited features keep their ids. This
        // is why ATTRIBUTE_MAPPING__TARGET and CONSTANT_ATTRIBUTE_MAPPING__TARGET are also 0.
        const int ABSTRACT_ATTRIBUTE_MAPPING__TARGET = 0;

        // Each *_FEATURE_COUNT is one more than the highest feature id of its class. Subclasses
        // start their own features at that number. For example, ATTRIBUTE_MAPPING adds SOURCE at
        // 1, which gives a count of 2.
        const int ABSTRACT_ATTRIBUTE_MAPPING_FEATURE_COUNT = 1;

        // The three mapping classes keep TARGET at feature id 0:
        // ABSTRACT_ATTRIBUTE_MAPPING__TARGET, ATTRIBUTE_MAPPING__TARGET and
        // CONSTANT_ATTRIBUTE_MAPPING__TARGET are all 0. Code that reads the target by id therefore
        // needs no branch on whether it holds an attribute mapping (class 2) or a constant mapping
        // (class 8). Only the later ids differ: SOURCE at 1 for this class, NULL and VALUE at 1
        // and 2 for the constant mapping.
        const int ATTRIBUTE_MAPPING = 2;

        // A class id says nothing about inheritance. CALCULATED_VIEW_ATTRIBUTE repeats this
        // class's feature ids 0 to 9 but has the much lower class id 3, so neither id can be
        // derived from the other.
        const int VIEW_ATTRIBUTE = 20;

        const int CALCULATED_VIEW_ATTRIBUTE = 3;

        // CALCULATED_VIEW_ATTRIBUTES (4) and CALCULATED_VIEW_ATTRIBUTE (3) differ only by a
        // trailing S. The plural is a holder with a single feature whose getter returns an
        // EReference, while the singular carries eleven features. The same near-identical pairs
        // exist for VIEW_ATTRIBUTES (21) and VIEW_ATTRIBUTE (20), CALCULATION_VIEWS (7) and
        // CALCULATION_VIEW (6), and DATA_SOURCES (10) and DATA_SOURCE (9).
        const int CALCULATED_VIEW_ATTRIBUTES = 4;

        // The scenario is not laid out like NODE. Its id 0 is SCHEMA_VERSION and its ID sits at 6,
        // so using NODE__ID (0) on a scenario reaches SCHEMA_VERSION, not the scenario's ID. A
        // feature id only has meaning together with the class it was declared for.
        const int CALCULATION_SCENARIO = 5;

        // NODE defines ID, DESCRIPTIONS, VIEW_ATTRIBUTES and CALCULATED_VIEW_ATTRIBUTES at ids 0
        // to 3. Every view and data source repeats these four ids unchanged, so renumbering them
        // here means renumbering them in every class that extends NODE.
        const int NODE = 15;

        // Id 0 is the identifier in NODE and in every view and data source, so one lookup with
        // this value serves a data source, a join view or a union view alike. The scenario and the
        // view attributes do not follow this layout; each keeps its own ID at 6.
        const int NODE__ID = 0;

        const int NODE__DESCRIPTIONS = 1;

        // Ids 2 and 3 are the only node features with getters in this interface,
        // getNode_ViewAttributes and getNode_CalculatedViewAttributes, and both return EReference.
        // ID and DESCRIPTIONS at 0 and 1 have neither a getter nor a Literals entry, so their
        // metadata is reached from getNode() by number.
        const int NODE__VIEW_ATTRIBUTES = 2;

        const int NODE__CALCULATED_VIEW_ATTRIBUTES = 3;

        // Every subclass layout hangs on this count. Under the scheme, a fifth NODE feature at 4
        // would move DATA_SOURCE__RESOURCE_URI from 4 to 5, CALCULATION_VIEW__INPUT from 4 to 5
        // and JOIN_VIEW_FEATURE_COUNT from 11 to 12. That change would run through every view and
        // data source block here and in __Fields.
        const int NODE_FEATURE_COUNT = 4;

        // CALCULATION_VIEW continues from NODE_FEATURE_COUNT. INPUT, FILTER and DEFAULT_VIEW take
        // ids 4 to 6, which gives a count of 7. The aggregation, projection and union views add
        // nothing further and end at the same count of 7.
        const int CALCULATION_VIEW = 6;

        const int CALCULATION_VIEW__ID = 0;

        const int CALCULATION_VIEW__DESCRIPTIONS = 1;

        const int CALCULATION_VIEW__VIEW_ATTRIBUTES = 2;

        const int CALCULATION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        // INPUT is the only one of the calculation view's own features whose getter returns an
        // EReference; FILTER at 5 and DEFAULT_VIEW at 6 come back as EAttribute. Every view block
        // keeps INPUT at 4, so a view's inputs are addressed with this one number whatever the
        // concrete view.
        const int CALCULATION_VIEW__INPUT = 4;

        const int CALCULATION_VIEW__FILTER = 5;

        const int CALCULATION_VIEW__DEFAULT_VIEW = 6;

        const int CALCULATION_VIEW_FEATURE_COUNT = 7;

        // The aggregation view declares no features of its own: its count stays at the calculation
        // view's 7. Literals therefore gives it only its EClass, and the same holds for
        // PROJECTION_VIEW (16) and UNION_VIEW (19). Such a class is told apart from the other
        // views by its EClass, not by any feature.
        const int AGGREGATION_VIEW = 1;

        const int AGGREGATION_VIEW__ID = 0;

        const int AGGREGATION_VIEW__DESCRIPTIONS = 1;

        const int AGGREGATION_VIEW__VIEW_ATTRIBUTES = 2;

        const int AGGREGATION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        // No AGGREGATION_VIEW__INPUT literal exists; the only INPUT entry in Literals is
        // CALCULATION_VIEW__INPUT, with the same id 4.
        const int AGGREGATION_VIEW__INPUT = 4;

        const int AGGREGATION_VIEW__FILTER = 5;

        const int AGGREGATION_VIEW__DEFAULT_VIEW = 6;

        const int AGGREGATION_VIEW_FEATURE_COUNT = 7;

        // Literals has no entry for this TARGET. The one TARGET object there is
        // ABSTRACT_ATTRIBUTE_MAPPING__TARGET, which carries the same id 0.
        const int ATTRIBUTE_MAPPING__TARGET = 0;

        // getAttributeMapping_Source returns an EAttribute, so the source is held as a data value
        // on the mapping rather than as a link to another model object. By contrast, the getter
        // for INPUT__NODE returns an EReference.
        const int ATTRIBUTE_MAPPING__SOURCE = 1;

        const int ATTRIBUTE_MAPPING_FEATURE_COUNT = 2;

        // VIEW_ATTRIBUTE numbers its own ten features 0 to 9, and its ID sits at 6 rather than 0.
        // A node id and a view attribute id with the same name therefore cannot be used in place
        // of each other.
        const int VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE = 0;

        // Getters and Literals entries exist only for the view attribute's ids 4 to 9.
        // COLUMN_STORE_DATATYPE, DATATYPE, LENGTH and SCALE, at ids 0 to 3, have neither, so code
        // that needs their metadata looks them up on getViewAttribute() by these numbers.
        const int VIEW_ATTRIBUTE__DATATYPE = 1;

        const int VIEW_ATTRIBUTE__LENGTH = 2;

        const int VIEW_ATTRIBUTE__SCALE = 3;

        // This FILTER is id 4, while the calculation view's FILTER is 5. The two share a name but
        // not a number, because each class counts its features from its own 0.
        const int VIEW_ATTRIBUTE__FILTER = 4;

        const int VIEW_ATTRIBUTE__AGGREGATION_TYPE = 5;

        // This ID is 6 here and in the calculated view attribute, and CALCULATION_SCENARIO__ID is
        // also 6, yet these ids belong to different classes. The same number names the same
        // feature only within one class, or within classes that share a layout.
        const int VIEW_ATTRIBUTE__ID = 6;

        const int VIEW_ATTRIBUTE__IS_MEASURE = 7;

        const int VIEW_ATTRIBUTE__KEEP_FLAG = 8;

        const int VIEW_ATTRIBUTE__ORDER = 9;

        const int VIEW_ATTRIBUTE_FEATURE_COUNT = 10;

        // CALCULATED_VIEW_ATTRIBUTE repeats VIEW_ATTRIBUTE's ids 0 to 9 and adds FORMULA at 10,
        // which gives a count of 11.
        const int CALCULATED_VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE = 0;

        const int CALCULATED_VIEW_ATTRIBUTE__DATATYPE = 1;

        const int CALCULATED_VIEW_ATTRIBUTE__LENGTH = 2;

        const int CALCULATED_VIEW_ATTRIBUTE__SCALE = 3;

        const int CALCULATED_VIEW_ATTRIBUTE__FILTER = 4;

        const int CALCULATED_VIEW_ATTRIBUTE__AGGREGATION_TYPE = 5;

        // Literals has no CALCULATED_VIEW_ATTRIBUTE__ID. The only ID literal for this layout is
        // VIEW_ATTRIBUTE__ID, and the calculated attribute has no literals of its own for ids 0 to
        // 9.
        const int CALCULATED_VIEW_ATTRIBUTE__ID = 6;

        const int CALCULATED_VIEW_ATTRIBUTE__IS_MEASURE = 7;

        const int CALCULATED_VIEW_ATTRIBUTE__KEEP_FLAG = 8;

        const int CALCULATED_VIEW_ATTRIBUTE__ORDER = 9;

        // FORMULA, the one feature the calculated attribute adds, has neither a getter nor a
        // Literals entry in this interface. Its metadata is reached from
        // getCalculatedViewAttribute() by this id.
        const int CALCULATED_VIEW_ATTRIBUTE__FORMULA = 10;

        const int CALCULATED_VIEW_ATTRIBUTE_FEATURE_COUNT = 11;

        // The holder has one feature at 0 and a count of 1, and its getter returns an EReference.
        // CALCULATION_VIEWS and DATA_SOURCES have the same shape: one reference at 0 and a count
        // of 1.
        const int CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE = 0;

        const int CALCULATED_VIEW_ATTRIBUTES_FEATURE_COUNT = 1;

        // The scenario's getters and literals start at DATA_SOURCES (16). Ids 0 to 15,
        // SCHEMA_VERSION through VISIBILITY, have no getter here and are reached by number through
        // getCalculationScenario().
        const int CALCULATION_SCENARIO__SCHEMA_VERSION = 0;

        // ORIGIN (1) is declared after DESCRIPTIONS (2) and METADATA (3), but the values are what
        // count. Ids 0 to 26 are each used exactly once, which gives a count of 27.
        const int CALCULATION_SCENARIO__DESCRIPTIONS = 2;

        const int CALCULATION_SCENARIO__METADATA = 3;

        const int CALCULATION_SCENARIO__ORIGIN = 1;

        const int CALCULATION_SCENARIO__REQUIRED_RESOURCES = 4;

        const int CALCULATION_SCENARIO__REQUIRED_SQL_OBJECTS = 5;

        const int CALCULATION_SCENARIO__ID = 6;

        const int CALCULATION_SCENARIO__CONSUMPTION_RESOURCE = 7;

        const int CALCULATION_SCENARIO__DEFAULT_SCHEMA = 8;

        const int CALCULATION_SCENARIO__SEARCH_PROPERTIES = 9;

        const int CALCULATION_SCENARIO__LOCAL_VARIABLES = 10;

        const int CALCULATION_SCENARIO__VARIABLE_MAPPINGS = 11;

        const int CALCULATION_SCENARIO__DEFAULT_CLIENT = 12;

        const int CALCULATION_SCENARIO__DEFAULT_LANGUAGE = 13;

        const int CALCULATION_SCENARIO__HIDDEN = 14;

        const int CALCULATION_SCENARIO__VISIBILITY = 15;

        // Ids 16 to 19, DATA_SOURCES, CALCULATION_VIEWS, LOGICAL_MODEL and LAYOUT, are the
        // scenario's references, since their getters return EReference. Ids 20 to 26 are all
        // attributes. Turning one kind into the other changes both the getter's return type and
        // the type of the matching Literals field.
        const int CALCULATION_SCENARIO__DATA_SOURCES = 16;

        const int CALCULATION_SCENARIO__CALCULATION_VIEWS = 17;

        const int CALCULATION_SCENARIO__LOGICAL_MODEL = 18;

        const int CALCULATION_SCENARIO__LAYOUT = 19;

        // This feature id (20) shares its stem with the enumeration classifier
        // CALCULATION_SCENARIO_TYPE (23). The CALCULATION_SCENARIO prefix and double underscore
        // mark a feature id inside the scenario; without them the name is a classifier id. Mixing
        // up the two names yields a valid-looking but wrong number.
        const int CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE = 20;

        const int CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME = 21;

        const int CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION = 22;

        const int CALCULATION_SCENARIO__EXECUTION_SEMANTIC = 23;

        const int CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE = 24;

        const int CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES = 25;

        const int CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE = 26;

        const int CALCULATION_SCENARIO_FEATURE_COUNT = 27;

        // CALCULATION_VIEWS (7) is the one-feature holder, and CALCULATION_VIEW (6) is the view
        // class itself. A slip of one letter between the two names gives a valid id for the wrong
        // class.
        const int CALCULATION_VIEWS = 7;

        const int CALCULATION_VIEWS__CALCULATION_VIEW = 0;

        const int CALCULATION_VIEWS_FEATURE_COUNT = 1;

        // The constant mapping shares only TARGET (0) with ATTRIBUTE_MAPPING. Its NULL and VALUE
        // getters both return EAttribute, so both are data values on the mapping.
        const int CONSTANT_ATTRIBUTE_MAPPING = 8;

        const int CONSTANT_ATTRIBUTE_MAPPING__TARGET = 0;

        // The NULL and VALUE features sit at 1 and 2, after the TARGET feature inherited at 0.
        const int CONSTANT_ATTRIBUTE_MAPPING__NULL = 1;

        const int CONSTANT_ATTRIBUTE_MAPPING__VALUE = 2;

        const int CONSTANT_ATTRIBUTE_MAPPING_FEATURE_COUNT = 3;

        // DATA_SOURCE (9) is the source class that follows the node layout, and DATA_SOURCES (10)
        // is its one-feature holder. DATA_SOURCE_TYPE (25), with a single underscore, is an
        // enumeration classifier, not a feature.
        const int DATA_SOURCE = 9;

        const int DATA_SOURCE__ID = 0;

        const int DATA_SOURCE__DESCRIPTIONS = 1;

        const int DATA_SOURCE__VIEW_ATTRIBUTES = 2;

        const int DATA_SOURCE__CALCULATED_VIEW_ATTRIBUTES = 3;

        // DATA_SOURCE extends NODE's ids 0 to 3 with RESOURCE_URI, COLUMN_OBJECT and TYPE at 4 to
        // 6.
        const int DATA_SOURCE__RESOURCE_URI = 4;

        const int DATA_SOURCE__COLUMN_OBJECT = 5;

        // DATA_SOURCE__TYPE is feature 6 of the data source, and its getter returns an EAttribute.
        // The enumeration classifier DATA_SOURCE_TYPE is 25. Only the double underscore tells the
        // two ids apart.
        const int DATA_SOURCE__TYPE = 6;

        const int DATA_SOURCE_FEATURE_COUNT = 7;

        const int DATA_SOURCES = 10;

        const int DATA_SOURCES__DATA_SOURCE = 0;

        const int DATA_SOURCES_FEATURE_COUNT = 1;

        // An input has three features. Going by the getters' return types, MAPPING (0) and NODE
        // (2) are references and MAP_ALL (1) is an attribute, and all three have a Literals entry.
        const int INPUT = 11;

        const int INPUT__MAPPING = 0;

        const int INPUT__MAP_ALL = 1;

        // INPUT__NODE is feature 2 of INPUT. It is neither the classifier NODE (15) nor any NODE__
        // feature; the part before the double underscore names the class the number belongs to.
        const int INPUT__NODE = 2;

        const int INPUT_FEATURE_COUNT = 3;

        // JOIN_ATTRIBUTE is a class of its own, with one attribute, NAME, at 0.
        // JOIN_VIEW__JOIN_ATTRIBUTE at 7 is a reference on the join view, so join attributes are
        // objects reached from the view rather than values stored on it.
        const int JOIN_ATTRIBUTE = 12;

        const int JOIN_ATTRIBUTE__NAME = 0;

        const int JOIN_ATTRIBUTE_FEATURE_COUNT = 1;

        // With a count of 11, the join view has the most features of any view class: its four join
        // features come on top of the calculation view's seven.
        const int JOIN_VIEW = 13;

        const int JOIN_VIEW__ID = 0;

        const int JOIN_VIEW__DESCRIPTIONS = 1;

        const int JOIN_VIEW__VIEW_ATTRIBUTES = 2;

        const int JOIN_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int JOIN_VIEW__INPUT = 4;

        const int JOIN_VIEW__FILTER = 5;

        const int JOIN_VIEW__DEFAULT_VIEW = 6;

        // JOIN_VIEW keeps the calculation view's ids 0 to 6 and adds JOIN_ATTRIBUTE, CARDINALITY,
        // JOIN_TYPE and LANGUAGE_COLUMN at 7 to 10, which gives a count of 11.
        const int JOIN_VIEW__JOIN_ATTRIBUTE = 7;

        // getJoinView_JoinAttribute returns an EReference, while Cardinality, JoinType and
        // LanguageColumn, ids 8 to 10, return EAttribute. All four of the join view's own features
        // have both a getter and a Literals entry.
        const int JOIN_VIEW__CARDINALITY = 8;

        const int JOIN_VIEW__JOIN_TYPE = 9;

        const int JOIN_VIEW__LANGUAGE_COLUMN = 10;

        const int JOIN_VIEW_FEATURE_COUNT = 11;

        // PROJECTION_VIEW, ROOT_CALCULATION and SQL_SCRIPT_VIEW get their class ids here, but
        // their feature ids are declared much further down, after the script view blocks. Search
        // by class name, not by position, to find each block.
        const int PROJECTION_VIEW = 16;

        const int ROOT_CALCULATION = 22;

        const int SQL_SCRIPT_VIEW = 18;

        // The script view is 17, between PROJECTION_VIEW (16) and SQL_SCRIPT_VIEW (18).
        // LSCRIPT_VIEW, which has the same layout, is 14.
        const int SCRIPT_VIEW = 17;

        const int SCRIPT_VIEW__ID = 0;

        const int SCRIPT_VIEW__DESCRIPTIONS = 1;

        const int SCRIPT_VIEW__VIEW_ATTRIBUTES = 2;

        const int SCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int SCRIPT_VIEW__INPUT = 4;

        const int SCRIPT_VIEW__FILTER = 5;

        const int SCRIPT_VIEW__DEFAULT_VIEW = 6;

        // The script view classes share ids 0 to 6 with the calculation view and add
        // LOCAL_VARIABLE at 7 and DEFINITION at 8, which gives a count of 9. LSCRIPT_VIEW and
        // SQL_SCRIPT_VIEW repeat these same values.
        const int SCRIPT_VIEW__LOCAL_VARIABLE = 7;

        // Among the script view's own features, only DEFINITION has a getter, which returns an
        // EAttribute, and a Literals entry. LOCAL_VARIABLE at 7 has neither and is reached by
        // number from getScriptView().
        const int SCRIPT_VIEW__DEFINITION = 8;

        const int SCRIPT_VIEW_FEATURE_COUNT = 9;

        // LSCRIPT_VIEW keeps the script view's nine feature ids unchanged. Literals holds only its
        // EClass; the only DEFINITION literal is SCRIPT_VIEW__DEFINITION.
        const int LSCRIPT_VIEW = 14;

        const int LSCRIPT_VIEW__ID = 0;

        const int LSCRIPT_VIEW__DESCRIPTIONS = 1;

        const int LSCRIPT_VIEW__VIEW_ATTRIBUTES = 2;

        const int LSCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int LSCRIPT_VIEW__INPUT = 4;

        const int LSCRIPT_VIEW__FILTER = 5;

        const int LSCRIPT_VIEW__DEFAULT_VIEW = 6;

        const int LSCRIPT_VIEW__LOCAL_VARIABLE = 7;

        const int LSCRIPT_VIEW__DEFINITION = 8;

        const int LSCRIPT_VIEW_FEATURE_COUNT = 9;

        // The projection view's block repeats the calculation view's ids 0 to 6 and stops at a
        // count of 7, so a projection view has no ids beyond those every calculation view has.
        const int PROJECTION_VIEW__ID = 0;

        const int PROJECTION_VIEW__DESCRIPTIONS = 1;

        const int PROJECTION_VIEW__VIEW_ATTRIBUTES = 2;

        const int PROJECTION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int PROJECTION_VIEW__INPUT = 4;

        const int PROJECTION_VIEW__FILTER = 5;

        const int PROJECTION_VIEW__DEFAULT_VIEW = 6;

        const int PROJECTION_VIEW_FEATURE_COUNT = 7;

        // SQL_SCRIPT_VIEW repeats the script view's ids 0 to 8, LOCAL_VARIABLE and DEFINITION
        // included, with the same count of 9.
        const int SQL_SCRIPT_VIEW__ID = 0;

        const int SQL_SCRIPT_VIEW__DESCRIPTIONS = 1;

        const int SQL_SCRIPT_VIEW__VIEW_ATTRIBUTES = 2;

        const int SQL_SCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int SQL_SCRIPT_VIEW__INPUT = 4;

        const int SQL_SCRIPT_VIEW__FILTER = 5;

        const int SQL_SCRIPT_VIEW__DEFAULT_VIEW = 6;

        const int SQL_SCRIPT_VIEW__LOCAL_VARIABLE = 7;

        const int SQL_SCRIPT_VIEW__DEFINITION = 8;

        const int SQL_SCRIPT_VIEW_FEATURE_COUNT = 9;

        // UNION_VIEW adds no features. Its ids 0 to 6 and its count of 7 match the calculation
        // view's.
        const int UNION_VIEW = 19;

        const int UNION_VIEW__ID = 0;

        const int UNION_VIEW__DESCRIPTIONS = 1;

        const int UNION_VIEW__VIEW_ATTRIBUTES = 2;

        const int UNION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;

        const int UNION_VIEW__INPUT = 4;

        const int UNION_VIEW__FILTER = 5;

        const int UNION_VIEW__DEFAULT_VIEW = 6;

        const int UNION_VIEW_FEATURE_COUNT = 7;

        // Going by its getters' return types, VIEW_ATTRIBUTES holds a VIEW_ATTRIBUTE reference at
        // 0 and an ALL_VIEW_ATTRIBUTES attribute at 1.
        const int VIEW_ATTRIBUTES = 21;

        const int VIEW_ATTRIBUTES__VIEW_ATTRIBUTE = 0;

        // ALL_VIEW_ATTRIBUTES (1) comes after the VIEW_ATTRIBUTE list (0), which gives a count of
        // 2.
        const int VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES = 1;

        const int VIEW_ATTRIBUTES_FEATURE_COUNT = 2;

        // ROOT_CALCULATION holds the document-level content. MIXED, XMLNS_PREFIX_MAP and
        // XSI_SCHEMA_LOCATION come before SCENARIO at 3.
        const int ROOT_CALCULATION__MIXED = 0;

        // According to the getters, MIXED (0) is the root's only attribute, while XMLNS_PREFIX_MAP
        // (1), XSI_SCHEMA_LOCATION (2) and SCENARIO (3) are all references.
        const int ROOT_CALCULATION__XMLNS_PREFIX_MAP = 1;

        const int ROOT_CALCULATION__XSI_SCHEMA_LOCATION = 2;

        const int ROOT_CALCULATION__SCENARIO = 3;

        const int ROOT_CALCULATION_FEATURE_COUNT = 4;

        // The three enumerations take ids 23 to 25. Their *_OBJECT data types take ids 26 to 28,
        // in the same order.
        const int CALCULATION_SCENARIO_TYPE = 23;

        const int CALCULATION_VIEW_TYPE = 24;

        const int DATA_SOURCE_TYPE = 25;

        // Each *_OBJECT id is its enumeration's id plus 3: CALCULATION_SCENARIO_TYPE 23 pairs with
        // 26, CALCULATION_VIEW_TYPE 24 with 27, and DATA_SOURCE_TYPE 25 with 28. Their getters
        // return EDataType, while the enumeration getters return EEnum.
        const int CALCULATION_SCENARIO_TYPE_OBJECT = 26;

        const int CALCULATION_VIEW_TYPE_OBJECT = 27;

        const int DATA_SOURCE_TYPE_OBJECT = 28;

        // VIEW_ATTRIBUTE_NAME is the highest classifier id and the only data type without an
        // enumeration partner, so the package holds 30 classifiers, ids 0 to 29, each used once.
        // It is a classifier id and unrelated to any VIEW_ATTRIBUTE feature id.
        const int VIEW_ATTRIBUTE_NAME = 29;

        // Each getter returns the metadata object for one class, attribute, reference, enumeration
        // or data type. Where the return type differs, the getter's declared type decides which
        // kind of metadata a feature is. For example, getDataSource_ColumnObject returns an
        // EReference, while getDataSource_ResourceUri returns an EAttribute.
        org.eclipse.emf.ecore.EClass getAbstractAttributeMapping();

        // TARGET comes back as an EAttribute, so it is a data value on the mapping. This is the
        // only TARGET getter: ATTRIBUTE_MAPPING and CONSTANT_ATTRIBUTE_MAPPING have none of their
        // own, though both use id 0 for TARGET.
        org.eclipse.emf.ecore.EAttribute getAbstractAttributeMapping_Target();

        // The aggregation, projection, union, LScript and SQL script views have only a class
        // getter in this interface, with no feature getters of their own.
        org.eclipse.emf.ecore.EClass getAggregationView();

        org.eclipse.emf.ecore.EClass getAttributeMapping();

        org.eclipse.emf.ecore.EAttribute getAttributeMapping_Source();

        org.eclipse.emf.ecore.EClass getCalculatedViewAttribute();

        org.eclipse.emf.ecore.EClass getCalculatedViewAttributes();

        org.eclipse.emf.ecore.EReference getCalculatedViewAttributes_CalculatedViewAttribute();

        org.eclipse.emf.ecore.EClass getCalculationScenario();

        // Only the features a class declares itself have getters. Inherited features, such as the
        // scenario's ID at 6, are reached through the class that declares them or by their feature
        // id.
        org.eclipse.emf.ecore.EReference getCalculationScenario_DataSources();

        org.eclipse.emf.ecore.EReference getCalculationScenario_CalculationViews();

        org.eclipse.emf.ecore.EReference getCalculationScenario_LogicalModel();

        org.eclipse.emf.ecore.EReference getCalculationScenario_Layout();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_CalculationScenarioType();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_CountStarAttributeName();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_EnforceSqlExecution();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_ExecutionSemantic();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_OutputViewType();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_RunWithInvokerPrivileges();

        org.eclipse.emf.ecore.EAttribute getCalculationScenario_ScriptParametersCaseSensitive();

        org.eclipse.emf.ecore.EClass getCalculationView();

        org.eclipse.emf.ecore.EReference getCalculationView_Input();

        org.eclipse.emf.ecore.EAttribute getCalculationView_Filter();

        org.eclipse.emf.ecore.EAttribute getCalculationView_DefaultView();

        org.eclipse.emf.ecore.EClass getCalculationViews();

        org.eclipse.emf.ecore.EReference getCalculationViews_CalculationView();

        org.eclipse.emf.ecore.EClass getConstantAttributeMapping();

        org.eclipse.emf.ecore.EAttribute getConstantAttributeMapping_Null();

        org.eclipse.emf.ecore.EAttribute getConstantAttributeMapping_Value();

        org.eclipse.emf.ecore.EClass getDataSource();

        org.eclipse.emf.ecore.EAttribute getDataSource_ResourceUri();

        org.eclipse.emf.ecore.EReference getDataSource_ColumnObject();

        org.eclipse.emf.ecore.EAttribute getDataSource_Type();

        org.eclipse.emf.ecore.EClass getDataSources();

        org.eclipse.emf.ecore.EReference getDataSources_DataSource();

        org.eclipse.emf.ecore.EClass getInput();

        org.eclipse.emf.ecore.EReference getInput_Mapping();

        org.eclipse.emf.ecore.EAttribute getInput_MapAll();

        org.eclipse.emf.ecore.EReference getInput_Node();

        org.eclipse.emf.ecore.EClass getJoinAttribute();

        org.eclipse.emf.ecore.EAttribute getJoinAttribute_Name();

        org.eclipse.emf.ecore.EClass getJoinView();

        org.eclipse.emf.ecore.EReference getJoinView_JoinAttribute();

        org.eclipse.emf.ecore.EAttribute getJoinView_Cardinality();

        org.eclipse.emf.ecore.EAttribute getJoinView_JoinType();

        org.eclipse.emf.ecore.EAttribute getJoinView_LanguageColumn();

        org.eclipse.emf.ecore.EClass getLScriptView();

        org.eclipse.emf.ecore.EClass getNode();

        // Only NODE's two list features have getters, and each returns an EReference. A node's ID
        // is addressed by NODE__ID instead.
        org.eclipse.emf.ecore.EReference getNode_ViewAttributes();

        org.eclipse.emf.ecore.EReference getNode_CalculatedViewAttributes();

        org.eclipse.emf.ecore.EClass getProjectionView();

        org.eclipse.emf.ecore.EClass getRootCalculation();

        org.eclipse.emf.ecore.EAttribute getRootCalculation_Mixed();

        org.eclipse.emf.ecore.EReference getRootCalculation_XMLNSPrefixMap();

        org.eclipse.emf.ecore.EReference getRootCalculation_XSISchemaLocation();

        org.eclipse.emf.ecore.EReference getRootCalculation_Scenario();

        org.eclipse.emf.ecore.EClass getScriptView();

        org.eclipse.emf.ecore.EAttribute getScriptView_Definition();

        org.eclipse.emf.ecore.EClass getSqlScriptView();

        org.eclipse.emf.ecore.EClass getUnionView();

        org.eclipse.emf.ecore.EClass getViewAttribute();

        org.eclipse.emf.ecore.EReference getViewAttribute_Filter();

        // AggregationType through Order, ids 5 to 9, all return EAttribute, so each is a data
        // value on the view attribute, and each has a matching Literals field.
        org.eclipse.emf.ecore.EAttribute getViewAttribute_AggregationType();

        org.eclipse.emf.ecore.EAttribute getViewAttribute_Id();

        org.eclipse.emf.ecore.EAttribute getViewAttribute_IsMeasure();

        org.eclipse.emf.ecore.EAttribute getViewAttribute_KeepFlag();

        org.eclipse.emf.ecore.EAttribute getViewAttribute_Order();

        org.eclipse.emf.ecore.EClass getViewAttributes();

        org.eclipse.emf.ecore.EReference getViewAttributes_ViewAttribute();

        org.eclipse.emf.ecore.EAttribute getViewAttributes_AllViewAttributes();

        // The three enumeration getters return EEnum, for classifier ids 23, 24 and 25 in the
        // order they are declared here.
        org.eclipse.emf.ecore.EEnum getCalculationScenarioType();

        org.eclipse.emf.ecore.EEnum getCalculationViewType();

        org.eclipse.emf.ecore.EEnum getDataSourceType();

        org.eclipse.emf.ecore.EDataType getCalculationScenarioTypeObject();

        org.eclipse.emf.ecore.EDataType getCalculationViewTypeObject();

        org.eclipse.emf.ecore.EDataType getDataSourceTypeObject();

        org.eclipse.emf.ecore.EDataType getViewAttributeName();

        // This returns the factory that creates instances of the classes described by this
        // package.
        dramevel.ndb.studio.bi.model.calculation.CalculationFactory getCalculationFactory();

        // This class repeats every interface constant so that .NET callers can reach them. Any
        // change to an id above must be made here as well, or the two sets of values will
        // disagree.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {

            /// <summary>
            /// These strings are separate copies of the interface's eNAME, eNS_URI and eNS_PREFIX,
            /// not references to them. Editing one set leaves the other unchanged, and a namespace
            /// URI that differed here would give .NET callers a different URI from the one the
            /// interface declares.
            /// </summary>
            public const global::System.String eNAME = "calculation";
            public const global::System.String eNS_URI = "http://www.models.example/ndb/BiModelCalculation.ecore";
            public const global::System.String eNS_PREFIX = "Calculation";
            /// <summary>
            /// This is read from the interface's field when the class is first used, so it refers
            /// to the same package instance.
            /// </summary>
            public static readonly global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage eINSTANCE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE;
            /// <summary>
            /// Each id below is a const, so reading one runs no static initializer and never builds
            /// the package. In this document, only eINSTANCE (in this class or in the interface)
            /// and the two sets of Literals fields cause the package to be created.
            /// </summary>
            public const int ABSTRACT_ATTRIBUTE_MAPPING = 0;
            public const int ABSTRACT_ATTRIBUTE_MAPPING__TARGET = 0;
            /// <summary>
            /// Checked one by one, every value in this class equals its counterpart in the
            /// interface, so the layout rules stated there hold unchanged for these copies.
            /// </summary>
            public const int ABSTRACT_ATTRIBUTE_MAPPING_FEATURE_COUNT = 1;
            public const int ATTRIBUTE_MAPPING = 2;
            public const int VIEW_ATTRIBUTE = 20;
            public const int CALCULATED_VIEW_ATTRIBUTE = 3;
            public const int CALCULATED_VIEW_ATTRIBUTES = 4;
            public const int CALCULATION_SCENARIO = 5;
            public const int NODE = 15;
            public const int NODE__ID = 0;
            public const int NODE__DESCRIPTIONS = 1;
            public const int NODE__VIEW_ATTRIBUTES = 2;
            public const int NODE__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int NODE_FEATURE_COUNT = 4;
            public const int CALCULATION_VIEW = 6;
            public const int CALCULATION_VIEW__ID = 0;
            public const int CALCULATION_VIEW__DESCRIPTIONS = 1;
            public const int CALCULATION_VIEW__VIEW_ATTRIBUTES = 2;
            public const int CALCULATION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int CALCULATION_VIEW__INPUT = 4;
            public const int CALCULATION_VIEW__FILTER = 5;
            public const int CALCULATION_VIEW__DEFAULT_VIEW = 6;
            public const int CALCULATION_VIEW_FEATURE_COUNT = 7;
            public const int AGGREGATION_VIEW = 1;
            public const int AGGREGATION_VIEW__ID = 0;
            public const int AGGREGATION_VIEW__DESCRIPTIONS = 1;
            public const int AGGREGATION_VIEW__VIEW_ATTRIBUTES = 2;
            public const int AGGREGATION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int AGGREGATION_VIEW__INPUT = 4;
            public const int AGGREGATION_VIEW__FILTER = 5;
            public const int AGGREGATION_VIEW__DEFAULT_VIEW = 6;
            public const int AGGREGATION_VIEW_FEATURE_COUNT = 7;
            public const int ATTRIBUTE_MAPPING__TARGET = 0;
            public const int ATTRIBUTE_MAPPING__SOURCE = 1;
            public const int ATTRIBUTE_MAPPING_FEATURE_COUNT = 2;
            public const int VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE = 0;
            public const int VIEW_ATTRIBUTE__DATATYPE = 1;
            public const int VIEW_ATTRIBUTE__LENGTH = 2;
            public const int VIEW_ATTRIBUTE__SCALE = 3;
            public const int VIEW_ATTRIBUTE__FILTER = 4;
            public const int VIEW_ATTRIBUTE__AGGREGATION_TYPE = 5;
            public const int VIEW_ATTRIBUTE__ID = 6;
            public const int VIEW_ATTRIBUTE__IS_MEASURE = 7;
            public const int VIEW_ATTRIBUTE__KEEP_FLAG = 8;
            public const int VIEW_ATTRIBUTE__ORDER = 9;
            public const int VIEW_ATTRIBUTE_FEATURE_COUNT = 10;
            public const int CALCULATED_VIEW_ATTRIBUTE__COLUMN_STORE_DATATYPE = 0;
            public const int CALCULATED_VIEW_ATTRIBUTE__DATATYPE = 1;
            public const int CALCULATED_VIEW_ATTRIBUTE__LENGTH = 2;
            public const int CALCULATED_VIEW_ATTRIBUTE__SCALE = 3;
            public const int CALCULATED_VIEW_ATTRIBUTE__FILTER = 4;
            public const int CALCULATED_VIEW_ATTRIBUTE__AGGREGATION_TYPE = 5;
            public const int CALCULATED_VIEW_ATTRIBUTE__ID = 6;
            public const int CALCULATED_VIEW_ATTRIBUTE__IS_MEASURE = 7;
            public const int CALCULATED_VIEW_ATTRIBUTE__KEEP_FLAG = 8;
            public const int CALCULATED_VIEW_ATTRIBUTE__ORDER = 9;
            public const int CALCULATED_VIEW_ATTRIBUTE__FORMULA = 10;
            public const int CALCULATED_VIEW_ATTRIBUTE_FEATURE_COUNT = 11;
            public const int CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE = 0;
            public const int CALCULATED_VIEW_ATTRIBUTES_FEATURE_COUNT = 1;
            public const int CALCULATION_SCENARIO__SCHEMA_VERSION = 0;
            /// <summary>
            /// These entries keep the interface's out-of-order values for the scenario features:
            /// ORIGIN is 1 and DESCRIPTIONS is 2.
            /// </summary>
            public const int CALCULATION_SCENARIO__DESCRIPTIONS = 2;
            public const int CALCULATION_SCENARIO__METADATA = 3;
            public const int CALCULATION_SCENARIO__ORIGIN = 1;
            public const int CALCULATION_SCENARIO__REQUIRED_RESOURCES = 4;
            public const int CALCULATION_SCENARIO__REQUIRED_SQL_OBJECTS = 5;
            /// <summary>
            /// CALCULATION_SCENARIO__ID is 6 here too, not 0. In both copies, the scenario's
            /// numbers do not follow the node layout.
            /// </summary>
            public const int CALCULATION_SCENARIO__ID = 6;
            public const int CALCULATION_SCENARIO__CONSUMPTION_RESOURCE = 7;
            public const int CALCULATION_SCENARIO__DEFAULT_SCHEMA = 8;
            public const int CALCULATION_SCENARIO__SEARCH_PROPERTIES = 9;
            public const int CALCULATION_SCENARIO__LOCAL_VARIABLES = 10;
            public const int CALCULATION_SCENARIO__VARIABLE_MAPPINGS = 11;
            public const int CALCULATION_SCENARIO__DEFAULT_CLIENT = 12;
            public const int CALCULATION_SCENARIO__DEFAULT_LANGUAGE = 13;
            public const int CALCULATION_SCENARIO__HIDDEN = 14;
            public const int CALCULATION_SCENARIO__VISIBILITY = 15;
            public const int CALCULATION_SCENARIO__DATA_SOURCES = 16;
            public const int CALCULATION_SCENARIO__CALCULATION_VIEWS = 17;
            public const int CALCULATION_SCENARIO__LOGICAL_MODEL = 18;
            public const int CALCULATION_SCENARIO__LAYOUT = 19;
            public const int CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE = 20;
            public const int CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME = 21;
            public const int CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION = 22;
            public const int CALCULATION_SCENARIO__EXECUTION_SEMANTIC = 23;
            public const int CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE = 24;
            public const int CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES = 25;
            public const int CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE = 26;
            public const int CALCULATION_SCENARIO_FEATURE_COUNT = 27;
            public const int CALCULATION_VIEWS = 7;
            public const int CALCULATION_VIEWS__CALCULATION_VIEW = 0;
            public const int CALCULATION_VIEWS_FEATURE_COUNT = 1;
            public const int CONSTANT_ATTRIBUTE_MAPPING = 8;
            public const int CONSTANT_ATTRIBUTE_MAPPING__TARGET = 0;
            public const int CONSTANT_ATTRIBUTE_MAPPING__NULL = 1;
            public const int CONSTANT_ATTRIBUTE_MAPPING__VALUE = 2;
            public const int CONSTANT_ATTRIBUTE_MAPPING_FEATURE_COUNT = 3;
            public const int DATA_SOURCE = 9;
            public const int DATA_SOURCE__ID = 0;
            public const int DATA_SOURCE__DESCRIPTIONS = 1;
            public const int DATA_SOURCE__VIEW_ATTRIBUTES = 2;
            public const int DATA_SOURCE__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int DATA_SOURCE__RESOURCE_URI = 4;
            public const int DATA_SOURCE__COLUMN_OBJECT = 5;
            public const int DATA_SOURCE__TYPE = 6;
            public const int DATA_SOURCE_FEATURE_COUNT = 7;
            public const int DATA_SOURCES = 10;
            public const int DATA_SOURCES__DATA_SOURCE = 0;
            public const int DATA_SOURCES_FEATURE_COUNT = 1;
            public const int INPUT = 11;
            public const int INPUT__MAPPING = 0;
            public const int INPUT__MAP_ALL = 1;
            public const int INPUT__NODE = 2;
            public const int INPUT_FEATURE_COUNT = 3;
            public const int JOIN_ATTRIBUTE = 12;
            public const int JOIN_ATTRIBUTE__NAME = 0;
            public const int JOIN_ATTRIBUTE_FEATURE_COUNT = 1;
            public const int JOIN_VIEW = 13;
            public const int JOIN_VIEW__ID = 0;
            public const int JOIN_VIEW__DESCRIPTIONS = 1;
            public const int JOIN_VIEW__VIEW_ATTRIBUTES = 2;
            public const int JOIN_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int JOIN_VIEW__INPUT = 4;
            public const int JOIN_VIEW__FILTER = 5;
            public const int JOIN_VIEW__DEFAULT_VIEW = 6;
            public const int JOIN_VIEW__JOIN_ATTRIBUTE = 7;
            public const int JOIN_VIEW__CARDINALITY = 8;
            public const int JOIN_VIEW__JOIN_TYPE = 9;
            public const int JOIN_VIEW__LANGUAGE_COLUMN = 10;
            public const int JOIN_VIEW_FEATURE_COUNT = 11;
            public const int PROJECTION_VIEW = 16;
            /// <summary>
            /// ROOT_CALCULATION is 22 here, the highest class id. Its feature ids come near the end
            /// of this class, after the view attribute holder.
            /// </summary>
            public const int ROOT_CALCULATION = 22;
            public const int SQL_SCRIPT_VIEW = 18;
            public const int SCRIPT_VIEW = 17;
            public const int SCRIPT_VIEW__ID = 0;
            public const int SCRIPT_VIEW__DESCRIPTIONS = 1;
            public const int SCRIPT_VIEW__VIEW_ATTRIBUTES = 2;
            public const int SCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int SCRIPT_VIEW__INPUT = 4;
            public const int SCRIPT_VIEW__FILTER = 5;
            public const int SCRIPT_VIEW__DEFAULT_VIEW = 6;
            public const int SCRIPT_VIEW__LOCAL_VARIABLE = 7;
            public const int SCRIPT_VIEW__DEFINITION = 8;
            public const int SCRIPT_VIEW_FEATURE_COUNT = 9;
            public const int LSCRIPT_VIEW = 14;
            public const int LSCRIPT_VIEW__ID = 0;
            public const int LSCRIPT_VIEW__DESCRIPTIONS = 1;
            public const int LSCRIPT_VIEW__VIEW_ATTRIBUTES = 2;
            public const int LSCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int LSCRIPT_VIEW__INPUT = 4;
            public const int LSCRIPT_VIEW__FILTER = 5;
            public const int LSCRIPT_VIEW__DEFAULT_VIEW = 6;
            public const int LSCRIPT_VIEW__LOCAL_VARIABLE = 7;
            public const int LSCRIPT_VIEW__DEFINITION = 8;
            public const int LSCRIPT_VIEW_FEATURE_COUNT = 9;
            public const int PROJECTION_VIEW__ID = 0;
            public const int PROJECTION_VIEW__DESCRIPTIONS = 1;
            public const int PROJECTION_VIEW__VIEW_ATTRIBUTES = 2;
            public const int PROJECTION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int PROJECTION_VIEW__INPUT = 4;
            public const int PROJECTION_VIEW__FILTER = 5;
            public const int PROJECTION_VIEW__DEFAULT_VIEW = 6;
            public const int PROJECTION_VIEW_FEATURE_COUNT = 7;
            public const int SQL_SCRIPT_VIEW__ID = 0;
            public const int SQL_SCRIPT_VIEW__DESCRIPTIONS = 1;
            public const int SQL_SCRIPT_VIEW__VIEW_ATTRIBUTES = 2;
            public const int SQL_SCRIPT_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int SQL_SCRIPT_VIEW__INPUT = 4;
            public const int SQL_SCRIPT_VIEW__FILTER = 5;
            public const int SQL_SCRIPT_VIEW__DEFAULT_VIEW = 6;
            public const int SQL_SCRIPT_VIEW__LOCAL_VARIABLE = 7;
            public const int SQL_SCRIPT_VIEW__DEFINITION = 8;
            public const int SQL_SCRIPT_VIEW_FEATURE_COUNT = 9;
            public const int UNION_VIEW = 19;
            public const int UNION_VIEW__ID = 0;
            public const int UNION_VIEW__DESCRIPTIONS = 1;
            public const int UNION_VIEW__VIEW_ATTRIBUTES = 2;
            public const int UNION_VIEW__CALCULATED_VIEW_ATTRIBUTES = 3;
            public const int UNION_VIEW__INPUT = 4;
            public const int UNION_VIEW__FILTER = 5;
            public const int UNION_VIEW__DEFAULT_VIEW = 6;
            public const int UNION_VIEW_FEATURE_COUNT = 7;
            public const int VIEW_ATTRIBUTES = 21;
            public const int VIEW_ATTRIBUTES__VIEW_ATTRIBUTE = 0;
            public const int VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES = 1;
            public const int VIEW_ATTRIBUTES_FEATURE_COUNT = 2;
            public const int ROOT_CALCULATION__MIXED = 0;
            public const int ROOT_CALCULATION__XMLNS_PREFIX_MAP = 1;
            public const int ROOT_CALCULATION__XSI_SCHEMA_LOCATION = 2;
            public const int ROOT_CALCULATION__SCENARIO = 3;
            public const int ROOT_CALCULATION_FEATURE_COUNT = 4;
            /// <summary>
            /// The enumeration ids 23 to 25 and the data type ids 26 to 29 close the list, with the
            /// same values as in the interface.
            /// </summary>
            public const int CALCULATION_SCENARIO_TYPE = 23;
            public const int CALCULATION_VIEW_TYPE = 24;
            public const int DATA_SOURCE_TYPE = 25;
            public const int CALCULATION_SCENARIO_TYPE_OBJECT = 26;
            public const int CALCULATION_VIEW_TYPE_OBJECT = 27;
            public const int DATA_SOURCE_TYPE_OBJECT = 28;
            /// <summary>
            /// VIEW_ATTRIBUTE_NAME ends the copy at 29, so the classifier ids here run from 0 to 29
            /// with none skipped or doubled, as in the interface.
            /// </summary>
            public const int VIEW_ATTRIBUTE_NAME = 29;
        }
        // Literals gives each classifier and feature as a metadata object rather than an int id.
        // This lets callers compare against an object directly instead of looking it up by number.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
        [global::IKVM.Attributes.SourceFileAttribute("CalculationPackage.java")]
        public interface Literals
        {

            /// <summary>
            /// Only classifiers and the features a class declares itself appear here. Inherited
            /// features, such as a view's ID, have no separate literal.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass ABSTRACT_ATTRIBUTE_MAPPING = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getAbstractAttributeMapping();
            /// <summary>
            /// Each initializer reads eINSTANCE, so the first read of any literal requires
            /// CalculationPackageImpl.init() to have completed. If that initializer throws, the
            /// runtime raises a TypeInitializationException on every later access to these fields
            /// rather than trying again.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE_MAPPING__TARGET = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getAbstractAttributeMapping_Target();
            /// <summary>
            /// AGGREGATION_VIEW is an EClass with no feature literals after it; the next entry
            /// moves straight on to ATTRIBUTE_MAPPING.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass AGGREGATION_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getAggregationView();
            public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_MAPPING = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getAttributeMapping();
            public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_MAPPING__SOURCE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getAttributeMapping_Source();
            public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_VIEW_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculatedViewAttribute();
            public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_VIEW_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculatedViewAttributes();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculatedViewAttributes_CalculatedViewAttribute();
            /// <summary>
            /// The scenario's literals cover ids 16 to 26 only: four EReference fields followed by
            /// seven EAttribute fields, in id order.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_SCENARIO = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__DATA_SOURCES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_DataSources();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__CALCULATION_VIEWS = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_CalculationViews();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__LOGICAL_MODEL = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_LogicalModel();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__LAYOUT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_Layout();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_CalculationScenarioType();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_CountStarAttributeName();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_EnforceSqlExecution();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__EXECUTION_SEMANTIC = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_ExecutionSemantic();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_OutputViewType();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_RunWithInvokerPrivileges();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenario_ScriptParametersCaseSensitive();
            /// <summary>
            /// The calculation view's three literals are the only feature literals any view class
            /// gets, apart from the join view's four and SCRIPT_VIEW__DEFINITION.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationView();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_VIEW__INPUT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationView_Input();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_VIEW__FILTER = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationView_Filter();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_VIEW__DEFAULT_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationView_DefaultView();
            public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_VIEWS = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationViews();
            public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_VIEWS__CALCULATION_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationViews_CalculationView();
            public static readonly global::org.eclipse.emf.ecore.EClass CONSTANT_ATTRIBUTE_MAPPING = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getConstantAttributeMapping();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CONSTANT_ATTRIBUTE_MAPPING__NULL = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getConstantAttributeMapping_Null();
            public static readonly global::org.eclipse.emf.ecore.EAttribute CONSTANT_ATTRIBUTE_MAPPING__VALUE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getConstantAttributeMapping_Value();
            public static readonly global::org.eclipse.emf.ecore.EClass DATA_SOURCE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSource();
            public static readonly global::org.eclipse.emf.ecore.EAttribute DATA_SOURCE__RESOURCE_URI = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSource_ResourceUri();
            public static readonly global::org.eclipse.emf.ecore.EReference DATA_SOURCE__COLUMN_OBJECT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSource_ColumnObject();
            public static readonly global::org.eclipse.emf.ecore.EAttribute DATA_SOURCE__TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSource_Type();
            public static readonly global::org.eclipse.emf.ecore.EClass DATA_SOURCES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSources();
            public static readonly global::org.eclipse.emf.ecore.EReference DATA_SOURCES__DATA_SOURCE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSources_DataSource();
            public static readonly global::org.eclipse.emf.ecore.EClass INPUT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getInput();
            public static readonly global::org.eclipse.emf.ecore.EReference INPUT__MAPPING = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getInput_Mapping();
            public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__MAP_ALL = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getInput_MapAll();
            public static readonly global::org.eclipse.emf.ecore.EReference INPUT__NODE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getInput_Node();
            public static readonly global::org.eclipse.emf.ecore.EClass JOIN_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinAttribute();
            public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_ATTRIBUTE__NAME = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinAttribute_Name();
            public static readonly global::org.eclipse.emf.ecore.EClass JOIN_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinView();
            public static readonly global::org.eclipse.emf.ecore.EReference JOIN_VIEW__JOIN_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinView_JoinAttribute();
            public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__CARDINALITY = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinView_Cardinality();
            public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__JOIN_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinView_JoinType();
            public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__LANGUAGE_COLUMN = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getJoinView_LanguageColumn();
            public static readonly global::org.eclipse.emf.ecore.EClass LSCRIPT_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getLScriptView();
            /// <summary>
            /// NODE's literals are its two EReference lists. No NODE__ID or NODE__DESCRIPTIONS
            /// literal exists, so those two features are compared by id, not by object.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass NODE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getNode();
            public static readonly global::org.eclipse.emf.ecore.EReference NODE__VIEW_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getNode_ViewAttributes();
            public static readonly global::org.eclipse.emf.ecore.EReference NODE__CALCULATED_VIEW_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getNode_CalculatedViewAttributes();
            public static readonly global::org.eclipse.emf.ecore.EClass PROJECTION_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getProjectionView();
            public static readonly global::org.eclipse.emf.ecore.EClass ROOT_CALCULATION = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getRootCalculation();
            /// <summary>
            /// All four root features have literals: one EAttribute, MIXED, and three EReference
            /// fields.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_CALCULATION__MIXED = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getRootCalculation_Mixed();
            public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getRootCalculation_XMLNSPrefixMap();
            public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getRootCalculation_XSISchemaLocation();
            public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__SCENARIO = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getRootCalculation_Scenario();
            /// <summary>
            /// SCRIPT_VIEW__DEFINITION is an EAttribute. The script view has no literal for
            /// LOCAL_VARIABLE.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getScriptView();
            public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_VIEW__DEFINITION = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getScriptView_Definition();
            public static readonly global::org.eclipse.emf.ecore.EClass SQL_SCRIPT_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getSqlScriptView();
            public static readonly global::org.eclipse.emf.ecore.EClass UNION_VIEW = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getUnionView();
            public static readonly global::org.eclipse.emf.ecore.EClass VIEW_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute();
            /// <summary>
            /// FILTER is a reference on VIEW_ATTRIBUTE, but CALCULATION_VIEW__FILTER is an
            /// attribute, so the two filters are read differently.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EReference VIEW_ATTRIBUTE__FILTER = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_Filter();
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_AggregationType();
            /// <summary>
            /// VIEW_ATTRIBUTE__ID is the object for feature 6 of VIEW_ATTRIBUTE. It is unrelated to
            /// the NODE__ID number 0 that views and data sources use.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__ID = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_Id();
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__IS_MEASURE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_IsMeasure();
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__KEEP_FLAG = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_KeepFlag();
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__ORDER = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttribute_Order();
            public static readonly global::org.eclipse.emf.ecore.EClass VIEW_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttributes();
            public static readonly global::org.eclipse.emf.ecore.EReference VIEW_ATTRIBUTES__VIEW_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttributes_ViewAttribute();
            public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttributes_AllViewAttributes();
            /// <summary>
            /// The enumerations are typed EEnum and the *_OBJECT entries EDataType, so a caller can
            /// tell them apart by the field's declared type without a cast.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATION_SCENARIO_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenarioType();
            public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATION_VIEW_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationViewType();
            public static readonly global::org.eclipse.emf.ecore.EEnum DATA_SOURCE_TYPE = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSourceType();
            public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATION_SCENARIO_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationScenarioTypeObject();
            public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATION_VIEW_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getCalculationViewTypeObject();
            public static readonly global::org.eclipse.emf.ecore.EDataType DATA_SOURCE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getDataSourceTypeObject();
            /// <summary>
            /// VIEW_ATTRIBUTE_NAME is the last literal, so the set ends with the data types, just
            /// as the ids do.
            /// </summary>
            public static readonly global::org.eclipse.emf.ecore.EDataType VIEW_ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.getViewAttributeName();

            /// <summary>
            /// This mirrors Literals for .NET callers. Each entry copies the interface field once,
            /// when the class is first used.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static class __Fields
            {

                /// <summary>
                /// Each entry is read from Literals, so touching this class first runs the Literals
                /// initializers and, through them, eINSTANCE. Both sets then hold the same object
                /// references, and no getter is called again here.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EClass ABSTRACT_ATTRIBUTE_MAPPING = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ABSTRACT_ATTRIBUTE_MAPPING;
                public static readonly global::org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE_MAPPING__TARGET = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ABSTRACT_ATTRIBUTE_MAPPING__TARGET;
                public static readonly global::org.eclipse.emf.ecore.EClass AGGREGATION_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.AGGREGATION_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_MAPPING = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ATTRIBUTE_MAPPING;
                public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_MAPPING__SOURCE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ATTRIBUTE_MAPPING__SOURCE;
                public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_VIEW_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATED_VIEW_ATTRIBUTE;
                public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_VIEW_ATTRIBUTES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATED_VIEW_ATTRIBUTES;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATED_VIEW_ATTRIBUTES__CALCULATED_VIEW_ATTRIBUTE;
                public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_SCENARIO = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO;
                /// <summary>
                /// The scenario's four references start this group, as in Literals. The field order
                /// here follows Literals entry for entry.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__DATA_SOURCES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__DATA_SOURCES;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__CALCULATION_VIEWS = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__CALCULATION_VIEWS;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__LOGICAL_MODEL = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__LOGICAL_MODEL;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_SCENARIO__LAYOUT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__LAYOUT;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__CALCULATION_SCENARIO_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__COUNT_STAR_ATTRIBUTE_NAME;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__ENFORCE_SQL_EXECUTION;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__EXECUTION_SEMANTIC = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__EXECUTION_SEMANTIC;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__OUTPUT_VIEW_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__RUN_WITH_INVOKER_PRIVILEGES;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO__SCRIPT_PARAMETERS_CASE_SENSITIVE;
                public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_VIEW__INPUT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW__INPUT;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_VIEW__FILTER = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW__FILTER;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATION_VIEW__DEFAULT_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW__DEFAULT_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass CALCULATION_VIEWS = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEWS;
                public static readonly global::org.eclipse.emf.ecore.EReference CALCULATION_VIEWS__CALCULATION_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEWS__CALCULATION_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass CONSTANT_ATTRIBUTE_MAPPING = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CONSTANT_ATTRIBUTE_MAPPING;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CONSTANT_ATTRIBUTE_MAPPING__NULL = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CONSTANT_ATTRIBUTE_MAPPING__NULL;
                public static readonly global::org.eclipse.emf.ecore.EAttribute CONSTANT_ATTRIBUTE_MAPPING__VALUE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CONSTANT_ATTRIBUTE_MAPPING__VALUE;
                public static readonly global::org.eclipse.emf.ecore.EClass DATA_SOURCE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute DATA_SOURCE__RESOURCE_URI = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE__RESOURCE_URI;
                public static readonly global::org.eclipse.emf.ecore.EReference DATA_SOURCE__COLUMN_OBJECT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE__COLUMN_OBJECT;
                public static readonly global::org.eclipse.emf.ecore.EAttribute DATA_SOURCE__TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE__TYPE;
                public static readonly global::org.eclipse.emf.ecore.EClass DATA_SOURCES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCES;
                public static readonly global::org.eclipse.emf.ecore.EReference DATA_SOURCES__DATA_SOURCE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCES__DATA_SOURCE;
                public static readonly global::org.eclipse.emf.ecore.EClass INPUT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.INPUT;
                public static readonly global::org.eclipse.emf.ecore.EReference INPUT__MAPPING = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.INPUT__MAPPING;
                public static readonly global::org.eclipse.emf.ecore.EAttribute INPUT__MAP_ALL = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.INPUT__MAP_ALL;
                public static readonly global::org.eclipse.emf.ecore.EReference INPUT__NODE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.INPUT__NODE;
                public static readonly global::org.eclipse.emf.ecore.EClass JOIN_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_ATTRIBUTE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_ATTRIBUTE__NAME = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_ATTRIBUTE__NAME;
                public static readonly global::org.eclipse.emf.ecore.EClass JOIN_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EReference JOIN_VIEW__JOIN_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW__JOIN_ATTRIBUTE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__CARDINALITY = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW__CARDINALITY;
                public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__JOIN_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW__JOIN_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute JOIN_VIEW__LANGUAGE_COLUMN = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_VIEW__LANGUAGE_COLUMN;
                public static readonly global::org.eclipse.emf.ecore.EClass LSCRIPT_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.LSCRIPT_VIEW;
                /// <summary>
                /// NODE's two list references are copied here as in Literals, again with no ID or
                /// DESCRIPTIONS entries.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EClass NODE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.NODE;
                public static readonly global::org.eclipse.emf.ecore.EReference NODE__VIEW_ATTRIBUTES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.NODE__VIEW_ATTRIBUTES;
                public static readonly global::org.eclipse.emf.ecore.EReference NODE__CALCULATED_VIEW_ATTRIBUTES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.NODE__CALCULATED_VIEW_ATTRIBUTES;
                public static readonly global::org.eclipse.emf.ecore.EClass PROJECTION_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.PROJECTION_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass ROOT_CALCULATION = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ROOT_CALCULATION;
                public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_CALCULATION__MIXED = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ROOT_CALCULATION__MIXED;
                public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__XMLNS_PREFIX_MAP = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ROOT_CALCULATION__XMLNS_PREFIX_MAP;
                public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__XSI_SCHEMA_LOCATION = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ROOT_CALCULATION__XSI_SCHEMA_LOCATION;
                public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CALCULATION__SCENARIO = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.ROOT_CALCULATION__SCENARIO;
                public static readonly global::org.eclipse.emf.ecore.EClass SCRIPT_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.SCRIPT_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EAttribute SCRIPT_VIEW__DEFINITION = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.SCRIPT_VIEW__DEFINITION;
                public static readonly global::org.eclipse.emf.ecore.EClass SQL_SCRIPT_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.SQL_SCRIPT_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass UNION_VIEW = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.UNION_VIEW;
                public static readonly global::org.eclipse.emf.ecore.EClass VIEW_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE;
                /// <summary>
                /// The EReference type is kept for the view attribute's filter, so .NET callers see
                /// the same split between references and attributes as Literals gives.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EReference VIEW_ATTRIBUTE__FILTER = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__FILTER;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__AGGREGATION_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__AGGREGATION_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__ID = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__ID;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__IS_MEASURE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__IS_MEASURE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__KEEP_FLAG = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__KEEP_FLAG;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTE__ORDER = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE__ORDER;
                public static readonly global::org.eclipse.emf.ecore.EClass VIEW_ATTRIBUTES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTES;
                public static readonly global::org.eclipse.emf.ecore.EReference VIEW_ATTRIBUTES__VIEW_ATTRIBUTE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTES__VIEW_ATTRIBUTE;
                public static readonly global::org.eclipse.emf.ecore.EAttribute VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTES__ALL_VIEW_ATTRIBUTES;
                /// <summary>
                /// The enumeration and data type entries close this copy in the same order as
                /// Literals, covering classifier ids 23 to 29.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATION_SCENARIO_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATION_VIEW_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EEnum DATA_SOURCE_TYPE = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE_TYPE;
                public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATION_SCENARIO_TYPE_OBJECT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO_TYPE_OBJECT;
                public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATION_VIEW_TYPE_OBJECT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW_TYPE_OBJECT;
                public static readonly global::org.eclipse.emf.ecore.EDataType DATA_SOURCE_TYPE_OBJECT = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE_TYPE_OBJECT;
                /// <summary>
                /// This final copy mirrors the last Literals field. A field added to Literals
                /// appears here only if a matching line is added as well.
                /// </summary>
                public static readonly global::org.eclipse.emf.ecore.EDataType VIEW_ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.VIEW_ATTRIBUTE_NAME;
            }
        }
    }
}
