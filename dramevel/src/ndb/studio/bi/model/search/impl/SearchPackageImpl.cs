/*
 * Builds, at runtime, an EMF metamodel for search settings: seven classes (AttributeReference,
 * AttributeReferenceOrdered, SearchableAttributeProperties, SearchableObjectProperties,
 * UiAreaAttributeReference, UiAreaAttributeReferences, UiAreas) and nineteen data types. The
 * static init() finds or constructs the single instance and forces several other model packages to
 * load. It then runs two phases across this package and eight sibling packages:
 * createPackageContents makes bare classifiers and features in a fixed order, and
 * initializePackageContents names and types them, then adds the XML mapping annotations. The
 * feature getters read features by list position, so they depend on that creation order. Finally
 * the package is frozen, given a validator and registered under its namespace URI.
 */
namespace dramevel.ndb.studio.bi.model.search.impl
{
	using System.Runtime.CompilerServices;
	using org.eclipse.emf.ecore.xml.type;
	using IKVM.Attributes;
    using dramevel.ndb.studio.bi.model.search;
    using java.io;
    using java.util;
    using org.eclipse.emf.ecore.resource;
	using java.lang;
    using org.eclipse.emf.common.notify;
    using org.eclipse.emf.ecore;
    using org.eclipse.emf.ecore.impl;

	/// <summary>
	/// Package object for the search metamodel; each instance holds one handle per classifier, plus
	/// two flags that make each construction phase run at most once.
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.bi.model.search.SearchPackage"})]
	public class SearchPackageImpl : EPackageImpl, SearchPackage
	{
		// Shared by all instances; init() sets it before touching any other package, so a nested
		// call to init() made while those packages load gets the registry entry instead of
		// building a second instance.
		private static bool isInited = false;

		// Class handles stay null until createPackageContents fills them; any getter that reads
		// features through one of them fails if called before that phase.
		private EClass attributeReferenceEClass;

		private EClass attributeReferenceOrderedEClass;

		private EClass searchableAttributePropertiesEClass;

		private EClass searchableObjectPropertiesEClass;

		private EClass uiAreaAttributeReferenceEClass;

		private EClass uiAreaAttributeReferencesEClass;

		private EClass uiAreasEClass;

		// Data types come in pairs, a primitive form and an ":Object" boxed form that can hold
		// null; usedSynonymList is the only one with a single string form.
		private EDataType attributeSearchEDataType;

		private EDataType attributeSearchObjectEDataType;

		private EDataType defaultFuzzinessEDataType;

		private EDataType defaultFuzzinessObjectEDataType;

		private EDataType externalIdentifierEDataType;

		private EDataType externalIdentifierObjectEDataType;

		private EDataType freestyleSearchEDataType;

		private EDataType freestyleSearchObjectEDataType;

		private EDataType fuzzinessFactorEDataType;

		private EDataType fuzzinessFactorObjectEDataType;

		private EDataType interactiveNavigationEDataType;

		private EDataType interactiveNavigationObjectEDataType;

		private EDataType rankingWeightEDataType;

		private EDataType rankingWeightObjectEDataType;

		private EDataType searchResponseEDataType;

		private EDataType searchResponseObjectEDataType;

		private EDataType usedSynonymListEDataType;

		private EDataType valueHelpEDataType;

		private EDataType valueHelpObjectEDataType;

		// Set by createPackageContents so that a second call, such as one made from a sibling
		// package's init path, returns without creating duplicate classifiers.
		private bool isCreated;

		// Set by initializePackageContents for the same reason; this phase adds supertypes and
		// annotations, which would be added twice on a second run.
		private bool isInitialized;

		// First construction phase: creates each class with its features, then every data type,
		// and stores the handles in fields; names, types and multiplicities are not set until
		// initializePackageContents.
		[LineNumberTable(new byte[] {162, 168, 105, 167, 109, 141, 109, 141, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 142, 109, 141, 109, 141, 109, 141, 109, 109, 109, 109, 109, 109, 173, 109, 109, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110, 110})]
		public virtual void createPackageContents()
		{
			// A repeated call returns here, so the handles and feature lists from the first call
			// stay unchanged.
			if (isCreated)
			{
				return;
			}
			// The flag is raised before any classifier is made, so a call made while this method
			// is still running returns early instead of creating classifiers again.
			isCreated = true;
			// The integer ids come from the SearchPackage interface and identify each classifier
			// and feature; they must match what the generated model code expects.
			this.attributeReferenceEClass = createEClass(SearchPackage.ATTRIBUTE_REFERENCE);
			// This reference is the only feature made here for AttributeReference, so
			// getAttributeReference_Attribute reads it at index 0.
			createEReference(attributeReferenceEClass, SearchPackage.ATTRIBUTE_REFERENCE__ATTRIBUTE);
			attributeReferenceOrderedEClass = createEClass(SearchPackage.ATTRIBUTE_REFERENCE_ORDERED);
			// The order attribute is the only feature declared locally on
			// AttributeReferenceOrdered; the inherited attribute reference does not enter this
			// class's own feature list, so order is read at index 0.
			createEAttribute(attributeReferenceOrderedEClass, SearchPackage.ATTRIBUTE_REFERENCE_ORDERED__ORDER);
			// The ten attributes below are added in this order and getters read them by position:
			// rankingWeight is index 0, freestyleSearch 1, and so on up to usedSynonymList at
			// index 9; reordering these lines changes what every such getter returns.
			searchableAttributePropertiesEClass = createEClass(SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__RANKING_WEIGHT);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FREESTYLE_SEARCH);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__FUZZINESS_THRESHOLD);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__ATTRIBUTE_SEARCH);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__INTERACTIVE_NAVIGATION);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__VALUE_HELP);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__SEARCH_RESPONSE);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__EXTERNAL_IDENTIFIER);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__DEFAULT_FUZZINESS);
			createEAttribute(searchableAttributePropertiesEClass, SearchPackage.SEARCHABLE_ATTRIBUTE_PROPERTIES__USED_SYNONYM_LIST);
			searchableObjectPropertiesEClass = createEClass(SearchPackage.SEARCHABLE_OBJECT_PROPERTIES);
			// A single reference to UiAreas, read at index 0 by
			// getSearchableObjectProperties_UiAreas.
			createEReference(searchableObjectPropertiesEClass, SearchPackage.SEARCHABLE_OBJECT_PROPERTIES__UI_AREAS);
			uiAreaAttributeReferenceEClass = createEClass(SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE);
			// Both UiAreaAttributeReference and UiAreaAttributeReferences get one feature here,
			// each read at index 0.
			createEReference(uiAreaAttributeReferenceEClass, SearchPackage.UI_AREA_ATTRIBUTE_REFERENCE__ATTRIBUTE_REFERENCE);
			uiAreaAttributeReferencesEClass = createEClass(SearchPackage.UI_AREA_ATTRIBUTE_REFERENCES);
			createEReference(uiAreaAttributeReferencesEClass, SearchPackage.UI_AREA_ATTRIBUTE_REFERENCES__ATTRIBUTE_REFERENCE);
			// The six area references are created in this order and read by position: title 0,
			// summary 1, details 2, detailImage 3, thumbnail 4, icon 5.
			uiAreasEClass = createEClass(SearchPackage.UI_AREAS);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__TITLE);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__SUMMARY);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__DETAILS);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__DETAIL_IMAGE);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__THUMBNAIL);
			createEReference(uiAreasEClass, SearchPackage.UI_AREAS__ICON);
			// Data types are created after all classes; their handles are kept in fields and are
			// not read by list position, so their order here does not affect any getter.
			attributeSearchEDataType = createEDataType(SearchPackage.ATTRIBUTE_SEARCH);
			attributeSearchObjectEDataType = createEDataType(SearchPackage.ATTRIBUTE_SEARCH_OBJECT);
			defaultFuzzinessEDataType = createEDataType(SearchPackage.DEFAULT_FUZZINESS);
			defaultFuzzinessObjectEDataType = createEDataType(SearchPackage.DEFAULT_FUZZINESS_OBJECT);
			externalIdentifierEDataType = createEDataType(SearchPackage.EXTERNAL_IDENTIFIER);
			externalIdentifierObjectEDataType = createEDataType(SearchPackage.EXTERNAL_IDENTIFIER_OBJECT);
			freestyleSearchEDataType = createEDataType(SearchPackage.FREESTYLE_SEARCH);
			freestyleSearchObjectEDataType = createEDataType(SearchPackage.FREESTYLE_SEARCH_OBJECT);
			fuzzinessFactorEDataType = createEDataType(SearchPackage.FUZZINESS_FACTOR);
			fuzzinessFactorObjectEDataType = createEDataType(SearchPackage.FUZZINESS_FACTOR_OBJECT);
			interactiveNavigationEDataType = createEDataType(SearchPackage.INTERACTIVE_NAVIGATION);
			interactiveNavigationObjectEDataType = createEDataType(SearchPackage.INTERACTIVE_NAVIGATION_OBJECT);
			rankingWeightEDataType = createEDataType(SearchPackage.RANKING_WEIGHT);
			rankingWeightObjectEDataType = createEDataType(SearchPackage.RANKING_WEIGHT_OBJECT);
			searchResponseEDataType = createEDataType(SearchPackage.SEARCH_RESPONSE);
			searchResponseObjectEDataType = createEDataType(SearchPackage.SEARCH_RESPONSE_OBJECT);
			usedSynonymListEDataType = createEDataType(SearchPackage.USED_SYNONYM_LIST);
			valueHelpEDataType = createEDataType(SearchPackage.VALUE_HELP);
			valueHelpObjectEDataType = createEDataType(SearchPackage.VALUE_HELP_OBJECT);
		}

		// Second construction phase: sets the package identity, links the supertype, completes
		// every class, feature and data type with names, types, bounds and flags, then builds the
		// resource and the XML annotations. It needs createPackageContents to have run first,
		// because it reads features through the class handles.
		[LineNumberTable(new byte[] {162, 244, 105, 167, 107, 107, 171, 245, 71, 183, 122, 159, 16, 122, 159, 9, 122, 127, 13, 127, 9, 127, 9, 127, 9, 127, 9, 127, 9, 127, 9, 127, 9, 127, 9, 159, 9, 122, 159, 11, 122, 159, 11, 122, 159, 11, 122, 127, 11, 127, 11, 127, 11, 127, 11, 127, 11, 191, 11, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 121, 185, 204, 102})]
		public virtual void initializePackageContents()
		{
			// A repeated call returns here, so the supertype is not added twice and annotations
			// are not duplicated.
			if (this.isInitialized)
			{
				return;
			}
			this.isInitialized = true;
			// Name, prefix and namespace URI identify the package; the URI must match the one
			// init() uses for registry lookups and registration.
			setName("search");
			setNsPrefix("Search");
			setNsURI("http://www.sap.com/ndb/BiModelSearch.ecore");
			// init() loads XMLTypePackage before this runs, so the registry holds it here; it
			// supplies the int type used for the order attribute.
			XMLTypePackage xMLTypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			// Makes AttributeReferenceOrdered a subtype of AttributeReference, so an ordered
			// reference also carries the required attribute reference in addition to its own
			// order.
			this.attributeReferenceOrderedEClass.getESuperTypes().add(getAttributeReference());
			// The three flags mark the class as neither abstract nor an interface, and as
			// generated.
			initEClass(this.attributeReferenceEClass, ikvm.@internal.ClassLiteral<AttributeReference>.Value, "AttributeReference", false, false, true);
			// The target type is the generic EObject, so the reference can point at any model
			// object; bounds 1..1 make it required and single, and the containment flag is false,
			// so it links to an object held elsewhere instead of owning it.
			initEReference(getAttributeReference_Attribute(), this.ecorePackage.getEObject(), null, "attribute", null, 1, 1, ikvm.@internal.ClassLiteral<AttributeReference>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(this.attributeReferenceOrderedEClass, ikvm.@internal.ClassLiteral<AttributeReferenceOrdered>.Value, "AttributeReferenceOrdered", false, false, true);
			// Required (1..1) int attribute with no default; the flag in the unsettable position
			// is true, so an explicit value can be told apart from an untouched one.
			initEAttribute(getAttributeReferenceOrdered_Order(), xMLTypePackage.getInt(), "order", null, 1, 1, ikvm.@internal.ClassLiteral<AttributeReferenceOrdered>.Value, false, false, true, true, false, true, false, true);
			initEClass(this.searchableAttributePropertiesEClass, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, "SearchableAttributeProperties", false, false, true);
			// The default literal "0.5" is converted through the RankingWeight data type, which is
			// backed by a primitive float, giving 0.5f; that lies inside the 0..1 range the
			// annotations attach to RankingWeight.
			initEAttribute(getSearchableAttributeProperties_RankingWeight(), getRankingWeight(), "rankingWeight", "0.5", 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, false, false, true, true, false, true, false, true);
			// This and the following attributes have bounds 0..1 and no default literal, so each
			// one is optional and single-valued.
			initEAttribute(getSearchableAttributeProperties_FreestyleSearch(), getFreestyleSearch(), "freestyleSearch", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, false, false, true, true, false, true, false, true);
			// The feature is named fuzzinessThreshold but typed with the FuzzinessFactor data
			// type, so its values fall under that type's float range of 0 to 1.
			initEAttribute(getSearchableAttributeProperties_FuzzinessThreshold(), getFuzzinessFactor(), "fuzzinessThreshold", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, false, false, true, true, false, true, false, true);
			initEAttribute(getSearchableAttributeProperties_AttributeSearch(), getAttributeSearch(), "attributeSearch", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			initEAttribute(getSearchableAttributeProperties_InteractiveNavigation(), getInteractiveNavigation(), "interactiveNavigation", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			initEAttribute(getSearchableAttributeProperties_ValueHelp(), getValueHelp(), "valueHelp", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			initEAttribute(getSearchableAttributeProperties_SearchResponse(), getSearchResponse(), "searchResponse", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			initEAttribute(getSearchableAttributeProperties_ExternalIdentifier(), getExternalIdentifier(), "externalIdentifier", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			// DefaultFuzziness is backed by a Java int here, while its annotation declares an
			// unsignedShort base type limited to 0..100.
			initEAttribute(getSearchableAttributeProperties_DefaultFuzziness(), getDefaultFuzziness(), "defaultFuzziness", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, true, false, true, false, true);
			// Unlike the attributes above it, the unsettable flag is false here, so the string
			// value is not tracked separately as set or unset.
			initEAttribute(getSearchableAttributeProperties_UsedSynonymList(), getUsedSynonymList(), "usedSynonymList", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableAttributeProperties>.Value, true, false, true, false, false, true, false, true);
			initEClass(this.searchableObjectPropertiesEClass, ikvm.@internal.ClassLiteral<SearchableObjectProperties>.Value, "SearchableObjectProperties", false, false, true);
			// A containment reference: the UiAreas object it holds is owned by the
			// SearchableObjectProperties instance, and it is optional (0..1).
			initEReference(getSearchableObjectProperties_UiAreas(), getUiAreas(), null, "uiAreas", null, 0, 1, ikvm.@internal.ClassLiteral<SearchableObjectProperties>.Value, true, false, true, true, false, false, true, false, true);
			initEClass(this.uiAreaAttributeReferenceEClass, ikvm.@internal.ClassLiteral<UiAreaAttributeReference>.Value, "UiAreaAttributeReference", false, false, true);
			// Required (1..1) containment of a plain AttributeReference, while the plural
			// UiAreaAttributeReferences below contains an AttributeReferenceOrdered instead, which
			// adds the order value.
			initEReference(getUiAreaAttributeReference_AttributeReference(), getAttributeReference(), null, "attributeReference", null, 1, 1, ikvm.@internal.ClassLiteral<UiAreaAttributeReference>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.uiAreaAttributeReferencesEClass, ikvm.@internal.ClassLiteral<UiAreaAttributeReferences>.Value, "UiAreaAttributeReferences", false, false, true);
			initEReference(getUiAreaAttributeReferences_AttributeReference(), getAttributeReferenceOrdered(), null, "attributeReference", null, 1, 1, ikvm.@internal.ClassLiteral<UiAreaAttributeReferences>.Value, false, false, true, true, false, false, true, false, true);
			initEClass(this.uiAreasEClass, ikvm.@internal.ClassLiteral<UiAreas>.Value, "UiAreas", false, false, true);
			// The three text areas (title, summary, details) hold a UiAreaAttributeReferences,
			// whose contained reference carries an order; the three image areas below hold a
			// UiAreaAttributeReference without one.
			initEReference(getUiAreas_Title(), getUiAreaAttributeReferences(), null, "title", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, true, false, true, true, false, false, true, false, true);
			initEReference(getUiAreas_Summary(), getUiAreaAttributeReferences(), null, "summary", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getUiAreas_Details(), getUiAreaAttributeReferences(), null, "details", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getUiAreas_DetailImage(), getUiAreaAttributeReference(), null, "detailImage", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getUiAreas_Thumbnail(), getUiAreaAttributeReference(), null, "thumbnail", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, false, false, true, true, false, false, true, false, true);
			initEReference(getUiAreas_Icon(), getUiAreaAttributeReference(), null, "icon", null, 0, 1, ikvm.@internal.ClassLiteral<UiAreas>.Value, false, false, true, true, false, false, true, false, true);
			// Each data type is flagged serializable and not generated; primitive types such as
			// Boolean.TYPE cannot hold null, while the ":Object" partner on the next line uses the
			// boxed class, which can.
			initEDataType(this.attributeSearchEDataType, Boolean.TYPE, "AttributeSearch", true, false);
			initEDataType(this.attributeSearchObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "AttributeSearchObject", true, false);
			initEDataType(this.defaultFuzzinessEDataType, Integer.TYPE, "DefaultFuzziness", true, false);
			initEDataType(this.defaultFuzzinessObjectEDataType, ikvm.@internal.ClassLiteral<Integer>.Value, "DefaultFuzzinessObject", true, false);
			initEDataType(this.externalIdentifierEDataType, Boolean.TYPE, "ExternalIdentifier", true, false);
			initEDataType(this.externalIdentifierObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "ExternalIdentifierObject", true, false);
			initEDataType(this.freestyleSearchEDataType, Boolean.TYPE, "FreestyleSearch", true, false);
			initEDataType(this.freestyleSearchObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "FreestyleSearchObject", true, false);
			// FuzzinessFactor and RankingWeight are both backed by float; their 0..1 limits come
			// only from the annotations.
			initEDataType(this.fuzzinessFactorEDataType, Float.TYPE, "FuzzinessFactor", true, false);
			initEDataType(this.fuzzinessFactorObjectEDataType, ikvm.@internal.ClassLiteral<Float>.Value, "FuzzinessFactorObject", true, false);
			initEDataType(this.interactiveNavigationEDataType, Boolean.TYPE, "InteractiveNavigation", true, false);
			initEDataType(this.interactiveNavigationObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "InteractiveNavigationObject", true, false);
			initEDataType(this.rankingWeightEDataType, Float.TYPE, "RankingWeight", true, false);
			initEDataType(this.rankingWeightObjectEDataType, ikvm.@internal.ClassLiteral<Float>.Value, "RankingWeightObject", true, false);
			initEDataType(this.searchResponseEDataType, Boolean.TYPE, "SearchResponse", true, false);
			initEDataType(this.searchResponseObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "SearchResponseObject", true, false);
			// UsedSynonymList is backed by a plain string, and no boxed partner is defined for it.
			initEDataType(this.usedSynonymListEDataType, ikvm.@internal.ClassLiteral<string>.Value, "UsedSynonymList", true, false);
			initEDataType(this.valueHelpEDataType, Boolean.TYPE, "ValueHelp", true, false);
			initEDataType(this.valueHelpObjectEDataType, ikvm.@internal.ClassLiteral<Boolean>.Value, "ValueHelpObject", true, false);
			// Wraps the package in a resource whose URI is the namespace URI, so references to its
			// classifiers resolve against that URI.
			createResource("http://www.sap.com/ndb/BiModelSearch.ecore");
			// Annotations are added last because they are attached to features and data types that
			// must already be fully set up.
			createExtendedMetaDataAnnotations();
		}

		// Returns the single registered search package, building it on the first call. It reuses a
		// registered SearchPackageImpl if one exists, forces dependent packages to load, runs both
		// construction phases for this package and eight sibling packages, then freezes, validates
		// and registers the result. Later calls go straight to the registry.
		[LineNumberTable(new byte[] {160, 166, 188, 159, 19, 166, 107, 107, 107, 107, 107, 107, 107, 171, 127, 19, 127, 19, 127, 19, 127, 20, 127, 20, 127, 20, 127, 20, 191, 20, 102, 102, 102, 102, 103, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 103, 167, 101, 97, 5, 230, 73, 198, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SearchPackage init()
		{
			// After the first call the registry is the source of truth, so this returns whatever
			// is registered under the namespace URI.
			if (isInited)
			{
				return (SearchPackage)(object)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelSearch.ecore");
			}
			// Reuses the registry entry only when it is already a SearchPackageImpl; anything
			// else, such as an empty slot, leads to a new instance through the private
			// constructor.
			SearchPackageImpl searchPackage = (SearchPackageImpl)(!(EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelSearch.ecore") is SearchPackageImpl) ? new SearchPackageImpl() : (object)(SearchPackageImpl)EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/BiModelSearch.ecore"));
			// Raised before the dependent packages are touched so that any nested call to init()
			// during their loading returns early instead of recursing.
			isInited = true;
			// Calling eClass() on each eINSTANCE makes those packages load first; they are not run
			// through the two phases below.
			dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE.eClass();
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.eClass();
			// Loading XMLTypePackage here lets initializePackageContents find it in the registry
			// when it looks up the int type.
			XMLTypePackage.eINSTANCE.eClass();
			// For each of the eight sibling packages, the registered instance is used when it is
			// already the implementation class; otherwise the package's eINSTANCE is taken. The
			// result is cast to the implementation class so both phases can be called on it.
			dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl privilegePackageImpl = (dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore") is dramevel.ndb.studio.bi.model.privilege.impl.PrivilegePackageImpl)) ? dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelPrivilege.ecore"));
            dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl datafoundationPackageImpl = (dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore") is dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl)) ? dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDataFoundation.ecore"));
            dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl cubePackageImpl = (dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore") is dramevel.ndb.studio.bi.model.cube.impl.CubePackageImpl)) ? dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCube.ecore"));
            dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl variablePackageImpl = (dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore") is dramevel.ndb.studio.bi.model.variable.impl.VariablePackageImpl)) ? dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelVariable.ecore"));
            dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl calculationPackageImpl = (dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore") is dramevel.ndb.studio.bi.model.calculation.impl.CalculationPackageImpl)) ? dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelCalculation.ecore"));
            dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl conversionPackageImpl = (dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore") is dramevel.ndb.studio.bi.model.conversion.impl.ConversionPackageImpl)) ? dramevel.ndb.studio.bi.model.conversion.ConversionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelConversion.ecore"));
            dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl dimensionPackageImpl = (dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore") is dramevel.ndb.studio.bi.model.dimension.impl.DimensionPackageImpl)) ? dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelDimension.ecore"));
            dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl compositePackageImpl = (dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore") is dramevel.ndb.studio.bi.model.composite.impl.CompositePackageImpl)) ? dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BiModelComposite.ecore"));
			// Every package finishes creation before any package initializes, so classifiers that
			// one package refers to while initializing already exist in the other package; the
			// isCreated and isInitialized flags keep these calls from repeating work.
			searchPackage.createPackageContents();
			privilegePackageImpl.createPackageContents();
			datafoundationPackageImpl.createPackageContents();
			cubePackageImpl.createPackageContents();
			variablePackageImpl.createPackageContents();
			calculationPackageImpl.createPackageContents();
			conversionPackageImpl.createPackageContents();
			dimensionPackageImpl.createPackageContents();
			compositePackageImpl.createPackageContents();
			// Second phase in the same order; this package's own initializePackageContents also
			// builds its resource and annotations.
			searchPackage.initializePackageContents();
			privilegePackageImpl.initializePackageContents();
			datafoundationPackageImpl.initializePackageContents();
			cubePackageImpl.initializePackageContents();
			variablePackageImpl.initializePackageContents();
			calculationPackageImpl.initializePackageContents();
			conversionPackageImpl.initializePackageContents();
			dimensionPackageImpl.initializePackageContents();
			compositePackageImpl.initializePackageContents();
			// Registers a SearchValidator keyed by this package, so EMF validation of search
			// objects is routed to it.
			EValidator.Registry.INSTANCE.put(searchPackage, new dramevel.ndb.studio.bi.model.search.util.SearchValidator());
			// Frozen only after both phases and all annotations are complete, since the model must
			// not change after this point.
			searchPackage.freeze();
			// Registering last means the registry hands out the finished, frozen package; this
			// also replaces any earlier entry for the same URI.
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/BiModelSearch.ecore", searchPackage);
			return searchPackage;
		}

		// Private so that instances come only from init(); the base constructor receives the
		// namespace URI and the shared SearchFactory instance, which getSearchFactory later
		// returns.
		[LineNumberTable(new byte[] {160, 143, 242, 159, 63, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 162, 33, 231, 160, 76, 231, 157, 166})]
		private SearchPackageImpl()
			: base("http://www.sap.com/ndb/BiModelSearch.ecore", SearchFactory.eINSTANCE)
		{
			// All classifier handles start as null; they stay that way until createPackageContents
			// runs.
			this.attributeReferenceEClass = null;
			this.attributeReferenceOrderedEClass = null;
			this.searchableAttributePropertiesEClass = null;
			this.searchableObjectPropertiesEClass = null;
			this.uiAreaAttributeReferenceEClass = null;
			this.uiAreaAttributeReferencesEClass = null;
			this.uiAreasEClass = null;
			this.attributeSearchEDataType = null;
			this.attributeSearchObjectEDataType = null;
			this.defaultFuzzinessEDataType = null;
			this.defaultFuzzinessObjectEDataType = null;
			this.externalIdentifierEDataType = null;
			this.externalIdentifierObjectEDataType = null;
			this.freestyleSearchEDataType = null;
			this.freestyleSearchObjectEDataType = null;
			this.fuzzinessFactorEDataType = null;
			this.fuzzinessFactorObjectEDataType = null;
			this.interactiveNavigationEDataType = null;
			this.interactiveNavigationObjectEDataType = null;
			this.rankingWeightEDataType = null;
			this.rankingWeightObjectEDataType = null;
			this.searchResponseEDataType = null;
			this.searchResponseObjectEDataType = null;
			this.usedSynonymListEDataType = null;
			this.valueHelpEDataType = null;
			this.valueHelpObjectEDataType = null;
			// Both phase flags start lowered so that each phase runs once, on its first call.
			this.isCreated = false;
			this.isInitialized = false;
		}

		public virtual EClass getAttributeReference()
		{
			return this.attributeReferenceEClass;
		}

		// Index 0 matches the single reference created for AttributeReference in
		// createPackageContents.
		[LineNumberTable(362)]
		public virtual EReference getAttributeReference_Attribute()
		{
			return (EReference)this.attributeReferenceEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(380)]
		public virtual EAttribute getAttributeReferenceOrdered_Order()
		{
			// Reads only this class's own features, so the inherited attribute reference does not
			// shift order away from index 0.
			return (EAttribute)this.attributeReferenceOrderedEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(398)]
		public virtual EAttribute getSearchableAttributeProperties_RankingWeight()
		{
			// Index 0 because rankingWeight is the first of the ten attributes created for
			// SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(0);
		}

		// Returns the float data type that both the rankingWeight feature and its "0.5" default
		// are built on.
		public virtual EDataType getRankingWeight()
		{
			return this.rankingWeightEDataType;
		}

		[LineNumberTable(407)]
		public virtual EAttribute getSearchableAttributeProperties_FreestyleSearch()
		{
			// Index 1, the second attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(1);
		}

		public virtual EDataType getFreestyleSearch()
		{
			return this.freestyleSearchEDataType;
		}

		[LineNumberTable(416)]
		public virtual EAttribute getSearchableAttributeProperties_FuzzinessThreshold()
		{
			// Index 2; this feature uses the FuzzinessFactor data type returned by the next
			// getter.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(2);
		}

		public virtual EDataType getFuzzinessFactor()
		{
			return this.fuzzinessFactorEDataType;
		}

		[LineNumberTable(425)]
		public virtual EAttribute getSearchableAttributeProperties_AttributeSearch()
		{
			// Index 3, the fourth attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(3);
		}

		public virtual EDataType getAttributeSearch()
		{
			return this.attributeSearchEDataType;
		}

		[LineNumberTable(434)]
		public virtual EAttribute getSearchableAttributeProperties_InteractiveNavigation()
		{
			// Index 4, the fifth attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(4);
		}

		public virtual EDataType getInteractiveNavigation()
		{
			return this.interactiveNavigationEDataType;
		}

		[LineNumberTable(443)]
		public virtual EAttribute getSearchableAttributeProperties_ValueHelp()
		{
			// Index 5, the sixth attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(5);
		}

		public virtual EDataType getValueHelp()
		{
			return this.valueHelpEDataType;
		}

		[LineNumberTable(452)]
		public virtual EAttribute getSearchableAttributeProperties_SearchResponse()
		{
			// Index 6, the seventh attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(6);
		}

		public virtual EDataType getSearchResponse()
		{
			return this.searchResponseEDataType;
		}

		[LineNumberTable(461)]
		public virtual EAttribute getSearchableAttributeProperties_ExternalIdentifier()
		{
			// Index 7, the eighth attribute created for SearchableAttributeProperties.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(7);
		}

		public virtual EDataType getExternalIdentifier()
		{
			return this.externalIdentifierEDataType;
		}

		[LineNumberTable(470)]
		public virtual EAttribute getSearchableAttributeProperties_DefaultFuzziness()
		{
			// Index 8; its int type is limited by annotation to 0..100.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(8);
		}

		public virtual EDataType getDefaultFuzziness()
		{
			return this.defaultFuzzinessEDataType;
		}

		[LineNumberTable(479)]
		public virtual EAttribute getSearchableAttributeProperties_UsedSynonymList()
		{
			// Index 9, the last of the ten attributes; adding a feature before it in
			// createPackageContents would shift this index.
			return (EAttribute)this.searchableAttributePropertiesEClass.getEStructuralFeatures().get(9);
		}

		public virtual EDataType getUsedSynonymList()
		{
			return this.usedSynonymListEDataType;
		}

		[LineNumberTable(497)]
		public virtual EReference getSearchableObjectProperties_UiAreas()
		{
			// Index 0, the single reference created for SearchableObjectProperties.
			return (EReference)this.searchableObjectPropertiesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getUiAreas()
		{
			return this.uiAreasEClass;
		}

		[LineNumberTable(515)]
		public virtual EReference getUiAreaAttributeReference_AttributeReference()
		{
			// Index 0 of UiAreaAttributeReference, whose reference targets a plain
			// AttributeReference.
			return (EReference)this.uiAreaAttributeReferenceEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(533)]
		public virtual EReference getUiAreaAttributeReferences_AttributeReference()
		{
			// Index 0 of UiAreaAttributeReferences, whose reference targets
			// AttributeReferenceOrdered.
			return (EReference)this.uiAreaAttributeReferencesEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getAttributeReferenceOrdered()
		{
			return this.attributeReferenceOrderedEClass;
		}

		[LineNumberTable(551)]
		public virtual EReference getUiAreas_Title()
		{
			// Indices 0 to 5 of UiAreas follow the creation order title, summary, details,
			// detailImage, thumbnail, icon.
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getUiAreaAttributeReferences()
		{
			return this.uiAreaAttributeReferencesEClass;
		}

		[LineNumberTable(560)]
		public virtual EReference getUiAreas_Summary()
		{
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(1);
		}

		[LineNumberTable(569)]
		public virtual EReference getUiAreas_Details()
		{
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(2);
		}

		[LineNumberTable(578)]
		public virtual EReference getUiAreas_DetailImage()
		{
			// Index 3, the first of the three image areas, which hold a single unordered attribute
			// reference.
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(3);
		}

		public virtual EClass getUiAreaAttributeReference()
		{
			return this.uiAreaAttributeReferenceEClass;
		}

		[LineNumberTable(587)]
		public virtual EReference getUiAreas_Thumbnail()
		{
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(4);
		}

		[LineNumberTable(596)]
		public virtual EReference getUiAreas_Icon()
		{
			// Index 5, the last UiAreas reference created.
			return (EReference)this.uiAreasEClass.getEStructuralFeatures().get(5);
		}

		// Adds ExtendedMetaData annotations that tell EMF's XML handling how each classifier and
		// feature maps to XML: each class's content kind, whether a feature is an element or an
		// attribute, and for each data type its XML base type and value range. Runs at the end of
		// initializePackageContents, after every feature exists.
		[LineNumberTable(new byte[] {163, 78, 102, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 112, 238, 57, 229, 73, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 112, 238, 57, 229, 73, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 112, 112, 238, 57, 229, 73, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 71})]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// Source key of EMF's ExtendedMetaData annotations; every annotation below is filed
			// under it.
			string str = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Each string array is a list of key and value pairs; kind "empty" means the class has
			// no element content, so its features appear as XML attributes.
			addAnnotation(this.attributeReferenceEClass, str, new string[]
				{
					"name",
					"AttributeReference",
					"kind",
					"empty"
				});
			// kind "attribute" maps this reference to an XML attribute named "attribute" instead
			// of a child element.
			addAnnotation(getAttributeReference_Attribute(), str, new string[]
				{
					"kind",
					"attribute",
					"name",
					"attribute"
				});
			addAnnotation(this.attributeReferenceOrderedEClass, str, new string[]
				{
					"name",
					"AttributeReferenceOrdered",
					"kind",
					"empty"
				});
			addAnnotation(getAttributeReferenceOrdered_Order(), str, new string[]
				{
					"kind",
					"attribute",
					"name",
					"order"
				});
			// Primitive data types name an XMLType base type; here xsd boolean underlies the Java
			// boolean.
			addAnnotation(this.attributeSearchEDataType, str, new string[]
				{
					"name",
					"AttributeSearch",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			// The ":Object" name pairs the boxed type with its primitive partner, and its base
			// type refers to that partner by name instead of to an XMLType URI.
			addAnnotation(this.attributeSearchObjectEDataType, str, new string[]
				{
					"name",
					"AttributeSearch:Object",
					"baseType",
					"AttributeSearch"
				});
			// The base type is unsignedShort with inclusive bounds 0 and 100; for example 100 is
			// within range and 101 is not, even though the Java instance type is int.
			addAnnotation(this.defaultFuzzinessEDataType, str, new string[]
				{
					"name",
					"DefaultFuzziness",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#unsignedShort",
					"minInclusive",
					"0",
					"maxInclusive",
					"100"
				});
			addAnnotation(this.defaultFuzzinessObjectEDataType, str, new string[]
				{
					"name",
					"DefaultFuzziness:Object",
					"baseType",
					"DefaultFuzziness"
				});
			addAnnotation(this.externalIdentifierEDataType, str, new string[]
				{
					"name",
					"ExternalIdentifier",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			addAnnotation(this.externalIdentifierObjectEDataType, str, new string[]
				{
					"name",
					"ExternalIdentifier:Object",
					"baseType",
					"ExternalIdentifier"
				});
			addAnnotation(this.freestyleSearchEDataType, str, new string[]
				{
					"name",
					"FreestyleSearch",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			addAnnotation(this.freestyleSearchObjectEDataType, str, new string[]
				{
					"name",
					"FreestyleSearch:Object",
					"baseType",
					"FreestyleSearch"
				});
			// Float base type with inclusive bounds 0 and 1; the same range is given to
			// RankingWeight below, which is why the rankingWeight default of 0.5 falls inside it.
			addAnnotation(this.fuzzinessFactorEDataType, str, new string[]
				{
					"name",
					"FuzzinessFactor",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#float",
					"minInclusive",
					"0",
					"maxInclusive",
					"1"
				});
			addAnnotation(this.fuzzinessFactorObjectEDataType, str, new string[]
				{
					"name",
					"FuzzinessFactor:Object",
					"baseType",
					"FuzzinessFactor"
				});
			addAnnotation(this.interactiveNavigationEDataType, str, new string[]
				{
					"name",
					"InteractiveNavigation",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			addAnnotation(this.interactiveNavigationObjectEDataType, str, new string[]
				{
					"name",
					"InteractiveNavigation:Object",
					"baseType",
					"InteractiveNavigation"
				});
			addAnnotation(this.rankingWeightEDataType, str, new string[]
				{
					"name",
					"RankingWeight",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#float",
					"minInclusive",
					"0",
					"maxInclusive",
					"1"
				});
			addAnnotation(this.rankingWeightObjectEDataType, str, new string[]
				{
					"name",
					"RankingWeight:Object",
					"baseType",
					"RankingWeight"
				});
			// kind "elementOnly" means instances hold only child elements, so each of its features
			// below is marked as an element.
			addAnnotation(this.searchableAttributePropertiesEClass, str, new string[]
				{
					"name",
					"SearchableAttributeProperties",
					"kind",
					"elementOnly"
				});
			addAnnotation(getSearchableAttributeProperties_RankingWeight(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"rankingWeight"
				});
			addAnnotation(getSearchableAttributeProperties_FreestyleSearch(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"freestyleSearch"
				});
			addAnnotation(getSearchableAttributeProperties_FuzzinessThreshold(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"fuzzinessThreshold"
				});
			addAnnotation(getSearchableAttributeProperties_AttributeSearch(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"attributeSearch"
				});
			addAnnotation(getSearchableAttributeProperties_InteractiveNavigation(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"interactiveNavigation"
				});
			addAnnotation(getSearchableAttributeProperties_ValueHelp(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"valueHelp"
				});
			addAnnotation(getSearchableAttributeProperties_SearchResponse(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"searchResponse"
				});
			addAnnotation(getSearchableAttributeProperties_ExternalIdentifier(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"externalIdentifier"
				});
			addAnnotation(getSearchableAttributeProperties_DefaultFuzziness(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"defaultFuzziness"
				});
			addAnnotation(getSearchableAttributeProperties_UsedSynonymList(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"usedSynonymList"
				});
			// Object-level properties also use element-only content, with uiAreas as their single
			// child element.
			addAnnotation(this.searchableObjectPropertiesEClass, str, new string[]
				{
					"name",
					"SearchableObjectProperties",
					"kind",
					"elementOnly"
				});
			addAnnotation(getSearchableObjectProperties_UiAreas(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"uiAreas"
				});
			addAnnotation(this.searchResponseEDataType, str, new string[]
				{
					"name",
					"SearchResponse",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			addAnnotation(this.searchResponseObjectEDataType, str, new string[]
				{
					"name",
					"SearchResponse:Object",
					"baseType",
					"SearchResponse"
				});
			// Both UiArea reference classes are element-only and hold one attributeReference child
			// element each.
			addAnnotation(this.uiAreaAttributeReferenceEClass, str, new string[]
				{
					"name",
					"UiAreaAttributeReference",
					"kind",
					"elementOnly"
				});
			addAnnotation(getUiAreaAttributeReference_AttributeReference(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"attributeReference"
				});
			addAnnotation(this.uiAreaAttributeReferencesEClass, str, new string[]
				{
					"name",
					"UiAreaAttributeReferences",
					"kind",
					"elementOnly"
				});
			addAnnotation(getUiAreaAttributeReferences_AttributeReference(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"attributeReference"
				});
			// UiAreas holds up to six child elements, one for each area reference annotated below.
			addAnnotation(this.uiAreasEClass, str, new string[]
				{
					"name",
					"UiAreas",
					"kind",
					"elementOnly"
				});
			addAnnotation(getUiAreas_Title(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"title"
				});
			addAnnotation(getUiAreas_Summary(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"summary"
				});
			addAnnotation(getUiAreas_Details(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"details"
				});
			addAnnotation(getUiAreas_DetailImage(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"detailImage"
				});
			addAnnotation(getUiAreas_Thumbnail(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"thumbnail"
				});
			addAnnotation(getUiAreas_Icon(), str, new string[]
				{
					"kind",
					"element",
					"name",
					"icon"
				});
			// UsedSynonymList maps to an xsd string and, unlike the others, has no ":Object"
			// partner.
			addAnnotation(this.usedSynonymListEDataType, str, new string[]
				{
					"name",
					"UsedSynonymList",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#string"
				});
			addAnnotation(this.valueHelpEDataType, str, new string[]
				{
					"name",
					"ValueHelp",
					"baseType",
					"http://www.eclipse.org/emf/2003/XMLType#boolean"
				});
			addAnnotation(this.valueHelpObjectEDataType, str, new string[]
				{
					"name",
					"ValueHelp:Object",
					"baseType",
					"ValueHelp"
				});
		}

		public virtual EClass getSearchableAttributeProperties()
		{
			return this.searchableAttributePropertiesEClass;
		}

		public virtual EClass getSearchableObjectProperties()
		{
			return this.searchableObjectPropertiesEClass;
		}

		// The ":Object" getters return the boxed data types; none of the features in this package
		// is typed with them.
		public virtual EDataType getAttributeSearchObject()
		{
			return this.attributeSearchObjectEDataType;
		}

		public virtual EDataType getDefaultFuzzinessObject()
		{
			return this.defaultFuzzinessObjectEDataType;
		}

		public virtual EDataType getExternalIdentifierObject()
		{
			return this.externalIdentifierObjectEDataType;
		}

		public virtual EDataType getFreestyleSearchObject()
		{
			return this.freestyleSearchObjectEDataType;
		}

		public virtual EDataType getFuzzinessFactorObject()
		{
			return this.fuzzinessFactorObjectEDataType;
		}

		public virtual EDataType getInteractiveNavigationObject()
		{
			return this.interactiveNavigationObjectEDataType;
		}

		public virtual EDataType getRankingWeightObject()
		{
			return this.rankingWeightObjectEDataType;
		}

		public virtual EDataType getSearchResponseObject()
		{
			return this.searchResponseObjectEDataType;
		}

		public virtual EDataType getValueHelpObject()
		{
			return this.valueHelpObjectEDataType;
		}

		// Returns the factory given to the base constructor, cast back to the search factory
		// interface.
		[LineNumberTable(776)]
		public virtual SearchFactory getSearchFactory()
		{
			return (SearchFactory)getEFactoryInstance();
		}
	}
}
