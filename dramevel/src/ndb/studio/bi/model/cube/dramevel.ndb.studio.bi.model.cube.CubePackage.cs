/*
 * Declares the contract of an EMF metadata package for cube models: integer ids for twenty
 * classifiers and for each class's features, accessors that return the matching EClass,
 * EReference, EAttribute, EEnum and EDataType objects, and a factory accessor. The single instance
 * comes from CubePackageImpl.init() when the interface's statics are first touched. The Literals
 * interface caches descriptors by calling that instance's accessors, and each nested __Fields
 * class copies the outer values, so every descriptor read leads back to the one instance. The int
 * ids appear twice, once in the interface and once in __Fields, and both copies have to agree.
 */
namespace dramevel.ndb.studio.bi.model.cube
{
	using global::System;
	
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Interface for the cube metadata package. Each class and data type gets a classifier id, and
	/// each class gets numbered feature ids. Reflective get, set and switch code relies on these
	/// numbers, so a renumbered constant here has to be matched everywhere it is used.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EPackage"})]
	public interface CubePackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		
		// This is the one registered instance of the package. Descriptors obtained through it are
		// compared by reference, so a second instance would produce classes that never equal those
		// in loaded models.
		public static readonly CubePackage eINSTANCE = global::dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static CubePackage()
		{
		}
		
		// This name is a const, as is every int id below, so its value is copied into calling code
		// when that code is built. A changed value reaches other assemblies only after they are
		// rebuilt against this interface, and the __Fields class holds its own literal copy that
		// must change too.
		public const string eNAME = "cube";
		
		// This namespace URI is the key under which the package is registered and how model files
		// name their root elements. If it changes, files saved with the old URI no longer resolve
		// to this package.
		public const string eNS_URI = "http://www.sap.com/ndb/BiModelCube.ecore";
		
		// The prefix belongs with eNS_URI. The URI identifies the package and this short string is
		// the prefix that can stand for it. __Fields repeats both, so a change here has to be made
		// twice.
		public const string eNS_PREFIX = "Cube";
		
		// Classifier ids are not alphabetical. CUBE is 4, MEASURE is 6 and MEASURE_GROUP is 8, and
		// the ids run 0 to 19 across classes, enums and data types. Look up the constant by name
		// rather than assuming its position in this list.
		public const int CUBE = 4;
		
		// MEASURE_GROUP sits at 8, between MEASURE_DIMENSIONALITY 7 and RESTRICTED_MEASURE 9. The
		// three classifier constants declared first here therefore belong to the same 0 to 19
		// sequence as those further down, not to a separate range.
		public const int MEASURE_GROUP = 8;
		
		// MEASURE at 6 is the classifier whose thirteen features open the BASE_MEASURE,
		// CALCULATED_MEASURE and RESTRICTED_MEASURE blocks. The classifier id plays no part in
		// those feature numbers, which start again at 0.
		public const int MEASURE = 6;
		
		// The shared measure features take ids 0 through 12. Each measure subclass repeats this
		// block with the same numbers and adds its own features starting at 13, so an inherited
		// feature has the same id in every subclass.
		public const int MEASURE__ID = 0;
		
		// DESCRIPTIONS is 1 in the measure block but 2 in the CUBE and MEASURE_GROUP blocks. An id
		// has meaning only together with the class it was taken from.
		public const int MEASURE__DESCRIPTIONS = 1;
		
		// HIDDEN is 2 for measures but 14 for cubes and measure groups. Any lookup of a hidden
		// flag by number needs the constant for the object's own class.
		public const int MEASURE__HIDDEN = 2;
		
		public const int MEASURE__INFO_OBJECT = 3;
		
		public const int MEASURE__ORDER = 4;
		
		// UNIT_CURRENCY_ATTRIBUTE is a reference, since its accessor returns EReference. The fixed
		// currency and fixed unit that follow at 6 and 7 are attributes, so code that handles
		// features by kind has to split this run.
		public const int MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
		
		public const int MEASURE__FIXED_CURRENCY = 6;
		
		public const int MEASURE__FIXED_UNIT = 7;
		
		// CURRENCY_CONVERSION at 8 and UNIT_CONVERSION at 9 are both references, going by the
		// EReference return types of their accessors.
		public const int MEASURE__CURRENCY_CONVERSION = 8;
		
		public const int MEASURE__UNIT_CONVERSION = 9;
		
		// EXCEPTION_AGGREGATION at 10 is a reference feature. It is distinct from the
		// EXCEPTION_AGGREGATION_TYPE enum at classifier 14 and from
		// MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE, which is feature 1 of another class.
		public const int MEASURE__EXCEPTION_AGGREGATION = 10;
		
		// The feature MEASURE__AGGREGATION_TYPE is 11 and is an attribute, while the enum
		// classifier AGGREGATION_TYPE is 12. Passing one where the other is expected selects a
		// different entry without any error from the numbers themselves.
		public const int MEASURE__AGGREGATION_TYPE = 11;
		
		// MEASURE__MEASURE_TYPE is 12, the last shared id. The MEASURE_TYPE enum is classifier 15
		// and MEASURE_TYPE_OBJECT is 19, so the three similar names carry three different numbers.
		public const int MEASURE__MEASURE_TYPE = 12;
		
		// Thirteen shared features give ids 0 to 12. A subclass's first own feature therefore gets
		// id 13, as BASE_MEASURE__MEASURE_MAPPING, CALCULATED_MEASURE__COLUMN_STORE_DATATYPE and
		// RESTRICTED_MEASURE__RESTRICTION show.
		public const int MEASURE_FEATURE_COUNT = 13;
		
		// The twelve class ids run 0 to 11 in name order, from BASE_MEASURE to ROOT_CUBE. The
		// enums at 12 to 15 and the data types at 16 to 19 are each in name order too.
		// BASE_MEASURE 0 and BASE_MEASURE__ID 0 share a value but index different tables.
		public const int BASE_MEASURE = 0;
		
		public const int BASE_MEASURE__ID = 0;
		
		// Renumbering a shared measure id means changing four blocks here (MEASURE, BASE_MEASURE,
		// CALCULATED_MEASURE and RESTRICTED_MEASURE) and the same four blocks again in __Fields,
		// eight places in all.
		public const int BASE_MEASURE__DESCRIPTIONS = 1;
		
		public const int BASE_MEASURE__HIDDEN = 2;
		
		public const int BASE_MEASURE__INFO_OBJECT = 3;
		
		public const int BASE_MEASURE__ORDER = 4;
		
		public const int BASE_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
		
		// FIXED_CURRENCY 6 here equals MEASURE__FIXED_CURRENCY 6. A switch written against the
		// MEASURE constants therefore also picks the right feature for a base measure.
		public const int BASE_MEASURE__FIXED_CURRENCY = 6;
		
		public const int BASE_MEASURE__FIXED_UNIT = 7;
		
		public const int BASE_MEASURE__CURRENCY_CONVERSION = 8;
		
		public const int BASE_MEASURE__UNIT_CONVERSION = 9;
		
		public const int BASE_MEASURE__EXCEPTION_AGGREGATION = 10;
		
		public const int BASE_MEASURE__AGGREGATION_TYPE = 11;
		
		public const int BASE_MEASURE__MEASURE_TYPE = 12;
		
		// This is the only feature a base measure adds beyond the shared measure block, so the
		// base measure count is 13 + 1 = 14.
		public const int BASE_MEASURE__MEASURE_MAPPING = 13;
		
		public const int BASE_MEASURE_FEATURE_COUNT = 14;
		
		// BASE_MEASURES, the plural, is classifier 1 and differs from BASE_MEASURE 0 by one
		// letter. It is also separate from the MEASURE_GROUP__BASE_MEASURES feature, id 20.
		public const int BASE_MEASURES = 1;
		
		// The wrapper classes BASE_MEASURES, CALCULATED_MEASURES and RESTRICTED_MEASURES each have
		// exactly one feature, MEASURE, at id 0.
		public const int BASE_MEASURES__MEASURE = 0;
		
		// A count of 1 leaves 0 as the only valid feature id for this class. The
		// CALCULATED_MEASURES and RESTRICTED_MEASURES wrappers have the same shape.
		public const int BASE_MEASURES_FEATURE_COUNT = 1;
		
		// CALCULATED_MEASURE is classifier 2. Its feature block below has the largest count of the
		// measure classes, 20, against 14 for base and 16 for restricted measures.
		public const int CALCULATED_MEASURE = 2;
		
		public const int CALCULATED_MEASURE__ID = 0;
		
		public const int CALCULATED_MEASURE__DESCRIPTIONS = 1;
		
		public const int CALCULATED_MEASURE__HIDDEN = 2;
		
		public const int CALCULATED_MEASURE__INFO_OBJECT = 3;
		
		public const int CALCULATED_MEASURE__ORDER = 4;
		
		public const int CALCULATED_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
		
		public const int CALCULATED_MEASURE__FIXED_CURRENCY = 6;
		
		public const int CALCULATED_MEASURE__FIXED_UNIT = 7;
		
		public const int CALCULATED_MEASURE__CURRENCY_CONVERSION = 8;
		
		public const int CALCULATED_MEASURE__UNIT_CONVERSION = 9;
		
		public const int CALCULATED_MEASURE__EXCEPTION_AGGREGATION = 10;
		
		public const int CALCULATED_MEASURE__AGGREGATION_TYPE = 11;
		
		public const int CALCULATED_MEASURE__MEASURE_TYPE = 12;
		
		// A calculated measure adds seven features after the shared block, ids 13 to 19. That
		// makes CALCULATED_MEASURE_FEATURE_COUNT 13 + 7 = 20.
		public const int CALCULATED_MEASURE__COLUMN_STORE_DATATYPE = 13;
		
		// DATATYPE at 14 and COLUMN_STORE_DATATYPE at 13 are two separate features with separate
		// ids, not two names for one feature.
		public const int CALCULATED_MEASURE__DATATYPE = 14;
		
		// LENGTH 15 and SCALE 16 share their numbers with RESTRICTED_MEASURE__BASE_MEASURE 15 and
		// RESTRICTED_MEASURE_FEATURE_COUNT 16. These ids name different features, or none at all,
		// depending on the object's class.
		public const int CALCULATED_MEASURE__LENGTH = 15;
		
		public const int CALCULATED_MEASURE__SCALE = 16;
		
		// FORMULA at 17 is beyond both RESTRICTED_MEASURE_FEATURE_COUNT 16 and
		// BASE_MEASURE_FEATURE_COUNT 14, so among the measure classes only a calculated measure
		// has a feature with this id.
		public const int CALCULATED_MEASURE__FORMULA = 17;
		
		// CALCULATE_BEFORE_AGGREGATION at 18 has a Literals entry, and it is an attribute going by
		// that entry's EAttribute type.
		public const int CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION = 18;
		
		// The feature CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE is 19, the enum
		// CALCULATED_MEASURE_TYPE is classifier 13, and its object type is 17. The number 19 is
		// also MEASURE_TYPE_OBJECT's classifier id, but in a separate table.
		public const int CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE = 19;
		
		// Twenty is 13 shared features plus 7 of its own, so the last valid feature id for a
		// calculated measure is 19.
		public const int CALCULATED_MEASURE_FEATURE_COUNT = 20;
		
		// CALCULATED_MEASURES is classifier 3, a one-feature wrapper. It is not to be confused
		// with the feature MEASURE_GROUP__CALCULATED_MEASURES, id 21.
		public const int CALCULATED_MEASURES = 3;
		
		public const int CALCULATED_MEASURES__MEASURE = 0;
		
		public const int CALCULATED_MEASURES_FEATURE_COUNT = 1;
		
		// Cube feature ids do not follow declaration order. ORIGIN is 1 and DESCRIPTIONS is 2,
		// even though DESCRIPTIONS is listed first. Use the constant, not its position, when
		// indexing features.
		public const int CUBE__SCHEMA_VERSION = 0;
		
		public const int CUBE__DESCRIPTIONS = 2;
		
		// Of the cube's eighteen features, only 16 and 17 have descriptor accessors and Literals
		// entries. Ids 0 to 15, SCHEMA_VERSION and METADATA among them, can be reached only by
		// number.
		public const int CUBE__METADATA = 3;
		
		public const int CUBE__ORIGIN = 1;
		
		// From REQUIRED_RESOURCES at 4 onward, declaration order and id agree. Only the first four
		// entries of this block are listed out of numeric order.
		public const int CUBE__REQUIRED_RESOURCES = 4;
		
		public const int CUBE__REQUIRED_SQL_OBJECTS = 5;
		
		// CUBE__ID is 6 while MEASURE__ID is 0, so no single number fetches the id feature of both
		// cubes and measures.
		public const int CUBE__ID = 6;
		
		public const int CUBE__CONSUMPTION_RESOURCE = 7;
		
		public const int CUBE__DEFAULT_SCHEMA = 8;
		
		public const int CUBE__SEARCH_PROPERTIES = 9;
		
		public const int CUBE__LOCAL_VARIABLES = 10;
		
		public const int CUBE__VARIABLE_MAPPINGS = 11;
		
		// DEFAULT_CLIENT 12 and DEFAULT_LANGUAGE 13 keep the same ids in MEASURE_GROUP, as part of
		// the sixteen-feature block the two classes share.
		public const int CUBE__DEFAULT_CLIENT = 12;
		
		public const int CUBE__DEFAULT_LANGUAGE = 13;
		
		// HIDDEN 14 and VISIBILITY 15 close the shared block. The next id, 16, is the point where
		// CUBE and MEASURE_GROUP start to differ.
		public const int CUBE__HIDDEN = 14;
		
		public const int CUBE__VISIBILITY = 15;
		
		// The cube's own features, PRIVATE_MEASURE_GROUP and DEPLOYMENT_TYPE, are ids 16 and 17.
		// Ids 0 to 15 match the first sixteen MEASURE_GROUP feature ids one for one, name for
		// name.
		public const int CUBE__PRIVATE_MEASURE_GROUP = 16;
		
		// DEPLOYMENT_TYPE at 17 is an attribute and PRIVATE_MEASURE_GROUP at 16 is a reference,
		// going by the return types of getCube_DeploymentType and getCube_PrivateMeasureGroup.
		public const int CUBE__DEPLOYMENT_TYPE = 17;
		
		// Eighteen features give ids 0 to 17.
		public const int CUBE_FEATURE_COUNT = 18;
		
		// Classifier LOCAL_DIMENSIONS is 5. The measure group feature with the same stem,
		// MEASURE_GROUP__LOCAL_DIMENSIONS, is 24, and this class's own single feature is
		// LOCAL_DIMENSION at 0.
		public const int LOCAL_DIMENSIONS = 5;
		
		public const int LOCAL_DIMENSIONS__LOCAL_DIMENSION = 0;
		
		public const int LOCAL_DIMENSIONS_FEATURE_COUNT = 1;
		
		// MEASURE_DIMENSIONALITY is classifier 7 with two features, going by the accessor return
		// types: an ATTRIBUTE reference at 0 and an EXCEPTION_AGGREGATION_TYPE attribute at 1.
		public const int MEASURE_DIMENSIONALITY = 7;
		
		public const int MEASURE_DIMENSIONALITY__ATTRIBUTE = 0;
		
		public const int MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE = 1;
		
		public const int MEASURE_DIMENSIONALITY_FEATURE_COUNT = 2;
		
		// Ids 0 to 15 use the same names and numbers as the matching CUBE features, including
		// ORIGIN at 1 ahead of DESCRIPTIONS at 2. Code that reads one of these shared features by
		// number can use the same value for either class.
		public const int MEASURE_GROUP__SCHEMA_VERSION = 0;
		
		public const int MEASURE_GROUP__DESCRIPTIONS = 2;
		
		public const int MEASURE_GROUP__METADATA = 3;
		
		public const int MEASURE_GROUP__ORIGIN = 1;
		
		public const int MEASURE_GROUP__REQUIRED_RESOURCES = 4;
		
		public const int MEASURE_GROUP__REQUIRED_SQL_OBJECTS = 5;
		
		// MEASURE_GROUP__ID is 6, not 0 as in the measure classes, because the measure group
		// follows the cube numbering for its first sixteen features.
		public const int MEASURE_GROUP__ID = 6;
		
		public const int MEASURE_GROUP__CONSUMPTION_RESOURCE = 7;
		
		public const int MEASURE_GROUP__DEFAULT_SCHEMA = 8;
		
		// SEARCH_PROPERTIES 9, LOCAL_VARIABLES 10 and VARIABLE_MAPPINGS 11 have ids here but no
		// Literals entry, in both the cube and the measure group.
		public const int MEASURE_GROUP__SEARCH_PROPERTIES = 9;
		
		public const int MEASURE_GROUP__LOCAL_VARIABLES = 10;
		
		public const int MEASURE_GROUP__VARIABLE_MAPPINGS = 11;
		
		public const int MEASURE_GROUP__DEFAULT_CLIENT = 12;
		
		public const int MEASURE_GROUP__DEFAULT_LANGUAGE = 13;
		
		public const int MEASURE_GROUP__HIDDEN = 14;
		
		public const int MEASURE_GROUP__VISIBILITY = 15;
		
		// The measure group's own features start at 16, right after the block it shares with CUBE.
		// They run to LAYOUT at 27, so MEASURE_GROUP_FEATURE_COUNT is 28.
		public const int MEASURE_GROUP__ATTRIBUTES = 16;
		
		// The measure group uses ids 16 and 17 for ATTRIBUTES and CALCULATED_ATTRIBUTES, whereas
		// the cube uses the same numbers for PRIVATE_MEASURE_GROUP and DEPLOYMENT_TYPE.
		public const int MEASURE_GROUP__CALCULATED_ATTRIBUTES = 17;
		
		public const int MEASURE_GROUP__ALL_ATTRIBUTES = 18;
		
		public const int MEASURE_GROUP__PRIVATE_DATA_FOUNDATION = 19;
		
		// BASE_MEASURES at 20 is a reference feature of the group and not the BASE_MEASURES
		// classifier, id 1. Likewise, CALCULATED_MEASURES 21 is not classifier 3 and
		// RESTRICTED_MEASURES 22 is not classifier 10.
		public const int MEASURE_GROUP__BASE_MEASURES = 20;
		
		public const int MEASURE_GROUP__CALCULATED_MEASURES = 21;
		
		public const int MEASURE_GROUP__RESTRICTED_MEASURES = 22;
		
		// MEASURES has its own id, separate from BASE_MEASURES, CALCULATED_MEASURES and
		// RESTRICTED_MEASURES at 20 to 22. It must not reuse any of those numbers.
		public const int MEASURE_GROUP__MEASURES = 23;
		
		// LOCAL_DIMENSIONS 24 and SHARED_DIMENSIONS 25 are both references. Only the local one has
		// a classifier of the same name, LOCAL_DIMENSIONS at 5.
		public const int MEASURE_GROUP__LOCAL_DIMENSIONS = 24;
		
		public const int MEASURE_GROUP__SHARED_DIMENSIONS = 25;
		
		public const int MEASURE_GROUP__UNJOINED_ATTRIBUTES = 26;
		
		// LAYOUT at 27 is the highest feature id of any class in this package, which makes
		// MEASURE_GROUP the class with the most features, 28.
		public const int MEASURE_GROUP__LAYOUT = 27;
		
		// Twenty-eight is the sixteen features shared with CUBE plus twelve of the group's own,
		// ids 16 to 27.
		public const int MEASURE_GROUP_FEATURE_COUNT = 28;
		
		// RESTRICTED_MEASURE is classifier 9. Its block is the shared thirteen features plus three
		// of its own, all of them references going by their accessors.
		public const int RESTRICTED_MEASURE = 9;
		
		public const int RESTRICTED_MEASURE__ID = 0;
		
		public const int RESTRICTED_MEASURE__DESCRIPTIONS = 1;
		
		public const int RESTRICTED_MEASURE__HIDDEN = 2;
		
		public const int RESTRICTED_MEASURE__INFO_OBJECT = 3;
		
		public const int RESTRICTED_MEASURE__ORDER = 4;
		
		public const int RESTRICTED_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
		
		public const int RESTRICTED_MEASURE__FIXED_CURRENCY = 6;
		
		public const int RESTRICTED_MEASURE__FIXED_UNIT = 7;
		
		public const int RESTRICTED_MEASURE__CURRENCY_CONVERSION = 8;
		
		public const int RESTRICTED_MEASURE__UNIT_CONVERSION = 9;
		
		public const int RESTRICTED_MEASURE__EXCEPTION_AGGREGATION = 10;
		
		public const int RESTRICTED_MEASURE__AGGREGATION_TYPE = 11;
		
		public const int RESTRICTED_MEASURE__MEASURE_TYPE = 12;
		
		// A restricted measure adds RESTRICTION, BASE_ATTRIBUTE and BASE_MEASURE as ids 13 to 15
		// after the shared block. That gives a feature count of 16.
		public const int RESTRICTED_MEASURE__RESTRICTION = 13;
		
		public const int RESTRICTED_MEASURE__BASE_ATTRIBUTE = 14;
		
		// RESTRICTED_MEASURE__BASE_MEASURE is feature 15 of a restricted measure and a reference
		// by its accessor's type. The unrelated BASE_MEASURE classifier is 0.
		public const int RESTRICTED_MEASURE__BASE_MEASURE = 15;
		
		public const int RESTRICTED_MEASURE_FEATURE_COUNT = 16;
		
		// RESTRICTED_MEASURES, classifier 10, is the third one-feature wrapper, alongside
		// BASE_MEASURES 1 and CALCULATED_MEASURES 3.
		public const int RESTRICTED_MEASURES = 10;
		
		public const int RESTRICTED_MEASURES__MEASURE = 0;
		
		public const int RESTRICTED_MEASURES_FEATURE_COUNT = 1;
		
		// ROOT_CUBE, classifier 11, is the last class id before the enums begin at 12.
		public const int ROOT_CUBE = 11;
		
		// The root element's features are MIXED, XMLNS_PREFIX_MAP, XSI_SCHEMA_LOCATION and CUBE,
		// ids 0 to 3. The first three carry the XML document's mixed content, namespace prefixes
		// and schema locations, and CUBE holds the model itself.
		public const int ROOT_CUBE__MIXED = 0;
		
		// MIXED at 0 is an attribute, while XMLNS_PREFIX_MAP, XSI_SCHEMA_LOCATION and CUBE are
		// references, going by the return types of their accessors.
		public const int ROOT_CUBE__XMLNS_PREFIX_MAP = 1;
		
		public const int ROOT_CUBE__XSI_SCHEMA_LOCATION = 2;
		
		// ROOT_CUBE__CUBE is feature 3 of the root, while the CUBE classifier is 4. The constant
		// name alone does not show which table a value indexes.
		public const int ROOT_CUBE__CUBE = 3;
		
		public const int ROOT_CUBE_FEATURE_COUNT = 4;
		
		// Ids 12 to 15 are enumerations. Ids 16 to 19 are their matching *_OBJECT data types,
		// listed in the same order, so each enum id plus 4 gives its object type's id. For
		// example, AGGREGATION_TYPE 12 pairs with AGGREGATION_TYPE_OBJECT 16.
		public const int AGGREGATION_TYPE = 12;
		
		// These four enums are the EEnum values returned by getAggregationType,
		// getCalculatedMeasureType, getExceptionAggregationType and getMeasureType.
		public const int CALCULATED_MEASURE_TYPE = 13;
		
		public const int EXCEPTION_AGGREGATION_TYPE = 14;
		
		public const int MEASURE_TYPE = 15;
		
		// The object data types start at 16, right after MEASURE_TYPE 15. With MEASURE_TYPE_OBJECT
		// at 19 the classifier ids end, twenty in all.
		public const int AGGREGATION_TYPE_OBJECT = 16;
		
		public const int CALCULATED_MEASURE_TYPE_OBJECT = 17;
		
		public const int EXCEPTION_AGGREGATION_TYPE_OBJECT = 18;
		
		public const int MEASURE_TYPE_OBJECT = 19;
		
		// This nested static class repeats the interface's constants under the same names and
		// values and adds eINSTANCE as a plain field. IKVM's HideFromJava attribute keeps it out
		// of view for Java code, so only .NET callers see it.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string eNAME = "cube";
			
			public const string eNS_URI = "http://www.sap.com/ndb/BiModelCube.ecore";
			
			public const string eNS_PREFIX = "Cube";
			
			/// <summary>
			/// Unlike the outer eINSTANCE, this field has no initializer. The static constructor
			/// below assigns it.
			/// </summary>
			public static readonly CubePackage eINSTANCE;
			
			/// <summary>
			/// Each constant in this class repeats an outer constant by name and value as its own
			/// literal. Nothing in the code links the two, so a changed outer value leaves this
			/// copy at the old number.
			/// </summary>
			public const int CUBE = 4;
			
			public const int MEASURE_GROUP = 8;
			
			public const int MEASURE = 6;
			
			public const int MEASURE__ID = 0;
			
			public const int MEASURE__DESCRIPTIONS = 1;
			
			public const int MEASURE__HIDDEN = 2;
			
			public const int MEASURE__INFO_OBJECT = 3;
			
			public const int MEASURE__ORDER = 4;
			
			public const int MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
			
			public const int MEASURE__FIXED_CURRENCY = 6;
			
			public const int MEASURE__FIXED_UNIT = 7;
			
			public const int MEASURE__CURRENCY_CONVERSION = 8;
			
			public const int MEASURE__UNIT_CONVERSION = 9;
			
			public const int MEASURE__EXCEPTION_AGGREGATION = 10;
			
			public const int MEASURE__AGGREGATION_TYPE = 11;
			
			public const int MEASURE__MEASURE_TYPE = 12;
			
			public const int MEASURE_FEATURE_COUNT = 13;
			
			/// <summary>
			/// BASE_MEASURE 0 here, like the outer BASE_MEASURE 0, is a classifier id. The
			/// BASE_MEASURE__ entries after it are feature ids in a separate numbering.
			/// </summary>
			public const int BASE_MEASURE = 0;
			
			public const int BASE_MEASURE__ID = 0;
			
			public const int BASE_MEASURE__DESCRIPTIONS = 1;
			
			public const int BASE_MEASURE__HIDDEN = 2;
			
			public const int BASE_MEASURE__INFO_OBJECT = 3;
			
			public const int BASE_MEASURE__ORDER = 4;
			
			public const int BASE_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
			
			public const int BASE_MEASURE__FIXED_CURRENCY = 6;
			
			public const int BASE_MEASURE__FIXED_UNIT = 7;
			
			public const int BASE_MEASURE__CURRENCY_CONVERSION = 8;
			
			public const int BASE_MEASURE__UNIT_CONVERSION = 9;
			
			public const int BASE_MEASURE__EXCEPTION_AGGREGATION = 10;
			
			public const int BASE_MEASURE__AGGREGATION_TYPE = 11;
			
			public const int BASE_MEASURE__MEASURE_TYPE = 12;
			
			public const int BASE_MEASURE__MEASURE_MAPPING = 13;
			
			public const int BASE_MEASURE_FEATURE_COUNT = 14;
			
			public const int BASE_MEASURES = 1;
			
			public const int BASE_MEASURES__MEASURE = 0;
			
			public const int BASE_MEASURES_FEATURE_COUNT = 1;
			
			/// <summary>
			/// The calculated measure copy runs ids 0 to 19 with count 20, matching the outer block
			/// entry for entry.
			/// </summary>
			public const int CALCULATED_MEASURE = 2;
			
			public const int CALCULATED_MEASURE__ID = 0;
			
			public const int CALCULATED_MEASURE__DESCRIPTIONS = 1;
			
			public const int CALCULATED_MEASURE__HIDDEN = 2;
			
			public const int CALCULATED_MEASURE__INFO_OBJECT = 3;
			
			public const int CALCULATED_MEASURE__ORDER = 4;
			
			public const int CALCULATED_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
			
			public const int CALCULATED_MEASURE__FIXED_CURRENCY = 6;
			
			public const int CALCULATED_MEASURE__FIXED_UNIT = 7;
			
			public const int CALCULATED_MEASURE__CURRENCY_CONVERSION = 8;
			
			public const int CALCULATED_MEASURE__UNIT_CONVERSION = 9;
			
			public const int CALCULATED_MEASURE__EXCEPTION_AGGREGATION = 10;
			
			public const int CALCULATED_MEASURE__AGGREGATION_TYPE = 11;
			
			public const int CALCULATED_MEASURE__MEASURE_TYPE = 12;
			
			public const int CALCULATED_MEASURE__COLUMN_STORE_DATATYPE = 13;
			
			public const int CALCULATED_MEASURE__DATATYPE = 14;
			
			public const int CALCULATED_MEASURE__LENGTH = 15;
			
			public const int CALCULATED_MEASURE__SCALE = 16;
			
			public const int CALCULATED_MEASURE__FORMULA = 17;
			
			public const int CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION = 18;
			
			public const int CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE = 19;
			
			public const int CALCULATED_MEASURE_FEATURE_COUNT = 20;
			
			public const int CALCULATED_MEASURES = 3;
			
			public const int CALCULATED_MEASURES__MEASURE = 0;
			
			public const int CALCULATED_MEASURES_FEATURE_COUNT = 1;
			
			/// <summary>
			/// The cube copy keeps the outer listing order, with ORIGIN 1 after METADATA 3, and the
			/// same values.
			/// </summary>
			public const int CUBE__SCHEMA_VERSION = 0;
			
			public const int CUBE__DESCRIPTIONS = 2;
			
			public const int CUBE__METADATA = 3;
			
			public const int CUBE__ORIGIN = 1;
			
			public const int CUBE__REQUIRED_RESOURCES = 4;
			
			public const int CUBE__REQUIRED_SQL_OBJECTS = 5;
			
			public const int CUBE__ID = 6;
			
			public const int CUBE__CONSUMPTION_RESOURCE = 7;
			
			public const int CUBE__DEFAULT_SCHEMA = 8;
			
			public const int CUBE__SEARCH_PROPERTIES = 9;
			
			public const int CUBE__LOCAL_VARIABLES = 10;
			
			public const int CUBE__VARIABLE_MAPPINGS = 11;
			
			public const int CUBE__DEFAULT_CLIENT = 12;
			
			public const int CUBE__DEFAULT_LANGUAGE = 13;
			
			public const int CUBE__HIDDEN = 14;
			
			public const int CUBE__VISIBILITY = 15;
			
			public const int CUBE__PRIVATE_MEASURE_GROUP = 16;
			
			public const int CUBE__DEPLOYMENT_TYPE = 17;
			
			public const int CUBE_FEATURE_COUNT = 18;
			
			/// <summary>
			/// LOCAL_DIMENSIONS 5 and MEASURE_DIMENSIONALITY 7 here repeat the outer classifier ids
			/// along with their one and two features.
			/// </summary>
			public const int LOCAL_DIMENSIONS = 5;
			
			public const int LOCAL_DIMENSIONS__LOCAL_DIMENSION = 0;
			
			public const int LOCAL_DIMENSIONS_FEATURE_COUNT = 1;
			
			public const int MEASURE_DIMENSIONALITY = 7;
			
			public const int MEASURE_DIMENSIONALITY__ATTRIBUTE = 0;
			
			public const int MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE = 1;
			
			public const int MEASURE_DIMENSIONALITY_FEATURE_COUNT = 2;
			
			/// <summary>
			/// In the measure group copy, ids 0 to 15 again equal the cube copy above, and 16 to 27
			/// are the group's own, for a count of 28.
			/// </summary>
			public const int MEASURE_GROUP__SCHEMA_VERSION = 0;
			
			public const int MEASURE_GROUP__DESCRIPTIONS = 2;
			
			public const int MEASURE_GROUP__METADATA = 3;
			
			public const int MEASURE_GROUP__ORIGIN = 1;
			
			public const int MEASURE_GROUP__REQUIRED_RESOURCES = 4;
			
			public const int MEASURE_GROUP__REQUIRED_SQL_OBJECTS = 5;
			
			public const int MEASURE_GROUP__ID = 6;
			
			public const int MEASURE_GROUP__CONSUMPTION_RESOURCE = 7;
			
			public const int MEASURE_GROUP__DEFAULT_SCHEMA = 8;
			
			public const int MEASURE_GROUP__SEARCH_PROPERTIES = 9;
			
			public const int MEASURE_GROUP__LOCAL_VARIABLES = 10;
			
			public const int MEASURE_GROUP__VARIABLE_MAPPINGS = 11;
			
			public const int MEASURE_GROUP__DEFAULT_CLIENT = 12;
			
			public const int MEASURE_GROUP__DEFAULT_LANGUAGE = 13;
			
			public const int MEASURE_GROUP__HIDDEN = 14;
			
			public const int MEASURE_GROUP__VISIBILITY = 15;
			
			public const int MEASURE_GROUP__ATTRIBUTES = 16;
			
			public const int MEASURE_GROUP__CALCULATED_ATTRIBUTES = 17;
			
			public const int MEASURE_GROUP__ALL_ATTRIBUTES = 18;
			
			public const int MEASURE_GROUP__PRIVATE_DATA_FOUNDATION = 19;
			
			public const int MEASURE_GROUP__BASE_MEASURES = 20;
			
			public const int MEASURE_GROUP__CALCULATED_MEASURES = 21;
			
			public const int MEASURE_GROUP__RESTRICTED_MEASURES = 22;
			
			public const int MEASURE_GROUP__MEASURES = 23;
			
			public const int MEASURE_GROUP__LOCAL_DIMENSIONS = 24;
			
			public const int MEASURE_GROUP__SHARED_DIMENSIONS = 25;
			
			public const int MEASURE_GROUP__UNJOINED_ATTRIBUTES = 26;
			
			public const int MEASURE_GROUP__LAYOUT = 27;
			
			public const int MEASURE_GROUP_FEATURE_COUNT = 28;
			
			/// <summary>
			/// In the restricted measure copy, the shared ids are 0 to 12, followed by RESTRICTION
			/// 13, BASE_ATTRIBUTE 14 and BASE_MEASURE 15, for a count of 16.
			/// </summary>
			public const int RESTRICTED_MEASURE = 9;
			
			public const int RESTRICTED_MEASURE__ID = 0;
			
			public const int RESTRICTED_MEASURE__DESCRIPTIONS = 1;
			
			public const int RESTRICTED_MEASURE__HIDDEN = 2;
			
			public const int RESTRICTED_MEASURE__INFO_OBJECT = 3;
			
			public const int RESTRICTED_MEASURE__ORDER = 4;
			
			public const int RESTRICTED_MEASURE__UNIT_CURRENCY_ATTRIBUTE = 5;
			
			public const int RESTRICTED_MEASURE__FIXED_CURRENCY = 6;
			
			public const int RESTRICTED_MEASURE__FIXED_UNIT = 7;
			
			public const int RESTRICTED_MEASURE__CURRENCY_CONVERSION = 8;
			
			public const int RESTRICTED_MEASURE__UNIT_CONVERSION = 9;
			
			public const int RESTRICTED_MEASURE__EXCEPTION_AGGREGATION = 10;
			
			public const int RESTRICTED_MEASURE__AGGREGATION_TYPE = 11;
			
			public const int RESTRICTED_MEASURE__MEASURE_TYPE = 12;
			
			public const int RESTRICTED_MEASURE__RESTRICTION = 13;
			
			public const int RESTRICTED_MEASURE__BASE_ATTRIBUTE = 14;
			
			public const int RESTRICTED_MEASURE__BASE_MEASURE = 15;
			
			public const int RESTRICTED_MEASURE_FEATURE_COUNT = 16;
			
			public const int RESTRICTED_MEASURES = 10;
			
			public const int RESTRICTED_MEASURES__MEASURE = 0;
			
			public const int RESTRICTED_MEASURES_FEATURE_COUNT = 1;
			
			/// <summary>
			/// ROOT_CUBE is 11 here with its four features 0 to 3, as in the outer interface.
			/// </summary>
			public const int ROOT_CUBE = 11;
			
			public const int ROOT_CUBE__MIXED = 0;
			
			public const int ROOT_CUBE__XMLNS_PREFIX_MAP = 1;
			
			public const int ROOT_CUBE__XSI_SCHEMA_LOCATION = 2;
			
			public const int ROOT_CUBE__CUBE = 3;
			
			public const int ROOT_CUBE_FEATURE_COUNT = 4;
			
			/// <summary>
			/// Enum ids 12 to 15 and object type ids 16 to 19 end this copy and keep the plus-four
			/// pairing, for example EXCEPTION_AGGREGATION_TYPE 14 with
			/// EXCEPTION_AGGREGATION_TYPE_OBJECT 18.
			/// </summary>
			public const int AGGREGATION_TYPE = 12;
			
			public const int CALCULATED_MEASURE_TYPE = 13;
			
			public const int EXCEPTION_AGGREGATION_TYPE = 14;
			
			public const int MEASURE_TYPE = 15;
			
			public const int AGGREGATION_TYPE_OBJECT = 16;
			
			public const int CALCULATED_MEASURE_TYPE_OBJECT = 17;
			
			public const int EXCEPTION_AGGREGATION_TYPE_OBJECT = 18;
			
			public const int MEASURE_TYPE_OBJECT = 19;
			/// <summary>
			/// The static constructor copies the instance from the outer interface. It reads that
			/// value when this class is first used, so it sees whatever the outer field holds at
			/// that moment.
			/// </summary>
			static __Fields()
			{
				// Reading CubePackage.eINSTANCE here runs the outer interface's static
				// initialization if it has not yet run, and that calls CubePackageImpl.init()
				// before this copy is taken.
				eINSTANCE = dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE;
			}
		}
		
		// The accessors below return the metadata objects for classes, references, attributes,
		// enums and data types. The reflective API and the Literals constants both work from these
		// objects.
		global::org.eclipse.emf.ecore.EClass getMeasureGroup();
		
		// getAggregationType returns the EEnum for classifier AGGREGATION_TYPE 12, and
		// Literals.AGGREGATION_TYPE holds the result of this same call.
		global::org.eclipse.emf.ecore.EEnum getAggregationType();
		
		// getMeasure returns the class whose features are ids 0 to 12 in every measure block, and
		// Literals.MEASURE holds its result.
		global::org.eclipse.emf.ecore.EClass getMeasure();
		
		global::org.eclipse.emf.ecore.EClass getBaseMeasure();
		
		// This is returned as EReference, so the measure mapping is a reference rather than an
		// attribute. Its id is BASE_MEASURE__MEASURE_MAPPING 13.
		global::org.eclipse.emf.ecore.EReference getBaseMeasure_MeasureMapping();
		
		global::org.eclipse.emf.ecore.EClass getBaseMeasures();
		
		// Each wrapper's single reference has its own accessor, here BASE_MEASURES__MEASURE at 0,
		// and the calculated and restricted wrappers have matching ones.
		global::org.eclipse.emf.ecore.EReference getBaseMeasures_Measure();
		
		global::org.eclipse.emf.ecore.EClass getCalculatedMeasure();
		
		// This attribute and the next are the only accessors for calculated measure features. The
		// column store datatype, datatype, length, scale and formula have feature ids but no
		// accessor in this interface.
		global::org.eclipse.emf.ecore.EAttribute getCalculatedMeasure_CalculateBeforeAggregation();
		
		// This returns the descriptor for feature 19. Both calculated measure feature accessors
		// return EAttribute.
		global::org.eclipse.emf.ecore.EAttribute getCalculatedMeasure_CalculatedMeasureType();
		
		global::org.eclipse.emf.ecore.EClass getCalculatedMeasures();
		
		global::org.eclipse.emf.ecore.EReference getCalculatedMeasures_Measure();
		
		// getCube returns the class for classifier 4. ROOT_CUBE__CUBE (feature 3) is a separate
		// descriptor: that one is an EReference and this one an EClass.
		global::org.eclipse.emf.ecore.EClass getCube();
		
		global::org.eclipse.emf.ecore.EReference getCube_PrivateMeasureGroup();
		
		// DEPLOYMENT_TYPE is feature 17, the last cube id. This accessor and
		// getCube_PrivateMeasureGroup are the cube's only feature accessors.
		global::org.eclipse.emf.ecore.EAttribute getCube_DeploymentType();
		
		global::org.eclipse.emf.ecore.EClass getLocalDimensions();
		
		// This returns the LOCAL_DIMENSION feature, id 0 of the LOCAL_DIMENSIONS class, as a
		// reference.
		global::org.eclipse.emf.ecore.EReference getLocalDimensions_LocalDimension();
		
		// Accessors exist only for measure features from UNIT_CURRENCY_ATTRIBUTE onward, ids 5 to
		// 12. ID, DESCRIPTIONS, HIDDEN, INFO_OBJECT and ORDER have ids here but no accessor.
		global::org.eclipse.emf.ecore.EReference getMeasure_UnitCurrencyAttribute();
		
		global::org.eclipse.emf.ecore.EAttribute getMeasure_FixedCurrency();
		
		global::org.eclipse.emf.ecore.EAttribute getMeasure_FixedUnit();
		
		global::org.eclipse.emf.ecore.EReference getMeasure_CurrencyConversion();
		
		global::org.eclipse.emf.ecore.EReference getMeasure_UnitConversion();
		
		// ExceptionAggregation (feature 10) is a reference. The ExceptionAggregationType attribute
		// of MEASURE_DIMENSIONALITY is a different feature with its own accessor below.
		global::org.eclipse.emf.ecore.EReference getMeasure_ExceptionAggregation();
		
		global::org.eclipse.emf.ecore.EAttribute getMeasure_AggregationType();
		
		// MeasureType, feature 12, is the last measure accessor and the end of the block that
		// every measure subclass shares.
		global::org.eclipse.emf.ecore.EAttribute getMeasure_MeasureType();
		
		global::org.eclipse.emf.ecore.EClass getMeasureDimensionality();
		
		// MEASURE_DIMENSIONALITY's two accessors cover both of its features, 0 and 1, so every
		// feature of this class is reachable through a descriptor.
		global::org.eclipse.emf.ecore.EReference getMeasureDimensionality_Attribute();
		
		global::org.eclipse.emf.ecore.EAttribute getMeasureDimensionality_ExceptionAggregationType();
		
		// Accessors cover only measure group features 20 to 27. The attribute collections at 16 to
		// 19 and the block shared with CUBE have ids but no getter in this interface.
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_BaseMeasures();
		
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_CalculatedMeasures();
		
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_RestrictedMeasures();
		
		// The Measures reference at 23 has its own accessor, apart from the three per-kind
		// references at 20 to 22.
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_Measures();
		
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_LocalDimensions();
		
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_SharedDimensions();
		
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_UnjoinedAttributes();
		
		// Layout at 27 is the last measure group accessor and the highest feature id in the
		// package.
		global::org.eclipse.emf.ecore.EReference getMeasureGroup_Layout();
		
		global::org.eclipse.emf.ecore.EClass getRestrictedMeasure();
		
		global::org.eclipse.emf.ecore.EReference getRestrictedMeasure_Restriction();
		
		global::org.eclipse.emf.ecore.EReference getRestrictedMeasure_BaseAttribute();
		
		// The restricted measure accessors cover its own features 13 to 15, and all three return
		// EReference.
		global::org.eclipse.emf.ecore.EReference getRestrictedMeasure_BaseMeasure();
		
		global::org.eclipse.emf.ecore.EClass getRestrictedMeasures();
		
		global::org.eclipse.emf.ecore.EReference getRestrictedMeasures_Measure();
		
		global::org.eclipse.emf.ecore.EClass getRootCube();
		
		global::org.eclipse.emf.ecore.EAttribute getRootCube_Mixed();
		
		// getRootCube_XMLNSPrefixMap and getRootCube_XSISchemaLocation return references, while
		// getRootCube_Mixed above returns an attribute.
		global::org.eclipse.emf.ecore.EReference getRootCube_XMLNSPrefixMap();
		
		global::org.eclipse.emf.ecore.EReference getRootCube_XSISchemaLocation();
		
		// ROOT_CUBE__CUBE is feature 3. The root's four accessors cover all four of its features.
		global::org.eclipse.emf.ecore.EReference getRootCube_Cube();
		
		// The remaining three enums are classifiers 13 to 15. getAggregationType for 12 is
		// declared near the top of this list, so the accessor order does not follow the ids.
		global::org.eclipse.emf.ecore.EEnum getCalculatedMeasureType();
		
		global::org.eclipse.emf.ecore.EEnum getExceptionAggregationType();
		
		global::org.eclipse.emf.ecore.EEnum getMeasureType();
		
		// Each *_OBJECT data type is the object-valued counterpart of the enum with the same base
		// name. It is returned as EDataType, not EEnum.
		global::org.eclipse.emf.ecore.EDataType getAggregationTypeObject();
		
		global::org.eclipse.emf.ecore.EDataType getCalculatedMeasureTypeObject();
		
		global::org.eclipse.emf.ecore.EDataType getExceptionAggregationTypeObject();
		
		// MEASURE_TYPE_OBJECT, classifier 19, is the highest classifier id and the last descriptor
		// accessor before the factory.
		global::org.eclipse.emf.ecore.EDataType getMeasureTypeObject();
		
		// This returns the factory that creates instances of the classes described by this
		// package.
		global::dramevel.ndb.studio.bi.model.cube.CubeFactory getCubeFactory();
		
		// Each field caches one descriptor by calling the matching accessor on eINSTANCE, so
		// reading any of them first builds the package through the outer interface. There are
		// entries only for descriptors that have accessors, and none for feature ids such as
		// MEASURE__ID or CUBE__SCHEMA_VERSION.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFileAttribute("CubePackage.java")]
		public interface Literals
		{
			
			/// <summary>
			/// Inside Literals, BASE_MEASURE is an EClass field and hides the outer int constant of
			/// the same name. Code in here that means the id has to qualify it with CubePackage.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass BASE_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getBaseMeasure();
			
			public static readonly global::org.eclipse.emf.ecore.EReference BASE_MEASURE__MEASURE_MAPPING = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getBaseMeasure_MeasureMapping();
			
			public static readonly global::org.eclipse.emf.ecore.EClass BASE_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getBaseMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference BASE_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getBaseMeasures_Measure();
			
			public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasure();
			
			/// <summary>
			/// Only the two calculated measure features that have accessors, 18 and 19, have
			/// literals. Features 13 to 17 have none.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasure_CalculateBeforeAggregation();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasure_CalculatedMeasureType();
			
			public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference CALCULATED_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasures_Measure();
			
			/// <summary>
			/// Literals.CUBE calls getCube on eINSTANCE, so reading it first forces the outer
			/// interface's static initialization if that has not run.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCube();
			
			public static readonly global::org.eclipse.emf.ecore.EReference CUBE__PRIVATE_MEASURE_GROUP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCube_PrivateMeasureGroup();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute CUBE__DEPLOYMENT_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCube_DeploymentType();
			
			public static readonly global::org.eclipse.emf.ecore.EClass LOCAL_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getLocalDimensions();
			
			public static readonly global::org.eclipse.emf.ecore.EReference LOCAL_DIMENSIONS__LOCAL_DIMENSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getLocalDimensions_LocalDimension();
			
			/// <summary>
			/// The MEASURE literals run from the class through features 5 to 12, matching the
			/// accessors, with no literal for ids 0 to 4.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__UNIT_CURRENCY_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_UnitCurrencyAttribute();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__FIXED_CURRENCY = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_FixedCurrency();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__FIXED_UNIT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_FixedUnit();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__CURRENCY_CONVERSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_CurrencyConversion();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__UNIT_CONVERSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_UnitConversion();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__EXCEPTION_AGGREGATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_ExceptionAggregation();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_AggregationType();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasure_MeasureType();
			
			public static readonly global::org.eclipse.emf.ecore.EClass MEASURE_DIMENSIONALITY = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureDimensionality();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_DIMENSIONALITY__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureDimensionality_Attribute();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureDimensionality_ExceptionAggregationType();
			
			/// <summary>
			/// The MEASURE_GROUP literals cover the class and features 20 to 27, eight references
			/// in all, in id order.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass MEASURE_GROUP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__BASE_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_BaseMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__CALCULATED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_CalculatedMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__RESTRICTED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_RestrictedMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_Measures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__LOCAL_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_LocalDimensions();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__SHARED_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_SharedDimensions();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__UNJOINED_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_UnjoinedAttributes();
			
			public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__LAYOUT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureGroup_Layout();
			
			public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTED_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasure();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__RESTRICTION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasure_Restriction();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__BASE_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasure_BaseAttribute();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__BASE_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasure_BaseMeasure();
			
			public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasures();
			
			public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRestrictedMeasures_Measure();
			
			/// <summary>
			/// Like MEASURE_DIMENSIONALITY and the one-feature classes, ROOT_CUBE has a literal for
			/// every feature it declares. The measure, cube and group classes do not.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ROOT_CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRootCube();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_CUBE__MIXED = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRootCube_Mixed();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRootCube_XMLNSPrefixMap();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRootCube_XSISchemaLocation();
			
			public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getRootCube_Cube();
			
			/// <summary>
			/// The enum and data type literals come last, EEnum for 12 to 15 and EDataType for 16
			/// to 19.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EEnum AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getAggregationType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATED_MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasureType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum EXCEPTION_AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getExceptionAggregationType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureType();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType AGGREGATION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getAggregationTypeObject();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATED_MEASURE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getCalculatedMeasureTypeObject();
			
			public static readonly global::org.eclipse.emf.ecore.EDataType EXCEPTION_AGGREGATION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getExceptionAggregationTypeObject();
			
			/// <summary>
			/// C# runs these initializers in textual order on first use of Literals. An initializer
			/// that read a field declared after it would see null, which is why each one reads only
			/// eINSTANCE.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType MEASURE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.getMeasureTypeObject();
			
			/// <summary>
			/// This mirror holds the same descriptors as Literals with the same types but without
			/// initializers. Its static constructor copies each one.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			public static class __Fields
			{
				/// <summary>
				/// The fields are declared in the same order as Literals, one for each literal, 54
				/// in all.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass BASE_MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference BASE_MEASURE__MEASURE_MAPPING;
				
				public static readonly global::org.eclipse.emf.ecore.EClass BASE_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference BASE_MEASURES__MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass CALCULATED_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference CALCULATED_MEASURES__MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass CUBE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference CUBE__PRIVATE_MEASURE_GROUP;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute CUBE__DEPLOYMENT_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass LOCAL_DIMENSIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference LOCAL_DIMENSIONS__LOCAL_DIMENSION;
				
				public static readonly global::org.eclipse.emf.ecore.EClass MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__UNIT_CURRENCY_ATTRIBUTE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__FIXED_CURRENCY;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__FIXED_UNIT;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__CURRENCY_CONVERSION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__UNIT_CONVERSION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE__EXCEPTION_AGGREGATION;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__AGGREGATION_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE__MEASURE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass MEASURE_DIMENSIONALITY;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_DIMENSIONALITY__ATTRIBUTE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass MEASURE_GROUP;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__BASE_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__CALCULATED_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__RESTRICTED_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__LOCAL_DIMENSIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__SHARED_DIMENSIONS;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__UNJOINED_ATTRIBUTES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference MEASURE_GROUP__LAYOUT;
				
				public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTED_MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__RESTRICTION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__BASE_ATTRIBUTE;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURE__BASE_MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass RESTRICTED_MEASURES;
				
				public static readonly global::org.eclipse.emf.ecore.EReference RESTRICTED_MEASURES__MEASURE;
				
				public static readonly global::org.eclipse.emf.ecore.EClass ROOT_CUBE;
				
				public static readonly global::org.eclipse.emf.ecore.EAttribute ROOT_CUBE__MIXED;
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__XMLNS_PREFIX_MAP;
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__XSI_SCHEMA_LOCATION;
				
				public static readonly global::org.eclipse.emf.ecore.EReference ROOT_CUBE__CUBE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum AGGREGATION_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum CALCULATED_MEASURE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum EXCEPTION_AGGREGATION_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EEnum MEASURE_TYPE;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType AGGREGATION_TYPE_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType CALCULATED_MEASURE_TYPE_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType EXCEPTION_AGGREGATION_TYPE_OBJECT;
				
				public static readonly global::org.eclipse.emf.ecore.EDataType MEASURE_TYPE_OBJECT;
				/// <summary>
				/// Touching any field here first runs the Literals initializers, and each of those
				/// reads eINSTANCE. An exception in any of those steps reaches the caller wrapped
				/// in a TypeInitializationException, and the type stays unusable afterward.
				/// </summary>
				static __Fields()
				{
					// The assignments copy from Literals in order. Each field equals its Literals
					// counterpart as it stood when this class was first used.
					BASE_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.BASE_MEASURE;
					// Each line copies a reference, so both fields name the same descriptor object
					// that Literals holds.
					BASE_MEASURE__MEASURE_MAPPING = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.BASE_MEASURE__MEASURE_MAPPING;
					BASE_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.BASE_MEASURES;
					BASE_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.BASE_MEASURES__MEASURE;
					CALCULATED_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURE;
					CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURE__CALCULATE_BEFORE_AGGREGATION;
					CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURE__CALCULATED_MEASURE_TYPE;
					CALCULATED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURES;
					CALCULATED_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURES__MEASURE;
					// CUBE here is the EClass copy of Literals.CUBE, not the int classifier id 4,
					// which this nested class's own field hides.
					CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CUBE;
					CUBE__PRIVATE_MEASURE_GROUP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CUBE__PRIVATE_MEASURE_GROUP;
					CUBE__DEPLOYMENT_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CUBE__DEPLOYMENT_TYPE;
					LOCAL_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.LOCAL_DIMENSIONS;
					LOCAL_DIMENSIONS__LOCAL_DIMENSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.LOCAL_DIMENSIONS__LOCAL_DIMENSION;
					// MEASURE and its feature literals are copied as one run, the class followed
					// by features 5 to 12.
					MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE;
					MEASURE__UNIT_CURRENCY_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__UNIT_CURRENCY_ATTRIBUTE;
					MEASURE__FIXED_CURRENCY = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__FIXED_CURRENCY;
					MEASURE__FIXED_UNIT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__FIXED_UNIT;
					MEASURE__CURRENCY_CONVERSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__CURRENCY_CONVERSION;
					MEASURE__UNIT_CONVERSION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__UNIT_CONVERSION;
					MEASURE__EXCEPTION_AGGREGATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__EXCEPTION_AGGREGATION;
					MEASURE__AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__AGGREGATION_TYPE;
					MEASURE__MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE__MEASURE_TYPE;
					MEASURE_DIMENSIONALITY = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_DIMENSIONALITY;
					MEASURE_DIMENSIONALITY__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_DIMENSIONALITY__ATTRIBUTE;
					MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_DIMENSIONALITY__EXCEPTION_AGGREGATION_TYPE;
					// These are the nine measure group copies: the class and its references 20 to
					// 27.
					MEASURE_GROUP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP;
					MEASURE_GROUP__BASE_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__BASE_MEASURES;
					MEASURE_GROUP__CALCULATED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__CALCULATED_MEASURES;
					MEASURE_GROUP__RESTRICTED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__RESTRICTED_MEASURES;
					MEASURE_GROUP__MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__MEASURES;
					MEASURE_GROUP__LOCAL_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__LOCAL_DIMENSIONS;
					MEASURE_GROUP__SHARED_DIMENSIONS = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__SHARED_DIMENSIONS;
					MEASURE_GROUP__UNJOINED_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__UNJOINED_ATTRIBUTES;
					MEASURE_GROUP__LAYOUT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_GROUP__LAYOUT;
					// These are the restricted measure copies: the class and its three references
					// 13 to 15.
					RESTRICTED_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURE;
					RESTRICTED_MEASURE__RESTRICTION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURE__RESTRICTION;
					RESTRICTED_MEASURE__BASE_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURE__BASE_ATTRIBUTE;
					RESTRICTED_MEASURE__BASE_MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURE__BASE_MEASURE;
					RESTRICTED_MEASURES = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURES;
					RESTRICTED_MEASURES__MEASURE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.RESTRICTED_MEASURES__MEASURE;
					// These are the root element copies: the class and all four of its features.
					ROOT_CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE;
					ROOT_CUBE__MIXED = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__MIXED;
					ROOT_CUBE__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__XMLNS_PREFIX_MAP;
					ROOT_CUBE__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__XSI_SCHEMA_LOCATION;
					ROOT_CUBE__CUBE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.ROOT_CUBE__CUBE;
					// These are the enum copies for classifiers 12 to 15.
					AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.AGGREGATION_TYPE;
					CALCULATED_MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURE_TYPE;
					EXCEPTION_AGGREGATION_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.EXCEPTION_AGGREGATION_TYPE;
					MEASURE_TYPE = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_TYPE;
					// These are the object data type copies for classifiers 16 to 19.
					AGGREGATION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.AGGREGATION_TYPE_OBJECT;
					CALCULATED_MEASURE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.CALCULATED_MEASURE_TYPE_OBJECT;
					EXCEPTION_AGGREGATION_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.EXCEPTION_AGGREGATION_TYPE_OBJECT;
					// This is the 54th and last assignment, one for each field declared above. A
					// field added without a line here would stay null.
					MEASURE_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.cube.CubePackage.Literals.MEASURE_TYPE_OBJECT;
				}
			}
		}
	}
}
