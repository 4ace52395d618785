/*
 * Catalogue of the data foundation meta-model, held as compile-time classifier IDs, per-class
 * feature IDs and feature counts, together with the shared package instance, typed getters for
 * classes, features, enums and data types, and a Literals interface that caches getter results in
 * static fields. The integer constants are inlined into callers and never touch the package.
 * Reading eINSTANCE or any Literals field first creates the package through
 * DatafoundationPackageImpl.init(). Two nested __Fields classes repeat these members as class
 * members: the constants as literal duplicates, and the object fields copied from the interface by
 * static constructors. A renumbering has to be made identically in the interface, in both copies
 * and in the meta-model.
 */
using System;
using org.eclipse.emf.ecore;
using ikvm.@internal;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	/// <summary>
	/// Catalogue of every classifier and feature in the data foundation model. Classifier IDs index
	/// the package's classifier list, and feature IDs index each class's full feature list,
	/// inherited features included. EMF looks up and serializes by these numbers, so each one must
	/// match the registered meta-model exactly.
	/// </summary>
	public interface DatafoundationPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		/// <summary>
		/// Shared instance of the package. Code that reads model files or builds objects reaches
		/// the meta-model through this field rather than creating a second package.
		/// </summary>
		public static readonly dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static DatafoundationPackage()
		{
		}
		/// <summary>
		/// Package name as registered with EMF. It must stay equal to the name in the meta-model.
		/// </summary>
		public const string eNAME = "datafoundation";
		/// <summary>
		/// Namespace URI under which the package is registered and which is written into stored
		/// model files. Changing it stops existing files from resolving to this package.
		/// </summary>
		public const string eNS_URI = "http://www.sap.com/ndb/BiModelDataFoundation.ecore";
		/// <summary>
		/// XML prefix used for this namespace when models are saved.
		/// </summary>
		public const string eNS_PREFIX = "DataFoundation";
		/// <summary>
		/// Classifier IDs cover three ranges: 0–43 for classes, 44–54 for enums, and 55–68 for data
		/// types. Each must equal the classifier's position in the package, so inserting a
		/// classifier means renumbering everything after it.
		/// </summary>
		public const int ATTRIBUTE = 2;
		/// <summary>
		/// These classifier IDs are not declared in numeric order. 2 to 7 come first, then 11 to
		/// 13, 16, 26 to 28 and 30, while 0, 1, 8 to 10 and the rest appear further down beside
		/// their features. Across the file each value from 0 to 68 belongs to exactly one
		/// classifier constant. A clash or a gap is therefore found by searching for a value, not
		/// by reading the lines in order.
		/// </summary>
		public const int ATTRIBUTE_NAMES = 3;
		public const int ATTRIBUTE_REFS = 4;
		public const int ATTRIBUTE_RELATIONSHIP = 5;
		public const int ATTRIBUTES = 6;
		/// <summary>
		/// Being const, this value and every other integer here is copied into each compiled
		/// caller. After a renumbering, every assembly that uses these names must be rebuilt, or it
		/// keeps using the old numbers against the new meta-model.
		/// </summary>
		public const int BI_RESOURCE = 7;
		public const int COLUMN_FILTER = 11;
		public const int COLUMN_MAPPING = 12;
		public const int COLUMNS = 13;
		/// <summary>
		/// Classifier IDs and feature IDs are separate number spaces. DATA_FOUNDATION (16) and
		/// ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER (16) share a value but index different
		/// lists. Since all of them are plain int, the compiler cannot stop a classifier constant
		/// from being passed where a feature ID is expected.
		/// </summary>
		public const int DATA_FOUNDATION = 16;
		public const int JOIN = 26;
		public const int JOIN_PROPERTIES = 27;
		/// <summary>
		/// Several classes form singular and plural pairs. JOIN and JOINS, LOGICAL_JOIN and
		/// LOGICAL_JOINS, SHAPE and SHAPES, and TABLE_PROXY and TABLE_PROXIES are examples. In each
		/// pair the plural class has one feature at ID 0 named after the singular, such as
		/// JOINS__JOIN. The singular and plural classifier numbers need not be adjacent, as JOIN 26
		/// and JOINS 28 show.
		/// </summary>
		public const int JOINS = 28;
		public const int LOGICAL_COLUMN = 30;
		/// <summary>
		/// The first five feature IDs of LOGICAL_COLUMN (0–4) match ABSTRACT_ATTRIBUTE__ID through
		/// __ORDER. Generic code that uses these indexes works on either class.
		/// </summary>
		public const int LOGICAL_COLUMN__ID = 0;
		/// <summary>
		/// The same feature name does not carry the same number in every class. DESCRIPTIONS is 1
		/// in LOGICAL_COLUMN and the attribute classes, 2 in BI_RESOURCE and its subclasses, and 0
		/// in ALIAS_WITH_DESCRIPTION and FEATURED_ATTRIBUTE_REFERENCE. Reflective code has to use
		/// the constant of the class it is actually handling.
		/// </summary>
		public const int LOGICAL_COLUMN__DESCRIPTIONS = 1;
		/// <summary>
		/// HIDDEN is 2 here and in the three attribute classes, 14 in INFORMATION_MODEL and
		/// LOGICAL_OBJECT, and 4 in FEATURED_ATTRIBUTE_REFERENCE. Separate getters exist for
		/// several of them, for example getLogicalColumn_Hidden, getInformationModel_Hidden and
		/// getFeaturedAttributeReference_Hidden.
		/// </summary>
		public const int LOGICAL_COLUMN__HIDDEN = 2;
		public const int LOGICAL_COLUMN__INFO_OBJECT = 3;
		/// <summary>
		/// ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE is 5, exactly LOGICAL_COLUMN_FEATURE_COUNT.
		/// ABSTRACT_ATTRIBUTE therefore adds 17 − 5 = 12 features, IDs 5 to 16, after the five
		/// shared with LOGICAL_COLUMN. A feature inserted into this block would move all twelve,
		/// and every ATTRIBUTE and CALCULATED_ATTRIBUTE ID from 5 upward, one higher.
		/// </summary>
		public const int LOGICAL_COLUMN__ORDER = 4;
		/// <summary>
		/// Number of features on LOGICAL_COLUMN: five, IDs 0 to 4.
		/// </summary>
		public const int LOGICAL_COLUMN_FEATURE_COUNT = 5;
		/// <summary>
		/// ABSTRACT_ATTRIBUTE is the base feature layout for ATTRIBUTE and CALCULATED_ATTRIBUTE.
		/// Its 17 features (IDs 0–16) keep the same numbers in both subclasses.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE = 0;
		/// <summary>
		/// Each class block in this interface runs from 0 without gaps to FEATURE_COUNT − 1. Here
		/// that is 0 to 16 with a count of 17, and a check of any block can rely on this shape.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__ID = 0;
		public const int ABSTRACT_ATTRIBUTE__DESCRIPTIONS = 1;
		public const int ABSTRACT_ATTRIBUTE__HIDDEN = 2;
		public const int ABSTRACT_ATTRIBUTE__INFO_OBJECT = 3;
		public const int ABSTRACT_ATTRIBUTE__ORDER = 4;
		/// <summary>
		/// LOCAL_VARIABLE is 5 on the attribute classes and 2 on FEATURED_ATTRIBUTE_REFERENCE.
		/// INFORMATION_MODEL and LOGICAL_OBJECT have a plural LOCAL_VARIABLES at 10.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE = 5;
		/// <summary>
		/// This feature shares its name with classifier ATTRIBUTE_RELATIONSHIP (5). The
		/// double-underscore name is the feature and the single name is the class, and their values
		/// are unrelated.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
		/// <summary>
		/// SEARCH_PROPERTIES is feature 7 here and feature 9 on INFORMATION_MODEL and
		/// LOGICAL_OBJECT. Both getters, getAbstractAttribute_SearchProperties and
		/// getInformationModel_SearchProperties, return an EReference.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES = 7;
		/// <summary>
		/// CURRENCY_CONVERSION (8) and UNIT_CONVERSION (9) are references, going by their getters,
		/// while CURRENCY (12) and UNIT_OF_MEASURE (16) are attributes. An eSet on 8 or 9 therefore
		/// takes model objects, and an eSet on 12 or 16 takes plain values.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION = 8;
		public const int ABSTRACT_ATTRIBUTE__UNIT_CONVERSION = 9;
		/// <summary>
		/// The getters for IDs 6 to 9 return EReference and those for 10 to 16 return EAttribute.
		/// Within ABSTRACT_ATTRIBUTE's own block, the references therefore come before the
		/// attributes.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
		public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
		public const int ABSTRACT_ATTRIBUTE__CURRENCY = 12;
		public const int ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
		public const int ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
		public const int ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
		public const int ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE = 16;
		/// <summary>
		/// Base count for subclasses: ATTRIBUTE's own features start at 17, and
		/// CALCULATED_ATTRIBUTE's do too.
		/// </summary>
		public const int ABSTRACT_ATTRIBUTE_FEATURE_COUNT = 17;
		/// <summary>
		/// ALIAS_WITH_DESCRIPTION has two features, DESCRIPTIONS = 0 and ALIAS = 1.
		/// FEATURED_ATTRIBUTE_REFERENCE reuses them at the same IDs.
		/// </summary>
		public const int ALIAS_WITH_DESCRIPTION = 1;
		/// <summary>
		/// DESCRIPTIONS is a reference and ALIAS is an attribute, according to the return types of
		/// getAliasWithDescription_Descriptions and getAliasWithDescription_Alias.
		/// </summary>
		public const int ALIAS_WITH_DESCRIPTION__DESCRIPTIONS = 0;
		public const int ALIAS_WITH_DESCRIPTION__ALIAS = 1;
		/// <summary>
		/// FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE is 2, equal to this count. That is the
		/// point where FEATURED_ATTRIBUTE_REFERENCE's own features begin.
		/// </summary>
		public const int ALIAS_WITH_DESCRIPTION_FEATURE_COUNT = 2;
		/// <summary>
		/// IDs 0–16 repeat ABSTRACT_ATTRIBUTE's numbering, because ATTRIBUTE inherits those
		/// features in the same order.
		/// </summary>
		public const int ATTRIBUTE__ID = 0;
		/// <summary>
		/// These duplicates have the same values as the ABSTRACT_ATTRIBUTE__ names, so either name
		/// gives the same number for an ATTRIBUTE object. For example, ATTRIBUTE__CURRENCY and
		/// ABSTRACT_ATTRIBUTE__CURRENCY are both 12.
		/// </summary>
		public const int ATTRIBUTE__DESCRIPTIONS = 1;
		public const int ATTRIBUTE__HIDDEN = 2;
		public const int ATTRIBUTE__INFO_OBJECT = 3;
		public const int ATTRIBUTE__ORDER = 4;
		public const int ATTRIBUTE__LOCAL_VARIABLE = 5;
		public const int ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
		public const int ATTRIBUTE__SEARCH_PROPERTIES = 7;
		public const int ATTRIBUTE__CURRENCY_CONVERSION = 8;
		public const int ATTRIBUTE__UNIT_CONVERSION = 9;
		public const int ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
		public const int ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
		public const int ATTRIBUTE__CURRENCY = 12;
		public const int ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
		public const int ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
		public const int ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
		public const int ATTRIBUTE__UNIT_OF_MEASURE = 16;
		/// <summary>
		/// First feature that belongs to ATTRIBUTE itself. It follows on from
		/// ABSTRACT_ATTRIBUTE_FEATURE_COUNT (17).
		/// </summary>
		public const int ATTRIBUTE__KEY_MAPPING = 17;
		/// <summary>
		/// KEY_MAPPING (17) and DESCRIPTION_MAPPING (18) are references, and KEEP_FLAG (19), KEY
		/// (20) and PRINCIPAL_KEY (21) are attributes, going by their getters. In
		/// CALCULATED_ATTRIBUTE the same slots 17 and 18 hold KEY_CALCULATION and
		/// DESCRIPTION_CALCULATION. IDs 19 to 21 do not exist there, since that class's count is
		/// 19.
		/// </summary>
		public const int ATTRIBUTE__DESCRIPTION_MAPPING = 18;
		public const int ATTRIBUTE__KEEP_FLAG = 19;
		public const int ATTRIBUTE__KEY = 20;
		/// <summary>
		/// ID 21 is valid only on ATTRIBUTE. On a CALCULATED_ATTRIBUTE object the highest ID is 18,
		/// so 21 lies past the end of that class's 19 features.
		/// </summary>
		public const int ATTRIBUTE__PRINCIPAL_KEY = 21;
		/// <summary>
		/// 17 inherited features plus 5 own features (KEY_MAPPING to PRINCIPAL_KEY) = 22.
		/// </summary>
		public const int ATTRIBUTE_FEATURE_COUNT = 22;
		/// <summary>
		/// ATTRIBUTE_NAMES and the other single-feature wrapper classes below each hold one list
		/// feature at ID 0.
		/// </summary>
		public const int ATTRIBUTE_NAMES__ATTRIBUTE_NAME = 0;
		public const int ATTRIBUTE_NAMES_FEATURE_COUNT = 1;
		/// <summary>
		/// ATTRIBUTE_NAMES__ATTRIBUTE_NAME is an attribute, while ATTRIBUTE_REFS__ATTRIBUTE_REF is
		/// a reference, per their getters. One class holds attribute names as values, and the other
		/// links to objects.
		/// </summary>
		public const int ATTRIBUTE_REFS__ATTRIBUTE_REF = 0;
		public const int ATTRIBUTE_REFS_FEATURE_COUNT = 1;
		/// <summary>
		/// PARENT_ATTRIBUTE (0) is a reference and TYPE (1) is an attribute, according to
		/// getAttributeRelationship_ParentAttribute and getAttributeRelationship_Type.
		/// </summary>
		public const int ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE = 0;
		public const int ATTRIBUTE_RELATIONSHIP__TYPE = 1;
		public const int ATTRIBUTE_RELATIONSHIP_FEATURE_COUNT = 2;
		/// <summary>
		/// ATTRIBUTES__ATTRIBUTE is feature 0 of class 6. It is unrelated in value to ATTRIBUTE
		/// (class 2) and to LOGICAL_OBJECT__ATTRIBUTES (feature 16). Three similar names here stand
		/// for three different kinds of number.
		/// </summary>
		public const int ATTRIBUTES__ATTRIBUTE = 0;
		public const int ATTRIBUTES_FEATURE_COUNT = 1;
		/// <summary>
		/// BI_RESOURCE supplies IDs 0–7 to DATA_FOUNDATION, INFORMATION_MODEL and, through
		/// INFORMATION_MODEL, LOGICAL_OBJECT. All of them number these eight features the same way.
		/// </summary>
		public const int BI_RESOURCE__SCHEMA_VERSION = 0;
		/// <summary>
		/// The resource family builds up its IDs in a chain. BI_RESOURCE ends at 7 with a count of
		/// 8, INFORMATION_MODEL adds 8 to reach 16, and LOGICAL_OBJECT adds 4 to reach 20.
		/// DATA_FOUNDATION branches off at 8 and adds 3 to reach 11. Its IDs 8 to 10 and
		/// INFORMATION_MODEL's 8 to 10 therefore name different features.
		/// </summary>
		public const int BI_RESOURCE__ORIGIN = 1;
		public const int BI_RESOURCE__DESCRIPTIONS = 2;
		public const int BI_RESOURCE__METADATA = 3;
		public const int BI_RESOURCE__REQUIRED_RESOURCES = 4;
		public const int BI_RESOURCE__REQUIRED_SQL_OBJECTS = 5;
		/// <summary>
		/// ID sits at 6 here, not at 0 as in the attribute classes. Code that treats feature 0 as
		/// an object's identifier would read SCHEMA_VERSION on any class of this family.
		/// </summary>
		public const int BI_RESOURCE__ID = 6;
		/// <summary>
		/// Marked obsolete for callers, but ID 7 stays taken: DATA_FOUNDATION, INFORMATION_MODEL
		/// and LOGICAL_OBJECT still define CONSUMPTION_RESOURCE at 7.
		/// </summary>
		[Obsolete]
		public const int BI_RESOURCE__CONSUMPTION_RESOURCE = 7;
		/// <summary>
		/// Base count for BI_RESOURCE subclasses: their own features start at 8.
		/// </summary>
		public const int BI_RESOURCE_FEATURE_COUNT = 8;
		/// <summary>
		/// CALCULATED_ATTRIBUTE shares ABSTRACT_ATTRIBUTE's IDs 0–16 and adds two calculation
		/// references.
		/// </summary>
		public const int CALCULATED_ATTRIBUTE = 8;
		/// <summary>
		/// ATTRIBUTE and CALCULATED_ATTRIBUTE agree on IDs 0 to 16, so code that reads only those
		/// features can use the ABSTRACT_ATTRIBUTE__ constants for both. From 17 upward it must
		/// first check which of the two classes it holds.
		/// </summary>
		public const int CALCULATED_ATTRIBUTE__ID = 0;
		public const int CALCULATED_ATTRIBUTE__DESCRIPTIONS = 1;
		public const int CALCULATED_ATTRIBUTE__HIDDEN = 2;
		public const int CALCULATED_ATTRIBUTE__INFO_OBJECT = 3;
		public const int CALCULATED_ATTRIBUTE__ORDER = 4;
		public const int CALCULATED_ATTRIBUTE__LOCAL_VARIABLE = 5;
		public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
		public const int CALCULATED_ATTRIBUTE__SEARCH_PROPERTIES = 7;
		public const int CALCULATED_ATTRIBUTE__CURRENCY_CONVERSION = 8;
		public const int CALCULATED_ATTRIBUTE__UNIT_CONVERSION = 9;
		public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
		public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
		public const int CALCULATED_ATTRIBUTE__CURRENCY = 12;
		public const int CALCULATED_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
		public const int CALCULATED_ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
		public const int CALCULATED_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
		public const int CALCULATED_ATTRIBUTE__UNIT_OF_MEASURE = 16;
		/// <summary>
		/// First feature owned by CALCULATED_ATTRIBUTE, again at 17. Its numbers overlap
		/// ATTRIBUTE__KEY_MAPPING, so an ID has meaning only together with its class.
		/// </summary>
		public const int CALCULATED_ATTRIBUTE__KEY_CALCULATION = 17;
		/// <summary>
		/// Both calculation features are references, per their getters, and so are ATTRIBUTE's 17
		/// and 18. A value read at ID 18 is a description calculation or a description mapping
		/// depending on the object's class.
		/// </summary>
		public const int CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION = 18;
		/// <summary>
		/// 17 inherited features plus KEY_CALCULATION and DESCRIPTION_CALCULATION = 19.
		/// </summary>
		public const int CALCULATED_ATTRIBUTE_FEATURE_COUNT = 19;
		/// <summary>
		/// Classifier 9 is a container whose only feature, 0, holds calculated attributes.
		/// LOGICAL_OBJECT__CALCULATED_ATTRIBUTES (17) is a separate reference on LOGICAL_OBJECT,
		/// next to ATTRIBUTES (16) and ALL_ATTRIBUTES (18).
		/// </summary>
		public const int CALCULATED_ATTRIBUTES = 9;
		public const int CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE = 0;
		public const int CALCULATED_ATTRIBUTES_FEATURE_COUNT = 1;
		/// <summary>
		/// CALCULATION (10) comes before ICALCULATED (19) and IDATATYPED (23) in classifier order,
		/// although its feature IDs repeat theirs. As with RECTANGULAR_SHAPE, position in the
		/// classifier list does not follow the feature chain.
		/// </summary>
		public const int CALCULATION = 10;
		/// <summary>
		/// Classifier 14 shares its name with feature 7 of the BI_RESOURCE family and with
		/// ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE (0). The getter
		/// getIConsumableObject_ConsumptionResource returns an EReference, and these numbers are
		/// independent of the classifier's 14.
		/// </summary>
		public const int CONSUMPTION_RESOURCE = 14;
		public const int COORDINATES = 15;
		public const int INFORMATION_MODEL = 25;
		public const int LAYOUT = 29;
		public const int LOGICAL_JOIN = 31;
		public const int LOGICAL_JOINS = 32;
		public const int LOGICAL_OBJECT = 33;
		/// <summary>
		/// RECTANGLE_SIZE is classifier 37 and also the name of feature 1 on SHAPE and
		/// RECTANGULAR_SHAPE. getRectangleSize returns the class, and getShape_RectangleSize
		/// returns the reference.
		/// </summary>
		public const int RECTANGLE_SIZE = 37;
		public const int SHAPE = 39;
		/// <summary>
		/// RECTANGULAR_SHAPE (38) sits before SHAPE (39) in classifier order even though it builds
		/// on SHAPE's features. The number follows the classifier's position, not inheritance.
		/// </summary>
		public const int RECTANGULAR_SHAPE = 38;
		/// <summary>
		/// FEATURED_ATTRIBUTE_REFERENCE (17) and FEATURED_ATTRIBUTE_REFERENCES (18) differ by one
		/// letter and one number. The plural is the class whose only feature is ATTRIBUTE_REFERENCE
		/// at 0, a reference per its getter.
		/// </summary>
		public const int FEATURED_ATTRIBUTE_REFERENCE = 17;
		public const int FEATURED_ATTRIBUTE_REFERENCES = 18;
		public const int ICONSUMABLE_OBJECT = 22;
		/// <summary>
		/// The I-prefixed classifiers take the contiguous IDs 19 to 24. Their getters all return
		/// EClass, so in the meta-model they are classes, not .NET interfaces.
		/// </summary>
		public const int IDATATYPED = 23;
		/// <summary>
		/// IDATATYPED defines features 0–3. ICALCULATED and CALCULATION carry the same four at the
		/// same IDs.
		/// </summary>
		public const int IDATATYPED__COLUMN_STORE_DATATYPE = 0;
		/// <summary>
		/// COLUMN_STORE_DATATYPE, DATATYPE, LENGTH and SCALE are all attributes, per their getters.
		/// An object laid out like IDATATYPED therefore holds only plain values in slots 0 to 3.
		/// </summary>
		public const int IDATATYPED__DATATYPE = 1;
		public const int IDATATYPED__LENGTH = 2;
		public const int IDATATYPED__SCALE = 3;
		/// <summary>
		/// Base count for ICALCULATED: FORMULA follows at 4.
		/// </summary>
		public const int IDATATYPED_FEATURE_COUNT = 4;
		/// <summary>
		/// ICALCULATED adds FORMULA after the four IDATATYPED features.
		/// </summary>
		public const int ICALCULATED = 19;
		/// <summary>
		/// This is the datatype chain at work: IDATATYPED has count 4, ICALCULATED adds FORMULA to
		/// reach 5, and CALCULATION adds CALCULATE_BEFORE_AGGREGATION to reach 6. A datatype
		/// feature inserted at 4 would move FORMULA to 5 in both ICALCULATED and CALCULATION, and
		/// CALCULATE_BEFORE_AGGREGATION to 6.
		/// </summary>
		public const int ICALCULATED__COLUMN_STORE_DATATYPE = 0;
		public const int ICALCULATED__DATATYPE = 1;
		public const int ICALCULATED__LENGTH = 2;
		public const int ICALCULATED__SCALE = 3;
		/// <summary>
		/// FORMULA is an attribute, per getICalculated_Formula, so it holds a value rather than a
		/// linked model object.
		/// </summary>
		public const int ICALCULATED__FORMULA = 4;
		/// <summary>
		/// 4 datatype features plus FORMULA = 5.
		/// </summary>
		public const int ICALCULATED_FEATURE_COUNT = 5;
		/// <summary>
		/// CALCULATION repeats ICALCULATED's numbering (0–4) and adds CALCULATE_BEFORE_AGGREGATION.
		/// </summary>
		public const int CALCULATION__COLUMN_STORE_DATATYPE = 0;
		public const int CALCULATION__DATATYPE = 1;
		public const int CALCULATION__LENGTH = 2;
		public const int CALCULATION__SCALE = 3;
		public const int CALCULATION__FORMULA = 4;
		/// <summary>
		/// getCalculation_CalculateBeforeAggregation returns an EAttribute. Besides getCalculation
		/// itself, it is the only getter named after CALCULATION.
		/// </summary>
		public const int CALCULATION__CALCULATE_BEFORE_AGGREGATION = 5;
		/// <summary>
		/// 5 from ICALCULATED plus 1 own feature = 6.
		/// </summary>
		public const int CALCULATION_FEATURE_COUNT = 6;
		/// <summary>
		/// COLUMN_FILTER (class 11) holds VALUE_FILTER as a reference at 0, and COLUMN_NAME,
		/// FILTER_EXPRESSION and FORCED as attributes at 1 to 3, per their getters.
		/// TABLE_PROXY__COLUMN_FILTER (1) is TABLE_PROXY's reference of the same name.
		/// </summary>
		public const int COLUMN_FILTER__VALUE_FILTER = 0;
		/// <summary>
		/// COLUMN_NAME has a different ID in each class that declares it: 1 in COLUMN_FILTER, 6 in
		/// COLUMN_MAPPING and 0 in COLUMNS.
		/// </summary>
		public const int COLUMN_FILTER__COLUMN_NAME = 1;
		public const int COLUMN_FILTER__FILTER_EXPRESSION = 2;
		public const int COLUMN_FILTER__FORCED = 3;
		public const int COLUMN_FILTER_FEATURE_COUNT = 4;
		/// <summary>
		/// Features 0 to 5 of COLUMN_MAPPING can be looked up by number, for example
		/// getColumnMapping().getEStructuralFeature(COLUMN_MAPPING__SQL_NAME). COLUMN_NAME (6) is
		/// also reachable through getColumnMapping_ColumnName.
		/// </summary>
		public const int COLUMN_MAPPING__PHYSICAL_SCHEMA_NAME = 0;
		public const int COLUMN_MAPPING__SCHEMA_NAME = 1;
		public const int COLUMN_MAPPING__COLUMN_OBJECT_NAME = 2;
		public const int COLUMN_MAPPING__CONCATENATED_NAME = 3;
		public const int COLUMN_MAPPING__SQL_NAME = 4;
		/// <summary>
		/// ALIAS is 5 here and 1 in ALIAS_WITH_DESCRIPTION and FEATURED_ATTRIBUTE_REFERENCE.
		/// </summary>
		public const int COLUMN_MAPPING__ALIAS = 5;
		public const int COLUMN_MAPPING__COLUMN_NAME = 6;
		public const int COLUMN_MAPPING_FEATURE_COUNT = 7;
		/// <summary>
		/// COLUMNS (class 13) keeps column names as attribute values, per getColumns_ColumnName,
		/// rather than as references to column objects.
		/// </summary>
		public const int COLUMNS__COLUMN_NAME = 0;
		public const int COLUMNS_FEATURE_COUNT = 1;
		/// <summary>
		/// SQL_OBJECT is a reference and USAGE is an attribute, per their getters. The enum
		/// CONSUMPTION_USAGE (47) and the data type CONSUMPTION_USAGE_OBJECT (60) carry a matching
		/// name but unrelated numbers.
		/// </summary>
		public const int CONSUMPTION_RESOURCE__SQL_OBJECT = 0;
		public const int CONSUMPTION_RESOURCE__USAGE = 1;
		public const int CONSUMPTION_RESOURCE_FEATURE_COUNT = 2;
		/// <summary>
		/// X (0) and Y (1) are attributes. LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES and
		/// SHAPE__UPPER_LEFT_CORNER are references, per their getters.
		/// </summary>
		public const int COORDINATES__X = 0;
		public const int COORDINATES__Y = 1;
		public const int COORDINATES_FEATURE_COUNT = 2;
		/// <summary>
		/// IDs 0–7 repeat BI_RESOURCE. DATA_FOUNDATION's own features start at 8.
		/// </summary>
		public const int DATA_FOUNDATION__SCHEMA_VERSION = 0;
		/// <summary>
		/// Here is what appending one feature to BI_RESOURCE would do. The new feature would take
		/// ID 8, move TABLE_PROXIES, JOINS and LAYOUT to 9, 10 and 11, and raise this class's count
		/// to 12. It would shift INFORMATION_MODEL and LOGICAL_OBJECT from 8 upward in the same
		/// way.
		/// </summary>
		public const int DATA_FOUNDATION__ORIGIN = 1;
		public const int DATA_FOUNDATION__DESCRIPTIONS = 2;
		public const int DATA_FOUNDATION__METADATA = 3;
		public const int DATA_FOUNDATION__REQUIRED_RESOURCES = 4;
		public const int DATA_FOUNDATION__REQUIRED_SQL_OBJECTS = 5;
		public const int DATA_FOUNDATION__ID = 6;
		/// <summary>
		/// Unlike BI_RESOURCE__CONSUMPTION_RESOURCE, this copy of ID 7 is not marked Obsolete, so
		/// code that uses it gets no compiler warning.
		/// </summary>
		public const int DATA_FOUNDATION__CONSUMPTION_RESOURCE = 7;
		/// <summary>
		/// TABLE_PROXIES (8), JOINS (9) and LAYOUT (10) are references, per their getters. Each
		/// shares its name with a classifier (41, 28 and 29), but the feature and classifier
		/// numbers are unrelated.
		/// </summary>
		public const int DATA_FOUNDATION__TABLE_PROXIES = 8;
		public const int DATA_FOUNDATION__JOINS = 9;
		public const int DATA_FOUNDATION__LAYOUT = 10;
		/// <summary>
		/// 8 inherited features plus TABLE_PROXIES, JOINS and LAYOUT = 11.
		/// </summary>
		public const int DATA_FOUNDATION_FEATURE_COUNT = 11;
		/// <summary>
		/// Features 0–1 come from ALIAS_WITH_DESCRIPTION. Features 2–4 belong to
		/// FEATURED_ATTRIBUTE_REFERENCE.
		/// </summary>
		public const int FEATURED_ATTRIBUTE_REFERENCE__DESCRIPTIONS = 0;
		public const int FEATURED_ATTRIBUTE_REFERENCE__ALIAS = 1;
		/// <summary>
		/// LOCAL_VARIABLE is 2 here and 5 in the attribute classes. It is the first feature past
		/// ALIAS_WITH_DESCRIPTION's two.
		/// </summary>
		public const int FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE = 2;
		/// <summary>
		/// ATTRIBUTE_NAME is 3 here, and 0 in ATTRIBUTE_NAMES, PROJECTION_DETAIL and
		/// QUALIFIED_ATTRIBUTE_REFERENCE. All four are attributes, per their getters.
		/// </summary>
		public const int FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = 3;
		public const int FEATURED_ATTRIBUTE_REFERENCE__HIDDEN = 4;
		/// <summary>
		/// 2 inherited features plus 3 own features = 5.
		/// </summary>
		public const int FEATURED_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 5;
		public const int FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = 0;
		public const int FEATURED_ATTRIBUTE_REFERENCES_FEATURE_COUNT = 1;
		/// <summary>
		/// ICALCULATION_DETAIL, ICALCULATION_DETAILS and IEXPRESSION_BASED have no features (count
		/// 0). They act only as types other classes can be grouped under.
		/// </summary>
		public const int ICALCULATION_DETAIL = 20;
		/// <summary>
		/// With a count of 0 the valid feature range of these classes is empty, so any feature ID
		/// given for one of them is out of range.
		/// </summary>
		public const int ICALCULATION_DETAIL_FEATURE_COUNT = 0;
		public const int ICALCULATION_DETAILS = 21;
		public const int ICALCULATION_DETAILS_FEATURE_COUNT = 0;
		/// <summary>
		/// This feature is 0 here and 7 in BI_RESOURCE and its subclasses. On an object of that
		/// family, slot 0 holds SCHEMA_VERSION, not the consumption resource.
		/// </summary>
		public const int ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE = 0;
		public const int ICONSUMABLE_OBJECT_FEATURE_COUNT = 1;
		public const int IEXPRESSION_BASED = 24;
		public const int IEXPRESSION_BASED_FEATURE_COUNT = 0;
		/// <summary>
		/// INFORMATION_MODEL keeps BI_RESOURCE's IDs 0–7 and adds its own features from 8.
		/// </summary>
		public const int INFORMATION_MODEL__SCHEMA_VERSION = 0;
		/// <summary>
		/// INFORMATION_MODEL's IDs 8 to 15 and DATA_FOUNDATION's 8 to 10 overlap in number only.
		/// For example, 8 is DEFAULT_SCHEMA on one class and TABLE_PROXIES on the other.
		/// </summary>
		public const int INFORMATION_MODEL__ORIGIN = 1;
		public const int INFORMATION_MODEL__DESCRIPTIONS = 2;
		public const int INFORMATION_MODEL__METADATA = 3;
		public const int INFORMATION_MODEL__REQUIRED_RESOURCES = 4;
		public const int INFORMATION_MODEL__REQUIRED_SQL_OBJECTS = 5;
		public const int INFORMATION_MODEL__ID = 6;
		public const int INFORMATION_MODEL__CONSUMPTION_RESOURCE = 7;
		/// <summary>
		/// DEFAULT_SCHEMA, SEARCH_PROPERTIES, LOCAL_VARIABLES and VARIABLE_MAPPINGS (8 to 11) are
		/// references. DEFAULT_CLIENT, DEFAULT_LANGUAGE, HIDDEN and VISIBILITY (12 to 15) are
		/// attributes, per their getters.
		/// </summary>
		public const int INFORMATION_MODEL__DEFAULT_SCHEMA = 8;
		public const int INFORMATION_MODEL__SEARCH_PROPERTIES = 9;
		public const int INFORMATION_MODEL__LOCAL_VARIABLES = 10;
		public const int INFORMATION_MODEL__VARIABLE_MAPPINGS = 11;
		public const int INFORMATION_MODEL__DEFAULT_CLIENT = 12;
		/// <summary>
		/// DEFAULT_LANGUAGE and VISIBILITY share words with the enums LANGUAGE (50) and VISIBILITY
		/// (54), and DEFAULT_CLIENT with the data type CLIENT (57). These feature IDs and those
		/// classifier IDs are separate numbers.
		/// </summary>
		public const int INFORMATION_MODEL__DEFAULT_LANGUAGE = 13;
		public const int INFORMATION_MODEL__HIDDEN = 14;
		public const int INFORMATION_MODEL__VISIBILITY = 15;
		/// <summary>
		/// 8 inherited features plus 8 own features (DEFAULT_SCHEMA to VISIBILITY) = 16.
		/// </summary>
		public const int INFORMATION_MODEL_FEATURE_COUNT = 16;
		/// <summary>
		/// Left and right sides of a join are kept as separate table and column features. Left
		/// columns pair with right columns by position.
		/// </summary>
		public const int JOIN__LEFT_TABLE = 0;
		/// <summary>
		/// The getters for LEFT_TABLE, RIGHT_TABLE, LEFT_COLUMNS and RIGHT_COLUMNS all return
		/// EReference, so the columns are linked objects rather than names. LANGUAGE_COLUMN (6) is
		/// the only JOIN feature whose getter returns EAttribute.
		/// </summary>
		public const int JOIN__RIGHT_TABLE = 1;
		public const int JOIN__LEFT_COLUMNS = 2;
		public const int JOIN__RIGHT_COLUMNS = 3;
		/// <summary>
		/// Two tables, two column lists, PROPERTIES, TEMPORAL_JOIN_PROPERTIES and LANGUAGE_COLUMN
		/// make seven, which matches JOIN_FEATURE_COUNT. A feature appended after them would take
		/// ID 7 and raise the count to 8.
		/// </summary>
		public const int JOIN__PROPERTIES = 4;
		public const int JOIN__TEMPORAL_JOIN_PROPERTIES = 5;
		public const int JOIN__LANGUAGE_COLUMN = 6;
		public const int JOIN_FEATURE_COUNT = 7;
		/// <summary>
		/// JOIN_PROPERTIES (class 27) keeps CARDINALITY, JOIN_OPERATOR and JOIN_TYPE as attributes,
		/// per their getters. The enum JOIN_OPERATOR (49) and the data type JOIN_OPERATOR_OBJECT
		/// (63) share a name with feature 1 but not its number.
		/// </summary>
		public const int JOIN_PROPERTIES__CARDINALITY = 0;
		public const int JOIN_PROPERTIES__JOIN_OPERATOR = 1;
		public const int JOIN_PROPERTIES__JOIN_TYPE = 2;
		public const int JOIN_PROPERTIES_FEATURE_COUNT = 3;
		public const int JOINS__JOIN = 0;
		public const int JOINS_FEATURE_COUNT = 1;
		public const int LAYOUT__ID = 0;
		/// <summary>
		/// SIZE, VIEW_PANE_UPPER_LEFT_COORDINATES and SHAPES are references and ZOOM_FACTOR is an
		/// attribute, per their getters. RECTANGULAR_SHAPE__SIZE (7) is a different SIZE on a
		/// different class.
		/// </summary>
		public const int LAYOUT__SIZE = 1;
		public const int LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES = 2;
		public const int LAYOUT__SHAPES = 3;
		public const int LAYOUT__ZOOM_FACTOR = 4;
		public const int LAYOUT_FEATURE_COUNT = 5;
		/// <summary>
		/// LOGICAL_JOIN and JOIN both have seven features, but in a different layout. PROPERTIES is
		/// 4 in JOIN and 2 here, and TEMPORAL_JOIN_PROPERTIES is 5 there and 3 here, so JOIN
		/// constants must not be used on a LOGICAL_JOIN.
		/// </summary>
		public const int LOGICAL_JOIN__ATTRIBUTES = 0;
		/// <summary>
		/// ASSOCIATED_ATTRIBUTE_NAMES (1) and ASSOCIATED_ATTRIBUTE_FEATURES (4) are references.
		/// ASSOCIATED_OBJECT_URI (5) and LANGUAGE_ATTRIBUTE_NAME (6) are attributes, per their
		/// getters.
		/// </summary>
		public const int LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES = 1;
		public const int LOGICAL_JOIN__PROPERTIES = 2;
		public const int LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES = 3;
		public const int LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES = 4;
		public const int LOGICAL_JOIN__ASSOCIATED_OBJECT_URI = 5;
		public const int LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME = 6;
		public const int LOGICAL_JOIN_FEATURE_COUNT = 7;
		public const int LOGICAL_JOINS__LOGICAL_JOIN = 0;
		public const int LOGICAL_JOINS_FEATURE_COUNT = 1;
		/// <summary>
		/// LOGICAL_OBJECT keeps INFORMATION_MODEL's IDs 0–15 and adds its attribute features from
		/// 16.
		/// </summary>
		public const int LOGICAL_OBJECT__SCHEMA_VERSION = 0;
		/// <summary>
		/// LOGICAL_OBJECT__VISIBILITY and INFORMATION_MODEL__VISIBILITY are both 15, so code
		/// written with INFORMATION_MODEL__ constants reads the same slots on a LOGICAL_OBJECT.
		/// LOGICAL_OBJECT__ATTRIBUTES at 16 equals INFORMATION_MODEL_FEATURE_COUNT.
		/// </summary>
		public const int LOGICAL_OBJECT__ORIGIN = 1;
		public const int LOGICAL_OBJECT__DESCRIPTIONS = 2;
		public const int LOGICAL_OBJECT__METADATA = 3;
		public const int LOGICAL_OBJECT__REQUIRED_RESOURCES = 4;
		public const int LOGICAL_OBJECT__REQUIRED_SQL_OBJECTS = 5;
		public const int LOGICAL_OBJECT__ID = 6;
		public const int LOGICAL_OBJECT__CONSUMPTION_RESOURCE = 7;
		public const int LOGICAL_OBJECT__DEFAULT_SCHEMA = 8;
		public const int LOGICAL_OBJECT__SEARCH_PROPERTIES = 9;
		public const int LOGICAL_OBJECT__LOCAL_VARIABLES = 10;
		public const int LOGICAL_OBJECT__VARIABLE_MAPPINGS = 11;
		public const int LOGICAL_OBJECT__DEFAULT_CLIENT = 12;
		public const int LOGICAL_OBJECT__DEFAULT_LANGUAGE = 13;
		public const int LOGICAL_OBJECT__HIDDEN = 14;
		public const int LOGICAL_OBJECT__VISIBILITY = 15;
		/// <summary>
		/// ATTRIBUTES (16), CALCULATED_ATTRIBUTES (17), ALL_ATTRIBUTES (18) and
		/// PRIVATE_DATA_FOUNDATION (19) are all references, per their getters.
		/// </summary>
		public const int LOGICAL_OBJECT__ATTRIBUTES = 16;
		public const int LOGICAL_OBJECT__CALCULATED_ATTRIBUTES = 17;
		public const int LOGICAL_OBJECT__ALL_ATTRIBUTES = 18;
		public const int LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION = 19;
		/// <summary>
		/// 16 inherited features plus ATTRIBUTES, CALCULATED_ATTRIBUTES, ALL_ATTRIBUTES and
		/// PRIVATE_DATA_FOUNDATION = 20.
		/// </summary>
		public const int LOGICAL_OBJECT_FEATURE_COUNT = 20;
		/// <summary>
		/// PROJECTION_DETAIL (34) and PROJECTION_DETAILS (35) have their classifier IDs declared
		/// next to their features, not in the block near the top. Only the value decides a
		/// classifier's place in the package.
		/// </summary>
		public const int PROJECTION_DETAIL = 34;
		public const int PROJECTION_DETAIL__ATTRIBUTE_NAME = 0;
		/// <summary>
		/// ATTRIBUTE_NAME, SHOW_CUBE_ATTRIBUTE and SHOW_DIMENSION_ATTRIBUTE are all attributes, per
		/// their getters, so a projection detail carries only plain values.
		/// </summary>
		public const int PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE = 1;
		public const int PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE = 2;
		public const int PROJECTION_DETAIL_FEATURE_COUNT = 3;
		public const int PROJECTION_DETAILS = 35;
		/// <summary>
		/// Here the container's only feature has the plural name of its class, unlike JOINS__JOIN
		/// or SHAPES__SHAPE. getProjectionDetails_ProjectionDetails returns an EReference.
		/// </summary>
		public const int PROJECTION_DETAILS__PROJECTION_DETAILS = 0;
		public const int PROJECTION_DETAILS_FEATURE_COUNT = 1;
		public const int QUALIFIED_ATTRIBUTE_REFERENCE = 36;
		/// <summary>
		/// Both features are attributes, so this class names an attribute by a name and a dimension
		/// URI held as values, instead of linking to it. ATTRIBUTE_REFS__ATTRIBUTE_REF, by
		/// contrast, is a reference.
		/// </summary>
		public const int QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = 0;
		public const int QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI = 1;
		public const int QUALIFIED_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 2;
		/// <summary>
		/// HEIGHT is 0 and WIDTH is 1. Code that fills a size by feature ID should use these
		/// constants and not assume that width comes first.
		/// </summary>
		public const int RECTANGLE_SIZE__HEIGHT = 0;
		public const int RECTANGLE_SIZE__WIDTH = 1;
		public const int RECTANGLE_SIZE_FEATURE_COUNT = 2;
		/// <summary>
		/// UPPER_LEFT_CORNER (0) and RECTANGLE_SIZE (1) are references. The five features from 2 to
		/// 6 are attributes, per their getters.
		/// </summary>
		public const int SHAPE__UPPER_LEFT_CORNER = 0;
		public const int SHAPE__RECTANGLE_SIZE = 1;
		/// <summary>
		/// The name-space features are not adjacent. MODEL_OBJECT_NAME_SPACE is 3 and
		/// PHYSICAL_MODEL_OBJECT_NAME_SPACE is 5, with MODEL_OBJECT_TYPE at 4 between them.
		/// MODEL_OBJECT_TYPE also shares its name with the enum 51 and, with an _OBJECT suffix, the
		/// data type 65.
		/// </summary>
		public const int SHAPE__MODEL_OBJECT_NAME = 2;
		public const int SHAPE__MODEL_OBJECT_NAME_SPACE = 3;
		public const int SHAPE__MODEL_OBJECT_TYPE = 4;
		public const int SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = 5;
		public const int SHAPE__VISIBLE_IN_DETAIL_PANE = 6;
		/// <summary>
		/// RECTANGULAR_SHAPE__SIZE is 7, equal to this count. A feature added to SHAPE would take
		/// 7, push SIZE to 8 and raise RECTANGULAR_SHAPE_FEATURE_COUNT to 9.
		/// </summary>
		public const int SHAPE_FEATURE_COUNT = 7;
		/// <summary>
		/// IDs 0–6 repeat SHAPE's numbering. SIZE is RECTANGULAR_SHAPE's only own feature.
		/// </summary>
		public const int RECTANGULAR_SHAPE__UPPER_LEFT_CORNER = 0;
		public const int RECTANGULAR_SHAPE__RECTANGLE_SIZE = 1;
		public const int RECTANGULAR_SHAPE__MODEL_OBJECT_NAME = 2;
		public const int RECTANGULAR_SHAPE__MODEL_OBJECT_NAME_SPACE = 3;
		public const int RECTANGULAR_SHAPE__MODEL_OBJECT_TYPE = 4;
		public const int RECTANGULAR_SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = 5;
		public const int RECTANGULAR_SHAPE__VISIBLE_IN_DETAIL_PANE = 6;
		/// <summary>
		/// Distinct from RECTANGULAR_SHAPE__RECTANGLE_SIZE (1), which is inherited from SHAPE. This
		/// one is the subclass's own reference.
		/// </summary>
		public const int RECTANGULAR_SHAPE__SIZE = 7;
		/// <summary>
		/// 7 SHAPE features plus SIZE = 8.
		/// </summary>
		public const int RECTANGULAR_SHAPE_FEATURE_COUNT = 8;
		/// <summary>
		/// SHAPES__SHAPE is a reference per getShapes_Shape, as is LAYOUT__SHAPES (3) per
		/// getLayout_Shapes. The classifier SHAPES (40) is numbered independently of both.
		/// </summary>
		public const int SHAPES = 40;
		public const int SHAPES__SHAPE = 0;
		public const int SHAPES_FEATURE_COUNT = 1;
		public const int TABLE_PROXIES = 41;
		public const int TABLE_PROXIES__TABLE_PROXY = 0;
		public const int TABLE_PROXIES_FEATURE_COUNT = 1;
		public const int TABLE_PROXY = 42;
		/// <summary>
		/// TABLE (0) and COLUMN_FILTER (1) are references, and CENTRAL_TABLE (2) and CLIENT_COLUMN
		/// (3) are attributes, per their getters. DATA_FOUNDATION__TABLE_PROXIES (8) is also a
		/// reference, with a name matching classifier 41.
		/// </summary>
		public const int TABLE_PROXY__TABLE = 0;
		public const int TABLE_PROXY__COLUMN_FILTER = 1;
		public const int TABLE_PROXY__CENTRAL_TABLE = 2;
		public const int TABLE_PROXY__CLIENT_COLUMN = 3;
		public const int TABLE_PROXY_FEATURE_COUNT = 4;
		/// <summary>
		/// ROOT_DATA_FOUNDATION is the XML document root. MIXED, XMLNS_PREFIX_MAP and
		/// XSI_SCHEMA_LOCATION carry the namespace and mixed-content details EMF keeps when reading
		/// and writing XML. The model itself hangs off DATA_FOUNDATION at 3.
		/// </summary>
		public const int ROOT_DATA_FOUNDATION = 43;
		/// <summary>
		/// MIXED (0) is an attribute. XMLNS_PREFIX_MAP (1), XSI_SCHEMA_LOCATION (2) and
		/// DATA_FOUNDATION (3) are references, per their getters.
		/// </summary>
		public const int ROOT_DATA_FOUNDATION__MIXED = 0;
		public const int ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP = 1;
		public const int ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION = 2;
		public const int ROOT_DATA_FOUNDATION__DATA_FOUNDATION = 3;
		public const int ROOT_DATA_FOUNDATION_FEATURE_COUNT = 4;
		/// <summary>
		/// Enums start here (44–54). Each one keeps the index that follows the last class.
		/// </summary>
		public const int ATTRIBUTE_RELATIONSHIP_TYPE = 44;
		/// <summary>
		/// An enum added to this run would take 55 and push every data type up by one, from
		/// ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT (55 to 56) through VISIBILITY_OBJECT (68 to 69).
		/// </summary>
		public const int COLUMN_TYPE = 45;
		/// <summary>
		/// CONSTANTS is an enum classifier despite its general name, since getConstants returns
		/// EEnum. CONSTANTS_OBJECT (59) is its data type twin.
		/// </summary>
		public const int CONSTANTS = 46;
		public const int CONSUMPTION_USAGE = 47;
		public const int DEPLOYMENT_TYPE = 48;
		public const int JOIN_OPERATOR = 49;
		public const int LANGUAGE = 50;
		public const int MODEL_OBJECT_TYPE = 51;
		public const int OPERAND_TYPE = 52;
		public const int STATUS = 53;
		public const int VISIBILITY = 54;
		/// <summary>
		/// Data types start here (55–68). Each "_OBJECT" type is the nullable wrapper form of the
		/// enum of the same name.
		/// </summary>
		public const int ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT = 55;
		/// <summary>
		/// BI_NAME, CLIENT and EXPRESSION (56, 57 and 62) are the three data types with no enum
		/// twin. They sit among the _OBJECT types in sequence, so BI_NAME and CLIENT come between
		/// 55 and 58.
		/// </summary>
		public const int BI_NAME = 56;
		public const int CLIENT = 57;
		public const int COLUMN_TYPE_OBJECT = 58;
		public const int CONSTANTS_OBJECT = 59;
		public const int CONSUMPTION_USAGE_OBJECT = 60;
		public const int DEPLOYMENT_TYPE_OBJECT = 61;
		/// <summary>
		/// EXPRESSION is a data type, not a class, so no feature IDs belong to it.
		/// </summary>
		public const int EXPRESSION = 62;
		public const int JOIN_OPERATOR_OBJECT = 63;
		public const int LANGUAGE_OBJECT = 64;
		public const int MODEL_OBJECT_TYPE_OBJECT = 65;
		public const int OPERAND_TYPE_OBJECT = 66;
		public const int STATUS_OBJECT = 67;
		/// <summary>
		/// 68 is the highest classifier ID, so these constants describe 69 classifiers: 44 classes,
		/// 11 enums and 14 data types.
		/// </summary>
		public const int VISIBILITY_OBJECT = 68;
		/// <summary>
		/// Holds the same values as the interface fields, so they can also be reached through a
		/// class. Every value must match its twin above, or the two views of one ID will disagree.
		/// </summary>
		sealed class __Fields
		{
			/// <summary>
			/// Must equal DatafoundationPackage.eNAME.
			/// </summary>
			public const string eNAME = "datafoundation";
			/// <summary>
			/// Must equal DatafoundationPackage.eNS_URI.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/BiModelDataFoundation.ecore";
			/// <summary>
			/// Must equal DatafoundationPackage.eNS_PREFIX, just as the two strings above must
			/// match theirs.
			/// </summary>
			public const string eNS_PREFIX = "DataFoundation";
			/// <summary>
			/// Filled in by the static constructor from the interface's instance. Reading this
			/// field therefore triggers package initialization.
			/// </summary>
			public static readonly dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage eINSTANCE;
			/// <summary>
			/// From here each constant repeats its interface twin in name and value. Being const,
			/// each is inlined where used, so reading one never runs the static constructor below
			/// and never touches eINSTANCE.
			/// </summary>
			public const int ATTRIBUTE = 2;
			public const int ATTRIBUTE_NAMES = 3;
			public const int ATTRIBUTE_REFS = 4;
			public const int ATTRIBUTE_RELATIONSHIP = 5;
			public const int ATTRIBUTES = 6;
			public const int BI_RESOURCE = 7;
			public const int COLUMN_FILTER = 11;
			public const int COLUMN_MAPPING = 12;
			public const int COLUMNS = 13;
			public const int DATA_FOUNDATION = 16;
			public const int JOIN = 26;
			public const int JOIN_PROPERTIES = 27;
			public const int JOINS = 28;
			public const int LOGICAL_COLUMN = 30;
			/// <summary>
			/// The copies keep the interface's block order, with LOGICAL_COLUMN's features before
			/// ABSTRACT_ATTRIBUTE's, so the two lists can be compared line by line to check that
			/// they agree.
			/// </summary>
			public const int LOGICAL_COLUMN__ID = 0;
			public const int LOGICAL_COLUMN__DESCRIPTIONS = 1;
			public const int LOGICAL_COLUMN__HIDDEN = 2;
			public const int LOGICAL_COLUMN__INFO_OBJECT = 3;
			public const int LOGICAL_COLUMN__ORDER = 4;
			public const int LOGICAL_COLUMN_FEATURE_COUNT = 5;
			public const int ABSTRACT_ATTRIBUTE = 0;
			public const int ABSTRACT_ATTRIBUTE__ID = 0;
			public const int ABSTRACT_ATTRIBUTE__DESCRIPTIONS = 1;
			public const int ABSTRACT_ATTRIBUTE__HIDDEN = 2;
			public const int ABSTRACT_ATTRIBUTE__INFO_OBJECT = 3;
			public const int ABSTRACT_ATTRIBUTE__ORDER = 4;
			public const int ABSTRACT_ATTRIBUTE__LOCAL_VARIABLE = 5;
			public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
			public const int ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES = 7;
			public const int ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION = 8;
			public const int ABSTRACT_ATTRIBUTE__UNIT_CONVERSION = 9;
			public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
			public const int ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
			public const int ABSTRACT_ATTRIBUTE__CURRENCY = 12;
			public const int ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
			public const int ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
			public const int ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
			public const int ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE = 16;
			/// <summary>
			/// Must stay 17 like its twin. The copies ATTRIBUTE__KEY_MAPPING and
			/// CALCULATED_ATTRIBUTE__KEY_CALCULATION below both start at this value.
			/// </summary>
			public const int ABSTRACT_ATTRIBUTE_FEATURE_COUNT = 17;
			public const int ALIAS_WITH_DESCRIPTION = 1;
			public const int ALIAS_WITH_DESCRIPTION__DESCRIPTIONS = 0;
			public const int ALIAS_WITH_DESCRIPTION__ALIAS = 1;
			public const int ALIAS_WITH_DESCRIPTION_FEATURE_COUNT = 2;
			public const int ATTRIBUTE__ID = 0;
			public const int ATTRIBUTE__DESCRIPTIONS = 1;
			public const int ATTRIBUTE__HIDDEN = 2;
			public const int ATTRIBUTE__INFO_OBJECT = 3;
			public const int ATTRIBUTE__ORDER = 4;
			public const int ATTRIBUTE__LOCAL_VARIABLE = 5;
			public const int ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
			public const int ATTRIBUTE__SEARCH_PROPERTIES = 7;
			public const int ATTRIBUTE__CURRENCY_CONVERSION = 8;
			public const int ATTRIBUTE__UNIT_CONVERSION = 9;
			public const int ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
			public const int ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
			public const int ATTRIBUTE__CURRENCY = 12;
			public const int ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
			public const int ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
			public const int ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
			public const int ATTRIBUTE__UNIT_OF_MEASURE = 16;
			public const int ATTRIBUTE__KEY_MAPPING = 17;
			public const int ATTRIBUTE__DESCRIPTION_MAPPING = 18;
			public const int ATTRIBUTE__KEEP_FLAG = 19;
			public const int ATTRIBUTE__KEY = 20;
			public const int ATTRIBUTE__PRINCIPAL_KEY = 21;
			public const int ATTRIBUTE_FEATURE_COUNT = 22;
			public const int ATTRIBUTE_NAMES__ATTRIBUTE_NAME = 0;
			public const int ATTRIBUTE_NAMES_FEATURE_COUNT = 1;
			public const int ATTRIBUTE_REFS__ATTRIBUTE_REF = 0;
			public const int ATTRIBUTE_REFS_FEATURE_COUNT = 1;
			public const int ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE = 0;
			public const int ATTRIBUTE_RELATIONSHIP__TYPE = 1;
			public const int ATTRIBUTE_RELATIONSHIP_FEATURE_COUNT = 2;
			public const int ATTRIBUTES__ATTRIBUTE = 0;
			public const int ATTRIBUTES_FEATURE_COUNT = 1;
			public const int BI_RESOURCE__SCHEMA_VERSION = 0;
			public const int BI_RESOURCE__ORIGIN = 1;
			public const int BI_RESOURCE__DESCRIPTIONS = 2;
			public const int BI_RESOURCE__METADATA = 3;
			public const int BI_RESOURCE__REQUIRED_RESOURCES = 4;
			public const int BI_RESOURCE__REQUIRED_SQL_OBJECTS = 5;
			public const int BI_RESOURCE__ID = 6;
			/// <summary>
			/// Plain copy of the obsolete ID 7, still in use by BI_RESOURCE subclasses.
			/// </summary>
			public const int BI_RESOURCE__CONSUMPTION_RESOURCE = 7;
			/// <summary>
			/// Stays 8 as in the interface. DATA_FOUNDATION__TABLE_PROXIES and
			/// INFORMATION_MODEL__DEFAULT_SCHEMA below both equal it.
			/// </summary>
			public const int BI_RESOURCE_FEATURE_COUNT = 8;
			public const int CALCULATED_ATTRIBUTE = 8;
			public const int CALCULATED_ATTRIBUTE__ID = 0;
			public const int CALCULATED_ATTRIBUTE__DESCRIPTIONS = 1;
			public const int CALCULATED_ATTRIBUTE__HIDDEN = 2;
			public const int CALCULATED_ATTRIBUTE__INFO_OBJECT = 3;
			public const int CALCULATED_ATTRIBUTE__ORDER = 4;
			public const int CALCULATED_ATTRIBUTE__LOCAL_VARIABLE = 5;
			public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = 6;
			public const int CALCULATED_ATTRIBUTE__SEARCH_PROPERTIES = 7;
			public const int CALCULATED_ATTRIBUTE__CURRENCY_CONVERSION = 8;
			public const int CALCULATED_ATTRIBUTE__UNIT_CONVERSION = 9;
			public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = 10;
			public const int CALCULATED_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 11;
			public const int CALCULATED_ATTRIBUTE__CURRENCY = 12;
			public const int CALCULATED_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = 13;
			public const int CALCULATED_ATTRIBUTE__DISPLAY_ATTRIBUTE = 14;
			public const int CALCULATED_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = 15;
			public const int CALCULATED_ATTRIBUTE__UNIT_OF_MEASURE = 16;
			public const int CALCULATED_ATTRIBUTE__KEY_CALCULATION = 17;
			public const int CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION = 18;
			/// <summary>
			/// 19 here as well, which is 17 inherited plus two calculation references. The copied
			/// ATTRIBUTE count above is 22.
			/// </summary>
			public const int CALCULATED_ATTRIBUTE_FEATURE_COUNT = 19;
			public const int CALCULATED_ATTRIBUTES = 9;
			public const int CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE = 0;
			public const int CALCULATED_ATTRIBUTES_FEATURE_COUNT = 1;
			public const int CALCULATION = 10;
			public const int CONSUMPTION_RESOURCE = 14;
			public const int COORDINATES = 15;
			public const int INFORMATION_MODEL = 25;
			public const int LAYOUT = 29;
			public const int LOGICAL_JOIN = 31;
			public const int LOGICAL_JOINS = 32;
			public const int LOGICAL_OBJECT = 33;
			public const int RECTANGLE_SIZE = 37;
			/// <summary>
			/// As in the interface, SHAPE (39) is listed before RECTANGULAR_SHAPE (38). Only the
			/// values must match, not the order.
			/// </summary>
			public const int SHAPE = 39;
			public const int RECTANGULAR_SHAPE = 38;
			public const int FEATURED_ATTRIBUTE_REFERENCE = 17;
			public const int FEATURED_ATTRIBUTE_REFERENCES = 18;
			public const int ICONSUMABLE_OBJECT = 22;
			public const int IDATATYPED = 23;
			public const int IDATATYPED__COLUMN_STORE_DATATYPE = 0;
			public const int IDATATYPED__DATATYPE = 1;
			public const int IDATATYPED__LENGTH = 2;
			public const int IDATATYPED__SCALE = 3;
			public const int IDATATYPED_FEATURE_COUNT = 4;
			public const int ICALCULATED = 19;
			public const int ICALCULATED__COLUMN_STORE_DATATYPE = 0;
			public const int ICALCULATED__DATATYPE = 1;
			public const int ICALCULATED__LENGTH = 2;
			public const int ICALCULATED__SCALE = 3;
			public const int ICALCULATED__FORMULA = 4;
			public const int ICALCULATED_FEATURE_COUNT = 5;
			public const int CALCULATION__COLUMN_STORE_DATATYPE = 0;
			public const int CALCULATION__DATATYPE = 1;
			public const int CALCULATION__LENGTH = 2;
			public const int CALCULATION__SCALE = 3;
			public const int CALCULATION__FORMULA = 4;
			public const int CALCULATION__CALCULATE_BEFORE_AGGREGATION = 5;
			/// <summary>
			/// 6 as in the interface: 4 datatype features, FORMULA, and
			/// CALCULATE_BEFORE_AGGREGATION.
			/// </summary>
			public const int CALCULATION_FEATURE_COUNT = 6;
			public const int COLUMN_FILTER__VALUE_FILTER = 0;
			public const int COLUMN_FILTER__COLUMN_NAME = 1;
			public const int COLUMN_FILTER__FILTER_EXPRESSION = 2;
			public const int COLUMN_FILTER__FORCED = 3;
			public const int COLUMN_FILTER_FEATURE_COUNT = 4;
			public const int COLUMN_MAPPING__PHYSICAL_SCHEMA_NAME = 0;
			public const int COLUMN_MAPPING__SCHEMA_NAME = 1;
			public const int COLUMN_MAPPING__COLUMN_OBJECT_NAME = 2;
			public const int COLUMN_MAPPING__CONCATENATED_NAME = 3;
			public const int COLUMN_MAPPING__SQL_NAME = 4;
			public const int COLUMN_MAPPING__ALIAS = 5;
			public const int COLUMN_MAPPING__COLUMN_NAME = 6;
			public const int COLUMN_MAPPING_FEATURE_COUNT = 7;
			public const int COLUMNS__COLUMN_NAME = 0;
			public const int COLUMNS_FEATURE_COUNT = 1;
			public const int CONSUMPTION_RESOURCE__SQL_OBJECT = 0;
			public const int CONSUMPTION_RESOURCE__USAGE = 1;
			public const int CONSUMPTION_RESOURCE_FEATURE_COUNT = 2;
			public const int COORDINATES__X = 0;
			public const int COORDINATES__Y = 1;
			public const int COORDINATES_FEATURE_COUNT = 2;
			public const int DATA_FOUNDATION__SCHEMA_VERSION = 0;
			public const int DATA_FOUNDATION__ORIGIN = 1;
			public const int DATA_FOUNDATION__DESCRIPTIONS = 2;
			public const int DATA_FOUNDATION__METADATA = 3;
			public const int DATA_FOUNDATION__REQUIRED_RESOURCES = 4;
			public const int DATA_FOUNDATION__REQUIRED_SQL_OBJECTS = 5;
			public const int DATA_FOUNDATION__ID = 6;
			public const int DATA_FOUNDATION__CONSUMPTION_RESOURCE = 7;
			public const int DATA_FOUNDATION__TABLE_PROXIES = 8;
			public const int DATA_FOUNDATION__JOINS = 9;
			public const int DATA_FOUNDATION__LAYOUT = 10;
			/// <summary>
			/// 11 as in the interface: 8 from BI_RESOURCE plus TABLE_PROXIES, JOINS and LAYOUT.
			/// </summary>
			public const int DATA_FOUNDATION_FEATURE_COUNT = 11;
			public const int FEATURED_ATTRIBUTE_REFERENCE__DESCRIPTIONS = 0;
			public const int FEATURED_ATTRIBUTE_REFERENCE__ALIAS = 1;
			public const int FEATURED_ATTRIBUTE_REFERENCE__LOCAL_VARIABLE = 2;
			public const int FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = 3;
			public const int FEATURED_ATTRIBUTE_REFERENCE__HIDDEN = 4;
			public const int FEATURED_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 5;
			public const int FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = 0;
			public const int FEATURED_ATTRIBUTE_REFERENCES_FEATURE_COUNT = 1;
			public const int ICALCULATION_DETAIL = 20;
			public const int ICALCULATION_DETAIL_FEATURE_COUNT = 0;
			public const int ICALCULATION_DETAILS = 21;
			public const int ICALCULATION_DETAILS_FEATURE_COUNT = 0;
			public const int ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE = 0;
			public const int ICONSUMABLE_OBJECT_FEATURE_COUNT = 1;
			public const int IEXPRESSION_BASED = 24;
			public const int IEXPRESSION_BASED_FEATURE_COUNT = 0;
			public const int INFORMATION_MODEL__SCHEMA_VERSION = 0;
			public const int INFORMATION_MODEL__ORIGIN = 1;
			public const int INFORMATION_MODEL__DESCRIPTIONS = 2;
			public const int INFORMATION_MODEL__METADATA = 3;
			public const int INFORMATION_MODEL__REQUIRED_RESOURCES = 4;
			public const int INFORMATION_MODEL__REQUIRED_SQL_OBJECTS = 5;
			public const int INFORMATION_MODEL__ID = 6;
			public const int INFORMATION_MODEL__CONSUMPTION_RESOURCE = 7;
			public const int INFORMATION_MODEL__DEFAULT_SCHEMA = 8;
			public const int INFORMATION_MODEL__SEARCH_PROPERTIES = 9;
			public const int INFORMATION_MODEL__LOCAL_VARIABLES = 10;
			public const int INFORMATION_MODEL__VARIABLE_MAPPINGS = 11;
			public const int INFORMATION_MODEL__DEFAULT_CLIENT = 12;
			public const int INFORMATION_MODEL__DEFAULT_LANGUAGE = 13;
			public const int INFORMATION_MODEL__HIDDEN = 14;
			public const int INFORMATION_MODEL__VISIBILITY = 15;
			/// <summary>
			/// 16, which is also the value of LOGICAL_OBJECT__ATTRIBUTES further down in this copy.
			/// </summary>
			public const int INFORMATION_MODEL_FEATURE_COUNT = 16;
			public const int JOIN__LEFT_TABLE = 0;
			public const int JOIN__RIGHT_TABLE = 1;
			public const int JOIN__LEFT_COLUMNS = 2;
			public const int JOIN__RIGHT_COLUMNS = 3;
			public const int JOIN__PROPERTIES = 4;
			public const int JOIN__TEMPORAL_JOIN_PROPERTIES = 5;
			public const int JOIN__LANGUAGE_COLUMN = 6;
			public const int JOIN_FEATURE_COUNT = 7;
			public const int JOIN_PROPERTIES__CARDINALITY = 0;
			public const int JOIN_PROPERTIES__JOIN_OPERATOR = 1;
			public const int JOIN_PROPERTIES__JOIN_TYPE = 2;
			public const int JOIN_PROPERTIES_FEATURE_COUNT = 3;
			public const int JOINS__JOIN = 0;
			public const int JOINS_FEATURE_COUNT = 1;
			public const int LAYOUT__ID = 0;
			public const int LAYOUT__SIZE = 1;
			public const int LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES = 2;
			public const int LAYOUT__SHAPES = 3;
			public const int LAYOUT__ZOOM_FACTOR = 4;
			public const int LAYOUT_FEATURE_COUNT = 5;
			public const int LOGICAL_JOIN__ATTRIBUTES = 0;
			public const int LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES = 1;
			public const int LOGICAL_JOIN__PROPERTIES = 2;
			public const int LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES = 3;
			public const int LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES = 4;
			public const int LOGICAL_JOIN__ASSOCIATED_OBJECT_URI = 5;
			public const int LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME = 6;
			public const int LOGICAL_JOIN_FEATURE_COUNT = 7;
			public const int LOGICAL_JOINS__LOGICAL_JOIN = 0;
			public const int LOGICAL_JOINS_FEATURE_COUNT = 1;
			public const int LOGICAL_OBJECT__SCHEMA_VERSION = 0;
			public const int LOGICAL_OBJECT__ORIGIN = 1;
			public const int LOGICAL_OBJECT__DESCRIPTIONS = 2;
			public const int LOGICAL_OBJECT__METADATA = 3;
			public const int LOGICAL_OBJECT__REQUIRED_RESOURCES = 4;
			public const int LOGICAL_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			public const int LOGICAL_OBJECT__ID = 6;
			public const int LOGICAL_OBJECT__CONSUMPTION_RESOURCE = 7;
			public const int LOGICAL_OBJECT__DEFAULT_SCHEMA = 8;
			public const int LOGICAL_OBJECT__SEARCH_PROPERTIES = 9;
			public const int LOGICAL_OBJECT__LOCAL_VARIABLES = 10;
			public const int LOGICAL_OBJECT__VARIABLE_MAPPINGS = 11;
			public const int LOGICAL_OBJECT__DEFAULT_CLIENT = 12;
			public const int LOGICAL_OBJECT__DEFAULT_LANGUAGE = 13;
			public const int LOGICAL_OBJECT__HIDDEN = 14;
			public const int LOGICAL_OBJECT__VISIBILITY = 15;
			public const int LOGICAL_OBJECT__ATTRIBUTES = 16;
			public const int LOGICAL_OBJECT__CALCULATED_ATTRIBUTES = 17;
			public const int LOGICAL_OBJECT__ALL_ATTRIBUTES = 18;
			public const int LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION = 19;
			/// <summary>
			/// 20 = 16 + 4, the same total as its interface twin.
			/// </summary>
			public const int LOGICAL_OBJECT_FEATURE_COUNT = 20;
			public const int PROJECTION_DETAIL = 34;
			public const int PROJECTION_DETAIL__ATTRIBUTE_NAME = 0;
			public const int PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE = 1;
			public const int PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE = 2;
			public const int PROJECTION_DETAIL_FEATURE_COUNT = 3;
			public const int PROJECTION_DETAILS = 35;
			public const int PROJECTION_DETAILS__PROJECTION_DETAILS = 0;
			public const int PROJECTION_DETAILS_FEATURE_COUNT = 1;
			public const int QUALIFIED_ATTRIBUTE_REFERENCE = 36;
			public const int QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = 0;
			public const int QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI = 1;
			public const int QUALIFIED_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 2;
			public const int RECTANGLE_SIZE__HEIGHT = 0;
			public const int RECTANGLE_SIZE__WIDTH = 1;
			public const int RECTANGLE_SIZE_FEATURE_COUNT = 2;
			public const int SHAPE__UPPER_LEFT_CORNER = 0;
			public const int SHAPE__RECTANGLE_SIZE = 1;
			public const int SHAPE__MODEL_OBJECT_NAME = 2;
			public const int SHAPE__MODEL_OBJECT_NAME_SPACE = 3;
			public const int SHAPE__MODEL_OBJECT_TYPE = 4;
			public const int SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = 5;
			public const int SHAPE__VISIBLE_IN_DETAIL_PANE = 6;
			public const int SHAPE_FEATURE_COUNT = 7;
			public const int RECTANGULAR_SHAPE__UPPER_LEFT_CORNER = 0;
			public const int RECTANGULAR_SHAPE__RECTANGLE_SIZE = 1;
			public const int RECTANGULAR_SHAPE__MODEL_OBJECT_NAME = 2;
			public const int RECTANGULAR_SHAPE__MODEL_OBJECT_NAME_SPACE = 3;
			public const int RECTANGULAR_SHAPE__MODEL_OBJECT_TYPE = 4;
			public const int RECTANGULAR_SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = 5;
			public const int RECTANGULAR_SHAPE__VISIBLE_IN_DETAIL_PANE = 6;
			public const int RECTANGULAR_SHAPE__SIZE = 7;
			public const int RECTANGULAR_SHAPE_FEATURE_COUNT = 8;
			public const int SHAPES = 40;
			public const int SHAPES__SHAPE = 0;
			public const int SHAPES_FEATURE_COUNT = 1;
			public const int TABLE_PROXIES = 41;
			public const int TABLE_PROXIES__TABLE_PROXY = 0;
			public const int TABLE_PROXIES_FEATURE_COUNT = 1;
			public const int TABLE_PROXY = 42;
			public const int TABLE_PROXY__TABLE = 0;
			public const int TABLE_PROXY__COLUMN_FILTER = 1;
			public const int TABLE_PROXY__CENTRAL_TABLE = 2;
			public const int TABLE_PROXY__CLIENT_COLUMN = 3;
			public const int TABLE_PROXY_FEATURE_COUNT = 4;
			/// <summary>
			/// 43 is the last class. The enum and data type copies that follow keep the 44 to 68
			/// run unchanged.
			/// </summary>
			public const int ROOT_DATA_FOUNDATION = 43;
			public const int ROOT_DATA_FOUNDATION__MIXED = 0;
			public const int ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP = 1;
			public const int ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION = 2;
			public const int ROOT_DATA_FOUNDATION__DATA_FOUNDATION = 3;
			public const int ROOT_DATA_FOUNDATION_FEATURE_COUNT = 4;
			public const int ATTRIBUTE_RELATIONSHIP_TYPE = 44;
			public const int COLUMN_TYPE = 45;
			public const int CONSTANTS = 46;
			public const int CONSUMPTION_USAGE = 47;
			public const int DEPLOYMENT_TYPE = 48;
			public const int JOIN_OPERATOR = 49;
			public const int LANGUAGE = 50;
			public const int MODEL_OBJECT_TYPE = 51;
			public const int OPERAND_TYPE = 52;
			public const int STATUS = 53;
			public const int VISIBILITY = 54;
			public const int ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT = 55;
			public const int BI_NAME = 56;
			public const int CLIENT = 57;
			public const int COLUMN_TYPE_OBJECT = 58;
			public const int CONSTANTS_OBJECT = 59;
			public const int CONSUMPTION_USAGE_OBJECT = 60;
			public const int DEPLOYMENT_TYPE_OBJECT = 61;
			public const int EXPRESSION = 62;
			public const int JOIN_OPERATOR_OBJECT = 63;
			public const int LANGUAGE_OBJECT = 64;
			public const int MODEL_OBJECT_TYPE_OBJECT = 65;
			public const int OPERAND_TYPE_OBJECT = 66;
			public const int STATUS_OBJECT = 67;
			/// <summary>
			/// The copied constants end here at the highest classifier ID, 68. eINSTANCE is the
			/// only member of this class that is set at run time.
			/// </summary>
			public const int VISIBILITY_OBJECT = 68;
			/// <summary>
			/// Runs on first use of __Fields. It copies the shared instance, so this field is only
			/// as initialized as the interface field at that moment.
			/// </summary>
			static __Fields()
			{
				// Reading DatafoundationPackage.eINSTANCE here first runs the interface's static
				// constructor if it has not yet run. After that, this field and the interface
				// field refer to the same package object.
				eINSTANCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE;
			}
		}
		/// <summary>
		/// The getters below return the meta-objects for classes, features, enums and data types.
		/// Callers use them for reflective access, for example eGet with the returned feature.
		/// </summary>
		org.eclipse.emf.ecore.EClass getICalculated();
		
		/// <summary>
		/// Returns the EClass for INFORMATION_MODEL (classifier 25).
		/// INFORMATION_MODEL_FEATURE_COUNT (16) is the size of its feature list, including the
		/// eight IDs it shares with BI_RESOURCE.
		/// </summary>
		org.eclipse.emf.ecore.EClass getInformationModel();
		
		/// <summary>
		/// A type test such as getIExpressionBased().isSuperTypeOf(obj.eClass()) tells whether an
		/// object's class has this class among its supertypes. With zero features there is nothing
		/// to read from it by ID.
		/// </summary>
		org.eclipse.emf.ecore.EClass getIExpressionBased();
		
		org.eclipse.emf.ecore.EClass getIDatatyped();
		
		org.eclipse.emf.ecore.EClass getLayout();
		
		/// <summary>
		/// Returned as a data type, not a class. Expression values are held as plain values rather
		/// than model objects.
		/// </summary>
		org.eclipse.emf.ecore.EDataType getExpression();
		
		/// <summary>
		/// The EClass for classifier 2 covers 22 features, against 17 for getAbstractAttribute, and
		/// the two agree on IDs 0 to 16.
		/// </summary>
		org.eclipse.emf.ecore.EClass getAttribute();
		
		org.eclipse.emf.ecore.EClass getQualifiedAttributeReference();
		
		/// <summary>
		/// LOGICAL_COLUMN's ID (0) and DESCRIPTIONS (1) can be fetched by number, for example
		/// getLogicalColumn().getEStructuralFeature(LOGICAL_COLUMN__ID).
		/// </summary>
		org.eclipse.emf.ecore.EClass getLogicalColumn();
		
		org.eclipse.emf.ecore.EClass getLogicalObject();
		
		org.eclipse.emf.ecore.EClass getColumnMapping();
		
		/// <summary>
		/// Enum getters return the enum meta-object. The matching "_OBJECT" data type getters
		/// further down return its nullable wrapper.
		/// </summary>
		org.eclipse.emf.ecore.EEnum getDeploymentType();
		
		org.eclipse.emf.ecore.EClass getLogicalJoins();
		
		/// <summary>
		/// Feature getters are named Class_Feature, where the part before the underscore is the
		/// declaring class. getAbstractAttribute_Currency therefore also serves ATTRIBUTE and
		/// CALCULATED_ATTRIBUTE objects, which hold CURRENCY at the same ID, 12.
		/// </summary>
		org.eclipse.emf.ecore.EClass getAbstractAttribute();
		
		/// <summary>
		/// References link to other model objects. Attributes hold plain values. The getter's
		/// return type shows which of the two each feature is.
		/// </summary>
		org.eclipse.emf.ecore.EReference getAbstractAttribute_AttributeRelationship();
		
		org.eclipse.emf.ecore.EReference getAbstractAttribute_SearchProperties();
		
		org.eclipse.emf.ecore.EReference getAbstractAttribute_CurrencyConversion();
		
		org.eclipse.emf.ecore.EReference getAbstractAttribute_UnitConversion();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_AttributeHierarchyActive();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_AttributeHierarchyDefaultMember();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_Currency();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_DescriptionColumnName();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_DisplayAttribute();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_FlatHierarchyDefaultMember();
		
		org.eclipse.emf.ecore.EAttribute getAbstractAttribute_UnitOfMeasure();
		
		org.eclipse.emf.ecore.EClass getAliasWithDescription();
		
		org.eclipse.emf.ecore.EReference getAliasWithDescription_Descriptions();
		
		org.eclipse.emf.ecore.EAttribute getAliasWithDescription_Alias();
		
		/// <summary>
		/// This reference sits at ID 17 of ATTRIBUTE. It is not a feature of a
		/// CALCULATED_ATTRIBUTE, whose ID 17 belongs to getCalculatedAttribute_KeyCalculation.
		/// </summary>
		org.eclipse.emf.ecore.EReference getAttribute_KeyMapping();
		
		org.eclipse.emf.ecore.EReference getAttribute_DescriptionMapping();
		
		org.eclipse.emf.ecore.EAttribute getAttribute_KeepFlag();
		
		org.eclipse.emf.ecore.EAttribute getAttribute_Key();
		
		org.eclipse.emf.ecore.EAttribute getAttribute_PrincipalKey();
		
		org.eclipse.emf.ecore.EClass getAttributeNames();
		
		org.eclipse.emf.ecore.EAttribute getAttributeNames_AttributeName();
		
		org.eclipse.emf.ecore.EClass getAttributeRefs();
		
		org.eclipse.emf.ecore.EReference getAttributeRefs_AttributeRef();
		
		org.eclipse.emf.ecore.EClass getAttributeRelationship();
		
		org.eclipse.emf.ecore.EReference getAttributeRelationship_ParentAttribute();
		
		org.eclipse.emf.ecore.EAttribute getAttributeRelationship_Type();
		
		org.eclipse.emf.ecore.EClass getAttributes();
		
		org.eclipse.emf.ecore.EReference getAttributes_Attribute();
		
		/// <summary>
		/// BI_RESOURCE's features 0 to 7 are shared by DATA_FOUNDATION, INFORMATION_MODEL and
		/// LOGICAL_OBJECT. A lookup such as getBIResource().getEStructuralFeature(BI_RESOURCE__ID)
		/// yields the feature that sits at index 6 in all three.
		/// </summary>
		org.eclipse.emf.ecore.EClass getBIResource();
		
		org.eclipse.emf.ecore.EClass getCalculatedAttribute();
		
		org.eclipse.emf.ecore.EReference getCalculatedAttribute_KeyCalculation();
		
		org.eclipse.emf.ecore.EReference getCalculatedAttribute_DescriptionCalculation();
		
		org.eclipse.emf.ecore.EClass getCalculatedAttributes();
		
		org.eclipse.emf.ecore.EReference getCalculatedAttributes_CalculatedAttribute();
		
		org.eclipse.emf.ecore.EClass getCalculation();
		
		org.eclipse.emf.ecore.EAttribute getCalculation_CalculateBeforeAggregation();
		
		org.eclipse.emf.ecore.EClass getColumnFilter();
		
		org.eclipse.emf.ecore.EReference getColumnFilter_ValueFilter();
		
		org.eclipse.emf.ecore.EAttribute getColumnFilter_ColumnName();
		
		org.eclipse.emf.ecore.EAttribute getColumnFilter_FilterExpression();
		
		org.eclipse.emf.ecore.EAttribute getColumnFilter_Forced();
		
		org.eclipse.emf.ecore.EAttribute getColumnMapping_ColumnName();
		
		org.eclipse.emf.ecore.EClass getColumns();
		
		org.eclipse.emf.ecore.EAttribute getColumns_ColumnName();
		
		org.eclipse.emf.ecore.EClass getConsumptionResource();
		
		org.eclipse.emf.ecore.EReference getConsumptionResource_SqlObject();
		
		org.eclipse.emf.ecore.EAttribute getConsumptionResource_Usage();
		
		org.eclipse.emf.ecore.EClass getCoordinates();
		
		org.eclipse.emf.ecore.EAttribute getCoordinates_X();
		
		org.eclipse.emf.ecore.EAttribute getCoordinates_Y();
		
		/// <summary>
		/// Classifier 16. Its own features (8 to 10) have the three getters below, while IDs 0 to 7
		/// are reached through BI_RESOURCE's numbering.
		/// </summary>
		org.eclipse.emf.ecore.EClass getDataFoundation();
		
		org.eclipse.emf.ecore.EReference getDataFoundation_TableProxies();
		
		org.eclipse.emf.ecore.EReference getDataFoundation_Joins();
		
		org.eclipse.emf.ecore.EReference getDataFoundation_Layout();
		
		org.eclipse.emf.ecore.EClass getFeaturedAttributeReference();
		
		org.eclipse.emf.ecore.EAttribute getFeaturedAttributeReference_AttributeName();
		
		org.eclipse.emf.ecore.EAttribute getFeaturedAttributeReference_Hidden();
		
		org.eclipse.emf.ecore.EClass getFeaturedAttributeReferences();
		
		org.eclipse.emf.ecore.EReference getFeaturedAttributeReferences_AttributeReference();
		
		org.eclipse.emf.ecore.EAttribute getICalculated_Formula();
		
		org.eclipse.emf.ecore.EClass getICalculationDetail();
		
		org.eclipse.emf.ecore.EClass getICalculationDetails();
		
		org.eclipse.emf.ecore.EClass getIConsumableObject();
		
		org.eclipse.emf.ecore.EReference getIConsumableObject_ConsumptionResource();
		
		org.eclipse.emf.ecore.EAttribute getIDatatyped_ColumnStoreDatatype();
		
		org.eclipse.emf.ecore.EAttribute getIDatatyped_Datatype();
		
		org.eclipse.emf.ecore.EAttribute getIDatatyped_Length();
		
		org.eclipse.emf.ecore.EAttribute getIDatatyped_Scale();
		
		org.eclipse.emf.ecore.EReference getInformationModel_DefaultSchema();
		
		org.eclipse.emf.ecore.EReference getInformationModel_SearchProperties();
		
		org.eclipse.emf.ecore.EReference getInformationModel_LocalVariables();
		
		org.eclipse.emf.ecore.EReference getInformationModel_VariableMappings();
		
		org.eclipse.emf.ecore.EAttribute getInformationModel_DefaultClient();
		
		org.eclipse.emf.ecore.EAttribute getInformationModel_DefaultLanguage();
		
		org.eclipse.emf.ecore.EAttribute getInformationModel_Hidden();
		
		org.eclipse.emf.ecore.EAttribute getInformationModel_Visibility();
		
		org.eclipse.emf.ecore.EClass getJoin();
		
		/// <summary>
		/// This getter is declared before getJoin_LeftColumns and getJoin_LeftTable, but the IDs
		/// run LEFT_TABLE 0, RIGHT_TABLE 1, LEFT_COLUMNS 2 and RIGHT_COLUMNS 3. The order of the
		/// getters says nothing about feature IDs.
		/// </summary>
		org.eclipse.emf.ecore.EReference getJoin_RightColumns();
		
		org.eclipse.emf.ecore.EReference getJoin_Properties();
		
		org.eclipse.emf.ecore.EReference getJoin_TemporalJoinProperties();
		
		org.eclipse.emf.ecore.EAttribute getJoin_LanguageColumn();
		
		org.eclipse.emf.ecore.EClass getJoinProperties();
		
		org.eclipse.emf.ecore.EAttribute getJoinProperties_Cardinality();
		
		org.eclipse.emf.ecore.EAttribute getJoinProperties_JoinOperator();
		
		org.eclipse.emf.ecore.EAttribute getJoinProperties_JoinType();
		
		org.eclipse.emf.ecore.EReference getJoin_LeftColumns();
		
		org.eclipse.emf.ecore.EReference getJoin_LeftTable();
		
		org.eclipse.emf.ecore.EReference getJoin_RightTable();
		
		org.eclipse.emf.ecore.EClass getJoins();
		
		org.eclipse.emf.ecore.EReference getJoins_Join();
		
		org.eclipse.emf.ecore.EReference getLayout_Size();
		
		org.eclipse.emf.ecore.EReference getLayout_ViewPaneUpperLeftCoordinates();
		
		org.eclipse.emf.ecore.EReference getLayout_Shapes();
		
		/// <summary>
		/// ZOOM_FACTOR is LAYOUT's last feature, ID 4, and the only one of LAYOUT's getters that
		/// returns EAttribute.
		/// </summary>
		org.eclipse.emf.ecore.EAttribute getLayout_ZoomFactor();
		
		org.eclipse.emf.ecore.EAttribute getLogicalColumn_Hidden();
		
		org.eclipse.emf.ecore.EAttribute getLogicalColumn_InfoObject();
		
		org.eclipse.emf.ecore.EAttribute getLogicalColumn_Order();
		
		org.eclipse.emf.ecore.EClass getLogicalJoin();
		
		org.eclipse.emf.ecore.EReference getLogicalJoin_Attributes();
		
		org.eclipse.emf.ecore.EReference getLogicalJoin_AssociatedAttributeNames();
		
		org.eclipse.emf.ecore.EReference getLogicalJoin_Properties();
		
		org.eclipse.emf.ecore.EReference getLogicalJoin_TemporalJoinProperties();
		
		org.eclipse.emf.ecore.EReference getLogicalJoin_AssociatedAttributeFeatures();
		
		org.eclipse.emf.ecore.EAttribute getLogicalJoin_AssociatedObjectUri();
		
		org.eclipse.emf.ecore.EAttribute getLogicalJoin_LanguageAttributeName();
		
		org.eclipse.emf.ecore.EReference getLogicalJoins_LogicalJoin();
		
		/// <summary>
		/// ATTRIBUTES at 16 is the first ID past INFORMATION_MODEL's 16 shared features. The
		/// getters for CALCULATED_ATTRIBUTES, ALL_ATTRIBUTES and PRIVATE_DATA_FOUNDATION follow at
		/// 17 to 19.
		/// </summary>
		org.eclipse.emf.ecore.EReference getLogicalObject_Attributes();
		
		org.eclipse.emf.ecore.EReference getLogicalObject_CalculatedAttributes();
		
		org.eclipse.emf.ecore.EReference getLogicalObject_AllAttributes();
		
		org.eclipse.emf.ecore.EReference getLogicalObject_PrivateDataFoundation();
		
		org.eclipse.emf.ecore.EClass getProjectionDetail();
		
		org.eclipse.emf.ecore.EAttribute getProjectionDetail_AttributeName();
		
		org.eclipse.emf.ecore.EAttribute getProjectionDetail_ShowCubeAttribute();
		
		org.eclipse.emf.ecore.EAttribute getProjectionDetail_ShowDimensionAttribute();
		
		org.eclipse.emf.ecore.EClass getProjectionDetails();
		
		org.eclipse.emf.ecore.EReference getProjectionDetails_ProjectionDetails();
		
		org.eclipse.emf.ecore.EAttribute getQualifiedAttributeReference_AttributeName();
		
		org.eclipse.emf.ecore.EAttribute getQualifiedAttributeReference_DimensionUri();
		
		org.eclipse.emf.ecore.EClass getRectangleSize();
		
		org.eclipse.emf.ecore.EAttribute getRectangleSize_Height();
		
		org.eclipse.emf.ecore.EAttribute getRectangleSize_Width();
		
		org.eclipse.emf.ecore.EClass getRectangularShape();
		
		org.eclipse.emf.ecore.EReference getRectangularShape_Size();
		
		org.eclipse.emf.ecore.EClass getShape();
		
		org.eclipse.emf.ecore.EReference getShape_UpperLeftCorner();
		
		org.eclipse.emf.ecore.EReference getShape_RectangleSize();
		
		org.eclipse.emf.ecore.EAttribute getShape_ModelObjectName();
		
		org.eclipse.emf.ecore.EAttribute getShape_ModelObjectNameSpace();
		
		org.eclipse.emf.ecore.EAttribute getShape_ModelObjectType();
		
		org.eclipse.emf.ecore.EAttribute getShape_PhysicalModelObjectNameSpace();
		
		org.eclipse.emf.ecore.EAttribute getShape_VisibleInDetailPane();
		
		org.eclipse.emf.ecore.EClass getShapes();
		
		org.eclipse.emf.ecore.EReference getShapes_Shape();
		
		org.eclipse.emf.ecore.EClass getTableProxies();
		
		org.eclipse.emf.ecore.EReference getTableProxies_TableProxy();
		
		org.eclipse.emf.ecore.EClass getTableProxy();
		
		org.eclipse.emf.ecore.EReference getTableProxy_Table();
		
		org.eclipse.emf.ecore.EReference getTableProxy_ColumnFilter();
		
		org.eclipse.emf.ecore.EAttribute getTableProxy_CentralTable();
		
		org.eclipse.emf.ecore.EAttribute getTableProxy_ClientColumn();
		
		/// <summary>
		/// Returns the EClass for classifier 43. getRootDataFoundation_DataFoundation below returns
		/// the reference at ID 3 that leads from this root to the model body.
		/// </summary>
		org.eclipse.emf.ecore.EClass getRootDataFoundation();
		
		org.eclipse.emf.ecore.EAttribute getRootDataFoundation_Mixed();
		
		org.eclipse.emf.ecore.EReference getRootDataFoundation_XMLNSPrefixMap();
		
		org.eclipse.emf.ecore.EReference getRootDataFoundation_XSISchemaLocation();
		
		org.eclipse.emf.ecore.EReference getRootDataFoundation_DataFoundation();
		
		/// <summary>
		/// The getters from here return EEnum for IDs 44 to 54. getDeploymentType (48) is declared
		/// earlier among the class getters but is the eleventh enum.
		/// </summary>
		org.eclipse.emf.ecore.EEnum getAttributeRelationshipType();
		
		org.eclipse.emf.ecore.EEnum getColumnType();
		
		org.eclipse.emf.ecore.EEnum getConstants();
		
		org.eclipse.emf.ecore.EEnum getConsumptionUsage();
		
		org.eclipse.emf.ecore.EEnum getJoinOperator();
		
		org.eclipse.emf.ecore.EEnum getLanguage();
		
		org.eclipse.emf.ecore.EEnum getModelObjectType();
		
		org.eclipse.emf.ecore.EEnum getOperandType();
		
		org.eclipse.emf.ecore.EEnum getStatus();
		
		org.eclipse.emf.ecore.EEnum getVisibility();
		
		/// <summary>
		/// The getters from here return EDataType for IDs 55 to 68. getExpression (62) is declared
		/// near the top instead, making fourteen in all.
		/// </summary>
		org.eclipse.emf.ecore.EDataType getAttributeRelationshipTypeObject();
		
		org.eclipse.emf.ecore.EDataType getBIName();
		
		org.eclipse.emf.ecore.EDataType getClient();
		
		org.eclipse.emf.ecore.EDataType getColumnTypeObject();
		
		org.eclipse.emf.ecore.EDataType getConstantsObject();
		
		org.eclipse.emf.ecore.EDataType getConsumptionUsageObject();
		
		org.eclipse.emf.ecore.EDataType getDeploymentTypeObject();
		
		org.eclipse.emf.ecore.EDataType getJoinOperatorObject();
		
		org.eclipse.emf.ecore.EDataType getLanguageObject();
		
		org.eclipse.emf.ecore.EDataType getModelObjectTypeObject();
		
		org.eclipse.emf.ecore.EDataType getOperandTypeObject();
		
		org.eclipse.emf.ecore.EDataType getStatusObject();
		
		/// <summary>
		/// This getter matches the highest classifier ID, 68, and the literal VISIBILITY_OBJECT is
		/// filled from it.
		/// </summary>
		org.eclipse.emf.ecore.EDataType getVisibilityObject();
		
		/// <summary>
		/// Factory that creates instances of this package's classes. Objects created otherwise are
		/// not tied to these meta-objects.
		/// </summary>
		dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory getDatafoundationFactory();
		
		/// <summary>
		/// Constant meta-objects for each class and for each feature declared locally on it.
		/// Inherited features are reached through the class that declares them; for example,
		/// ATTRIBUTE's ID is reached via ABSTRACT_ATTRIBUTE.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[SourceFile("DatafoundationPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each literal is the same object its getter returns. Having both lets callers write
			/// constants in switch-like comparisons without going through eINSTANCE.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass BI_RESOURCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getBIResource();
			/// <summary>
			/// Static initializers run in the order written, so BI_RESOURCE is fetched first. If
			/// reading eINSTANCE or any getter throws, the whole Literals type fails to initialize,
			/// and every later access to any literal throws TypeInitializationException.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass INFORMATION_MODEL = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel();
			/// <summary>
			/// Literals has no static constructor, so all these initializers run together at the
			/// first read of any literal at the latest, possibly earlier. The first touch of
			/// Literals therefore costs one getter call per field.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass LOGICAL_COLUMN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalColumn();
			public static readonly org.eclipse.emf.ecore.EClass LOGICAL_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalObject();
			/// <summary>
			/// From here the literals follow classifier order, starting at ABSTRACT_ATTRIBUTE (0)
			/// and ending at VISIBILITY_OBJECT (68). The four class literals above are skipped when
			/// their turn comes.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute();
			/// <summary>
			/// Literal names repeat the outer interface's int constants.
			/// Literals.ABSTRACT_ATTRIBUTE__CURRENCY is the feature object, while
			/// DatafoundationPackage.ABSTRACT_ATTRIBUTE__CURRENCY is the number 12. Inside Literals
			/// a bare name means the literal, and outside it means the number.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_AttributeRelationship();
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_SearchProperties();
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_CurrencyConversion();
			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__UNIT_CONVERSION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_UnitConversion();
			/// <summary>
			/// Each literal is typed as EClass, EReference, EAttribute, EEnum or EDataType to match
			/// its getter. Code can therefore call members such as EAttribute.getEAttributeType
			/// without a cast.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_AttributeHierarchyActive();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_AttributeHierarchyDefaultMember();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__CURRENCY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_Currency();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_DescriptionColumnName();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_DisplayAttribute();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_FlatHierarchyDefaultMember();
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAbstractAttribute_UnitOfMeasure();
			public static readonly org.eclipse.emf.ecore.EClass ALIAS_WITH_DESCRIPTION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAliasWithDescription();
			public static readonly org.eclipse.emf.ecore.EReference ALIAS_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAliasWithDescription_Descriptions();
			public static readonly org.eclipse.emf.ecore.EAttribute ALIAS_WITH_DESCRIPTION__ALIAS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAliasWithDescription_Alias();
			/// <summary>
			/// A test such as obj.eClass() == Literals.ATTRIBUTE matches exactly this class and no
			/// subclass of it.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute();
			public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE__KEY_MAPPING = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute_KeyMapping();
			public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE__DESCRIPTION_MAPPING = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute_DescriptionMapping();
			public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__KEEP_FLAG = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute_KeepFlag();
			public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__KEY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute_Key();
			public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__PRINCIPAL_KEY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttribute_PrincipalKey();
			public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_NAMES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeNames();
			public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE_NAMES__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeNames_AttributeName();
			public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_REFS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRefs();
			public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE_REFS__ATTRIBUTE_REF = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRefs_AttributeRef();
			public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_RELATIONSHIP = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRelationship();
			public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRelationship_ParentAttribute();
			public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE_RELATIONSHIP__TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRelationship_Type();
			public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributes();
			public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTES__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributes_Attribute();
			public static readonly org.eclipse.emf.ecore.EClass CALCULATED_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculatedAttribute();
			public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTE__KEY_CALCULATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculatedAttribute_KeyCalculation();
			public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculatedAttribute_DescriptionCalculation();
			public static readonly org.eclipse.emf.ecore.EClass CALCULATED_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculatedAttributes();
			public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculatedAttributes_CalculatedAttribute();
			public static readonly org.eclipse.emf.ecore.EClass CALCULATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculation();
			public static readonly org.eclipse.emf.ecore.EAttribute CALCULATION__CALCULATE_BEFORE_AGGREGATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCalculation_CalculateBeforeAggregation();
			public static readonly org.eclipse.emf.ecore.EClass COLUMN_FILTER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnFilter();
			public static readonly org.eclipse.emf.ecore.EReference COLUMN_FILTER__VALUE_FILTER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnFilter_ValueFilter();
			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__COLUMN_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnFilter_ColumnName();
			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__FILTER_EXPRESSION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnFilter_FilterExpression();
			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__FORCED = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnFilter_Forced();
			public static readonly org.eclipse.emf.ecore.EClass COLUMN_MAPPING = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnMapping();
			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_MAPPING__COLUMN_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnMapping_ColumnName();
			public static readonly org.eclipse.emf.ecore.EClass COLUMNS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumns();
			public static readonly org.eclipse.emf.ecore.EAttribute COLUMNS__COLUMN_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumns_ColumnName();
			public static readonly org.eclipse.emf.ecore.EClass CONSUMPTION_RESOURCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConsumptionResource();
			public static readonly org.eclipse.emf.ecore.EReference CONSUMPTION_RESOURCE__SQL_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConsumptionResource_SqlObject();
			public static readonly org.eclipse.emf.ecore.EAttribute CONSUMPTION_RESOURCE__USAGE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConsumptionResource_Usage();
			public static readonly org.eclipse.emf.ecore.EClass COORDINATES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCoordinates();
			public static readonly org.eclipse.emf.ecore.EAttribute COORDINATES__X = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCoordinates_X();
			public static readonly org.eclipse.emf.ecore.EAttribute COORDINATES__Y = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getCoordinates_Y();
			public static readonly org.eclipse.emf.ecore.EClass DATA_FOUNDATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDataFoundation();
			public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__TABLE_PROXIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDataFoundation_TableProxies();
			public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__JOINS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDataFoundation_Joins();
			public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__LAYOUT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDataFoundation_Layout();
			public static readonly org.eclipse.emf.ecore.EClass FEATURED_ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getFeaturedAttributeReference();
			public static readonly org.eclipse.emf.ecore.EAttribute FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getFeaturedAttributeReference_AttributeName();
			public static readonly org.eclipse.emf.ecore.EAttribute FEATURED_ATTRIBUTE_REFERENCE__HIDDEN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getFeaturedAttributeReference_Hidden();
			public static readonly org.eclipse.emf.ecore.EClass FEATURED_ATTRIBUTE_REFERENCES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getFeaturedAttributeReferences();
			public static readonly org.eclipse.emf.ecore.EReference FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getFeaturedAttributeReferences_AttributeReference();
			public static readonly org.eclipse.emf.ecore.EClass ICALCULATED = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getICalculated();
			public static readonly org.eclipse.emf.ecore.EAttribute ICALCULATED__FORMULA = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getICalculated_Formula();
			public static readonly org.eclipse.emf.ecore.EClass ICALCULATION_DETAIL = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getICalculationDetail();
			public static readonly org.eclipse.emf.ecore.EClass ICALCULATION_DETAILS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getICalculationDetails();
			public static readonly org.eclipse.emf.ecore.EClass ICONSUMABLE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIConsumableObject();
			public static readonly org.eclipse.emf.ecore.EReference ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIConsumableObject_ConsumptionResource();
			public static readonly org.eclipse.emf.ecore.EClass IDATATYPED = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIDatatyped();
			public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__COLUMN_STORE_DATATYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIDatatyped_ColumnStoreDatatype();
			public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__DATATYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIDatatyped_Datatype();
			public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__LENGTH = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIDatatyped_Length();
			public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__SCALE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIDatatyped_Scale();
			public static readonly org.eclipse.emf.ecore.EClass IEXPRESSION_BASED = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getIExpressionBased();
			/// <summary>
			/// INFORMATION_MODEL's class literal is near the top. Its feature literals start here
			/// with DEFAULT_SCHEMA (8), the first feature past BI_RESOURCE's eight.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__DEFAULT_SCHEMA = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_DefaultSchema();
			public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__SEARCH_PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_SearchProperties();
			public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__LOCAL_VARIABLES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_LocalVariables();
			public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__VARIABLE_MAPPINGS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_VariableMappings();
			public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__DEFAULT_CLIENT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_DefaultClient();
			public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__DEFAULT_LANGUAGE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_DefaultLanguage();
			public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__HIDDEN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_Hidden();
			public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__VISIBILITY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getInformationModel_Visibility();
			public static readonly org.eclipse.emf.ecore.EClass JOIN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__RIGHT_COLUMNS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_RightColumns();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_Properties();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_TemporalJoinProperties();
			public static readonly org.eclipse.emf.ecore.EAttribute JOIN__LANGUAGE_COLUMN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_LanguageColumn();
			public static readonly org.eclipse.emf.ecore.EClass JOIN_PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinProperties();
			public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__CARDINALITY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinProperties_Cardinality();
			public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__JOIN_OPERATOR = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinProperties_JoinOperator();
			public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__JOIN_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinProperties_JoinType();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__LEFT_COLUMNS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_LeftColumns();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__LEFT_TABLE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_LeftTable();
			public static readonly org.eclipse.emf.ecore.EReference JOIN__RIGHT_TABLE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoin_RightTable();
			public static readonly org.eclipse.emf.ecore.EClass JOINS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoins();
			public static readonly org.eclipse.emf.ecore.EReference JOINS__JOIN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoins_Join();
			public static readonly org.eclipse.emf.ecore.EClass LAYOUT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLayout();
			public static readonly org.eclipse.emf.ecore.EReference LAYOUT__SIZE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLayout_Size();
			public static readonly org.eclipse.emf.ecore.EReference LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLayout_ViewPaneUpperLeftCoordinates();
			public static readonly org.eclipse.emf.ecore.EReference LAYOUT__SHAPES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLayout_Shapes();
			public static readonly org.eclipse.emf.ecore.EAttribute LAYOUT__ZOOM_FACTOR = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLayout_ZoomFactor();
			public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__HIDDEN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalColumn_Hidden();
			public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__INFO_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalColumn_InfoObject();
			public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__ORDER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalColumn_Order();
			public static readonly org.eclipse.emf.ecore.EClass LOGICAL_JOIN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_Attributes();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_AssociatedAttributeNames();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_Properties();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_TemporalJoinProperties();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_AssociatedAttributeFeatures();
			public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_JOIN__ASSOCIATED_OBJECT_URI = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_AssociatedObjectUri();
			public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoin_LanguageAttributeName();
			public static readonly org.eclipse.emf.ecore.EClass LOGICAL_JOINS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoins();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOINS__LOGICAL_JOIN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalJoins_LogicalJoin();
			/// <summary>
			/// As with INFORMATION_MODEL, LOGICAL_OBJECT's class literal is near the top, and its
			/// feature literals follow here from ID 16.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalObject_Attributes();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__CALCULATED_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalObject_CalculatedAttributes();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__ALL_ATTRIBUTES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalObject_AllAttributes();
			public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLogicalObject_PrivateDataFoundation();
			public static readonly org.eclipse.emf.ecore.EClass PROJECTION_DETAIL = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetail();
			public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetail_AttributeName();
			public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetail_ShowCubeAttribute();
			public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetail_ShowDimensionAttribute();
			public static readonly org.eclipse.emf.ecore.EClass PROJECTION_DETAILS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetails();
			public static readonly org.eclipse.emf.ecore.EReference PROJECTION_DETAILS__PROJECTION_DETAILS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getProjectionDetails_ProjectionDetails();
			public static readonly org.eclipse.emf.ecore.EClass QUALIFIED_ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getQualifiedAttributeReference();
			public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getQualifiedAttributeReference_AttributeName();
			public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getQualifiedAttributeReference_DimensionUri();
			public static readonly org.eclipse.emf.ecore.EClass RECTANGLE_SIZE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRectangleSize();
			public static readonly org.eclipse.emf.ecore.EAttribute RECTANGLE_SIZE__HEIGHT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRectangleSize_Height();
			public static readonly org.eclipse.emf.ecore.EAttribute RECTANGLE_SIZE__WIDTH = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRectangleSize_Width();
			public static readonly org.eclipse.emf.ecore.EClass RECTANGULAR_SHAPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRectangularShape();
			public static readonly org.eclipse.emf.ecore.EReference RECTANGULAR_SHAPE__SIZE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRectangularShape_Size();
			public static readonly org.eclipse.emf.ecore.EClass SHAPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape();
			public static readonly org.eclipse.emf.ecore.EReference SHAPE__UPPER_LEFT_CORNER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_UpperLeftCorner();
			public static readonly org.eclipse.emf.ecore.EReference SHAPE__RECTANGLE_SIZE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_RectangleSize();
			public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_ModelObjectName();
			public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_NAME_SPACE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_ModelObjectNameSpace();
			public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_ModelObjectType();
			public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_PhysicalModelObjectNameSpace();
			public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__VISIBLE_IN_DETAIL_PANE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShape_VisibleInDetailPane();
			public static readonly org.eclipse.emf.ecore.EClass SHAPES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShapes();
			public static readonly org.eclipse.emf.ecore.EReference SHAPES__SHAPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getShapes_Shape();
			public static readonly org.eclipse.emf.ecore.EClass TABLE_PROXIES = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxies();
			public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXIES__TABLE_PROXY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxies_TableProxy();
			public static readonly org.eclipse.emf.ecore.EClass TABLE_PROXY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxy();
			public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXY__TABLE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxy_Table();
			public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXY__COLUMN_FILTER = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxy_ColumnFilter();
			public static readonly org.eclipse.emf.ecore.EAttribute TABLE_PROXY__CENTRAL_TABLE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxy_CentralTable();
			public static readonly org.eclipse.emf.ecore.EAttribute TABLE_PROXY__CLIENT_COLUMN = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getTableProxy_ClientColumn();
			public static readonly org.eclipse.emf.ecore.EClass ROOT_DATA_FOUNDATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRootDataFoundation();
			public static readonly org.eclipse.emf.ecore.EAttribute ROOT_DATA_FOUNDATION__MIXED = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRootDataFoundation_Mixed();
			public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRootDataFoundation_XMLNSPrefixMap();
			public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRootDataFoundation_XSISchemaLocation();
			public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__DATA_FOUNDATION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getRootDataFoundation_DataFoundation();
			/// <summary>
			/// An EEnum literal gives access to the enum's values, for example through
			/// EEnum.getEEnumLiteral(name) when stored text has to be matched to a value.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum ATTRIBUTE_RELATIONSHIP_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRelationshipType();
			public static readonly org.eclipse.emf.ecore.EEnum COLUMN_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnType();
			public static readonly org.eclipse.emf.ecore.EEnum CONSTANTS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConstants();
			public static readonly org.eclipse.emf.ecore.EEnum CONSUMPTION_USAGE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConsumptionUsage();
			public static readonly org.eclipse.emf.ecore.EEnum DEPLOYMENT_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDeploymentType();
			public static readonly org.eclipse.emf.ecore.EEnum JOIN_OPERATOR = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinOperator();
			public static readonly org.eclipse.emf.ecore.EEnum LANGUAGE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLanguage();
			public static readonly org.eclipse.emf.ecore.EEnum MODEL_OBJECT_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getModelObjectType();
			public static readonly org.eclipse.emf.ecore.EEnum OPERAND_TYPE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getOperandType();
			public static readonly org.eclipse.emf.ecore.EEnum STATUS = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getStatus();
			public static readonly org.eclipse.emf.ecore.EEnum VISIBILITY = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getVisibility();
			/// <summary>
			/// EDataType literals can be passed to EcoreUtil.createFromString and
			/// EcoreUtil.convertToString to turn values of these types into text and back.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EDataType ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getAttributeRelationshipTypeObject();
			public static readonly org.eclipse.emf.ecore.EDataType BI_NAME = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getBIName();
			public static readonly org.eclipse.emf.ecore.EDataType CLIENT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getClient();
			public static readonly org.eclipse.emf.ecore.EDataType COLUMN_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getColumnTypeObject();
			public static readonly org.eclipse.emf.ecore.EDataType CONSTANTS_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConstantsObject();
			public static readonly org.eclipse.emf.ecore.EDataType CONSUMPTION_USAGE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getConsumptionUsageObject();
			public static readonly org.eclipse.emf.ecore.EDataType DEPLOYMENT_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getDeploymentTypeObject();
			public static readonly org.eclipse.emf.ecore.EDataType EXPRESSION = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getExpression();
			public static readonly org.eclipse.emf.ecore.EDataType JOIN_OPERATOR_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getJoinOperatorObject();
			public static readonly org.eclipse.emf.ecore.EDataType LANGUAGE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getLanguageObject();
			public static readonly org.eclipse.emf.ecore.EDataType MODEL_OBJECT_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getModelObjectTypeObject();
			public static readonly org.eclipse.emf.ecore.EDataType OPERAND_TYPE_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getOperandTypeObject();
			public static readonly org.eclipse.emf.ecore.EDataType STATUS_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getStatusObject();
			/// <summary>
			/// This last initializer completes the Literals type. It corresponds to classifier 68
			/// and to getVisibilityObject.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EDataType VISIBILITY_OBJECT = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE.getVisibilityObject();
			/// <summary>
			/// Class-side copies of the literals, filled in by the static constructor below.
			/// </summary>
			sealed class __Fields
			{
				/// <summary>
				/// These fields stay null until the static constructor below runs on first use of
				/// this class. Each then holds the reference read from the Literals field of the
				/// same name.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP;
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION;
				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_ATTRIBUTE__UNIT_CONVERSION;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__CURRENCY;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER;
				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE;
				public static readonly org.eclipse.emf.ecore.EClass ALIAS_WITH_DESCRIPTION;
				public static readonly org.eclipse.emf.ecore.EReference ALIAS_WITH_DESCRIPTION__DESCRIPTIONS;
				public static readonly org.eclipse.emf.ecore.EAttribute ALIAS_WITH_DESCRIPTION__ALIAS;
				public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE__KEY_MAPPING;
				public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE__DESCRIPTION_MAPPING;
				public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__KEEP_FLAG;
				public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__KEY;
				public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE__PRINCIPAL_KEY;
				public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_NAMES;
				public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE_NAMES__ATTRIBUTE_NAME;
				public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_REFS;
				public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE_REFS__ATTRIBUTE_REF;
				public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTE_RELATIONSHIP;
				public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EAttribute ATTRIBUTE_RELATIONSHIP__TYPE;
				public static readonly org.eclipse.emf.ecore.EClass ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference ATTRIBUTES__ATTRIBUTE;
				/// <summary>
				/// Here BI_RESOURCE is declared in classifier order, unlike in Literals where it
				/// comes first. Declaration order does not matter, only the pairing of names in the
				/// constructor.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass BI_RESOURCE;
				public static readonly org.eclipse.emf.ecore.EClass CALCULATED_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTE__KEY_CALCULATION;
				public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION;
				public static readonly org.eclipse.emf.ecore.EClass CALCULATED_ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EClass CALCULATION;
				public static readonly org.eclipse.emf.ecore.EAttribute CALCULATION__CALCULATE_BEFORE_AGGREGATION;
				public static readonly org.eclipse.emf.ecore.EClass COLUMN_FILTER;
				public static readonly org.eclipse.emf.ecore.EReference COLUMN_FILTER__VALUE_FILTER;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__COLUMN_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__FILTER_EXPRESSION;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_FILTER__FORCED;
				public static readonly org.eclipse.emf.ecore.EClass COLUMN_MAPPING;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_MAPPING__COLUMN_NAME;
				public static readonly org.eclipse.emf.ecore.EClass COLUMNS;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMNS__COLUMN_NAME;
				public static readonly org.eclipse.emf.ecore.EClass CONSUMPTION_RESOURCE;
				public static readonly org.eclipse.emf.ecore.EReference CONSUMPTION_RESOURCE__SQL_OBJECT;
				public static readonly org.eclipse.emf.ecore.EAttribute CONSUMPTION_RESOURCE__USAGE;
				public static readonly org.eclipse.emf.ecore.EClass COORDINATES;
				public static readonly org.eclipse.emf.ecore.EAttribute COORDINATES__X;
				public static readonly org.eclipse.emf.ecore.EAttribute COORDINATES__Y;
				public static readonly org.eclipse.emf.ecore.EClass DATA_FOUNDATION;
				public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__TABLE_PROXIES;
				public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__JOINS;
				public static readonly org.eclipse.emf.ecore.EReference DATA_FOUNDATION__LAYOUT;
				public static readonly org.eclipse.emf.ecore.EClass FEATURED_ATTRIBUTE_REFERENCE;
				public static readonly org.eclipse.emf.ecore.EAttribute FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute FEATURED_ATTRIBUTE_REFERENCE__HIDDEN;
				public static readonly org.eclipse.emf.ecore.EClass FEATURED_ATTRIBUTE_REFERENCES;
				public static readonly org.eclipse.emf.ecore.EReference FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE;
				public static readonly org.eclipse.emf.ecore.EClass ICALCULATED;
				public static readonly org.eclipse.emf.ecore.EAttribute ICALCULATED__FORMULA;
				public static readonly org.eclipse.emf.ecore.EClass ICALCULATION_DETAIL;
				public static readonly org.eclipse.emf.ecore.EClass ICALCULATION_DETAILS;
				public static readonly org.eclipse.emf.ecore.EClass ICONSUMABLE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EReference ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE;
				public static readonly org.eclipse.emf.ecore.EClass IDATATYPED;
				public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__COLUMN_STORE_DATATYPE;
				public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__DATATYPE;
				public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__LENGTH;
				public static readonly org.eclipse.emf.ecore.EAttribute IDATATYPED__SCALE;
				public static readonly org.eclipse.emf.ecore.EClass IEXPRESSION_BASED;
				public static readonly org.eclipse.emf.ecore.EClass INFORMATION_MODEL;
				public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__DEFAULT_SCHEMA;
				public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__SEARCH_PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__LOCAL_VARIABLES;
				public static readonly org.eclipse.emf.ecore.EReference INFORMATION_MODEL__VARIABLE_MAPPINGS;
				public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__DEFAULT_CLIENT;
				public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__DEFAULT_LANGUAGE;
				public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__HIDDEN;
				public static readonly org.eclipse.emf.ecore.EAttribute INFORMATION_MODEL__VISIBILITY;
				public static readonly org.eclipse.emf.ecore.EClass JOIN;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__RIGHT_COLUMNS;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__TEMPORAL_JOIN_PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EAttribute JOIN__LANGUAGE_COLUMN;
				public static readonly org.eclipse.emf.ecore.EClass JOIN_PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__CARDINALITY;
				public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__JOIN_OPERATOR;
				public static readonly org.eclipse.emf.ecore.EAttribute JOIN_PROPERTIES__JOIN_TYPE;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__LEFT_COLUMNS;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__LEFT_TABLE;
				public static readonly org.eclipse.emf.ecore.EReference JOIN__RIGHT_TABLE;
				public static readonly org.eclipse.emf.ecore.EClass JOINS;
				public static readonly org.eclipse.emf.ecore.EReference JOINS__JOIN;
				public static readonly org.eclipse.emf.ecore.EClass LAYOUT;
				public static readonly org.eclipse.emf.ecore.EReference LAYOUT__SIZE;
				public static readonly org.eclipse.emf.ecore.EReference LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES;
				public static readonly org.eclipse.emf.ecore.EReference LAYOUT__SHAPES;
				public static readonly org.eclipse.emf.ecore.EAttribute LAYOUT__ZOOM_FACTOR;
				public static readonly org.eclipse.emf.ecore.EClass LOGICAL_COLUMN;
				public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__HIDDEN;
				public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__INFO_OBJECT;
				public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_COLUMN__ORDER;
				public static readonly org.eclipse.emf.ecore.EClass LOGICAL_JOIN;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES;
				public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_JOIN__ASSOCIATED_OBJECT_URI;
				public static readonly org.eclipse.emf.ecore.EAttribute LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME;
				public static readonly org.eclipse.emf.ecore.EClass LOGICAL_JOINS;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_JOINS__LOGICAL_JOIN;
				public static readonly org.eclipse.emf.ecore.EClass LOGICAL_OBJECT;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__CALCULATED_ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__ALL_ATTRIBUTES;
				public static readonly org.eclipse.emf.ecore.EReference LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION;
				public static readonly org.eclipse.emf.ecore.EClass PROJECTION_DETAIL;
				public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__ATTRIBUTE_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EAttribute PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE;
				public static readonly org.eclipse.emf.ecore.EClass PROJECTION_DETAILS;
				public static readonly org.eclipse.emf.ecore.EReference PROJECTION_DETAILS__PROJECTION_DETAILS;
				public static readonly org.eclipse.emf.ecore.EClass QUALIFIED_ATTRIBUTE_REFERENCE;
				public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI;
				public static readonly org.eclipse.emf.ecore.EClass RECTANGLE_SIZE;
				public static readonly org.eclipse.emf.ecore.EAttribute RECTANGLE_SIZE__HEIGHT;
				public static readonly org.eclipse.emf.ecore.EAttribute RECTANGLE_SIZE__WIDTH;
				public static readonly org.eclipse.emf.ecore.EClass RECTANGULAR_SHAPE;
				public static readonly org.eclipse.emf.ecore.EReference RECTANGULAR_SHAPE__SIZE;
				public static readonly org.eclipse.emf.ecore.EClass SHAPE;
				public static readonly org.eclipse.emf.ecore.EReference SHAPE__UPPER_LEFT_CORNER;
				public static readonly org.eclipse.emf.ecore.EReference SHAPE__RECTANGLE_SIZE;
				public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_NAME_SPACE;
				public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__MODEL_OBJECT_TYPE;
				public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE;
				public static readonly org.eclipse.emf.ecore.EAttribute SHAPE__VISIBLE_IN_DETAIL_PANE;
				public static readonly org.eclipse.emf.ecore.EClass SHAPES;
				public static readonly org.eclipse.emf.ecore.EReference SHAPES__SHAPE;
				public static readonly org.eclipse.emf.ecore.EClass TABLE_PROXIES;
				public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXIES__TABLE_PROXY;
				public static readonly org.eclipse.emf.ecore.EClass TABLE_PROXY;
				public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXY__TABLE;
				public static readonly org.eclipse.emf.ecore.EReference TABLE_PROXY__COLUMN_FILTER;
				public static readonly org.eclipse.emf.ecore.EAttribute TABLE_PROXY__CENTRAL_TABLE;
				public static readonly org.eclipse.emf.ecore.EAttribute TABLE_PROXY__CLIENT_COLUMN;
				public static readonly org.eclipse.emf.ecore.EClass ROOT_DATA_FOUNDATION;
				public static readonly org.eclipse.emf.ecore.EAttribute ROOT_DATA_FOUNDATION__MIXED;
				public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP;
				public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION;
				public static readonly org.eclipse.emf.ecore.EReference ROOT_DATA_FOUNDATION__DATA_FOUNDATION;
				public static readonly org.eclipse.emf.ecore.EEnum ATTRIBUTE_RELATIONSHIP_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum COLUMN_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum CONSTANTS;
				public static readonly org.eclipse.emf.ecore.EEnum CONSUMPTION_USAGE;
				public static readonly org.eclipse.emf.ecore.EEnum DEPLOYMENT_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum JOIN_OPERATOR;
				public static readonly org.eclipse.emf.ecore.EEnum LANGUAGE;
				public static readonly org.eclipse.emf.ecore.EEnum MODEL_OBJECT_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum OPERAND_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum STATUS;
				public static readonly org.eclipse.emf.ecore.EEnum VISIBILITY;
				public static readonly org.eclipse.emf.ecore.EDataType ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType BI_NAME;
				public static readonly org.eclipse.emf.ecore.EDataType CLIENT;
				public static readonly org.eclipse.emf.ecore.EDataType COLUMN_TYPE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType CONSTANTS_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType CONSUMPTION_USAGE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType DEPLOYMENT_TYPE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType EXPRESSION;
				public static readonly org.eclipse.emf.ecore.EDataType JOIN_OPERATOR_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType LANGUAGE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType MODEL_OBJECT_TYPE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType OPERAND_TYPE_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType STATUS_OBJECT;
				public static readonly org.eclipse.emf.ecore.EDataType VISIBILITY_OBJECT;
				/// <summary>
				/// Reads every literal from the interface when the class is first used. Each line
				/// must assign the field of the same name, because a swapped pair silently hands
				/// out the wrong meta-object.
				/// </summary>
				static __Fields()
				{
					// Reading Literals.ABSTRACT_ATTRIBUTE runs the Literals initializers if they
					// have not run, and those read eINSTANCE. The first use of this class may
					// therefore build the whole meta-model.
					ABSTRACT_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE;
					ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__ATTRIBUTE_RELATIONSHIP;
					ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__SEARCH_PROPERTIES;
					ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__CURRENCY_CONVERSION;
					ABSTRACT_ATTRIBUTE__UNIT_CONVERSION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__UNIT_CONVERSION;
					ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_ACTIVE;
					ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER;
					ABSTRACT_ATTRIBUTE__CURRENCY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__CURRENCY;
					ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__DESCRIPTION_COLUMN_NAME;
					ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__DISPLAY_ATTRIBUTE;
					ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__FLAT_HIERARCHY_DEFAULT_MEMBER;
					ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ABSTRACT_ATTRIBUTE__UNIT_OF_MEASURE;
					ALIAS_WITH_DESCRIPTION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ALIAS_WITH_DESCRIPTION;
					ALIAS_WITH_DESCRIPTION__DESCRIPTIONS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ALIAS_WITH_DESCRIPTION__DESCRIPTIONS;
					ALIAS_WITH_DESCRIPTION__ALIAS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ALIAS_WITH_DESCRIPTION__ALIAS;
					ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE;
					ATTRIBUTE__KEY_MAPPING = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE__KEY_MAPPING;
					ATTRIBUTE__DESCRIPTION_MAPPING = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE__DESCRIPTION_MAPPING;
					ATTRIBUTE__KEEP_FLAG = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE__KEEP_FLAG;
					ATTRIBUTE__KEY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE__KEY;
					ATTRIBUTE__PRINCIPAL_KEY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE__PRINCIPAL_KEY;
					ATTRIBUTE_NAMES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_NAMES;
					ATTRIBUTE_NAMES__ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_NAMES__ATTRIBUTE_NAME;
					ATTRIBUTE_REFS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_REFS;
					ATTRIBUTE_REFS__ATTRIBUTE_REF = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_REFS__ATTRIBUTE_REF;
					ATTRIBUTE_RELATIONSHIP = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP;
					ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP__PARENT_ATTRIBUTE;
					ATTRIBUTE_RELATIONSHIP__TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP__TYPE;
					ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTES;
					ATTRIBUTES__ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTES__ATTRIBUTE;
					BI_RESOURCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.BI_RESOURCE;
					CALCULATED_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATED_ATTRIBUTE;
					CALCULATED_ATTRIBUTE__KEY_CALCULATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATED_ATTRIBUTE__KEY_CALCULATION;
					CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATED_ATTRIBUTE__DESCRIPTION_CALCULATION;
					CALCULATED_ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATED_ATTRIBUTES;
					CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATED_ATTRIBUTES__CALCULATED_ATTRIBUTE;
					CALCULATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATION;
					CALCULATION__CALCULATE_BEFORE_AGGREGATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CALCULATION__CALCULATE_BEFORE_AGGREGATION;
					COLUMN_FILTER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_FILTER;
					COLUMN_FILTER__VALUE_FILTER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_FILTER__VALUE_FILTER;
					COLUMN_FILTER__COLUMN_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_FILTER__COLUMN_NAME;
					COLUMN_FILTER__FILTER_EXPRESSION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_FILTER__FILTER_EXPRESSION;
					COLUMN_FILTER__FORCED = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_FILTER__FORCED;
					COLUMN_MAPPING = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_MAPPING;
					COLUMN_MAPPING__COLUMN_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_MAPPING__COLUMN_NAME;
					COLUMNS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMNS;
					COLUMNS__COLUMN_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMNS__COLUMN_NAME;
					CONSUMPTION_RESOURCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSUMPTION_RESOURCE;
					CONSUMPTION_RESOURCE__SQL_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSUMPTION_RESOURCE__SQL_OBJECT;
					CONSUMPTION_RESOURCE__USAGE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSUMPTION_RESOURCE__USAGE;
					COORDINATES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COORDINATES;
					COORDINATES__X = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COORDINATES__X;
					COORDINATES__Y = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COORDINATES__Y;
					DATA_FOUNDATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DATA_FOUNDATION;
					DATA_FOUNDATION__TABLE_PROXIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DATA_FOUNDATION__TABLE_PROXIES;
					DATA_FOUNDATION__JOINS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DATA_FOUNDATION__JOINS;
					DATA_FOUNDATION__LAYOUT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DATA_FOUNDATION__LAYOUT;
					FEATURED_ATTRIBUTE_REFERENCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCE;
					FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME;
					FEATURED_ATTRIBUTE_REFERENCE__HIDDEN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCE__HIDDEN;
					FEATURED_ATTRIBUTE_REFERENCES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCES;
					FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.FEATURED_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE;
					ICALCULATED = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICALCULATED;
					ICALCULATED__FORMULA = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICALCULATED__FORMULA;
					ICALCULATION_DETAIL = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICALCULATION_DETAIL;
					ICALCULATION_DETAILS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICALCULATION_DETAILS;
					ICONSUMABLE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICONSUMABLE_OBJECT;
					ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ICONSUMABLE_OBJECT__CONSUMPTION_RESOURCE;
					IDATATYPED = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IDATATYPED;
					IDATATYPED__COLUMN_STORE_DATATYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IDATATYPED__COLUMN_STORE_DATATYPE;
					IDATATYPED__DATATYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IDATATYPED__DATATYPE;
					IDATATYPED__LENGTH = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IDATATYPED__LENGTH;
					IDATATYPED__SCALE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IDATATYPED__SCALE;
					IEXPRESSION_BASED = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.IEXPRESSION_BASED;
					INFORMATION_MODEL = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL;
					INFORMATION_MODEL__DEFAULT_SCHEMA = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__DEFAULT_SCHEMA;
					INFORMATION_MODEL__SEARCH_PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__SEARCH_PROPERTIES;
					INFORMATION_MODEL__LOCAL_VARIABLES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__LOCAL_VARIABLES;
					INFORMATION_MODEL__VARIABLE_MAPPINGS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__VARIABLE_MAPPINGS;
					INFORMATION_MODEL__DEFAULT_CLIENT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__DEFAULT_CLIENT;
					INFORMATION_MODEL__DEFAULT_LANGUAGE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__DEFAULT_LANGUAGE;
					INFORMATION_MODEL__HIDDEN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__HIDDEN;
					INFORMATION_MODEL__VISIBILITY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.INFORMATION_MODEL__VISIBILITY;
					JOIN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN;
					JOIN__RIGHT_COLUMNS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__RIGHT_COLUMNS;
					JOIN__PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__PROPERTIES;
					JOIN__TEMPORAL_JOIN_PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__TEMPORAL_JOIN_PROPERTIES;
					JOIN__LANGUAGE_COLUMN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__LANGUAGE_COLUMN;
					JOIN_PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_PROPERTIES;
					JOIN_PROPERTIES__CARDINALITY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_PROPERTIES__CARDINALITY;
					JOIN_PROPERTIES__JOIN_OPERATOR = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_PROPERTIES__JOIN_OPERATOR;
					JOIN_PROPERTIES__JOIN_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_PROPERTIES__JOIN_TYPE;
					JOIN__LEFT_COLUMNS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__LEFT_COLUMNS;
					JOIN__LEFT_TABLE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__LEFT_TABLE;
					JOIN__RIGHT_TABLE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN__RIGHT_TABLE;
					JOINS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOINS;
					JOINS__JOIN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOINS__JOIN;
					LAYOUT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT;
					LAYOUT__SIZE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT__SIZE;
					LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT__VIEW_PANE_UPPER_LEFT_COORDINATES;
					LAYOUT__SHAPES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT__SHAPES;
					LAYOUT__ZOOM_FACTOR = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LAYOUT__ZOOM_FACTOR;
					LOGICAL_COLUMN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_COLUMN;
					LOGICAL_COLUMN__HIDDEN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_COLUMN__HIDDEN;
					LOGICAL_COLUMN__INFO_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_COLUMN__INFO_OBJECT;
					LOGICAL_COLUMN__ORDER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_COLUMN__ORDER;
					LOGICAL_JOIN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN;
					LOGICAL_JOIN__ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__ATTRIBUTES;
					LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_NAMES;
					LOGICAL_JOIN__PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__PROPERTIES;
					LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__TEMPORAL_JOIN_PROPERTIES;
					LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__ASSOCIATED_ATTRIBUTE_FEATURES;
					LOGICAL_JOIN__ASSOCIATED_OBJECT_URI = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__ASSOCIATED_OBJECT_URI;
					LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOIN__LANGUAGE_ATTRIBUTE_NAME;
					LOGICAL_JOINS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOINS;
					LOGICAL_JOINS__LOGICAL_JOIN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_JOINS__LOGICAL_JOIN;
					LOGICAL_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT;
					LOGICAL_OBJECT__ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT__ATTRIBUTES;
					LOGICAL_OBJECT__CALCULATED_ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT__CALCULATED_ATTRIBUTES;
					LOGICAL_OBJECT__ALL_ATTRIBUTES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT__ALL_ATTRIBUTES;
					LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LOGICAL_OBJECT__PRIVATE_DATA_FOUNDATION;
					PROJECTION_DETAIL = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAIL;
					PROJECTION_DETAIL__ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAIL__ATTRIBUTE_NAME;
					PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAIL__SHOW_CUBE_ATTRIBUTE;
					PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAIL__SHOW_DIMENSION_ATTRIBUTE;
					PROJECTION_DETAILS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAILS;
					PROJECTION_DETAILS__PROJECTION_DETAILS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.PROJECTION_DETAILS__PROJECTION_DETAILS;
					QUALIFIED_ATTRIBUTE_REFERENCE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.QUALIFIED_ATTRIBUTE_REFERENCE;
					QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.QUALIFIED_ATTRIBUTE_REFERENCE__ATTRIBUTE_NAME;
					QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.QUALIFIED_ATTRIBUTE_REFERENCE__DIMENSION_URI;
					RECTANGLE_SIZE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGLE_SIZE;
					RECTANGLE_SIZE__HEIGHT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGLE_SIZE__HEIGHT;
					RECTANGLE_SIZE__WIDTH = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGLE_SIZE__WIDTH;
					RECTANGULAR_SHAPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGULAR_SHAPE;
					RECTANGULAR_SHAPE__SIZE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.RECTANGULAR_SHAPE__SIZE;
					SHAPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE;
					SHAPE__UPPER_LEFT_CORNER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__UPPER_LEFT_CORNER;
					SHAPE__RECTANGLE_SIZE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__RECTANGLE_SIZE;
					SHAPE__MODEL_OBJECT_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__MODEL_OBJECT_NAME;
					SHAPE__MODEL_OBJECT_NAME_SPACE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__MODEL_OBJECT_NAME_SPACE;
					SHAPE__MODEL_OBJECT_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__MODEL_OBJECT_TYPE;
					SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__PHYSICAL_MODEL_OBJECT_NAME_SPACE;
					SHAPE__VISIBLE_IN_DETAIL_PANE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPE__VISIBLE_IN_DETAIL_PANE;
					SHAPES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPES;
					SHAPES__SHAPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.SHAPES__SHAPE;
					TABLE_PROXIES = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXIES;
					TABLE_PROXIES__TABLE_PROXY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXIES__TABLE_PROXY;
					TABLE_PROXY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY;
					TABLE_PROXY__TABLE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY__TABLE;
					TABLE_PROXY__COLUMN_FILTER = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY__COLUMN_FILTER;
					TABLE_PROXY__CENTRAL_TABLE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY__CENTRAL_TABLE;
					TABLE_PROXY__CLIENT_COLUMN = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.TABLE_PROXY__CLIENT_COLUMN;
					ROOT_DATA_FOUNDATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION;
					ROOT_DATA_FOUNDATION__MIXED = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__MIXED;
					ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__XMLNS_PREFIX_MAP;
					ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__XSI_SCHEMA_LOCATION;
					ROOT_DATA_FOUNDATION__DATA_FOUNDATION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ROOT_DATA_FOUNDATION__DATA_FOUNDATION;
					ATTRIBUTE_RELATIONSHIP_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP_TYPE;
					COLUMN_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_TYPE;
					CONSTANTS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSTANTS;
					CONSUMPTION_USAGE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSUMPTION_USAGE;
					DEPLOYMENT_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DEPLOYMENT_TYPE;
					JOIN_OPERATOR = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_OPERATOR;
					LANGUAGE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LANGUAGE;
					MODEL_OBJECT_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.MODEL_OBJECT_TYPE;
					OPERAND_TYPE = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.OPERAND_TYPE;
					STATUS = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.STATUS;
					VISIBILITY = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.VISIBILITY;
					ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.ATTRIBUTE_RELATIONSHIP_TYPE_OBJECT;
					BI_NAME = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.BI_NAME;
					CLIENT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CLIENT;
					COLUMN_TYPE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COLUMN_TYPE_OBJECT;
					CONSTANTS_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSTANTS_OBJECT;
					CONSUMPTION_USAGE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.CONSUMPTION_USAGE_OBJECT;
					DEPLOYMENT_TYPE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.DEPLOYMENT_TYPE_OBJECT;
					EXPRESSION = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.EXPRESSION;
					JOIN_OPERATOR_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.JOIN_OPERATOR_OBJECT;
					LANGUAGE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.LANGUAGE_OBJECT;
					MODEL_OBJECT_TYPE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.MODEL_OBJECT_TYPE_OBJECT;
					OPERAND_TYPE_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.OPERAND_TYPE_OBJECT;
					STATUS_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.STATUS_OBJECT;
					// Last assignment. After it every field of this class holds whatever its
					// literal held, including null if a getter returned null.
					VISIBILITY_OBJECT = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.VISIBILITY_OBJECT;
				}
			}
		}
	}
}
