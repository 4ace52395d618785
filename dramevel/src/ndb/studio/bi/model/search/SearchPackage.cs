/*
 * Describes one EMF metamodel package as a single interface. It holds a lazily built shared
 * instance (eINSTANCE), numeric IDs for seven classes, their features and nineteen data types, and
 * typed getters that return the matching EClass, EReference, EAttribute or EDataType objects. Data
 * moves one way: reading eINSTANCE calls SearchPackageImpl.init(), and each Literals field is then
 * filled by one getter call on that instance. The two nested __Fields classes repeat these values
 * as members of ordinary static classes. Their static constructors copy from the interface fields,
 * which forces those fields to be initialized first.
 */
using java = global::java;
using ikvm.@internal;
using global::dramevel.ndb.studio.bi.model;
namespace dramevel.ndb.studio.bi.model.search
{
	/// <summary>
	/// The interface combines the EMF notifier, object, model-element, named-element and package
	/// contracts, so any implementation must satisfy EPackage in full. The IKVM attribute names
	/// EPackage as the interface implemented.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public interface SearchPackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		// This field holds the shared package object, set from SearchPackageImpl.init() during
		// this interface's type initialization. Literals and both __Fields classes take their
		// non-constant values from here, directly or through Literals. If init() throws, the first
		// read fails with a TypeInitializationException, and every later read fails the same way.
		public static readonly global::dramevel.ndb.studio.bi.model.search.SearchPackage eINSTANCE = global::dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static SearchPackage()
		{
		}
		// Constants are copied into the calling code at compile time. Reading eNAME, eNS_URI,
		// eNS_PREFIX or any numeric ID below therefore does not run the static constructor and
		// does not build the package.
		public const string eNAME = "search";
		// This is the package's namespace identifier. EMF's package registry is keyed by nsURI
		// values, so wherever this package is registered, editing this string changes the key it
		// is found under.
		public const string eNS_URI = "http://www.sap.com/ndb/BiModelSearch.ecore";
		// The prefix goes with eNS_URI. The same text is repeated in __Fields below, so the two
		// copies must be changed together.
		public const string eNS_PREFIX = "Search";
		// Classifier IDs run from 0 to 25. IDs 0 to 6 name the seven classes and 7 to 25 the data
		// types, in the order declared here. Feature indices restart at 0 inside each class and
		// form a separate numbering.
		public const int ATTRIBUTE_REFERENCE = 0;
		// This is the index of the Attribute feature inside class 0. Its value 0 is a feature
		// index, so it equals the class ID only by chance.
		public const int ATTRIBUTE_REFERENCE__ATTRIBUTE = 0;
		// A FEATURE_COUNT is one past the highest feature index of its class. Here the only
		// feature sits at 0, which gives 1.
		public const int ATTRIBUTE_REFERENCE_FEATURE_COUNT = 1;
		// For class 1, Attribute keeps index 0, the same index it has in class 0. Order takes
		// index 1, which makes the count 2.
		public const int ATTRIBUTE_REFERENCE_ORDERED = 1;
		// No getter or Literals field in this interface exposes this index-0 feature of class 1;
		// only Order has its own.
		public const int ATTRIBUTE_REFERENCE_ORDERED__ATTRIBUTE = 0;
		public const int ATTRIBUTE_REFERENCE_ORDERED__ORDER = 1;
		// This count is 2 because indices 0 and 1 are both used.
		public const int ATTRIBUTE_REFERENCE_ORDERED_FEATURE_COUNT = 2;
		// Class 2 has ten features numbered 0 to 9 in the order below. Inserting one in the middle
		// would shift every later index and change which feature each old number selects.
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES = 2;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT = 0;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH = 1;
		// FUZZINESS_THRESHOLD is a feature index (2). Do not confuse it with the data-type ID
		// FUZZINESS_FACTOR (15), which belongs to the classifier numbering.
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD = 2;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH = 3;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION = 4;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP = 5;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE = 6;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER = 7;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS = 8;
		// This is the last feature of class 2, at index 9, so the count below is 10.
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST = 9;
		public const int SEARCHABLE_ATTRIBUTE_PROPERTIES_FEATURE_COUNT = 10;
		// Class ID 3 has one feature. The UI_AREAS feature at index 0 is a reference, since its
		// getter returns an EReference. It is separate from the UI_AREAS class ID 6.
		public const int SEARCHABLE_OBJECT_PROPERTIES = 3;
		public const int SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS = 0;
		public const int SEARCHABLE_OBJECT_PROPERTIES_FEATURE_COUNT = 1;
		// Classes 4 and 5 differ only by the plural in their names. Each has one reference
		// feature, also named ATTRIBUTE_REFERENCE, at index 0, and each has its own getter below.
		public const int UI_AREA_ATTRIBUTE_REFERENCE = 4;
		public const int UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE = 0;
		public const int UI_AREA_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 1;
		// This is the plural class. Its index-0 feature shares a name and a number with the one in
		// class 4 but is a different feature object.
		public const int UI_AREA_ATTRIBUTE_REFERENCES = 5;
		public const int UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = 0;
		public const int UI_AREA_ATTRIBUTE_REFERENCES_FEATURE_COUNT = 1;
		// Class 6 has six reference features, 0 to 5: title, summary, details, detail image,
		// thumbnail and icon. Each has a getUiAreas_ getter of matching name.
		public const int UI_AREAS = 6;
		public const int UI_AREAS__TITLE = 0;
		public const int UI_AREAS__SUMMARY = 1;
		public const int UI_AREAS__DETAILS = 2;
		public const int UI_AREAS__DETAIL_IMAGE = 3;
		public const int UI_AREAS__THUMBNAIL = 4;
		public const int UI_AREAS__ICON = 5;
		// The count is 6: the highest index, 5, plus one.
		public const int UI_AREAS_FEATURE_COUNT = 6;
		// Data-type IDs mostly come in pairs: a name, then its _OBJECT partner on the next number.
		// Each partner has its own getter, such as getAttributeSearch and
		// getAttributeSearchObject.
		public const int ATTRIBUTE_SEARCH = 7;
		public const int ATTRIBUTE_SEARCH_OBJECT = 8;
		public const int DEFAULT_FUZZINESS = 9;
		public const int DEFAULT_FUZZINESS_OBJECT = 10;
		public const int EXTERNAL_IDENTIFIER = 11;
		public const int EXTERNAL_IDENTIFIER_OBJECT = 12;
		public const int FREESTYLE_SEARCH = 13;
		public const int FREESTYLE_SEARCH_OBJECT = 14;
		// FUZZINESS_FACTOR and its partner use 15 and 16. No feature of class 2 carries this name.
		public const int FUZZINESS_FACTOR = 15;
		public const int FUZZINESS_FACTOR_OBJECT = 16;
		public const int INTERACTIVE_NAVIGATION = 17;
		public const int INTERACTIVE_NAVIGATION_OBJECT = 18;
		public const int RANKING_WEIGHT = 19;
		public const int RANKING_WEIGHT_OBJECT = 20;
		public const int SEARCH_RESPONSE = 21;
		public const int SEARCH_RESPONSE_OBJECT = 22;
		// USED_SYNONYM_LIST (23) has no _OBJECT partner, so the pairing breaks here and VALUE_HELP
		// starts at 24. Any code that assumes strict pairs starting at 7 would misalign from this
		// point on.
		public const int USED_SYNONYM_LIST = 23;
		public const int VALUE_HELP = 24;
		// This is the highest classifier ID. Together with classes 0 to 6, the package declares 26
		// classifiers.
		public const int VALUE_HELP_OBJECT = 25;
		// Each getter returns the EMF object for one ID above. They are not in ID order, because
		// the two searchable-properties classes come first, so match them by name rather than by
		// position.
		global::org.eclipse.emf.ecore.EClass getSearchableAttributeProperties();
		global::org.eclipse.emf.ecore.EClass getSearchableObjectProperties();
		// This class getter is for ID 0. The next line returns its only feature.
		global::org.eclipse.emf.ecore.EClass getAttributeReference();
		// This is the Attribute feature of class 0, index 0. It is an EReference, so it points to
		// another model object rather than holding a plain value.
		global::org.eclipse.emf.ecore.EReference getAttributeReference_Attribute();
		// This class getter is for ID 1. Only its Order feature gets a getter.
		global::org.eclipse.emf.ecore.EClass getAttributeReferenceOrdered();
		// Order is an EAttribute, a value-holding feature, at index 1 of class 1.
		global::org.eclipse.emf.ecore.EAttribute getAttributeReferenceOrdered_Order();
		// The ten EAttribute getters for class 2 follow in the same order as their feature
		// indices, 0 to 9.
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_RankingWeight();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_FreestyleSearch();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_FuzzinessThreshold();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_AttributeSearch();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_InteractiveNavigation();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_ValueHelp();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_SearchResponse();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_ExternalIdentifier();
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_DefaultFuzziness();
		// This getter returns an EAttribute, while the data type of the same name further down
		// returns an EDataType. Each name refers to a different object.
		global::org.eclipse.emf.ecore.EAttribute getSearchableAttributeProperties_UsedSynonymList();
		// This is the only feature of class 3, an EReference.
		global::org.eclipse.emf.ecore.EReference getSearchableObjectProperties_UiAreas();
		// This class getter is for ID 4. The reference getter after it belongs to the singular
		// class.
		global::org.eclipse.emf.ecore.EClass getUiAreaAttributeReference();
		global::org.eclipse.emf.ecore.EReference getUiAreaAttributeReference_AttributeReference();
		// This class getter is for ID 5. The reference getter after it belongs to the plural class
		// and returns a different EReference from the one above.
		global::org.eclipse.emf.ecore.EClass getUiAreaAttributeReferences();
		global::org.eclipse.emf.ecore.EReference getUiAreaAttributeReferences_AttributeReference();
		// The class getter for ID 6 comes first, then its six reference getters in feature-index
		// order, 0 to 5.
		global::org.eclipse.emf.ecore.EClass getUiAreas();
		global::org.eclipse.emf.ecore.EReference getUiAreas_Title();
		global::org.eclipse.emf.ecore.EReference getUiAreas_Summary();
		global::org.eclipse.emf.ecore.EReference getUiAreas_Details();
		global::org.eclipse.emf.ecore.EReference getUiAreas_DetailImage();
		global::org.eclipse.emf.ecore.EReference getUiAreas_Thumbnail();
		global::org.eclipse.emf.ecore.EReference getUiAreas_Icon();
		// The data-type getters follow in ID order from 7 to 25, each returning an EDataType. An
		// _OBJECT variant is a separate EDataType from its partner.
		global::org.eclipse.emf.ecore.EDataType getAttributeSearch();
		global::org.eclipse.emf.ecore.EDataType getAttributeSearchObject();
		global::org.eclipse.emf.ecore.EDataType getDefaultFuzziness();
		global::org.eclipse.emf.ecore.EDataType getDefaultFuzzinessObject();
		global::org.eclipse.emf.ecore.EDataType getExternalIdentifier();
		global::org.eclipse.emf.ecore.EDataType getExternalIdentifierObject();
		global::org.eclipse.emf.ecore.EDataType getFreestyleSearch();
		global::org.eclipse.emf.ecore.EDataType getFreestyleSearchObject();
		global::org.eclipse.emf.ecore.EDataType getFuzzinessFactor();
		global::org.eclipse.emf.ecore.EDataType getFuzzinessFactorObject();
		global::org.eclipse.emf.ecore.EDataType getInteractiveNavigation();
		global::org.eclipse.emf.ecore.EDataType getInteractiveNavigationObject();
		global::org.eclipse.emf.ecore.EDataType getRankingWeight();
		global::org.eclipse.emf.ecore.EDataType getRankingWeightObject();
		global::org.eclipse.emf.ecore.EDataType getSearchResponse();
		global::org.eclipse.emf.ecore.EDataType getSearchResponseObject();
		// This is the only unpaired data type, matching ID 23.
		global::org.eclipse.emf.ecore.EDataType getUsedSynonymList();
		global::org.eclipse.emf.ecore.EDataType getValueHelp();
		global::org.eclipse.emf.ecore.EDataType getValueHelpObject();
		// Returns the factory bound to this package, typed as SearchFactory. This interface itself
		// declares no create methods.
		global::dramevel.ndb.studio.bi.model.search.SearchFactory getSearchFactory();
		// The IKVM HideFromJava attribute keeps this holder out of the Java view of the type. It
		// offers the interface's static members again as members of an ordinary static class.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Each constant here repeats the interface value as literal text instead of referring
			/// to it. Any change to a name or ID above must be made here too, or the two sets will
			/// disagree.
			/// </summary>
			public const string eNAME = "search";
			public const string eNS_URI = "http://www.sap.com/ndb/BiModelSearch.ecore";
			public const string eNS_PREFIX = "Search";
			/// <summary>
			/// This is the only non-constant member. It has no initializer and is filled by the
			/// static constructor below.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.search.SearchPackage eINSTANCE;
			/// <summary>
			/// It uses the same numbering as the interface, from ATTRIBUTE_REFERENCE at 0 up to
			/// VALUE_HELP_OBJECT at 25.
			/// </summary>
			public const int ATTRIBUTE_REFERENCE = 0;
			public const int ATTRIBUTE_REFERENCE__ATTRIBUTE = 0;
			public const int ATTRIBUTE_REFERENCE_FEATURE_COUNT = 1;
			public const int ATTRIBUTE_REFERENCE_ORDERED = 1;
			public const int ATTRIBUTE_REFERENCE_ORDERED__ATTRIBUTE = 0;
			public const int ATTRIBUTE_REFERENCE_ORDERED__ORDER = 1;
			public const int ATTRIBUTE_REFERENCE_ORDERED_FEATURE_COUNT = 2;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES = 2;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT = 0;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH = 1;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD = 2;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH = 3;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION = 4;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP = 5;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE = 6;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER = 7;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS = 8;
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST = 9;
			/// <summary>
			/// This is the count for class 2, and must stay equal to the interface's value of 10.
			/// </summary>
			public const int SEARCHABLE_ATTRIBUTE_PROPERTIES_FEATURE_COUNT = 10;
			public const int SEARCHABLE_OBJECT_PROPERTIES = 3;
			public const int SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS = 0;
			public const int SEARCHABLE_OBJECT_PROPERTIES_FEATURE_COUNT = 1;
			public const int UI_AREA_ATTRIBUTE_REFERENCE = 4;
			public const int UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE = 0;
			public const int UI_AREA_ATTRIBUTE_REFERENCE_FEATURE_COUNT = 1;
			public const int UI_AREA_ATTRIBUTE_REFERENCES = 5;
			public const int UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = 0;
			public const int UI_AREA_ATTRIBUTE_REFERENCES_FEATURE_COUNT = 1;
			public const int UI_AREAS = 6;
			public const int UI_AREAS__TITLE = 0;
			public const int UI_AREAS__SUMMARY = 1;
			public const int UI_AREAS__DETAILS = 2;
			public const int UI_AREAS__DETAIL_IMAGE = 3;
			public const int UI_AREAS__THUMBNAIL = 4;
			public const int UI_AREAS__ICON = 5;
			public const int UI_AREAS_FEATURE_COUNT = 6;
			/// <summary>
			/// Data-type IDs 7 to 25 are repeated here, with the same break in pairing at
			/// USED_SYNONYM_LIST.
			/// </summary>
			public const int ATTRIBUTE_SEARCH = 7;
			public const int ATTRIBUTE_SEARCH_OBJECT = 8;
			public const int DEFAULT_FUZZINESS = 9;
			public const int DEFAULT_FUZZINESS_OBJECT = 10;
			public const int EXTERNAL_IDENTIFIER = 11;
			public const int EXTERNAL_IDENTIFIER_OBJECT = 12;
			public const int FREESTYLE_SEARCH = 13;
			public const int FREESTYLE_SEARCH_OBJECT = 14;
			public const int FUZZINESS_FACTOR = 15;
			public const int FUZZINESS_FACTOR_OBJECT = 16;
			public const int INTERACTIVE_NAVIGATION = 17;
			public const int INTERACTIVE_NAVIGATION_OBJECT = 18;
			public const int RANKING_WEIGHT = 19;
			public const int RANKING_WEIGHT_OBJECT = 20;
			public const int SEARCH_RESPONSE = 21;
			public const int SEARCH_RESPONSE_OBJECT = 22;
			public const int USED_SYNONYM_LIST = 23;
			public const int VALUE_HELP = 24;
			public const int VALUE_HELP_OBJECT = 25;

			/// <summary>
			/// This constructor runs on the first access to __Fields.eINSTANCE. Reading a constant
			/// of this class does not trigger it, because constants are inlined.
			/// </summary>
			static __Fields()
			{
				// Reading SearchPackage.eINSTANCE first runs the interface's own initialization,
				// so this copy refers to the same object that SearchPackageImpl.init() returned.
				// If that initialization threw, this constructor fails too.
				global::dramevel.ndb.studio.bi.model.search.SearchPackage.__Fields.eINSTANCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE;
			}
		}

		// Caches the package's EMF objects as static readonly fields, one for each getter above
		// except getSearchFactory. Every initializer goes through eINSTANCE, so by the time any
		// Literals field is read, SearchPackage has been initialized as well.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)1545), global::IKVM.Attributes.SourceFileAttribute("SearchPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each initializer calls its getter once, in declaration order. Later reads return the
			/// stored reference without calling the getter again.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeReference();
			public static readonly global::org.eclipse.emf.ecore.EReference ATTRIBUTE_REFERENCE__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeReference_Attribute();
			/// <summary>
			/// These are class 1's literals: the class and its Order attribute. There is no literal
			/// for its index-0 feature.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_REFERENCE_ORDERED = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeReferenceOrdered();
			public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_REFERENCE_ORDERED__ORDER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeReferenceOrdered_Order();
			/// <summary>
			/// The class-2 literal comes first, then its ten attribute literals in feature-index
			/// order.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass SEARCHABLE_ATTRIBUTE_PROPERTIES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_RankingWeight();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_FreestyleSearch();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_FuzzinessThreshold();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_AttributeSearch();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_InteractiveNavigation();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_ValueHelp();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_SearchResponse();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_ExternalIdentifier();
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_DefaultFuzziness();
			/// <summary>
			/// This is the last class-2 attribute, index 9. Its data type of the same name sits
			/// further down, as an EDataType.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableAttributeProperties_UsedSynonymList();
			/// <summary>
			/// These are class 3's literal and its one reference literal.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass SEARCHABLE_OBJECT_PROPERTIES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableObjectProperties();
			public static readonly global::org.eclipse.emf.ecore.EReference SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchableObjectProperties_UiAreas();
			/// <summary>
			/// This is the singular class and its reference. The next two lines give the plural
			/// class and its own, separate reference.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass UI_AREA_ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreaAttributeReference();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreaAttributeReference_AttributeReference();
			public static readonly global::org.eclipse.emf.ecore.EClass UI_AREA_ATTRIBUTE_REFERENCES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreaAttributeReferences();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreaAttributeReferences_AttributeReference();
			/// <summary>
			/// This is the UI_AREAS class, followed by its six reference literals in feature order,
			/// 0 to 5.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass UI_AREAS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__TITLE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_Title();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__SUMMARY = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_Summary();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__DETAILS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_Details();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__DETAIL_IMAGE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_DetailImage();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__THUMBNAIL = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_Thumbnail();
			public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__ICON = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUiAreas_Icon();
			/// <summary>
			/// The data-type literals follow in classifier-ID order, 7 to 25, each pair in turn.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType ATTRIBUTE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeSearch();
			public static readonly global::org.eclipse.emf.ecore.EDataType ATTRIBUTE_SEARCH_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getAttributeSearchObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_FUZZINESS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getDefaultFuzziness();
			public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_FUZZINESS_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getDefaultFuzzinessObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType EXTERNAL_IDENTIFIER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getExternalIdentifier();
			public static readonly global::org.eclipse.emf.ecore.EDataType EXTERNAL_IDENTIFIER_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getExternalIdentifierObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType FREESTYLE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getFreestyleSearch();
			public static readonly global::org.eclipse.emf.ecore.EDataType FREESTYLE_SEARCH_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getFreestyleSearchObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType FUZZINESS_FACTOR = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getFuzzinessFactor();
			public static readonly global::org.eclipse.emf.ecore.EDataType FUZZINESS_FACTOR_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getFuzzinessFactorObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType INTERACTIVE_NAVIGATION = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getInteractiveNavigation();
			public static readonly global::org.eclipse.emf.ecore.EDataType INTERACTIVE_NAVIGATION_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getInteractiveNavigationObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType RANKING_WEIGHT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getRankingWeight();
			public static readonly global::org.eclipse.emf.ecore.EDataType RANKING_WEIGHT_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getRankingWeightObject();
			public static readonly global::org.eclipse.emf.ecore.EDataType SEARCH_RESPONSE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchResponse();
			public static readonly global::org.eclipse.emf.ecore.EDataType SEARCH_RESPONSE_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getSearchResponseObject();
			/// <summary>
			/// This is the unpaired data type, ID 23, so VALUE_HELP follows directly.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType USED_SYNONYM_LIST = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getUsedSynonymList();
			public static readonly global::org.eclipse.emf.ecore.EDataType VALUE_HELP = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getValueHelp();
			/// <summary>
			/// This is the last literal. A new getter on the interface needs a matching field here
			/// if callers are to reach it through Literals.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EDataType VALUE_HELP_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.getValueHelpObject();

			/// <summary>
			/// This second HideFromJava holder repeats each Literals field as a member of an
			/// ordinary static class.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			public static class __Fields
			{
				/// <summary>
				/// All 47 fields are declared without initializers, and each one is assigned in the
				/// static constructor below.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_REFERENCE;
				public static readonly global::org.eclipse.emf.ecore.EReference ATTRIBUTE_REFERENCE__ATTRIBUTE;
				public static readonly global::org.eclipse.emf.ecore.EClass ATTRIBUTE_REFERENCE_ORDERED;
				public static readonly global::org.eclipse.emf.ecore.EAttribute ATTRIBUTE_REFERENCE_ORDERED__ORDER;
				public static readonly global::org.eclipse.emf.ecore.EClass SEARCHABLE_ATTRIBUTE_PROPERTIES;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS;
				public static readonly global::org.eclipse.emf.ecore.EAttribute SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST;
				public static readonly global::org.eclipse.emf.ecore.EClass SEARCHABLE_OBJECT_PROPERTIES;
				public static readonly global::org.eclipse.emf.ecore.EReference SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS;
				public static readonly global::org.eclipse.emf.ecore.EClass UI_AREA_ATTRIBUTE_REFERENCE;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE;
				public static readonly global::org.eclipse.emf.ecore.EClass UI_AREA_ATTRIBUTE_REFERENCES;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE;
				/// <summary>
				/// These are the UI_AREAS class and its six references, in the same order as in
				/// Literals.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EClass UI_AREAS;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__TITLE;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__SUMMARY;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__DETAILS;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__DETAIL_IMAGE;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__THUMBNAIL;
				public static readonly global::org.eclipse.emf.ecore.EReference UI_AREAS__ICON;
				/// <summary>
				/// The data-type copies are kept in ID order, 7 to 25.
				/// </summary>
				public static readonly global::org.eclipse.emf.ecore.EDataType ATTRIBUTE_SEARCH;
				public static readonly global::org.eclipse.emf.ecore.EDataType ATTRIBUTE_SEARCH_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_FUZZINESS;
				public static readonly global::org.eclipse.emf.ecore.EDataType DEFAULT_FUZZINESS_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType EXTERNAL_IDENTIFIER;
				public static readonly global::org.eclipse.emf.ecore.EDataType EXTERNAL_IDENTIFIER_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType FREESTYLE_SEARCH;
				public static readonly global::org.eclipse.emf.ecore.EDataType FREESTYLE_SEARCH_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType FUZZINESS_FACTOR;
				public static readonly global::org.eclipse.emf.ecore.EDataType FUZZINESS_FACTOR_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType INTERACTIVE_NAVIGATION;
				public static readonly global::org.eclipse.emf.ecore.EDataType INTERACTIVE_NAVIGATION_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType RANKING_WEIGHT;
				public static readonly global::org.eclipse.emf.ecore.EDataType RANKING_WEIGHT_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType SEARCH_RESPONSE;
				public static readonly global::org.eclipse.emf.ecore.EDataType SEARCH_RESPONSE_OBJECT;
				public static readonly global::org.eclipse.emf.ecore.EDataType USED_SYNONYM_LIST;
				public static readonly global::org.eclipse.emf.ecore.EDataType VALUE_HELP;
				public static readonly global::org.eclipse.emf.ecore.EDataType VALUE_HELP_OBJECT;

				/// <summary>
				/// This constructor runs on the first access to a member of this class. Each
				/// assignment reads a Literals field, which forces Literals, and through it
				/// SearchPackage, to be initialized first. If any getter call there throws, this
				/// constructor fails as well.
				/// </summary>
				static __Fields()
				{
					// The assignments follow the Literals declaration order. Each copy holds the
					// same reference as its Literals counterpart.
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_REFERENCE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_REFERENCE__ATTRIBUTE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_REFERENCE__ATTRIBUTE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_REFERENCE_ORDERED = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_REFERENCE_ORDERED;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_REFERENCE_ORDERED__ORDER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_REFERENCE_ORDERED__ORDER;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST;
					// These copy the class-3 entries, the class followed by its only reference.
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_OBJECT_PROPERTIES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_OBJECT_PROPERTIES;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREA_ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREA_ATTRIBUTE_REFERENCE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREA_ATTRIBUTE_REFERENCES = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREA_ATTRIBUTE_REFERENCES;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__TITLE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__TITLE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__SUMMARY = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__SUMMARY;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__DETAILS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__DETAILS;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__DETAIL_IMAGE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__DETAIL_IMAGE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__THUMBNAIL = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__THUMBNAIL;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.UI_AREAS__ICON = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.UI_AREAS__ICON;
					// The data-type copies begin here, following the same ID order as Literals.
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_SEARCH;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.ATTRIBUTE_SEARCH_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.ATTRIBUTE_SEARCH_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.DEFAULT_FUZZINESS = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.DEFAULT_FUZZINESS_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.DEFAULT_FUZZINESS_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.EXTERNAL_IDENTIFIER = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.EXTERNAL_IDENTIFIER;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.EXTERNAL_IDENTIFIER_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.EXTERNAL_IDENTIFIER_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.FREESTYLE_SEARCH = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FREESTYLE_SEARCH;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.FREESTYLE_SEARCH_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FREESTYLE_SEARCH_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.FUZZINESS_FACTOR = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.FUZZINESS_FACTOR_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.FUZZINESS_FACTOR_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.INTERACTIVE_NAVIGATION = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.INTERACTIVE_NAVIGATION;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.INTERACTIVE_NAVIGATION_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.INTERACTIVE_NAVIGATION_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.RANKING_WEIGHT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.RANKING_WEIGHT_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.RANKING_WEIGHT_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCH_RESPONSE = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCH_RESPONSE;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.SEARCH_RESPONSE_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.SEARCH_RESPONSE_OBJECT;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.USED_SYNONYM_LIST = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.USED_SYNONYM_LIST;
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.VALUE_HELP = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.VALUE_HELP;
					// This is the last copy. A new Literals field needs both a declaration above
					// and a matching assignment here, or its copy is left null.
					global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.__Fields.VALUE_HELP_OBJECT = global::dramevel.ndb.studio.bi.model.search.SearchPackage.Literals.VALUE_HELP_OBJECT;
				}
			}
		}
	}
}
