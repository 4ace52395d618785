/*
 * Declares the metadata contract of an EMF package for a data-type model: integer ids for 34
 * classifiers and their features, accessors that return the EClass, EAttribute, EReference, EEnum
 * and EDataType meta-objects, a factory accessor, and a Literals interface that caches those
 * meta-objects in static fields. Everything hangs off eINSTANCE, which TypePackageImpl.init()
 * builds during TypePackage's static initialization. The Literals fields call the accessors on
 * that instance when Literals is first touched, so eINSTANCE has to exist by then. The two
 * __Fields classes, hidden from Java by IKVM's HideFromJava, copy the constants, eINSTANCE and the
 * Literals objects as plain static members.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.model.data.type
{
	/// <summary>
	/// Marks this interface as the .NET face of the EMF EPackage contract, so callers can use it
	/// wherever an EPackage is expected.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface TypePackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TypePackage()
		{
		}

		// The single registered package object; every Literals entry and every accessor below
		// resolves against this one instance. Code that compares meta-objects by reference relies
		// on there being only one.
		public static readonly TypePackage eINSTANCE = global::dramevel.ndb.studio.model.data.type.impl.TypePackageImpl.init();

		// Short package name. It must match the name the package is registered under, or lookups
		// by name will not find it.
		public const string eNAME = "type";

		// Namespace URI that identifies this model in serialized documents and in the package
		// registry. Changing it makes files written under the old URI stop resolving to this
		// package.
		public const string eNS_URI = "http://www.sap.com/ndb/DataModelType.ecore";

		// Prefix used for the namespace when documents of this model are written out.
		public const string eNS_PREFIX = "Type";

		// Classifier ids run from 0 to 33 with no gaps or repeats: classes take 0 to 17,
		// enumerations 18 to 25, and the matching object data types 26 to 33. A classifier's id is
		// its position in the package's classifier list, so ids cannot be reordered without
		// regenerating the package.
		public const int ABSTRACT_ELEMENT_MAPPING = 0;

		// Feature ids count from 0 inside each class, and the supertype's features come first. Any
		// class that shares this TARGET_NAME slot therefore holds it at id 0 as well.
		public const int ABSTRACT_ELEMENT_MAPPING__TARGET_NAME = 0;

		// Each FEATURE_COUNT is one more than the class's highest feature id. Here the single
		// feature at id 0 gives a count of 1.
		public const int ABSTRACT_ELEMENT_MAPPING_FEATURE_COUNT = 1;

		// The conversion classes take their first three feature ids from this class, so CLIENT,
		// SCHEMA and ERROR_HANDLING stay at 0, 1 and 2 in every one of them.
		public const int BASE_USER_DEFINED_FUNCTION = 1;

		// All three base features are references, because getBaseUserDefinedFunction_Client,
		// _Schema and _ErrorHandling return EReference. Each slot therefore links to another model
		// object rather than holding a plain value, and both conversion subclasses inherit that
		// shape at ids 0 to 2.
		public const int BASE_USER_DEFINED_FUNCTION__CLIENT = 0;

		// SCHEMA here and DATA_TYPE__SCHEMA_VERSION are unrelated features of different classes,
		// at ids 1 and 0. Only part of the name is shared, so neither constant can be used for the
		// other.
		public const int BASE_USER_DEFINED_FUNCTION__SCHEMA = 1;

		// No constant in this interface is derived from another; each is a literal number. If this
		// id changed, CURRENCY_CONVERSION__ERROR_HANDLING and UNIT_CONVERSION__ERROR_HANDLING
		// would have to be set to the same new value by hand, or reflective code would read
		// different slots for the same feature.
		public const int BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING = 2;

		// The count of 3 is where the subclasses start numbering their own features.
		// CURRENCY_CONVERSION and UNIT_CONVERSION both begin at id 3.
		public const int BASE_USER_DEFINED_FUNCTION_FEATURE_COUNT = 3;

		// Class ids 0 to 17 follow the alphabetical order of the class names, from
		// ABSTRACT_ELEMENT_MAPPING at 0 to VALUE_RANGE at 17, and the enumeration ids 18 to 25 are
		// alphabetical among themselves. That puts CONSTANT_ELEMENT_MAPPING at 2, right after
		// BASE_USER_DEFINED_FUNCTION, even though its feature ids follow
		// ABSTRACT_ELEMENT_MAPPING's layout.
		public const int CONSTANT_ELEMENT_MAPPING = 2;

		// Shares id 0 with the abstract mapping's TARGET_NAME. The constant mapping's own features
		// therefore start at 1.
		public const int CONSTANT_ELEMENT_MAPPING__TARGET_NAME = 0;

		// NULL and VALUE are separate features, so a mapping to null is recorded distinctly from a
		// VALUE that is merely unset.
		public const int CONSTANT_ELEMENT_MAPPING__NULL = 1;

		// NULL and VALUE are both EAttributes, as their accessors show, so a constant mapping
		// keeps its constant as plain data and holds no reference to another model object.
		public const int CONSTANT_ELEMENT_MAPPING__VALUE = 2;

		// One inherited slot, TARGET_NAME, plus NULL and VALUE gives 1 + 2 = 3.
		public const int CONSTANT_ELEMENT_MAPPING_FEATURE_COUNT = 3;

		// This classifier id, 3, and the feature id ELEMENT__CURRENCY_CONVERSION, 7, share a name
		// but index different lists. This one picks a class out of the package, while that one
		// picks a slot inside an element, so the two must not be mixed in reflective calls.
		public const int CURRENCY_CONVERSION = 3;

		// Ids 0 to 2 repeat BASE_USER_DEFINED_FUNCTION's layout, so code written against the base
		// ids also works on a currency conversion.
		public const int CURRENCY_CONVERSION__CLIENT = 0;

		// Same value as BASE_USER_DEFINED_FUNCTION__SCHEMA and UNIT_CONVERSION__SCHEMA, 1. A
		// switch over a conversion's feature ids can therefore treat 0 to 2 alike for both
		// subclasses and branch only from 3 upward.
		public const int CURRENCY_CONVERSION__SCHEMA = 1;

		public const int CURRENCY_CONVERSION__ERROR_HANDLING = 2;

		// The currency-specific features take ids 3 to 8, which gives a count of 9.
		public const int CURRENCY_CONVERSION__SOURCE_CURRENCY = 3;

		// SOURCE_CURRENCY and TARGET_CURRENCY sit at 3 and 4, the same numbers that SOURCE_UNIT
		// and TARGET_UNIT use in UNIT_CONVERSION. The matching numbers index different features in
		// the two classes, so an id from one class's block cannot be reused for the other.
		public const int CURRENCY_CONVERSION__TARGET_CURRENCY = 4;

		public const int CURRENCY_CONVERSION__REFERENCE_DATE = 5;

		public const int CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = 6;

		// ERP_DECIMAL_SHIFT and ROUND are the only attributes among the currency conversion's own
		// features. SOURCE_CURRENCY through EXCHANGE_RATE_TYPE, ids 3 to 6, all return EReference
		// from their accessors.
		public const int CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = 7;

		public const int CURRENCY_CONVERSION__ROUND = 8;

		// A reflective walk over ids 0 to 8 on a currency conversion visits the three base slots
		// first and then the six currency slots in the order above. For example, id 5 lands on
		// REFERENCE_DATE and id 8 on ROUND.
		public const int CURRENCY_CONVERSION_FEATURE_COUNT = 9;

		public const int DATA_TYPE = 4;

		// DATA_TYPE's five features, ids 0 to 4, are repeated at the same ids in SIMPLE_TYPE,
		// STRUCTURE_TYPE and VALUE_RANGE. Adding a feature here would shift every id those classes
		// declare after slot 4.
		public const int DATA_TYPE__SCHEMA_VERSION = 0;

		public const int DATA_TYPE__ORIGIN = 1;

		// NAME is id 2 in DATA_TYPE and its subclasses but id 0 in TYPED_OBJECT and ELEMENT. Code
		// that reads a name by number has to pick the constant that belongs to the object's class;
		// using DATA_TYPE__NAME on an element would read its TYPE slot instead.
		public const int DATA_TYPE__NAME = 2;

		// END_USER_TEXTS shifts the same way: it is 3 here but 1 in TYPED_OBJECT and ELEMENT.
		public const int DATA_TYPE__END_USER_TEXTS = 3;

		public const int DATA_TYPE__NAME_QUALIFIER = 4;

		// 5 is also the first own id of every subclass of this block: SIMPLE_TYPE__VALUE_RANGES,
		// STRUCTURE_TYPE__ELEMENTS and VALUE_RANGE__VALUE all equal it.
		public const int DATA_TYPE_FEATURE_COUNT = 5;

		// The document root holds the XML-level features: mixed content, the prefix map and the
		// schema location. Its ids 3 and 4 are the top-level slots where a simple type or a
		// structure type is written.
		public const int DOCUMENT_ROOT = 5;

		// A feature id means something only together with its class. MIXED and XMLNS_PREFIX_MAP
		// hold 0 and 1, the same numbers as DATA_TYPE__SCHEMA_VERSION and DATA_TYPE__ORIGIN, which
		// are different features altogether.
		public const int DOCUMENT_ROOT__MIXED = 0;

		// The prefix map and the schema location, at 1 and 2, are EReferences, while MIXED at 0 is
		// an EAttribute, as their accessors declare.
		public const int DOCUMENT_ROOT__XMLNS_PREFIX_MAP = 1;

		public const int DOCUMENT_ROOT__XSI_SCHEMA_LOCATION = 2;

		public const int DOCUMENT_ROOT__SIMPLE_TYPE = 3;

		// STRUCTURE_TYPE at 4 is the root's last slot, so the count that follows is 4 + 1 = 5.
		public const int DOCUMENT_ROOT__STRUCTURE_TYPE = 4;

		public const int DOCUMENT_ROOT_FEATURE_COUNT = 5;

		// TYPED_OBJECT has classifier id 14 even though it is declared before ELEMENT, which has
		// id 6. The declaration order here follows inheritance, not id order, so do not renumber
		// by position.
		public const int TYPED_OBJECT = 14;

		// ELEMENT repeats these six ids, 0 to 5, because it inherits them. A change here has to be
		// matched in the ELEMENT block.
		public const int TYPED_OBJECT__NAME = 0;

		// NAME and END_USER_TEXTS, ids 0 and 1, have neither a getTypedObject_ accessor nor a
		// Literals entry. Only TYPE through LIKE_STRUCTURE_TYPE, ids 2 to 5, get meta-objects from
		// this interface, and all four of those are references.
		public const int TYPED_OBJECT__END_USER_TEXTS = 1;

		public const int TYPED_OBJECT__TYPE = 2;

		public const int TYPED_OBJECT__INLINE_TYPE = 3;

		// LIKE_ELEMENT and LIKE_STRUCTURE_TYPE at 4 and 5 are references of their own. Together
		// with TYPE and INLINE_TYPE, a typed object therefore has four separate type-related
		// reference slots, ids 2 to 5, each with its own id.
		public const int TYPED_OBJECT__LIKE_ELEMENT = 4;

		public const int TYPED_OBJECT__LIKE_STRUCTURE_TYPE = 5;

		// A count of 6 means ELEMENT's own features begin at id 6.
		public const int TYPED_OBJECT_FEATURE_COUNT = 6;

		// ELEMENT holds 27 features in all: 6 inherited from TYPED_OBJECT plus 21 of its own, at
		// ids 6 to 26.
		public const int ELEMENT = 6;

		// Ids 0 to 5 must match TYPED_OBJECT exactly. Reflective code reads the same id for a
		// feature whichever of the two classes it is looking at.
		public const int ELEMENT__NAME = 0;

		public const int ELEMENT__END_USER_TEXTS = 1;

		// ELEMENT__TYPE is a reference at id 2. ELEMENT_RELATIONSHIP__TYPE is a different feature,
		// an attribute at id 1 of another class, so the two TYPE constants are not
		// interchangeable.
		public const int ELEMENT__TYPE = 2;

		public const int ELEMENT__INLINE_TYPE = 3;

		public const int ELEMENT__LIKE_ELEMENT = 4;

		public const int ELEMENT__LIKE_STRUCTURE_TYPE = 5;

		// From here on the ids are ELEMENT's own. References come first, at 6 to 15, and
		// attributes follow at 16 to 26.
		public const int ELEMENT__CALCULATION_DEFINITION = 6;

		public const int ELEMENT__CURRENCY_CONVERSION = 7;

		// UNIT_CONVERSION is feature id 8 here but classifier id 16 at package level. This is the
		// same split between the two lists as for CURRENCY_CONVERSION at 7 and 3.
		public const int ELEMENT__UNIT_CONVERSION = 8;

		// LABEL_ELEMENT, QUICK_INFO_ELEMENT and UNIT_CURRENCY_ELEMENT, ids 9 to 11, are
		// EReferences. Each one therefore points at another model object rather than storing a
		// plain value.
		public const int ELEMENT__LABEL_ELEMENT = 9;

		public const int ELEMENT__QUICK_INFO_ELEMENT = 10;

		public const int ELEMENT__UNIT_CURRENCY_ELEMENT = 11;

		public const int ELEMENT__ELEMENT_RELATIONSHIPS = 12;

		public const int ELEMENT__RESTRICTIONS = 13;

		public const int ELEMENT__EXCEPTION_AGGREGATION_STEPS = 14;

		// SEARCH_PROPERTIES at 15 is ELEMENT's last reference. Judging by the accessor return
		// types, every id after it, up to 26, is an attribute.
		public const int ELEMENT__SEARCH_PROPERTIES = 15;

		// As a feature id, AGGREGATION_BEHAVIOR is 16 here, while the bare AGGREGATION_BEHAVIOR
		// constant is the enumeration classifier 18. The ELEMENT__ prefix is what tells a feature
		// id apart from a classifier id.
		public const int ELEMENT__AGGREGATION_BEHAVIOR = 16;

		public const int ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE = 17;

		public const int ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 18;

		public const int ELEMENT__CALCULATE_BEFORE_AGGREGATION = 19;

		public const int ELEMENT__DISPLAY_ATTRIBUTE = 20;

		public const int ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER = 21;

		public const int ELEMENT__HIDDEN = 22;

		public const int ELEMENT__INFO_OBJECT_NAME = 23;

		public const int ELEMENT__KEEP = 24;

		// The attribute ids 16 to 26 follow the alphabetical order of the feature names, from
		// AGGREGATION_BEHAVIOR to TRANSIENT. The reference ids 6 to 15 do not follow that order;
		// CURRENCY_CONVERSION, for example, comes before LABEL_ELEMENT.
		public const int ELEMENT__NULLABLE = 25;

		public const int ELEMENT__TRANSIENT = 26;

		// This is 26 + 1, the highest feature id plus one.
		public const int ELEMENT_FEATURE_COUNT = 27;

		// An element filter repeats no slots from any other block. VALUE_FILTERS at 0 is a
		// reference and ELEMENT_NAME at 1 is an attribute, so the count is 2.
		public const int ELEMENT_FILTER = 7;

		public const int ELEMENT_FILTER__VALUE_FILTERS = 0;

		// Because ELEMENT_NAME is an attribute, it is stored as a plain value, not as a reference
		// to an ELEMENT object.
		public const int ELEMENT_FILTER__ELEMENT_NAME = 1;

		public const int ELEMENT_FILTER_FEATURE_COUNT = 2;

		// The concrete mapping repeats TARGET_NAME at id 0 and adds two features of its own, at
		// ids 1 and 2.
		public const int ELEMENT_MAPPING = 8;

		public const int ELEMENT_MAPPING__TARGET_NAME = 0;

		// TARGET_END_USER_TEXTS is a reference and SOURCE_NAME is an attribute. The inherited
		// TARGET_NAME at 0 is also an attribute, as getAbstractElementMapping_TargetName shows.
		public const int ELEMENT_MAPPING__TARGET_END_USER_TEXTS = 1;

		public const int ELEMENT_MAPPING__SOURCE_NAME = 2;

		// Equal counts do not mean equal layouts. CONSTANT_ELEMENT_MAPPING_FEATURE_COUNT is also
		// 3, yet slot 1 holds NULL there and TARGET_END_USER_TEXTS here.
		public const int ELEMENT_MAPPING_FEATURE_COUNT = 3;

		// PARENT is a reference and TYPE is an attribute. This class, id 9, and the enumeration
		// ELEMENT_RELATIONSHIP_TYPE, id 19, are separate classifiers despite the shared stem.
		public const int ELEMENT_RELATIONSHIP = 9;

		public const int ELEMENT_RELATIONSHIP__PARENT = 0;

		public const int ELEMENT_RELATIONSHIP__TYPE = 1;

		public const int ELEMENT_RELATIONSHIP_FEATURE_COUNT = 2;

		// REFERENCE_ELEMENTS at 0 is a reference. EXCEPTION_AGGREGATION_BEHAVIOR at 1 is an
		// attribute whose name matches the enumeration classifier at 20 and the data type at 28.
		public const int EXCEPTION_AGGREGATION_STEP = 10;

		public const int EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS = 0;

		public const int EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR = 1;

		public const int EXCEPTION_AGGREGATION_STEP_FEATURE_COUNT = 2;

		// FORMULA and LANGUAGE are both attributes. LANGUAGE at feature id 1 has no numeric tie to
		// the EXPRESSION_LANGUAGE classifier at 21.
		public const int EXPRESSION = 11;

		public const int EXPRESSION__FORMULA = 0;

		public const int EXPRESSION__LANGUAGE = 1;

		public const int EXPRESSION_FEATURE_COUNT = 2;

		public const int SIMPLE_TYPE = 12;

		// Ids 0 to 4 are inherited from DATA_TYPE. The simple type's own ten features take ids 5
		// to 14.
		public const int SIMPLE_TYPE__SCHEMA_VERSION = 0;

		public const int SIMPLE_TYPE__ORIGIN = 1;

		public const int SIMPLE_TYPE__NAME = 2;

		public const int SIMPLE_TYPE__END_USER_TEXTS = 3;

		public const int SIMPLE_TYPE__NAME_QUALIFIER = 4;

		// Of the simple type's ten own features, only VALUE_RANGES at 5 and CHECK_ENTITY at 7 are
		// references; the other eight are attributes. References and attributes therefore
		// interleave here, unlike ELEMENT, which groups all its references before its attributes.
		public const int SIMPLE_TYPE__VALUE_RANGES = 5;

		public const int SIMPLE_TYPE__DATA_ELEMENT_NAME = 6;

		public const int SIMPLE_TYPE__CHECK_ENTITY = 7;

		public const int SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR = 8;

		public const int SIMPLE_TYPE__GLOBAL_ELEMENT_NAME = 9;

		// LENGTH, PRECISION and SCALE are separate attributes at 10, 11 and 13. The attribute ids
		// 6 and 8 to 14 follow the alphabetical order of the names, which puts PRIMITIVE_TYPE
		// between PRECISION and SCALE.
		public const int SIMPLE_TYPE__LENGTH = 10;

		public const int SIMPLE_TYPE__PRECISION = 11;

		// The number 12 appears here with two meanings: it is this feature's id inside a simple
		// type, and it is also SIMPLE_TYPE's own classifier id. The PRIMITIVE_TYPE enumeration is
		// a different number again, classifier 22.
		public const int SIMPLE_TYPE__PRIMITIVE_TYPE = 12;

		public const int SIMPLE_TYPE__SCALE = 13;

		public const int SIMPLE_TYPE__SEMANTIC_TYPE = 14;

		// 5 inherited plus 10 own features gives 15.
		public const int SIMPLE_TYPE_FEATURE_COUNT = 15;

		public const int STRUCTURE_TYPE = 13;

		// Ids 0 to 4 are inherited from DATA_TYPE. ELEMENTS and KEY_ELEMENTS follow at 5 and 6.
		public const int STRUCTURE_TYPE__SCHEMA_VERSION = 0;

		public const int STRUCTURE_TYPE__ORIGIN = 1;

		public const int STRUCTURE_TYPE__NAME = 2;

		public const int STRUCTURE_TYPE__END_USER_TEXTS = 3;

		public const int STRUCTURE_TYPE__NAME_QUALIFIER = 4;

		public const int STRUCTURE_TYPE__ELEMENTS = 5;

		public const int STRUCTURE_TYPE__KEY_ELEMENTS = 6;

		// 5 inherited slots plus the two references ELEMENTS and KEY_ELEMENTS give 7.
		public const int STRUCTURE_TYPE_FEATURE_COUNT = 7;

		// A UDF parameter shares no slots with any other block. CONSTANT_VALUE at 0 is an
		// attribute, while ELEMENT and PARAMETER at 1 and 2 are references.
		public const int UDF_PARAMETER = 15;

		public const int UDF_PARAMETER__CONSTANT_VALUE = 0;

		public const int UDF_PARAMETER__ELEMENT = 1;

		public const int UDF_PARAMETER__PARAMETER = 2;

		public const int UDF_PARAMETER_FEATURE_COUNT = 3;

		public const int UNIT_CONVERSION = 16;

		// Shares ids 0 to 2 with BASE_USER_DEFINED_FUNCTION. Only the source and target unit, at
		// ids 3 and 4, are specific to this class.
		public const int UNIT_CONVERSION__CLIENT = 0;

		public const int UNIT_CONVERSION__SCHEMA = 1;

		public const int UNIT_CONVERSION__ERROR_HANDLING = 2;

		public const int UNIT_CONVERSION__SOURCE_UNIT = 3;

		public const int UNIT_CONVERSION__TARGET_UNIT = 4;

		// 3 shared slots plus SOURCE_UNIT and TARGET_UNIT give 5, and both of the class's own
		// features are references.
		public const int UNIT_CONVERSION_FEATURE_COUNT = 5;

		public const int VALUE_RANGE = 17;

		// VALUE_RANGE also starts with DATA_TYPE's five features, so its own features begin at 5.
		public const int VALUE_RANGE__SCHEMA_VERSION = 0;

		public const int VALUE_RANGE__ORIGIN = 1;

		public const int VALUE_RANGE__NAME = 2;

		public const int VALUE_RANGE__END_USER_TEXTS = 3;

		public const int VALUE_RANGE__NAME_QUALIFIER = 4;

		// VALUE and HIGH_VALUE at 5 and 6 are attributes, while END_USER_TEXTS1 at 7 is a
		// reference.
		public const int VALUE_RANGE__VALUE = 5;

		public const int VALUE_RANGE__HIGH_VALUE = 6;

		// This feature is distinct from END_USER_TEXTS at id 3, which is inherited. Both exist on
		// a value range, and the trailing 1 is the only thing that tells them apart.
		public const int VALUE_RANGE__END_USER_TEXTS1 = 7;

		// 5 inherited slots plus VALUE, HIGH_VALUE and END_USER_TEXTS1 give 8.
		public const int VALUE_RANGE_FEATURE_COUNT = 8;

		// Enumeration classifiers take ids 18 to 25. They have no features, so no per-feature ids
		// follow.
		public const int AGGREGATION_BEHAVIOR = 18;

		public const int ELEMENT_RELATIONSHIP_TYPE = 19;

		// This enumeration id, 20, is distinct from the feature
		// EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR, which is 1 inside its own
		// class.
		public const int EXCEPTION_AGGREGATION_BEHAVIOR = 20;

		public const int EXPRESSION_LANGUAGE = 21;

		public const int PRIMITIVE_TYPE = 22;

		public const int PROCEDURE_LANGUAGE = 23;

		public const int SEMANTIC_TYPE = 24;

		public const int SORT_DIRECTION = 25;

		// Each *_OBJECT data type has the id of its enumeration plus 8, for example
		// AGGREGATION_BEHAVIOR 18 becomes 26. Keep this pairing if an enumeration is added.
		public const int AGGREGATION_BEHAVIOR_OBJECT = 26;

		public const int ELEMENT_RELATIONSHIP_TYPE_OBJECT = 27;

		public const int EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT = 28;

		public const int EXPRESSION_LANGUAGE_OBJECT = 29;

		public const int PRIMITIVE_TYPE_OBJECT = 30;

		public const int PROCEDURE_LANGUAGE_OBJECT = 31;

		public const int SEMANTIC_TYPE_OBJECT = 32;

		public const int SORT_DIRECTION_OBJECT = 33;

		// The accessors return meta-objects only for features a class declares itself. Inherited
		// features such as the element's name are reached through the supertype's accessor, for
		// example getTypedObject.
		EClass getStructureType();

		EClass getAbstractElementMapping();

		// This single TARGET_NAME attribute serves every mapping subclass. The subclasses have no
		// accessor of their own for it.
		EAttribute getAbstractElementMapping_TargetName();

		// This is the only accessor set for CLIENT, SCHEMA and ERROR_HANDLING. For a currency
		// conversion or a unit conversion, use getBaseUserDefinedFunction_Client() and its
		// siblings, because neither subclass declares an accessor of its own for slots 0 to 2.
		EClass getBaseUserDefinedFunction();

		EReference getBaseUserDefinedFunction_Client();

		EReference getBaseUserDefinedFunction_Schema();

		EReference getBaseUserDefinedFunction_ErrorHandling();

		EClass getConstantElementMapping();

		EAttribute getConstantElementMapping_Null();

		EAttribute getConstantElementMapping_Value();

		EClass getCurrencyConversion();

		// The currency accessors run in id order, 3 to 8: the four references first, then the two
		// attributes. Each accessor therefore sits in the same position as its constant.
		EReference getCurrencyConversion_SourceCurrency();

		EReference getCurrencyConversion_TargetCurrency();

		// REFERENCE_DATE comes back as an EReference, not an EAttribute. The date is therefore
		// modelled as a link to another object rather than as a plain value on the conversion.
		EReference getCurrencyConversion_ReferenceDate();

		EReference getCurrencyConversion_ExchangeRateType();

		EAttribute getCurrencyConversion_ErpDecimalShift();

		EAttribute getCurrencyConversion_Round();

		// Only the class is exposed for DATA_TYPE. No accessor here returns any of its five
		// features, ids 0 to 4, either on DATA_TYPE or on its subclasses, so those slots are
		// reached by id or through the EClass's own feature list.
		EClass getDataType();

		// Every one of the root's five slots has both an accessor and a Literals entry, unlike
		// DATA_TYPE and TYPED_OBJECT, which leave some of their slots without either.
		EClass getDocumentRoot();

		// The mixed-content attribute on the document root keeps text and elements in document
		// order.
		EAttribute getDocumentRoot_Mixed();

		EReference getDocumentRoot_XMLNSPrefixMap();

		EReference getDocumentRoot_XSISchemaLocation();

		EReference getDocumentRoot_SimpleType();

		EReference getDocumentRoot_StructureType();

		EClass getElement();

		EReference getElement_CalculationDefinition();

		// Accessor order is not id order here. The label, quick-info and unit-currency accessors
		// come before the two conversion accessors, even though their ids, 9 to 11, are higher
		// than 7 and 8.
		EReference getElement_LabelElement();

		EReference getElement_QuickInfoElement();

		EReference getElement_UnitCurrencyElement();

		EReference getElement_CurrencyConversion();

		EReference getElement_UnitConversion();

		EReference getElement_ElementRelationships();

		EReference getElement_Restrictions();

		EReference getElement_ExceptionAggregationSteps();

		EReference getElement_SearchProperties();

		// This is the first of ELEMENT's EAttribute accessors. From here to getElement_Transient,
		// the accessors run in id order, 16 to 26.
		EAttribute getElement_AggregationBehavior();

		EAttribute getElement_AttributeHierarchyActive();

		EAttribute getElement_AttributeHierarchyDefaultMember();

		EAttribute getElement_CalculateBeforeAggregation();

		EAttribute getElement_DisplayAttribute();

		EAttribute getElement_FlatHierarchyDefaultMember();

		EAttribute getElement_Hidden();

		EAttribute getElement_InfoObjectName();

		EAttribute getElement_Keep();

		EAttribute getElement_Nullable();

		EAttribute getElement_Transient();

		EClass getElementFilter();

		EReference getElementFilter_ValueFilters();

		EAttribute getElementFilter_ElementName();

		EClass getElementMapping();

		EReference getElementMapping_TargetEndUserTexts();

		EAttribute getElementMapping_SourceName();

		EClass getElementRelationship();

		EReference getElementRelationship_Parent();

		EAttribute getElementRelationship_Type();

		EClass getExceptionAggregationStep();

		EReference getExceptionAggregationStep_ReferenceElements();

		EAttribute getExceptionAggregationStep_ExceptionAggregationBehavior();

		EClass getExpression();

		EAttribute getExpression_Formula();

		EAttribute getExpression_Language();

		EClass getSimpleType();

		// The simple-type accessors run in id order, 5 to 14, switching between EReference and
		// EAttribute returns just as the ids do.
		EReference getSimpleType_ValueRanges();

		EAttribute getSimpleType_DataElementName();

		EReference getSimpleType_CheckEntity();

		EAttribute getSimpleType_DefaultAggregationBehavior();

		EAttribute getSimpleType_GlobalElementName();

		EAttribute getSimpleType_Length();

		EAttribute getSimpleType_Precision();

		EAttribute getSimpleType_PrimitiveType();

		EAttribute getSimpleType_Scale();

		EAttribute getSimpleType_SemanticType();

		// getStructureType is declared first of all the accessors, far from these two feature
		// accessors. When editing, search by name rather than by position.
		EReference getStructureType_Elements();

		EReference getStructureType_KeyElements();

		EClass getTypedObject();

		EReference getTypedObject_Type();

		EReference getTypedObject_InlineType();

		EReference getTypedObject_LikeElement();

		EReference getTypedObject_LikeStructureType();

		EClass getUDFParameter();

		EAttribute getUDFParameter_ConstantValue();

		EReference getUDFParameter_Element();

		EReference getUDFParameter_Parameter();

		EClass getUnitConversion();

		EReference getUnitConversion_SourceUnit();

		EReference getUnitConversion_TargetUnit();

		EClass getValueRange();

		EAttribute getValueRange_Value();

		EAttribute getValueRange_HighValue();

		// This EReference is slot 7. The inherited END_USER_TEXTS at slot 3 has no accessor
		// anywhere in this interface, like the other DATA_TYPE slots.
		EReference getValueRange_EndUserTexts1();

		// The EEnum accessors follow the same alphabetical order as their classifier ids, 18 to
		// 25.
		EEnum getAggregationBehavior();

		EEnum getElementRelationshipType();

		EEnum getExceptionAggregationBehavior();

		EEnum getExpressionLanguage();

		EEnum getPrimitiveType();

		EEnum getProcedureLanguage();

		EEnum getSemanticType();

		EEnum getSortDirection();

		// These data types wrap the enumerations above as nullable values, which lets an attribute
		// distinguish "unset" from the enumeration's default literal.
		EDataType getAggregationBehaviorObject();

		EDataType getElementRelationshipTypeObject();

		EDataType getExceptionAggregationBehaviorObject();

		EDataType getExpressionLanguageObject();

		EDataType getPrimitiveTypeObject();

		EDataType getProcedureLanguageObject();

		EDataType getSemanticTypeObject();

		EDataType getSortDirectionObject();

		// Returns the factory that creates instances of this package's classes. Going through it,
		// rather than constructing implementations directly, keeps the objects tied to this
		// package's meta-objects.
		TypeFactory getTypeFactory();

		// This class mirrors the outer constants and eINSTANCE as plain static members, and IKVM's
		// HideFromJava keeps it out of the Java view. The numbers are written out again rather
		// than read from the outer interface, so each one has to be kept equal to its namesake by
		// hand.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// As a C# const, this string is copied into every caller at compile time. Changing it
			/// affects a caller only after that caller is rebuilt, and the same holds for every
			/// const in this interface.
			/// </summary>
			public const string eNAME = "type";

			/// <summary>
			/// This must match TypePackage.eNS_URI character for character; otherwise two constants
			/// with the same name would name the same package in two different ways.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/DataModelType.ecore";

			public const string eNS_PREFIX = "Type";

			/// <summary>
			/// Filled in by the static constructor below, so reading it triggers that constructor.
			/// </summary>
			public static readonly TypePackage eINSTANCE;

			/// <summary>
			/// From here on, every int repeats the outer interface's constant of the same name, in
			/// the same order and with the same value.
			/// </summary>
			public const int ABSTRACT_ELEMENT_MAPPING = 0;

			public const int ABSTRACT_ELEMENT_MAPPING__TARGET_NAME = 0;

			public const int ABSTRACT_ELEMENT_MAPPING_FEATURE_COUNT = 1;

			public const int BASE_USER_DEFINED_FUNCTION = 1;

			public const int BASE_USER_DEFINED_FUNCTION__CLIENT = 0;

			public const int BASE_USER_DEFINED_FUNCTION__SCHEMA = 1;

			public const int BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING = 2;

			public const int BASE_USER_DEFINED_FUNCTION_FEATURE_COUNT = 3;

			public const int CONSTANT_ELEMENT_MAPPING = 2;

			public const int CONSTANT_ELEMENT_MAPPING__TARGET_NAME = 0;

			public const int CONSTANT_ELEMENT_MAPPING__NULL = 1;

			public const int CONSTANT_ELEMENT_MAPPING__VALUE = 2;

			public const int CONSTANT_ELEMENT_MAPPING_FEATURE_COUNT = 3;

			public const int CURRENCY_CONVERSION = 3;

			public const int CURRENCY_CONVERSION__CLIENT = 0;

			public const int CURRENCY_CONVERSION__SCHEMA = 1;

			public const int CURRENCY_CONVERSION__ERROR_HANDLING = 2;

			public const int CURRENCY_CONVERSION__SOURCE_CURRENCY = 3;

			public const int CURRENCY_CONVERSION__TARGET_CURRENCY = 4;

			public const int CURRENCY_CONVERSION__REFERENCE_DATE = 5;

			public const int CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = 6;

			public const int CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = 7;

			public const int CURRENCY_CONVERSION__ROUND = 8;

			public const int CURRENCY_CONVERSION_FEATURE_COUNT = 9;

			public const int DATA_TYPE = 4;

			public const int DATA_TYPE__SCHEMA_VERSION = 0;

			public const int DATA_TYPE__ORIGIN = 1;

			public const int DATA_TYPE__NAME = 2;

			public const int DATA_TYPE__END_USER_TEXTS = 3;

			public const int DATA_TYPE__NAME_QUALIFIER = 4;

			public const int DATA_TYPE_FEATURE_COUNT = 5;

			public const int DOCUMENT_ROOT = 5;

			public const int DOCUMENT_ROOT__MIXED = 0;

			public const int DOCUMENT_ROOT__XMLNS_PREFIX_MAP = 1;

			public const int DOCUMENT_ROOT__XSI_SCHEMA_LOCATION = 2;

			public const int DOCUMENT_ROOT__SIMPLE_TYPE = 3;

			public const int DOCUMENT_ROOT__STRUCTURE_TYPE = 4;

			public const int DOCUMENT_ROOT_FEATURE_COUNT = 5;

			public const int TYPED_OBJECT = 14;

			public const int TYPED_OBJECT__NAME = 0;

			public const int TYPED_OBJECT__END_USER_TEXTS = 1;

			public const int TYPED_OBJECT__TYPE = 2;

			public const int TYPED_OBJECT__INLINE_TYPE = 3;

			public const int TYPED_OBJECT__LIKE_ELEMENT = 4;

			public const int TYPED_OBJECT__LIKE_STRUCTURE_TYPE = 5;

			public const int TYPED_OBJECT_FEATURE_COUNT = 6;

			public const int ELEMENT = 6;

			public const int ELEMENT__NAME = 0;

			public const int ELEMENT__END_USER_TEXTS = 1;

			public const int ELEMENT__TYPE = 2;

			public const int ELEMENT__INLINE_TYPE = 3;

			public const int ELEMENT__LIKE_ELEMENT = 4;

			public const int ELEMENT__LIKE_STRUCTURE_TYPE = 5;

			public const int ELEMENT__CALCULATION_DEFINITION = 6;

			public const int ELEMENT__CURRENCY_CONVERSION = 7;

			public const int ELEMENT__UNIT_CONVERSION = 8;

			public const int ELEMENT__LABEL_ELEMENT = 9;

			public const int ELEMENT__QUICK_INFO_ELEMENT = 10;

			public const int ELEMENT__UNIT_CURRENCY_ELEMENT = 11;

			public const int ELEMENT__ELEMENT_RELATIONSHIPS = 12;

			public const int ELEMENT__RESTRICTIONS = 13;

			public const int ELEMENT__EXCEPTION_AGGREGATION_STEPS = 14;

			public const int ELEMENT__SEARCH_PROPERTIES = 15;

			public const int ELEMENT__AGGREGATION_BEHAVIOR = 16;

			public const int ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE = 17;

			public const int ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = 18;

			public const int ELEMENT__CALCULATE_BEFORE_AGGREGATION = 19;

			public const int ELEMENT__DISPLAY_ATTRIBUTE = 20;

			public const int ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER = 21;

			public const int ELEMENT__HIDDEN = 22;

			public const int ELEMENT__INFO_OBJECT_NAME = 23;

			public const int ELEMENT__KEEP = 24;

			public const int ELEMENT__NULLABLE = 25;

			public const int ELEMENT__TRANSIENT = 26;

			/// <summary>
			/// Keep this at 27, like the outer ELEMENT_FEATURE_COUNT. A loop bounded by this copy
			/// would otherwise stop short of, or run past, ELEMENT__TRANSIENT at 26.
			/// </summary>
			public const int ELEMENT_FEATURE_COUNT = 27;

			public const int ELEMENT_FILTER = 7;

			public const int ELEMENT_FILTER__VALUE_FILTERS = 0;

			public const int ELEMENT_FILTER__ELEMENT_NAME = 1;

			public const int ELEMENT_FILTER_FEATURE_COUNT = 2;

			public const int ELEMENT_MAPPING = 8;

			public const int ELEMENT_MAPPING__TARGET_NAME = 0;

			public const int ELEMENT_MAPPING__TARGET_END_USER_TEXTS = 1;

			public const int ELEMENT_MAPPING__SOURCE_NAME = 2;

			public const int ELEMENT_MAPPING_FEATURE_COUNT = 3;

			public const int ELEMENT_RELATIONSHIP = 9;

			public const int ELEMENT_RELATIONSHIP__PARENT = 0;

			public const int ELEMENT_RELATIONSHIP__TYPE = 1;

			public const int ELEMENT_RELATIONSHIP_FEATURE_COUNT = 2;

			public const int EXCEPTION_AGGREGATION_STEP = 10;

			public const int EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS = 0;

			public const int EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR = 1;

			public const int EXCEPTION_AGGREGATION_STEP_FEATURE_COUNT = 2;

			public const int EXPRESSION = 11;

			public const int EXPRESSION__FORMULA = 0;

			public const int EXPRESSION__LANGUAGE = 1;

			public const int EXPRESSION_FEATURE_COUNT = 2;

			public const int SIMPLE_TYPE = 12;

			public const int SIMPLE_TYPE__SCHEMA_VERSION = 0;

			public const int SIMPLE_TYPE__ORIGIN = 1;

			public const int SIMPLE_TYPE__NAME = 2;

			public const int SIMPLE_TYPE__END_USER_TEXTS = 3;

			public const int SIMPLE_TYPE__NAME_QUALIFIER = 4;

			public const int SIMPLE_TYPE__VALUE_RANGES = 5;

			public const int SIMPLE_TYPE__DATA_ELEMENT_NAME = 6;

			public const int SIMPLE_TYPE__CHECK_ENTITY = 7;

			public const int SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR = 8;

			public const int SIMPLE_TYPE__GLOBAL_ELEMENT_NAME = 9;

			public const int SIMPLE_TYPE__LENGTH = 10;

			public const int SIMPLE_TYPE__PRECISION = 11;

			public const int SIMPLE_TYPE__PRIMITIVE_TYPE = 12;

			public const int SIMPLE_TYPE__SCALE = 13;

			public const int SIMPLE_TYPE__SEMANTIC_TYPE = 14;

			public const int SIMPLE_TYPE_FEATURE_COUNT = 15;

			public const int STRUCTURE_TYPE = 13;

			public const int STRUCTURE_TYPE__SCHEMA_VERSION = 0;

			public const int STRUCTURE_TYPE__ORIGIN = 1;

			public const int STRUCTURE_TYPE__NAME = 2;

			public const int STRUCTURE_TYPE__END_USER_TEXTS = 3;

			public const int STRUCTURE_TYPE__NAME_QUALIFIER = 4;

			public const int STRUCTURE_TYPE__ELEMENTS = 5;

			public const int STRUCTURE_TYPE__KEY_ELEMENTS = 6;

			public const int STRUCTURE_TYPE_FEATURE_COUNT = 7;

			public const int UDF_PARAMETER = 15;

			public const int UDF_PARAMETER__CONSTANT_VALUE = 0;

			public const int UDF_PARAMETER__ELEMENT = 1;

			public const int UDF_PARAMETER__PARAMETER = 2;

			public const int UDF_PARAMETER_FEATURE_COUNT = 3;

			public const int UNIT_CONVERSION = 16;

			public const int UNIT_CONVERSION__CLIENT = 0;

			public const int UNIT_CONVERSION__SCHEMA = 1;

			public const int UNIT_CONVERSION__ERROR_HANDLING = 2;

			public const int UNIT_CONVERSION__SOURCE_UNIT = 3;

			public const int UNIT_CONVERSION__TARGET_UNIT = 4;

			public const int UNIT_CONVERSION_FEATURE_COUNT = 5;

			public const int VALUE_RANGE = 17;

			public const int VALUE_RANGE__SCHEMA_VERSION = 0;

			public const int VALUE_RANGE__ORIGIN = 1;

			public const int VALUE_RANGE__NAME = 2;

			public const int VALUE_RANGE__END_USER_TEXTS = 3;

			public const int VALUE_RANGE__NAME_QUALIFIER = 4;

			public const int VALUE_RANGE__VALUE = 5;

			public const int VALUE_RANGE__HIGH_VALUE = 6;

			public const int VALUE_RANGE__END_USER_TEXTS1 = 7;

			/// <summary>
			/// Keep this at 8, like the outer count; VALUE_RANGE__END_USER_TEXTS1 at 7 is the
			/// highest id it has to cover.
			/// </summary>
			public const int VALUE_RANGE_FEATURE_COUNT = 8;

			public const int AGGREGATION_BEHAVIOR = 18;

			public const int ELEMENT_RELATIONSHIP_TYPE = 19;

			public const int EXCEPTION_AGGREGATION_BEHAVIOR = 20;

			public const int EXPRESSION_LANGUAGE = 21;

			public const int PRIMITIVE_TYPE = 22;

			public const int PROCEDURE_LANGUAGE = 23;

			public const int SEMANTIC_TYPE = 24;

			public const int SORT_DIRECTION = 25;

			public const int AGGREGATION_BEHAVIOR_OBJECT = 26;

			public const int ELEMENT_RELATIONSHIP_TYPE_OBJECT = 27;

			public const int EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT = 28;

			public const int EXPRESSION_LANGUAGE_OBJECT = 29;

			public const int PRIMITIVE_TYPE_OBJECT = 30;

			public const int PROCEDURE_LANGUAGE_OBJECT = 31;

			public const int SEMANTIC_TYPE_OBJECT = 32;

			/// <summary>
			/// The mirrored classifier ids end at 33, as the outer ones do. A classifier id added
			/// to the outer interface needs a matching constant here as well.
			/// </summary>
			public const int SORT_DIRECTION_OBJECT = 33;

			/// <summary>
			/// Copies the shared instance when this class is first used, so it refers to the same
			/// object as TypePackage.eINSTANCE.
			/// </summary>
			static __Fields()
			{
				// Reading TypePackage.eINSTANCE makes the outer interface run its static
				// initialization first, and with it TypePackageImpl.init(), if that has not
				// happened yet.
				eINSTANCE = TypePackage.eINSTANCE;
			}
		}

		// Literals exposes each class, feature and enumeration as a meta-object rather than an int
		// id. These fields are only meaningful once the package instance exists.
		[SourceFile("TypePackage.java")]
		[InnerClass(null, Modifiers.Interface | Modifiers.Abstract | Modifiers.Public | Modifiers.Static)]
		public interface Literals
		{
			/// <summary>
			/// DATA_TYPE and STRUCTURE_TYPE are listed first here, out of id order. Field order in
			/// this interface does not follow the classifier ids.
			/// </summary>
			public static readonly EClass DATA_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDataType();

			/// <summary>
			/// Each initializer here calls one accessor on eINSTANCE. On the first read of any
			/// Literals field, C# runs all of these initializers in textual order, so
			/// TypePackage.eINSTANCE must already be non-null at that point.
			/// </summary>
			public static readonly EClass STRUCTURE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getStructureType();

			public static readonly EClass ABSTRACT_ELEMENT_MAPPING = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getAbstractElementMapping();

			public static readonly EAttribute ABSTRACT_ELEMENT_MAPPING__TARGET_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getAbstractElementMapping_TargetName();

			public static readonly EClass BASE_USER_DEFINED_FUNCTION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getBaseUserDefinedFunction();

			/// <summary>
			/// Literals holds the base references only. There is no CURRENCY_CONVERSION__CLIENT or
			/// UNIT_CONVERSION__CLIENT literal, so those slots exist only as int ids, and their
			/// meta-object is this one.
			/// </summary>
			public static readonly EReference BASE_USER_DEFINED_FUNCTION__CLIENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getBaseUserDefinedFunction_Client();

			public static readonly EReference BASE_USER_DEFINED_FUNCTION__SCHEMA = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getBaseUserDefinedFunction_Schema();

			public static readonly EReference BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getBaseUserDefinedFunction_ErrorHandling();

			public static readonly EClass CONSTANT_ELEMENT_MAPPING = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getConstantElementMapping();

			public static readonly EAttribute CONSTANT_ELEMENT_MAPPING__NULL = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getConstantElementMapping_Null();

			public static readonly EAttribute CONSTANT_ELEMENT_MAPPING__VALUE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getConstantElementMapping_Value();

			public static readonly EClass CURRENCY_CONVERSION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion();

			public static readonly EReference CURRENCY_CONVERSION__SOURCE_CURRENCY = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_SourceCurrency();

			public static readonly EReference CURRENCY_CONVERSION__TARGET_CURRENCY = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_TargetCurrency();

			public static readonly EReference CURRENCY_CONVERSION__REFERENCE_DATE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_ReferenceDate();

			public static readonly EReference CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_ExchangeRateType();

			public static readonly EAttribute CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_ErpDecimalShift();

			public static readonly EAttribute CURRENCY_CONVERSION__ROUND = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getCurrencyConversion_Round();

			public static readonly EClass DOCUMENT_ROOT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot();

			public static readonly EAttribute DOCUMENT_ROOT__MIXED = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot_Mixed();

			public static readonly EReference DOCUMENT_ROOT__XMLNS_PREFIX_MAP = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot_XMLNSPrefixMap();

			public static readonly EReference DOCUMENT_ROOT__XSI_SCHEMA_LOCATION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot_XSISchemaLocation();

			public static readonly EReference DOCUMENT_ROOT__SIMPLE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot_SimpleType();

			public static readonly EReference DOCUMENT_ROOT__STRUCTURE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getDocumentRoot_StructureType();

			/// <summary>
			/// ELEMENT's literals begin at CALCULATION_DEFINITION. For an element's type, use
			/// TYPED_OBJECT__TYPE further down, which is the only meta-object this interface offers
			/// for that slot.
			/// </summary>
			public static readonly EClass ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement();

			public static readonly EReference ELEMENT__CALCULATION_DEFINITION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_CalculationDefinition();

			/// <summary>
			/// Literals follow the accessor order, not id order: LABEL_ELEMENT, id 9, is listed
			/// before CURRENCY_CONVERSION, id 7.
			/// </summary>
			public static readonly EReference ELEMENT__LABEL_ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_LabelElement();

			public static readonly EReference ELEMENT__QUICK_INFO_ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_QuickInfoElement();

			public static readonly EReference ELEMENT__UNIT_CURRENCY_ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_UnitCurrencyElement();

			public static readonly EReference ELEMENT__CURRENCY_CONVERSION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_CurrencyConversion();

			public static readonly EReference ELEMENT__UNIT_CONVERSION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_UnitConversion();

			public static readonly EReference ELEMENT__ELEMENT_RELATIONSHIPS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_ElementRelationships();

			public static readonly EReference ELEMENT__RESTRICTIONS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_Restrictions();

			public static readonly EReference ELEMENT__EXCEPTION_AGGREGATION_STEPS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_ExceptionAggregationSteps();

			public static readonly EReference ELEMENT__SEARCH_PROPERTIES = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_SearchProperties();

			public static readonly EAttribute ELEMENT__AGGREGATION_BEHAVIOR = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_AggregationBehavior();

			public static readonly EAttribute ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_AttributeHierarchyActive();

			public static readonly EAttribute ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_AttributeHierarchyDefaultMember();

			public static readonly EAttribute ELEMENT__CALCULATE_BEFORE_AGGREGATION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_CalculateBeforeAggregation();

			public static readonly EAttribute ELEMENT__DISPLAY_ATTRIBUTE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_DisplayAttribute();

			public static readonly EAttribute ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_FlatHierarchyDefaultMember();

			public static readonly EAttribute ELEMENT__HIDDEN = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_Hidden();

			public static readonly EAttribute ELEMENT__INFO_OBJECT_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_InfoObjectName();

			public static readonly EAttribute ELEMENT__KEEP = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_Keep();

			public static readonly EAttribute ELEMENT__NULLABLE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_Nullable();

			public static readonly EAttribute ELEMENT__TRANSIENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElement_Transient();

			public static readonly EClass ELEMENT_FILTER = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementFilter();

			public static readonly EReference ELEMENT_FILTER__VALUE_FILTERS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementFilter_ValueFilters();

			public static readonly EAttribute ELEMENT_FILTER__ELEMENT_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementFilter_ElementName();

			public static readonly EClass ELEMENT_MAPPING = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementMapping();

			public static readonly EReference ELEMENT_MAPPING__TARGET_END_USER_TEXTS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementMapping_TargetEndUserTexts();

			public static readonly EAttribute ELEMENT_MAPPING__SOURCE_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementMapping_SourceName();

			public static readonly EClass ELEMENT_RELATIONSHIP = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementRelationship();

			public static readonly EReference ELEMENT_RELATIONSHIP__PARENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementRelationship_Parent();

			/// <summary>
			/// This is an EAttribute literal, unlike TYPED_OBJECT__TYPE further down, which is an
			/// EReference. Because the field types differ, the compiler rejects one where the other
			/// is expected.
			/// </summary>
			public static readonly EAttribute ELEMENT_RELATIONSHIP__TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementRelationship_Type();

			public static readonly EClass EXCEPTION_AGGREGATION_STEP = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExceptionAggregationStep();

			public static readonly EReference EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExceptionAggregationStep_ReferenceElements();

			public static readonly EAttribute EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExceptionAggregationStep_ExceptionAggregationBehavior();

			public static readonly EClass EXPRESSION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExpression();

			public static readonly EAttribute EXPRESSION__FORMULA = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExpression_Formula();

			public static readonly EAttribute EXPRESSION__LANGUAGE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExpression_Language();

			public static readonly EClass SIMPLE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType();

			public static readonly EReference SIMPLE_TYPE__VALUE_RANGES = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_ValueRanges();

			public static readonly EAttribute SIMPLE_TYPE__DATA_ELEMENT_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_DataElementName();

			public static readonly EReference SIMPLE_TYPE__CHECK_ENTITY = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_CheckEntity();

			public static readonly EAttribute SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_DefaultAggregationBehavior();

			public static readonly EAttribute SIMPLE_TYPE__GLOBAL_ELEMENT_NAME = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_GlobalElementName();

			public static readonly EAttribute SIMPLE_TYPE__LENGTH = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_Length();

			public static readonly EAttribute SIMPLE_TYPE__PRECISION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_Precision();

			public static readonly EAttribute SIMPLE_TYPE__PRIMITIVE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_PrimitiveType();

			public static readonly EAttribute SIMPLE_TYPE__SCALE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_Scale();

			public static readonly EAttribute SIMPLE_TYPE__SEMANTIC_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSimpleType_SemanticType();

			public static readonly EReference STRUCTURE_TYPE__ELEMENTS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getStructureType_Elements();

			public static readonly EReference STRUCTURE_TYPE__KEY_ELEMENTS = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getStructureType_KeyElements();

			public static readonly EClass TYPED_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getTypedObject();

			public static readonly EReference TYPED_OBJECT__TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getTypedObject_Type();

			public static readonly EReference TYPED_OBJECT__INLINE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getTypedObject_InlineType();

			public static readonly EReference TYPED_OBJECT__LIKE_ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getTypedObject_LikeElement();

			public static readonly EReference TYPED_OBJECT__LIKE_STRUCTURE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getTypedObject_LikeStructureType();

			public static readonly EClass UDF_PARAMETER = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUDFParameter();

			public static readonly EAttribute UDF_PARAMETER__CONSTANT_VALUE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUDFParameter_ConstantValue();

			public static readonly EReference UDF_PARAMETER__ELEMENT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUDFParameter_Element();

			public static readonly EReference UDF_PARAMETER__PARAMETER = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUDFParameter_Parameter();

			public static readonly EClass UNIT_CONVERSION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUnitConversion();

			public static readonly EReference UNIT_CONVERSION__SOURCE_UNIT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUnitConversion_SourceUnit();

			public static readonly EReference UNIT_CONVERSION__TARGET_UNIT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getUnitConversion_TargetUnit();

			public static readonly EClass VALUE_RANGE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getValueRange();

			public static readonly EAttribute VALUE_RANGE__VALUE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getValueRange_Value();

			public static readonly EAttribute VALUE_RANGE__HIGH_VALUE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getValueRange_HighValue();

			public static readonly EReference VALUE_RANGE__END_USER_TEXTS1 = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getValueRange_EndUserTexts1();

			/// <summary>
			/// AGGREGATION_BEHAVIOR here is an EEnum, while ELEMENT__AGGREGATION_BEHAVIOR above is
			/// an EAttribute. Their field types keep one from being passed where the other is
			/// expected.
			/// </summary>
			public static readonly EEnum AGGREGATION_BEHAVIOR = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getAggregationBehavior();

			public static readonly EEnum ELEMENT_RELATIONSHIP_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementRelationshipType();

			public static readonly EEnum EXCEPTION_AGGREGATION_BEHAVIOR = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExceptionAggregationBehavior();

			public static readonly EEnum EXPRESSION_LANGUAGE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExpressionLanguage();

			public static readonly EEnum PRIMITIVE_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getPrimitiveType();

			public static readonly EEnum PROCEDURE_LANGUAGE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getProcedureLanguage();

			public static readonly EEnum SEMANTIC_TYPE = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSemanticType();

			public static readonly EEnum SORT_DIRECTION = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSortDirection();

			/// <summary>
			/// The *_OBJECT literals are EDataType fields, one per enumeration, and they match
			/// classifier ids 26 to 33.
			/// </summary>
			public static readonly EDataType AGGREGATION_BEHAVIOR_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getAggregationBehaviorObject();

			public static readonly EDataType ELEMENT_RELATIONSHIP_TYPE_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getElementRelationshipTypeObject();

			public static readonly EDataType EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExceptionAggregationBehaviorObject();

			public static readonly EDataType EXPRESSION_LANGUAGE_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getExpressionLanguageObject();

			public static readonly EDataType PRIMITIVE_TYPE_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getPrimitiveTypeObject();

			public static readonly EDataType PROCEDURE_LANGUAGE_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getProcedureLanguageObject();

			public static readonly EDataType SEMANTIC_TYPE_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSemanticTypeObject();

			/// <summary>
			/// If any accessor above throws, Literals fails to initialize as a whole, and every
			/// later read of any of its fields throws TypeInitializationException.
			/// </summary>
			public static readonly EDataType SORT_DIRECTION_OBJECT = global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.getSortDirectionObject();

			/// <summary>
			/// This is a HideFromJava copy of every Literals field. Its fields run in classifier-id
			/// order, starting at ABSTRACT_ELEMENT_MAPPING, whereas Literals opens with DATA_TYPE
			/// and STRUCTURE_TYPE.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// This stays null until the static constructor at the bottom of this class runs,
				/// and C# runs that constructor before the first read of any field here.
				/// </summary>
				public static readonly EClass ABSTRACT_ELEMENT_MAPPING;

				public static readonly EAttribute ABSTRACT_ELEMENT_MAPPING__TARGET_NAME;

				public static readonly EClass BASE_USER_DEFINED_FUNCTION;

				public static readonly EReference BASE_USER_DEFINED_FUNCTION__CLIENT;

				public static readonly EReference BASE_USER_DEFINED_FUNCTION__SCHEMA;

				public static readonly EReference BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING;

				public static readonly EClass CONSTANT_ELEMENT_MAPPING;

				public static readonly EAttribute CONSTANT_ELEMENT_MAPPING__NULL;

				public static readonly EAttribute CONSTANT_ELEMENT_MAPPING__VALUE;

				public static readonly EClass CURRENCY_CONVERSION;

				public static readonly EReference CURRENCY_CONVERSION__SOURCE_CURRENCY;

				public static readonly EReference CURRENCY_CONVERSION__TARGET_CURRENCY;

				public static readonly EReference CURRENCY_CONVERSION__REFERENCE_DATE;

				public static readonly EReference CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE;

				public static readonly EAttribute CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT;

				public static readonly EAttribute CURRENCY_CONVERSION__ROUND;

				/// <summary>
				/// As in Literals, DATA_TYPE is mirrored as a class only; there are no DATA_TYPE
				/// feature fields to copy.
				/// </summary>
				public static readonly EClass DATA_TYPE;

				public static readonly EClass DOCUMENT_ROOT;

				public static readonly EAttribute DOCUMENT_ROOT__MIXED;

				public static readonly EReference DOCUMENT_ROOT__XMLNS_PREFIX_MAP;

				public static readonly EReference DOCUMENT_ROOT__XSI_SCHEMA_LOCATION;

				public static readonly EReference DOCUMENT_ROOT__SIMPLE_TYPE;

				public static readonly EReference DOCUMENT_ROOT__STRUCTURE_TYPE;

				public static readonly EClass ELEMENT;

				public static readonly EReference ELEMENT__CALCULATION_DEFINITION;

				/// <summary>
				/// ELEMENT's feature fields keep the Literals order, with the label before the
				/// currency conversion, rather than id order.
				/// </summary>
				public static readonly EReference ELEMENT__LABEL_ELEMENT;

				public static readonly EReference ELEMENT__QUICK_INFO_ELEMENT;

				public static readonly EReference ELEMENT__UNIT_CURRENCY_ELEMENT;

				public static readonly EReference ELEMENT__CURRENCY_CONVERSION;

				public static readonly EReference ELEMENT__UNIT_CONVERSION;

				public static readonly EReference ELEMENT__ELEMENT_RELATIONSHIPS;

				public static readonly EReference ELEMENT__RESTRICTIONS;

				public static readonly EReference ELEMENT__EXCEPTION_AGGREGATION_STEPS;

				public static readonly EReference ELEMENT__SEARCH_PROPERTIES;

				public static readonly EAttribute ELEMENT__AGGREGATION_BEHAVIOR;

				public static readonly EAttribute ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE;

				public static readonly EAttribute ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER;

				public static readonly EAttribute ELEMENT__CALCULATE_BEFORE_AGGREGATION;

				public static readonly EAttribute ELEMENT__DISPLAY_ATTRIBUTE;

				public static readonly EAttribute ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER;

				public static readonly EAttribute ELEMENT__HIDDEN;

				public static readonly EAttribute ELEMENT__INFO_OBJECT_NAME;

				public static readonly EAttribute ELEMENT__KEEP;

				public static readonly EAttribute ELEMENT__NULLABLE;

				public static readonly EAttribute ELEMENT__TRANSIENT;

				public static readonly EClass ELEMENT_FILTER;

				public static readonly EReference ELEMENT_FILTER__VALUE_FILTERS;

				public static readonly EAttribute ELEMENT_FILTER__ELEMENT_NAME;

				public static readonly EClass ELEMENT_MAPPING;

				public static readonly EReference ELEMENT_MAPPING__TARGET_END_USER_TEXTS;

				public static readonly EAttribute ELEMENT_MAPPING__SOURCE_NAME;

				public static readonly EClass ELEMENT_RELATIONSHIP;

				public static readonly EReference ELEMENT_RELATIONSHIP__PARENT;

				public static readonly EAttribute ELEMENT_RELATIONSHIP__TYPE;

				public static readonly EClass EXCEPTION_AGGREGATION_STEP;

				public static readonly EReference EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS;

				public static readonly EAttribute EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR;

				public static readonly EClass EXPRESSION;

				public static readonly EAttribute EXPRESSION__FORMULA;

				public static readonly EAttribute EXPRESSION__LANGUAGE;

				public static readonly EClass SIMPLE_TYPE;

				public static readonly EReference SIMPLE_TYPE__VALUE_RANGES;

				public static readonly EAttribute SIMPLE_TYPE__DATA_ELEMENT_NAME;

				public static readonly EReference SIMPLE_TYPE__CHECK_ENTITY;

				public static readonly EAttribute SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR;

				public static readonly EAttribute SIMPLE_TYPE__GLOBAL_ELEMENT_NAME;

				public static readonly EAttribute SIMPLE_TYPE__LENGTH;

				public static readonly EAttribute SIMPLE_TYPE__PRECISION;

				public static readonly EAttribute SIMPLE_TYPE__PRIMITIVE_TYPE;

				public static readonly EAttribute SIMPLE_TYPE__SCALE;

				public static readonly EAttribute SIMPLE_TYPE__SEMANTIC_TYPE;

				public static readonly EClass STRUCTURE_TYPE;

				public static readonly EReference STRUCTURE_TYPE__ELEMENTS;

				public static readonly EReference STRUCTURE_TYPE__KEY_ELEMENTS;

				public static readonly EClass TYPED_OBJECT;

				public static readonly EReference TYPED_OBJECT__TYPE;

				public static readonly EReference TYPED_OBJECT__INLINE_TYPE;

				public static readonly EReference TYPED_OBJECT__LIKE_ELEMENT;

				public static readonly EReference TYPED_OBJECT__LIKE_STRUCTURE_TYPE;

				public static readonly EClass UDF_PARAMETER;

				public static readonly EAttribute UDF_PARAMETER__CONSTANT_VALUE;

				public static readonly EReference UDF_PARAMETER__ELEMENT;

				public static readonly EReference UDF_PARAMETER__PARAMETER;

				public static readonly EClass UNIT_CONVERSION;

				public static readonly EReference UNIT_CONVERSION__SOURCE_UNIT;

				public static readonly EReference UNIT_CONVERSION__TARGET_UNIT;

				public static readonly EClass VALUE_RANGE;

				public static readonly EAttribute VALUE_RANGE__VALUE;

				public static readonly EAttribute VALUE_RANGE__HIGH_VALUE;

				public static readonly EReference VALUE_RANGE__END_USER_TEXTS1;

				public static readonly EEnum AGGREGATION_BEHAVIOR;

				public static readonly EEnum ELEMENT_RELATIONSHIP_TYPE;

				public static readonly EEnum EXCEPTION_AGGREGATION_BEHAVIOR;

				public static readonly EEnum EXPRESSION_LANGUAGE;

				public static readonly EEnum PRIMITIVE_TYPE;

				public static readonly EEnum PROCEDURE_LANGUAGE;

				public static readonly EEnum SEMANTIC_TYPE;

				public static readonly EEnum SORT_DIRECTION;

				public static readonly EDataType AGGREGATION_BEHAVIOR_OBJECT;

				public static readonly EDataType ELEMENT_RELATIONSHIP_TYPE_OBJECT;

				public static readonly EDataType EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT;

				public static readonly EDataType EXPRESSION_LANGUAGE_OBJECT;

				public static readonly EDataType PRIMITIVE_TYPE_OBJECT;

				public static readonly EDataType PROCEDURE_LANGUAGE_OBJECT;

				public static readonly EDataType SEMANTIC_TYPE_OBJECT;

				public static readonly EDataType SORT_DIRECTION_OBJECT;

				/// <summary>
				/// Each field is assigned from the matching Literals field, so both always hold the
				/// same object. A name added to Literals needs both a field declaration here and an
				/// assignment in this constructor, or the new field stays null.
				/// </summary>
				static __Fields()
				{
					// The assignment order does not matter: each line reads a Literals field
					// independently and depends on no other line in this block.
					ABSTRACT_ELEMENT_MAPPING = TypePackage.Literals.ABSTRACT_ELEMENT_MAPPING;
					// The first read of a Literals field makes the whole Literals interface
					// initialize before this assignment completes, so the lines below read fields
					// that are already set.
					ABSTRACT_ELEMENT_MAPPING__TARGET_NAME = TypePackage.Literals.ABSTRACT_ELEMENT_MAPPING__TARGET_NAME;
					BASE_USER_DEFINED_FUNCTION = TypePackage.Literals.BASE_USER_DEFINED_FUNCTION;
					BASE_USER_DEFINED_FUNCTION__CLIENT = TypePackage.Literals.BASE_USER_DEFINED_FUNCTION__CLIENT;
					BASE_USER_DEFINED_FUNCTION__SCHEMA = TypePackage.Literals.BASE_USER_DEFINED_FUNCTION__SCHEMA;
					BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING = TypePackage.Literals.BASE_USER_DEFINED_FUNCTION__ERROR_HANDLING;
					CONSTANT_ELEMENT_MAPPING = TypePackage.Literals.CONSTANT_ELEMENT_MAPPING;
					CONSTANT_ELEMENT_MAPPING__NULL = TypePackage.Literals.CONSTANT_ELEMENT_MAPPING__NULL;
					CONSTANT_ELEMENT_MAPPING__VALUE = TypePackage.Literals.CONSTANT_ELEMENT_MAPPING__VALUE;
					CURRENCY_CONVERSION = TypePackage.Literals.CURRENCY_CONVERSION;
					CURRENCY_CONVERSION__SOURCE_CURRENCY = TypePackage.Literals.CURRENCY_CONVERSION__SOURCE_CURRENCY;
					CURRENCY_CONVERSION__TARGET_CURRENCY = TypePackage.Literals.CURRENCY_CONVERSION__TARGET_CURRENCY;
					CURRENCY_CONVERSION__REFERENCE_DATE = TypePackage.Literals.CURRENCY_CONVERSION__REFERENCE_DATE;
					CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE = TypePackage.Literals.CURRENCY_CONVERSION__EXCHANGE_RATE_TYPE;
					CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT = TypePackage.Literals.CURRENCY_CONVERSION__ERP_DECIMAL_SHIFT;
					CURRENCY_CONVERSION__ROUND = TypePackage.Literals.CURRENCY_CONVERSION__ROUND;
					DATA_TYPE = TypePackage.Literals.DATA_TYPE;
					DOCUMENT_ROOT = TypePackage.Literals.DOCUMENT_ROOT;
					DOCUMENT_ROOT__MIXED = TypePackage.Literals.DOCUMENT_ROOT__MIXED;
					DOCUMENT_ROOT__XMLNS_PREFIX_MAP = TypePackage.Literals.DOCUMENT_ROOT__XMLNS_PREFIX_MAP;
					DOCUMENT_ROOT__XSI_SCHEMA_LOCATION = TypePackage.Literals.DOCUMENT_ROOT__XSI_SCHEMA_LOCATION;
					DOCUMENT_ROOT__SIMPLE_TYPE = TypePackage.Literals.DOCUMENT_ROOT__SIMPLE_TYPE;
					DOCUMENT_ROOT__STRUCTURE_TYPE = TypePackage.Literals.DOCUMENT_ROOT__STRUCTURE_TYPE;
					// ELEMENT is copied together with its 21 own feature literals. Slots 2 to 5
					// come through the four TYPED_OBJECT lines further down, and slots 0 and 1
					// have no literal at all.
					ELEMENT = TypePackage.Literals.ELEMENT;
					ELEMENT__CALCULATION_DEFINITION = TypePackage.Literals.ELEMENT__CALCULATION_DEFINITION;
					ELEMENT__LABEL_ELEMENT = TypePackage.Literals.ELEMENT__LABEL_ELEMENT;
					ELEMENT__QUICK_INFO_ELEMENT = TypePackage.Literals.ELEMENT__QUICK_INFO_ELEMENT;
					ELEMENT__UNIT_CURRENCY_ELEMENT = TypePackage.Literals.ELEMENT__UNIT_CURRENCY_ELEMENT;
					ELEMENT__CURRENCY_CONVERSION = TypePackage.Literals.ELEMENT__CURRENCY_CONVERSION;
					ELEMENT__UNIT_CONVERSION = TypePackage.Literals.ELEMENT__UNIT_CONVERSION;
					ELEMENT__ELEMENT_RELATIONSHIPS = TypePackage.Literals.ELEMENT__ELEMENT_RELATIONSHIPS;
					ELEMENT__RESTRICTIONS = TypePackage.Literals.ELEMENT__RESTRICTIONS;
					ELEMENT__EXCEPTION_AGGREGATION_STEPS = TypePackage.Literals.ELEMENT__EXCEPTION_AGGREGATION_STEPS;
					ELEMENT__SEARCH_PROPERTIES = TypePackage.Literals.ELEMENT__SEARCH_PROPERTIES;
					ELEMENT__AGGREGATION_BEHAVIOR = TypePackage.Literals.ELEMENT__AGGREGATION_BEHAVIOR;
					ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE = TypePackage.Literals.ELEMENT__ATTRIBUTE_HIERARCHY_ACTIVE;
					ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER = TypePackage.Literals.ELEMENT__ATTRIBUTE_HIERARCHY_DEFAULT_MEMBER;
					ELEMENT__CALCULATE_BEFORE_AGGREGATION = TypePackage.Literals.ELEMENT__CALCULATE_BEFORE_AGGREGATION;
					ELEMENT__DISPLAY_ATTRIBUTE = TypePackage.Literals.ELEMENT__DISPLAY_ATTRIBUTE;
					ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER = TypePackage.Literals.ELEMENT__FLAT_HIERARCHY_DEFAULT_MEMBER;
					ELEMENT__HIDDEN = TypePackage.Literals.ELEMENT__HIDDEN;
					ELEMENT__INFO_OBJECT_NAME = TypePackage.Literals.ELEMENT__INFO_OBJECT_NAME;
					ELEMENT__KEEP = TypePackage.Literals.ELEMENT__KEEP;
					ELEMENT__NULLABLE = TypePackage.Literals.ELEMENT__NULLABLE;
					ELEMENT__TRANSIENT = TypePackage.Literals.ELEMENT__TRANSIENT;
					ELEMENT_FILTER = TypePackage.Literals.ELEMENT_FILTER;
					ELEMENT_FILTER__VALUE_FILTERS = TypePackage.Literals.ELEMENT_FILTER__VALUE_FILTERS;
					ELEMENT_FILTER__ELEMENT_NAME = TypePackage.Literals.ELEMENT_FILTER__ELEMENT_NAME;
					ELEMENT_MAPPING = TypePackage.Literals.ELEMENT_MAPPING;
					ELEMENT_MAPPING__TARGET_END_USER_TEXTS = TypePackage.Literals.ELEMENT_MAPPING__TARGET_END_USER_TEXTS;
					ELEMENT_MAPPING__SOURCE_NAME = TypePackage.Literals.ELEMENT_MAPPING__SOURCE_NAME;
					ELEMENT_RELATIONSHIP = TypePackage.Literals.ELEMENT_RELATIONSHIP;
					ELEMENT_RELATIONSHIP__PARENT = TypePackage.Literals.ELEMENT_RELATIONSHIP__PARENT;
					ELEMENT_RELATIONSHIP__TYPE = TypePackage.Literals.ELEMENT_RELATIONSHIP__TYPE;
					EXCEPTION_AGGREGATION_STEP = TypePackage.Literals.EXCEPTION_AGGREGATION_STEP;
					EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS = TypePackage.Literals.EXCEPTION_AGGREGATION_STEP__REFERENCE_ELEMENTS;
					EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR = TypePackage.Literals.EXCEPTION_AGGREGATION_STEP__EXCEPTION_AGGREGATION_BEHAVIOR;
					EXPRESSION = TypePackage.Literals.EXPRESSION;
					EXPRESSION__FORMULA = TypePackage.Literals.EXPRESSION__FORMULA;
					EXPRESSION__LANGUAGE = TypePackage.Literals.EXPRESSION__LANGUAGE;
					// The simple-type block copies the class and its ten own features. The five
					// DATA_TYPE slots have no Literals entry to copy.
					SIMPLE_TYPE = TypePackage.Literals.SIMPLE_TYPE;
					SIMPLE_TYPE__VALUE_RANGES = TypePackage.Literals.SIMPLE_TYPE__VALUE_RANGES;
					SIMPLE_TYPE__DATA_ELEMENT_NAME = TypePackage.Literals.SIMPLE_TYPE__DATA_ELEMENT_NAME;
					SIMPLE_TYPE__CHECK_ENTITY = TypePackage.Literals.SIMPLE_TYPE__CHECK_ENTITY;
					SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR = TypePackage.Literals.SIMPLE_TYPE__DEFAULT_AGGREGATION_BEHAVIOR;
					SIMPLE_TYPE__GLOBAL_ELEMENT_NAME = TypePackage.Literals.SIMPLE_TYPE__GLOBAL_ELEMENT_NAME;
					SIMPLE_TYPE__LENGTH = TypePackage.Literals.SIMPLE_TYPE__LENGTH;
					SIMPLE_TYPE__PRECISION = TypePackage.Literals.SIMPLE_TYPE__PRECISION;
					SIMPLE_TYPE__PRIMITIVE_TYPE = TypePackage.Literals.SIMPLE_TYPE__PRIMITIVE_TYPE;
					SIMPLE_TYPE__SCALE = TypePackage.Literals.SIMPLE_TYPE__SCALE;
					SIMPLE_TYPE__SEMANTIC_TYPE = TypePackage.Literals.SIMPLE_TYPE__SEMANTIC_TYPE;
					STRUCTURE_TYPE = TypePackage.Literals.STRUCTURE_TYPE;
					STRUCTURE_TYPE__ELEMENTS = TypePackage.Literals.STRUCTURE_TYPE__ELEMENTS;
					STRUCTURE_TYPE__KEY_ELEMENTS = TypePackage.Literals.STRUCTURE_TYPE__KEY_ELEMENTS;
					TYPED_OBJECT = TypePackage.Literals.TYPED_OBJECT;
					TYPED_OBJECT__TYPE = TypePackage.Literals.TYPED_OBJECT__TYPE;
					TYPED_OBJECT__INLINE_TYPE = TypePackage.Literals.TYPED_OBJECT__INLINE_TYPE;
					TYPED_OBJECT__LIKE_ELEMENT = TypePackage.Literals.TYPED_OBJECT__LIKE_ELEMENT;
					TYPED_OBJECT__LIKE_STRUCTURE_TYPE = TypePackage.Literals.TYPED_OBJECT__LIKE_STRUCTURE_TYPE;
					UDF_PARAMETER = TypePackage.Literals.UDF_PARAMETER;
					UDF_PARAMETER__CONSTANT_VALUE = TypePackage.Literals.UDF_PARAMETER__CONSTANT_VALUE;
					UDF_PARAMETER__ELEMENT = TypePackage.Literals.UDF_PARAMETER__ELEMENT;
					UDF_PARAMETER__PARAMETER = TypePackage.Literals.UDF_PARAMETER__PARAMETER;
					UNIT_CONVERSION = TypePackage.Literals.UNIT_CONVERSION;
					UNIT_CONVERSION__SOURCE_UNIT = TypePackage.Literals.UNIT_CONVERSION__SOURCE_UNIT;
					UNIT_CONVERSION__TARGET_UNIT = TypePackage.Literals.UNIT_CONVERSION__TARGET_UNIT;
					VALUE_RANGE = TypePackage.Literals.VALUE_RANGE;
					VALUE_RANGE__VALUE = TypePackage.Literals.VALUE_RANGE__VALUE;
					VALUE_RANGE__HIGH_VALUE = TypePackage.Literals.VALUE_RANGE__HIGH_VALUE;
					VALUE_RANGE__END_USER_TEXTS1 = TypePackage.Literals.VALUE_RANGE__END_USER_TEXTS1;
					// Enumerations and their data types are copied last, in classifier-id order:
					// 18 to 25, then 26 to 33.
					AGGREGATION_BEHAVIOR = TypePackage.Literals.AGGREGATION_BEHAVIOR;
					ELEMENT_RELATIONSHIP_TYPE = TypePackage.Literals.ELEMENT_RELATIONSHIP_TYPE;
					EXCEPTION_AGGREGATION_BEHAVIOR = TypePackage.Literals.EXCEPTION_AGGREGATION_BEHAVIOR;
					EXPRESSION_LANGUAGE = TypePackage.Literals.EXPRESSION_LANGUAGE;
					PRIMITIVE_TYPE = TypePackage.Literals.PRIMITIVE_TYPE;
					PROCEDURE_LANGUAGE = TypePackage.Literals.PROCEDURE_LANGUAGE;
					SEMANTIC_TYPE = TypePackage.Literals.SEMANTIC_TYPE;
					SORT_DIRECTION = TypePackage.Literals.SORT_DIRECTION;
					AGGREGATION_BEHAVIOR_OBJECT = TypePackage.Literals.AGGREGATION_BEHAVIOR_OBJECT;
					ELEMENT_RELATIONSHIP_TYPE_OBJECT = TypePackage.Literals.ELEMENT_RELATIONSHIP_TYPE_OBJECT;
					EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT = TypePackage.Literals.EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT;
					EXPRESSION_LANGUAGE_OBJECT = TypePackage.Literals.EXPRESSION_LANGUAGE_OBJECT;
					PRIMITIVE_TYPE_OBJECT = TypePackage.Literals.PRIMITIVE_TYPE_OBJECT;
					PROCEDURE_LANGUAGE_OBJECT = TypePackage.Literals.PROCEDURE_LANGUAGE_OBJECT;
					SEMANTIC_TYPE_OBJECT = TypePackage.Literals.SEMANTIC_TYPE_OBJECT;
					// After this line, each field here holds the same object as its Literals
					// namesake, so comparing the two by reference gives true.
					SORT_DIRECTION_OBJECT = TypePackage.Literals.SORT_DIRECTION_OBJECT;
				}
			}
		}
	}
}
