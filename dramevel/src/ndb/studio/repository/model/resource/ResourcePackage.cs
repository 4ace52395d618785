/*
 * Declares the EMF package for the resource model. It fixes an integer ID for each of 35
 * classifiers (0 to 34) and for each feature inside a classifier, and it declares accessors that
 * return the matching EClass, EAttribute, EReference, EEnum or EDataType. The shared eINSTANCE
 * takes the value returned by ResourcePackageImpl.init() when this interface is first initialized,
 * and every reference in Literals is then fetched through that instance's accessors. Reading
 * Literals first initializes ResourcePackage, and reading Literals.__Fields first initializes
 * Literals. The two __Fields classes repeat every constant and reference for .NET callers, so each
 * change must be made twice.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	using global::System;
	
	using global::System.Runtime.CompilerServices;
	
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	
	using org.eclipse.emf.ecore;
	
	
	/// <summary>
	/// Marks this type to the IKVM runtime as implementing the Java interface
	/// org.eclipse.emf.ecore.EPackage, so Java code sees it as an EMF package.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.eclipse.emf.ecore.EPackage"})]
	public interface ResourcePackage : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static ResourcePackage()
		{
		}

		// The single shared package instance. Every Literals field and both __Fields copies are
		// read from it or from its members, so they are only usable once this is set.
		public static readonly global::dramevel.ndb.studio.repository.model.resource.ResourcePackage eINSTANCE = global::dramevel.ndb.studio.repository.model.resource.impl.ResourcePackageImpl.init();

		// Package name. It must equal the value repeated in __Fields, because the two copies are
		// kept by hand and not derived from each other.
		public const string eNAME = "resource";

		// Namespace URI that EMF uses to find this package in the package registry and to mark
		// serialized documents. Changing it stops documents saved under the old URI from resolving
		// to this model. It must stay identical to the copy in __Fields.
		public const string eNS_URI = "http://www.sap.com/ndb/RepositoryModelResource.ecore";

		// Prefix written for the namespace in serialized documents. It must match the copy in
		// __Fields.
		public const string eNS_PREFIX = "Resource";

		// Classifier IDs run densely from 0 to 34 with no gaps and no duplicates. They are the
		// positions of the classifiers in this package, so any insertion shifts every later ID and
		// must be mirrored in __Fields.
		public const int ECORE_ID_OBJECT = 0;

		// Feature IDs count from 0 within each classifier. The matching FEATURE_COUNT is always
		// the highest feature ID plus one, here 0 + 1 = 1.
		public const int ECORE_ID_OBJECT__ID = 0;

		// Classifiers that reuse ECORE_ID_OBJECT's layout start their own features at this value.
		// ECORE_ID_OBJECT_WITH_DESCRIPTION therefore puts descriptions at index 1, right after the
		// shared id at 0.
		public const int ECORE_ID_OBJECT_FEATURE_COUNT = 1;

		// This classifier repeats ECORE_ID_OBJECT's id at feature 0 and adds descriptions at 1.
		// Keeping inherited features first lets code that handles ECORE_ID_OBJECT use the same
		// index on this classifier.
		public const int ECORE_ID_OBJECT_WITH_DESCRIPTION = 1;

		// No accessor or Literals field on this interface is named for this feature. The only id
		// accessor for this layout is getEcoreIDObject_Id().
		public const int ECORE_ID_OBJECT_WITH_DESCRIPTION__ID = 0;

		// getEcoreIDObjectWithDescription_Descriptions() returns this feature as an EReference.
		// The id at index 0 is an EAttribute, so the two features in this classifier are of
		// different kinds.
		public const int ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

		// Two features, ids 0 and 1, so the count is 2.
		public const int ECORE_ID_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

		// Same layout as ECORE_ID_OBJECT, with id at feature 0 and a count of 1, but a separate
		// classifier with its own ID.
		public const int ID_OBJECT = 2;

		// Same value, 0, as ECORE_ID_OBJECT__ID, and each has its own accessor: getIDObject_Id()
		// and getEcoreIDObject_Id(). A feature index alone does not say which feature is meant. It
		// has to be paired with the classifier ID, 2 here and 0 there.
		public const int ID_OBJECT__ID = 0;

		// A count of 1 leaves index 1 free, so ID_OBJECT_WITH_DESCRIPTION can add descriptions
		// there after the shared id.
		public const int ID_OBJECT_FEATURE_COUNT = 1;

		// The id stays at 0 as in ID_OBJECT, and descriptions follow at 1. This keeps inherited
		// features first.
		public const int ID_OBJECT_WITH_DESCRIPTION = 3;

		// No accessor or Literals field is named for this index. getIDObject_Id() is the id
		// accessor for this layout.
		public const int ID_OBJECT_WITH_DESCRIPTION__ID = 0;

		// Reached as an EReference through getIDObjectWithDescription_Descriptions(). With the id
		// at 0 and this feature at 1, the count below is 1 + 1 = 2.
		public const int ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

		// Adding a feature to this classifier means giving it index 2 and raising this count to 3,
		// both on the interface and in __Fields.
		public const int ID_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

		// The name is feature 0. The two NAMED_OBJECT variants below keep the name at 0 for the
		// same reason.
		public const int NAMED_OBJECT = 4;

		// Only NAMED_OBJECT has a name accessor, getNamedObject_Name(). The two variants with IDs
		// 5 and 6 declare none of their own for index 0.
		public const int NAMED_OBJECT__NAME = 0;

		public const int NAMED_OBJECT_FEATURE_COUNT = 1;

		public const int NAMED_OBJECT_WITH_DESCRIPTION = 5;

		// Index 0 again. This interface has no accessor or Literals field for it, so
		// getNamedObject_Name() is the name accessor that applies.
		public const int NAMED_OBJECT_WITH_DESCRIPTION__NAME = 0;

		// Its accessor is getNamedObjectWithDescription_Descriptions().
		// ECORE_ID_OBJECT_WITH_DESCRIPTION and ID_OBJECT_WITH_DESCRIPTION each have a separate
		// descriptions accessor, although all three place descriptions at index 1.
		public const int NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

		public const int NAMED_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

		// The second feature here holds end-user texts, not descriptions, even though it shares
		// index 1 with the description variants.
		public const int NAMED_OBJECT_WITH_END_USER_TEXTS = 6;

		// Name stays at index 0, as in NAMED_OBJECT. Like the other repeated name indices, it has
		// no accessor of its own.
		public const int NAMED_OBJECT_WITH_END_USER_TEXTS__NAME = 0;

		// Returned as an EReference by getNamedObjectWithEndUserTexts_EndUserTexts().
		// REPOSITORY_OBJECT also has end-user texts, but at index 3 and with its own accessor, so
		// the index for this kind of feature depends on the classifier.
		public const int NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS = 1;

		public const int NAMED_OBJECT_WITH_END_USER_TEXTS_FEATURE_COUNT = 2;

		// This classifier declares no features, so its count is 0. The same holds for the other
		// classifiers below whose count is 0.
		public const int ILIFE_TIME_EVENTS = 7;

		// With a count of zero, no feature index is valid for this classifier. Its only Literals
		// field is the EClass itself.
		public const int ILIFE_TIME_EVENTS_FEATURE_COUNT = 0;

		// ID 8 follows 7 directly. Classifiers without features still take a slot in the dense ID
		// range.
		public const int IREFACTORING_PARAMETERIZATION = 8;

		public const int IREFACTORING_PARAMETERIZATION_FEATURE_COUNT = 0;

		// Three features, ids 0 to 2, so the count is 3.
		public const int ORIGIN = 9;

		// Index 0 of ORIGIN. Each of the three ORIGIN attributes has its own accessor:
		// getOrigin_EntityName, getOrigin_EntityType and getOrigin_System.
		public const int ORIGIN__ENTITY_NAME = 0;

		public const int ORIGIN__ENTITY_TYPE = 1;

		// The last ORIGIN attribute. A fourth one would take index 3.
		public const int ORIGIN__SYSTEM = 2;

		// Equals ORIGIN__SYSTEM + 1, which is 2 + 1 = 3. It must rise together with any new ORIGIN
		// attribute.
		public const int ORIGIN_FEATURE_COUNT = 3;

		// Unlike ID_OBJECT_WITH_DESCRIPTION, descriptions come first here at 0 and the id is at 1.
		// Code indexing features by number cannot assume the id is always at 0.
		public const int PACKAGE = 10;

		// getPackage_Descriptions() returns an EReference. The other eight PACKAGE features, 1 to
		// 8, are all EAttributes according to their accessors.
		public const int PACKAGE__DESCRIPTIONS = 0;

		// Across this package the id index takes three values. It is 0 in the ECORE ID and ID
		// classifiers and their description variants, 1 here, and 6 in RESOURCE_OBJECT.
		public const int PACKAGE__ID = 1;

		public const int PACKAGE__ORIGINAL_LANGUAGE = 2;

		public const int PACKAGE__RESPONSIBLE = 3;

		// PACKAGE's own schema version attribute, at index 4. It is separate from the schema
		// version that ABSTRACT_REPOSITORY_OBJECT, RESOURCE_OBJECT and REPOSITORY_OBJECT share at
		// index 0, and it has its own accessor, getPackage_SchemaVersion().
		public const int PACKAGE__SCHEMA_VERSION = 4;

		public const int PACKAGE__SOURCE_SYSTEM = 5;

		public const int PACKAGE__STRUCTURAL = 6;

		public const int PACKAGE__TERMINOLOGY_DOMAIN = 7;

		// The last PACKAGE feature. PACKAGE_FEATURE_COUNT has to stay at this value plus one.
		public const int PACKAGE__HINTS_FOR_TRANSLATION = 8;

		// Nine features, ids 0 to 8, so the count is 9.
		public const int PACKAGE_FEATURE_COUNT = 9;

		// SIMPLE_QUALIFIED_NAME (11) is a class with one name attribute. QUALIFIED_NAME (30) is a
		// data type, so the two similar names refer to classifiers of different kinds.
		public const int SIMPLE_QUALIFIED_NAME = 11;

		// Exposed through getSimpleQualifiedName_Name(), an accessor separate from
		// getNamedObject_Name(), although both features sit at index 0.
		public const int SIMPLE_QUALIFIED_NAME__NAME = 0;

		public const int SIMPLE_QUALIFIED_NAME_FEATURE_COUNT = 1;

		// Ten features, ids 0 to 9, so the count is 10. Each audit pair of time and user is laid
		// out as adjacent indices: activated 0–1, changed 2–3, created 4–5.
		public const int RESOURCE_METADATA = 12;

		// Returned as an EAttribute by getResourceMetadata_ActivatedAt(). Every RESOURCE_METADATA
		// feature is an attribute, and none is a reference.
		public const int RESOURCE_METADATA__ACTIVATED_AT = 0;

		public const int RESOURCE_METADATA__ACTIVATED_BY = 1;

		public const int RESOURCE_METADATA__CHANGED_AT = 2;

		public const int RESOURCE_METADATA__CHANGED_BY = 3;

		public const int RESOURCE_METADATA__CREATED_AT = 4;

		public const int RESOURCE_METADATA__CREATED_BY = 5;

		// A feature index inside RESOURCE_METADATA, not the classifier ID PACKAGE_NAME (27). The
		// two carry unrelated numbers despite the shared wording.
		public const int RESOURCE_METADATA__PACKAGE_NAME = 6;

		// Status at 7 and version at 8 are attributes here. STATUS (21) and VERSION (22) are enum
		// classifier IDs, and a similar name does not make the numbers related.
		public const int RESOURCE_METADATA__STATUS = 7;

		public const int RESOURCE_METADATA__VERSION = 8;

		// Version number is an attribute separate from version at 8. It is the last index, so the
		// count below is 9 + 1 = 10.
		public const int RESOURCE_METADATA__VERSION_NUMBER = 9;

		public const int RESOURCE_METADATA_FEATURE_COUNT = 10;

		// Classifier IDs are not declared in numeric order from here on: 13, 16, 17, 14, 15, 18.
		// The numeric value, not the position in this file, is what counts. Any reordering must
		// keep the set 13 to 18 intact.
		public const int IRESOURCE_OBJECT = 13;

		// Zero, like the classifiers with IDs 7, 8, 16, 19 and 20. These six are the only EClasses
		// in Literals that have no feature fields.
		public const int IRESOURCE_OBJECT_FEATURE_COUNT = 0;

		public const int IREPOSITORY_OBJECT = 16;

		public const int IREPOSITORY_OBJECT_FEATURE_COUNT = 0;

		// Schema version at 0 and origin at 1 are the shared leading features. RESOURCE_OBJECT and
		// REPOSITORY_OBJECT repeat them at the same indices.
		public const int ABSTRACT_REPOSITORY_OBJECT = 17;

		// Only ABSTRACT_REPOSITORY_OBJECT has accessors for this shared pair,
		// getAbstractRepositoryObject_SchemaVersion() and getAbstractRepositoryObject_Origin().
		// RESOURCE_OBJECT and REPOSITORY_OBJECT declare none for indices 0 and 1.
		public const int ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION = 0;

		// Origin is returned as an EReference, while the schema version at 0 is returned as an
		// EAttribute.
		public const int ABSTRACT_REPOSITORY_OBJECT__ORIGIN = 1;

		// The two shared features make 2 the first free index for the features that
		// RESOURCE_OBJECT and REPOSITORY_OBJECT add.
		public const int ABSTRACT_REPOSITORY_OBJECT_FEATURE_COUNT = 2;

		// Features 0 and 1 match ABSTRACT_REPOSITORY_OBJECT. This classifier's own features start
		// at 2, and its id is last at 6, so the count is 6 + 1 = 7.
		public const int RESOURCE_OBJECT = 14;

		// Same index as ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION. Literals has no field named
		// for it, and the field for index 0 is
		// Literals.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION.
		public const int RESOURCE_OBJECT__SCHEMA_VERSION = 0;

		public const int RESOURCE_OBJECT__ORIGIN = 1;

		// The first feature that RESOURCE_OBJECT declares itself, placed after the two shared
		// features at 0 and 1.
		public const int RESOURCE_OBJECT__DESCRIPTIONS = 2;

		// getResourceObject_Metadata() returns this feature as an EReference, not an attribute.
		public const int RESOURCE_OBJECT__METADATA = 3;

		// Returned as an EAttribute. The SQL objects at index 5 are returned as an EReference.
		public const int RESOURCE_OBJECT__REQUIRED_RESOURCES = 4;

		public const int RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = 5;

		// RESOURCE_OBJECT's own features take indices 2 to 6, five in all, and the id is the last
		// of them. The count below is 2 shared + 5 own = 7.
		public const int RESOURCE_OBJECT__ID = 6;

		public const int RESOURCE_OBJECT_FEATURE_COUNT = 7;

		// Two features, ids 0 and 1, so the count is 2.
		public const int QUALIFIED_NAME_REFERENCE = 15;

		// QUALIFIED_NAME_REFERENCE's name has its own accessor, getQualifiedNameReference_Name(),
		// separate from the other name accessors, although it also sits at index 0.
		public const int QUALIFIED_NAME_REFERENCE__NAME = 0;

		// An EAttribute according to getQualifiedNameReference_ResourceUri(). REPOSITORY_URI (28)
		// is a data type ID and is not this index.
		public const int QUALIFIED_NAME_REFERENCE__RESOURCE_URI = 1;

		public const int QUALIFIED_NAME_REFERENCE_FEATURE_COUNT = 2;

		// Features 0 and 1 match ABSTRACT_REPOSITORY_OBJECT. Name, end-user texts and name
		// qualifier follow at 2 to 4, so the count is 5.
		public const int REPOSITORY_OBJECT = 18;

		// Repeats index 0 of ABSTRACT_REPOSITORY_OBJECT. Literals has no
		// REPOSITORY_OBJECT__SCHEMA_VERSION or REPOSITORY_OBJECT__ORIGIN field.
		public const int REPOSITORY_OBJECT__SCHEMA_VERSION = 0;

		public const int REPOSITORY_OBJECT__ORIGIN = 1;

		// Name is at 2 here but at 0 in NAMED_OBJECT and its variants, SIMPLE_QUALIFIED_NAME and
		// QUALIFIED_NAME_REFERENCE, because the two shared repository features come first in this
		// classifier.
		public const int REPOSITORY_OBJECT__NAME = 2;

		// Returned as an EReference by getRepositoryObject_EndUserTexts(). The name at 2 and the
		// qualifier at 4 are EAttributes.
		public const int REPOSITORY_OBJECT__END_USER_TEXTS = 3;

		public const int REPOSITORY_OBJECT__NAME_QUALIFIER = 4;

		// The last index is 4, so the count is 4 + 1 = 5.
		public const int REPOSITORY_OBJECT_FEATURE_COUNT = 5;

		// A class ID with no features. IDs 19 and 20 are the last EClass IDs before the enums
		// begin at 21.
		public const int ISCHEMA_DEPENDENT_CONTAINER = 19;

		public const int ISCHEMA_DEPENDENT_CONTAINER_FEATURE_COUNT = 0;

		public const int IOBJECT_WITH_INNER_DESCRIPTIONS = 20;

		public const int IOBJECT_WITH_INNER_DESCRIPTIONS_FEATURE_COUNT = 0;

		// From here to 34 the classifiers are enums (21 to 23) and data types (24 to 34). Those
		// carry no structural features, so no FEATURE_COUNT constants exist for them.
		public const int STATUS = 21;

		// VERSION (22) is an enum ID, RESOURCE_METADATA__VERSION (8) is a feature index and
		// VERSION_OBJECT (34) is a data type ID. These are three unrelated numbers with similar
		// names.
		public const int VERSION = 22;

		// The enum IDs end at 23. getAnnotationConstants() returns an EEnum, as getStatus() and
		// getVersion() do.
		public const int ANNOTATION_CONSTANTS = 23;

		// The first data type ID. Its accessor, getAlphanumericName(), is declared near the top of
		// the accessor list, because the accessors are not listed in ID order.
		public const int ALPHANUMERIC_NAME = 24;

		public const int IDENTIFIER = 25;

		public const int CAPITAL_ALPHANUMERIC_NAME = 26;

		public const int PACKAGE_NAME = 27;

		// getRepositoryUri() is also declared near the top of the accessors, away from the other
		// data type accessors.
		public const int REPOSITORY_URI = 28;

		// The constant and the Literals field are spelled CNAME, while the accessor is getCName().
		public const int CNAME = 29;

		public const int QUALIFIED_NAME = 30;

		public const int OBJECT_ID = 31;

		// A data type ID. The schema version features are at index 0 in the repository classifiers
		// and at index 4 in PACKAGE, and those indices have no link to this value.
		public const int SCHEMA_VERSION = 32;

		// STATUS_OBJECT (33) is a data type and STATUS (21) is an enum. Each has its own accessor,
		// getStatusObject() and getStatus().
		public const int STATUS_OBJECT = 33;

		// The highest classifier ID, making 35 classifiers in all, 0 to 34. An appended classifier
		// would take 35, here and in __Fields.
		public const int VERSION_OBJECT = 34;

		// The accessors return the metaobjects of this package. Each EClass, EAttribute,
		// EReference, EEnum or EDataType returned corresponds to the constant of the same name and
		// to the matching field in Literals.
		org.eclipse.emf.ecore.EClass getISchemaDependentContainer();

		// The accessors are declared in an order unrelated to the IDs. This one returns the
		// classifier with ID 1, while the one above returns ID 19.
		org.eclipse.emf.ecore.EClass getEcoreIDObjectWithDescription();

		// Returns the EDataType with ID 24.
		org.eclipse.emf.ecore.EDataType getAlphanumericName();

		// Returns the EDataType with ID 28.
		org.eclipse.emf.ecore.EDataType getRepositoryUri();

		// Returns the EClass with ID 14. Its own features 2 to 6 have getResourceObject_ accessors
		// further down.
		org.eclipse.emf.ecore.EClass getResourceObject();

		// Returns the EClass with ID 2.
		org.eclipse.emf.ecore.EClass getIDObject();

		org.eclipse.emf.ecore.EClass getIDObjectWithDescription();

		// Returns the EClass with ID 15, which has two attributes.
		org.eclipse.emf.ecore.EClass getQualifiedNameReference();

		org.eclipse.emf.ecore.EClass getNamedObjectWithDescription();

		// Returns the EDataType with ID 25.
		org.eclipse.emf.ecore.EDataType getIdentifier();

		// Returns the EClass with ID 18.
		org.eclipse.emf.ecore.EClass getRepositoryObject();

		org.eclipse.emf.ecore.EClass getNamedObjectWithEndUserTexts();

		// Returns the EClass with ID 0.
		org.eclipse.emf.ecore.EClass getEcoreIDObject();

		// The returned attribute is the feature with index ECORE_ID_OBJECT__ID, 0, in its
		// classifier.
		org.eclipse.emf.ecore.EAttribute getEcoreIDObject_Id();

		// Returned as an EReference. It matches index 1 of classifier 1.
		org.eclipse.emf.ecore.EReference getEcoreIDObjectWithDescription_Descriptions();

		// The attribute at index 0 of ID_OBJECT (classifier 2). ID_OBJECT_WITH_DESCRIPTION has no
		// id accessor of its own.
		org.eclipse.emf.ecore.EAttribute getIDObject_Id();

		org.eclipse.emf.ecore.EReference getIDObjectWithDescription_Descriptions();

		org.eclipse.emf.ecore.EClass getNamedObject();

		// Index 0 of classifier 4. The NAMED_OBJECT variants with IDs 5 and 6 have no name
		// accessor of their own.
		org.eclipse.emf.ecore.EAttribute getNamedObject_Name();

		org.eclipse.emf.ecore.EReference getNamedObjectWithDescription_Descriptions();

		org.eclipse.emf.ecore.EReference getNamedObjectWithEndUserTexts_EndUserTexts();

		// Returns the EClass with ID 7. It has no features, so no feature accessors follow it.
		org.eclipse.emf.ecore.EClass getILifeTimeEvents();

		// Returns the EClass with ID 8, another class without features.
		org.eclipse.emf.ecore.EClass getIRefactoringParameterization();

		// Returns the EClass with ID 9. The three accessors below match indices 0, 1 and 2 in
		// order.
		org.eclipse.emf.ecore.EClass getOrigin();

		org.eclipse.emf.ecore.EAttribute getOrigin_EntityName();

		org.eclipse.emf.ecore.EAttribute getOrigin_EntityType();

		org.eclipse.emf.ecore.EAttribute getOrigin_System();

		// Returns an EClass, the classifier with ID 10. It does not return this package.
		org.eclipse.emf.ecore.EClass getPackage();

		// The returned reference is feature 0 of PACKAGE. The id accessor below is feature 1,
		// matching PACKAGE's unusual ordering.
		org.eclipse.emf.ecore.EReference getPackage_Descriptions();

		// Index 1 of PACKAGE. PACKAGE's features are listed below in index order up to 8.
		org.eclipse.emf.ecore.EAttribute getPackage_Id();

		org.eclipse.emf.ecore.EAttribute getPackage_OriginalLanguage();

		org.eclipse.emf.ecore.EAttribute getPackage_Responsible();

		org.eclipse.emf.ecore.EAttribute getPackage_SchemaVersion();

		org.eclipse.emf.ecore.EAttribute getPackage_SourceSystem();

		org.eclipse.emf.ecore.EAttribute getPackage_Structural();

		org.eclipse.emf.ecore.EAttribute getPackage_TerminologyDomain();

		org.eclipse.emf.ecore.EAttribute getPackage_HintsForTranslation();

		// Returns the EClass with ID 11, which has one attribute.
		org.eclipse.emf.ecore.EClass getSimpleQualifiedName();

		org.eclipse.emf.ecore.EAttribute getSimpleQualifiedName_Name();

		// Returns the EClass with ID 12. The ten getResourceMetadata_ accessors below match
		// indices 0 to 9 in the order they are declared.
		org.eclipse.emf.ecore.EClass getResourceMetadata();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_ActivatedAt();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_ActivatedBy();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_ChangedAt();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_ChangedBy();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_CreatedAt();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_CreatedBy();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_PackageName();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_Status();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_Version();

		org.eclipse.emf.ecore.EAttribute getResourceMetadata_VersionNumber();

		// Returns the EClass with ID 13, which has no features.
		org.eclipse.emf.ecore.EClass getIResourceObject();

		// Index 2 of RESOURCE_OBJECT, returned as an EReference.
		org.eclipse.emf.ecore.EReference getResourceObject_Descriptions();

		org.eclipse.emf.ecore.EReference getResourceObject_Metadata();

		// Returned as an EAttribute, while the required SQL objects below are an EReference. The
		// two requirement features are not the same kind of feature.
		org.eclipse.emf.ecore.EAttribute getResourceObject_RequiredResources();

		org.eclipse.emf.ecore.EReference getResourceObject_RequiredSQLObjects();

		// Index 6, the last RESOURCE_OBJECT feature.
		org.eclipse.emf.ecore.EAttribute getResourceObject_Id();

		org.eclipse.emf.ecore.EAttribute getQualifiedNameReference_Name();

		// Index 1 of QUALIFIED_NAME_REFERENCE (15).
		org.eclipse.emf.ecore.EAttribute getQualifiedNameReference_ResourceUri();

		// Returns the EClass with ID 16, which has no features.
		org.eclipse.emf.ecore.EClass getIRepositoryObject();

		// Returns the EClass with ID 17. It declares the two features shared with 14 and 18.
		org.eclipse.emf.ecore.EClass getAbstractRepositoryObject();

		// These two features are also reachable through RESOURCE_OBJECT and REPOSITORY_OBJECT, at
		// indices 0 and 1 in each.
		org.eclipse.emf.ecore.EAttribute getAbstractRepositoryObject_SchemaVersion();

		org.eclipse.emf.ecore.EReference getAbstractRepositoryObject_Origin();

		// Index 2 of REPOSITORY_OBJECT.
		org.eclipse.emf.ecore.EAttribute getRepositoryObject_Name();

		org.eclipse.emf.ecore.EReference getRepositoryObject_EndUserTexts();

		// Index 4, the last REPOSITORY_OBJECT feature.
		org.eclipse.emf.ecore.EAttribute getRepositoryObject_NameQualifier();

		// Returns the EClass with ID 20, which has no features.
		org.eclipse.emf.ecore.EClass getIObjectWithInnerDescriptions();

		// This accessor, getVersion() and getAnnotationConstants() are the only ones that return
		// EEnum, covering IDs 21 to 23.
		org.eclipse.emf.ecore.EEnum getStatus();

		org.eclipse.emf.ecore.EEnum getVersion();

		org.eclipse.emf.ecore.EEnum getAnnotationConstants();

		// The EDataType accessors from here on cover IDs 26, 27 and 29 to 34. IDs 24, 25 and 28
		// have their accessors earlier in the list.
		org.eclipse.emf.ecore.EDataType getCapitalAlphanumericName();

		org.eclipse.emf.ecore.EDataType getPackageName();

		org.eclipse.emf.ecore.EDataType getCName();

		org.eclipse.emf.ecore.EDataType getQualifiedName();

		org.eclipse.emf.ecore.EDataType getObjectId();

		org.eclipse.emf.ecore.EDataType getSchemaVersion();

		org.eclipse.emf.ecore.EDataType getStatusObject();

		// Returns the EDataType with ID 34, the highest classifier ID.
		org.eclipse.emf.ecore.EDataType getVersionObject();

		// Factory that creates instances of this package's classes.
		global::dramevel.ndb.studio.repository.model.resource.ResourceFactory getResourceFactory();

		// Static copy of the interface constants for .NET callers, hidden from Java. Each value
		// here must match its twin on the interface exactly. Nothing links them at compile time,
		// so a change made in only one place lets them differ silently.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Twin of eNAME. C# copies const values into the code that reads them, so other
			/// assemblies only see a changed value after they are rebuilt.
			/// </summary>
			public const string eNAME = "resource";

			/// <summary>
			/// Twin of eNS_URI. If the two differ, .NET callers read a different namespace string
			/// from the one Java callers read.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/RepositoryModelResource.ecore";

			/// <summary>
			/// Twin of eNS_PREFIX.
			/// </summary>
			public const string eNS_PREFIX = "Resource";

			/// <summary>
			/// Filled by the static constructor below from the interface's instance, so this is the
			/// same object, not a second package.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.repository.model.resource.ResourcePackage eINSTANCE;

			/// <summary>
			/// The ID constants below repeat the interface's values one for one and in the same
			/// order, including the run 13, 16, 17, 14, 15, 18.
			/// </summary>
			public const int ECORE_ID_OBJECT = 0;

			public const int ECORE_ID_OBJECT__ID = 0;

			public const int ECORE_ID_OBJECT_FEATURE_COUNT = 1;

			public const int ECORE_ID_OBJECT_WITH_DESCRIPTION = 1;

			public const int ECORE_ID_OBJECT_WITH_DESCRIPTION__ID = 0;

			public const int ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

			public const int ECORE_ID_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

			public const int ID_OBJECT = 2;

			public const int ID_OBJECT__ID = 0;

			public const int ID_OBJECT_FEATURE_COUNT = 1;

			public const int ID_OBJECT_WITH_DESCRIPTION = 3;

			public const int ID_OBJECT_WITH_DESCRIPTION__ID = 0;

			public const int ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

			public const int ID_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

			public const int NAMED_OBJECT = 4;

			public const int NAMED_OBJECT__NAME = 0;

			public const int NAMED_OBJECT_FEATURE_COUNT = 1;

			public const int NAMED_OBJECT_WITH_DESCRIPTION = 5;

			public const int NAMED_OBJECT_WITH_DESCRIPTION__NAME = 0;

			public const int NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = 1;

			public const int NAMED_OBJECT_WITH_DESCRIPTION_FEATURE_COUNT = 2;

			public const int NAMED_OBJECT_WITH_END_USER_TEXTS = 6;

			public const int NAMED_OBJECT_WITH_END_USER_TEXTS__NAME = 0;

			public const int NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS = 1;

			public const int NAMED_OBJECT_WITH_END_USER_TEXTS_FEATURE_COUNT = 2;

			public const int ILIFE_TIME_EVENTS = 7;

			public const int ILIFE_TIME_EVENTS_FEATURE_COUNT = 0;

			public const int IREFACTORING_PARAMETERIZATION = 8;

			public const int IREFACTORING_PARAMETERIZATION_FEATURE_COUNT = 0;

			public const int ORIGIN = 9;

			public const int ORIGIN__ENTITY_NAME = 0;

			public const int ORIGIN__ENTITY_TYPE = 1;

			public const int ORIGIN__SYSTEM = 2;

			public const int ORIGIN_FEATURE_COUNT = 3;

			public const int PACKAGE = 10;

			/// <summary>
			/// Keeps PACKAGE's unusual order: descriptions at 0 and the id at 1.
			/// </summary>
			public const int PACKAGE__DESCRIPTIONS = 0;

			public const int PACKAGE__ID = 1;

			public const int PACKAGE__ORIGINAL_LANGUAGE = 2;

			public const int PACKAGE__RESPONSIBLE = 3;

			public const int PACKAGE__SCHEMA_VERSION = 4;

			public const int PACKAGE__SOURCE_SYSTEM = 5;

			public const int PACKAGE__STRUCTURAL = 6;

			public const int PACKAGE__TERMINOLOGY_DOMAIN = 7;

			public const int PACKAGE__HINTS_FOR_TRANSLATION = 8;

			/// <summary>
			/// Must equal PACKAGE_FEATURE_COUNT, which is 9.
			/// </summary>
			public const int PACKAGE_FEATURE_COUNT = 9;

			public const int SIMPLE_QUALIFIED_NAME = 11;

			public const int SIMPLE_QUALIFIED_NAME__NAME = 0;

			public const int SIMPLE_QUALIFIED_NAME_FEATURE_COUNT = 1;

			public const int RESOURCE_METADATA = 12;

			public const int RESOURCE_METADATA__ACTIVATED_AT = 0;

			public const int RESOURCE_METADATA__ACTIVATED_BY = 1;

			public const int RESOURCE_METADATA__CHANGED_AT = 2;

			public const int RESOURCE_METADATA__CHANGED_BY = 3;

			public const int RESOURCE_METADATA__CREATED_AT = 4;

			public const int RESOURCE_METADATA__CREATED_BY = 5;

			public const int RESOURCE_METADATA__PACKAGE_NAME = 6;

			public const int RESOURCE_METADATA__STATUS = 7;

			public const int RESOURCE_METADATA__VERSION = 8;

			public const int RESOURCE_METADATA__VERSION_NUMBER = 9;

			/// <summary>
			/// Must equal RESOURCE_METADATA_FEATURE_COUNT, which is 10.
			/// </summary>
			public const int RESOURCE_METADATA_FEATURE_COUNT = 10;

			public const int IRESOURCE_OBJECT = 13;

			public const int IRESOURCE_OBJECT_FEATURE_COUNT = 0;

			public const int IREPOSITORY_OBJECT = 16;

			public const int IREPOSITORY_OBJECT_FEATURE_COUNT = 0;

			public const int ABSTRACT_REPOSITORY_OBJECT = 17;

			public const int ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION = 0;

			public const int ABSTRACT_REPOSITORY_OBJECT__ORIGIN = 1;

			public const int ABSTRACT_REPOSITORY_OBJECT_FEATURE_COUNT = 2;

			public const int RESOURCE_OBJECT = 14;

			public const int RESOURCE_OBJECT__SCHEMA_VERSION = 0;

			public const int RESOURCE_OBJECT__ORIGIN = 1;

			public const int RESOURCE_OBJECT__DESCRIPTIONS = 2;

			public const int RESOURCE_OBJECT__METADATA = 3;

			public const int RESOURCE_OBJECT__REQUIRED_RESOURCES = 4;

			public const int RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = 5;

			public const int RESOURCE_OBJECT__ID = 6;

			/// <summary>
			/// Must equal the interface's value, 2 shared + 5 own = 7.
			/// </summary>
			public const int RESOURCE_OBJECT_FEATURE_COUNT = 7;

			public const int QUALIFIED_NAME_REFERENCE = 15;

			public const int QUALIFIED_NAME_REFERENCE__NAME = 0;

			public const int QUALIFIED_NAME_REFERENCE__RESOURCE_URI = 1;

			public const int QUALIFIED_NAME_REFERENCE_FEATURE_COUNT = 2;

			public const int REPOSITORY_OBJECT = 18;

			public const int REPOSITORY_OBJECT__SCHEMA_VERSION = 0;

			public const int REPOSITORY_OBJECT__ORIGIN = 1;

			public const int REPOSITORY_OBJECT__NAME = 2;

			public const int REPOSITORY_OBJECT__END_USER_TEXTS = 3;

			public const int REPOSITORY_OBJECT__NAME_QUALIFIER = 4;

			/// <summary>
			/// Must equal REPOSITORY_OBJECT_FEATURE_COUNT, which is 5.
			/// </summary>
			public const int REPOSITORY_OBJECT_FEATURE_COUNT = 5;

			public const int ISCHEMA_DEPENDENT_CONTAINER = 19;

			public const int ISCHEMA_DEPENDENT_CONTAINER_FEATURE_COUNT = 0;

			public const int IOBJECT_WITH_INNER_DESCRIPTIONS = 20;

			public const int IOBJECT_WITH_INNER_DESCRIPTIONS_FEATURE_COUNT = 0;

			public const int STATUS = 21;

			public const int VERSION = 22;

			public const int ANNOTATION_CONSTANTS = 23;

			public const int ALPHANUMERIC_NAME = 24;

			public const int IDENTIFIER = 25;

			public const int CAPITAL_ALPHANUMERIC_NAME = 26;

			public const int PACKAGE_NAME = 27;

			public const int REPOSITORY_URI = 28;

			public const int CNAME = 29;

			public const int QUALIFIED_NAME = 30;

			public const int OBJECT_ID = 31;

			public const int SCHEMA_VERSION = 32;

			public const int STATUS_OBJECT = 33;

			/// <summary>
			/// The last twin. It must equal the interface's VERSION_OBJECT, 34.
			/// </summary>
			public const int VERSION_OBJECT = 34;

			/// <summary>
			/// Reading eINSTANCE here forces the interface's own static initialization to run
			/// first. The copy is therefore only taken after the package instance exists.
			/// </summary>
			static __Fields()
			{
				// Reading only the const fields of __Fields does not run this constructor, because
				// C# substitutes constants at compile time. Reading eINSTANCE does run it. The
				// assignment copies a reference, so comparing the result with
				// ResourcePackage.eINSTANCE gives the same object.
				eINSTANCE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE;
			}

		}

		// Nested interface that IKVM exposes as a static inner interface of the Java type. It
		// holds one metaobject per classifier and feature, as an alternative to the get accessors.
		[IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[IKVM.Attributes.SourceFile("ResourcePackage.java")]
		public interface Literals
		{
			/// <summary>
			/// Each field is meant to refer to the same metaobject that the matching accessor on
			/// eINSTANCE returns.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ECORE_ID_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getEcoreIDObject();

			/// <summary>
			/// Declared second although ABSTRACT_REPOSITORY_OBJECT, RESOURCE_OBJECT and
			/// ALPHANUMERIC_NAME follow it. The Literals order follows neither the IDs nor the
			/// accessor list.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ECORE_ID_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getEcoreIDObjectWithDescription();

			/// <summary>
			/// C# runs these static initializers once, top to bottom in the order written, when
			/// Literals is first initialized. Each one calls a single accessor on eINSTANCE.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_REPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getAbstractRepositoryObject();

			public static readonly org.eclipse.emf.ecore.EClass RESOURCE_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject();

			/// <summary>
			/// A data type field placed among the class fields. It is typed EDataType to match
			/// getAlphanumericName().
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EDataType ALPHANUMERIC_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getAlphanumericName();

			public static readonly org.eclipse.emf.ecore.EClass ID_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIDObject();

			public static readonly org.eclipse.emf.ecore.EClass ID_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIDObjectWithDescription();

			public static readonly org.eclipse.emf.ecore.EClass REPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getRepositoryObject();

			public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObject();

			public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObjectWithDescription();

			public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT_WITH_END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObjectWithEndUserTexts();

			/// <summary>
			/// The first feature field. Each feature field has its accessor's return type,
			/// EAttribute or EReference, so the field type shows which kind of feature it is.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute ECORE_ID_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getEcoreIDObject_Id();

			/// <summary>
			/// An EReference for index 1 of classifier 1.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getEcoreIDObjectWithDescription_Descriptions();

			public static readonly org.eclipse.emf.ecore.EAttribute ID_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIDObject_Id();

			public static readonly org.eclipse.emf.ecore.EReference ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIDObjectWithDescription_Descriptions();

			public static readonly org.eclipse.emf.ecore.EAttribute NAMED_OBJECT__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObject_Name();

			public static readonly org.eclipse.emf.ecore.EReference NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObjectWithDescription_Descriptions();

			public static readonly org.eclipse.emf.ecore.EReference NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getNamedObjectWithEndUserTexts_EndUserTexts();

			/// <summary>
			/// The EClass with ID 7. No feature fields belong to it.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ILIFE_TIME_EVENTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getILifeTimeEvents();

			public static readonly org.eclipse.emf.ecore.EClass IREFACTORING_PARAMETERIZATION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIRefactoringParameterization();

			/// <summary>
			/// ORIGIN, followed by its three attribute fields in index order 0 to 2.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ORIGIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getOrigin();

			public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__ENTITY_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getOrigin_EntityName();

			public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__ENTITY_TYPE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getOrigin_EntityType();

			public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__SYSTEM = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getOrigin_System();

			/// <summary>
			/// PACKAGE, the EClass with ID 10. Its nine feature fields follow in index order, with
			/// descriptions first.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass PACKAGE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage();

			/// <summary>
			/// Typed EReference. The eight PACKAGE fields after it are typed EAttribute.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference PACKAGE__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_Descriptions();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_Id();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__ORIGINAL_LANGUAGE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_OriginalLanguage();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__RESPONSIBLE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_Responsible();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_SchemaVersion();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__SOURCE_SYSTEM = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_SourceSystem();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__STRUCTURAL = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_Structural();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__TERMINOLOGY_DOMAIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_TerminologyDomain();

			public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__HINTS_FOR_TRANSLATION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackage_HintsForTranslation();

			public static readonly org.eclipse.emf.ecore.EClass SIMPLE_QUALIFIED_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getSimpleQualifiedName();

			public static readonly org.eclipse.emf.ecore.EAttribute SIMPLE_QUALIFIED_NAME__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getSimpleQualifiedName_Name();

			/// <summary>
			/// RESOURCE_METADATA, followed by its ten attribute fields in index order 0 to 9.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass RESOURCE_METADATA = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__ACTIVATED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_ActivatedAt();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__ACTIVATED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_ActivatedBy();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CHANGED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_ChangedAt();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CHANGED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_ChangedBy();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CREATED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_CreatedAt();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CREATED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_CreatedBy();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__PACKAGE_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_PackageName();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__STATUS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_Status();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_Version();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__VERSION_NUMBER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceMetadata_VersionNumber();

			/// <summary>
			/// Placed between the RESOURCE_METADATA features and RESOURCE_OBJECT's own features.
			/// The EClass field RESOURCE_OBJECT itself is declared near the top of Literals.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass IRESOURCE_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIResourceObject();

			/// <summary>
			/// Only RESOURCE_OBJECT's own indices, 2 to 6, have fields here. Indices 0 and 1 use
			/// the ABSTRACT_REPOSITORY_OBJECT fields further down.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject_Descriptions();

			public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__METADATA = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject_Metadata();

			/// <summary>
			/// Typed EAttribute, while the next field is typed EReference, following the accessor
			/// return types.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_OBJECT__REQUIRED_RESOURCES = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject_RequiredResources();

			public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject_RequiredSQLObjects();

			public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getResourceObject_Id();

			/// <summary>
			/// QUALIFIED_NAME_REFERENCE (15) and its two attribute fields.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass QUALIFIED_NAME_REFERENCE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getQualifiedNameReference();

			public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_NAME_REFERENCE__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getQualifiedNameReference_Name();

			public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_NAME_REFERENCE__RESOURCE_URI = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getQualifiedNameReference_ResourceUri();

			public static readonly org.eclipse.emf.ecore.EClass IREPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIRepositoryObject();

			/// <summary>
			/// No Literals field exists for index 0 or 1 of RESOURCE_OBJECT or REPOSITORY_OBJECT.
			/// This field and the next are the only ones named for that pair.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getAbstractRepositoryObject_SchemaVersion();

			public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_REPOSITORY_OBJECT__ORIGIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getAbstractRepositoryObject_Origin();
			
			/// <summary>
			/// REPOSITORY_OBJECT's own features at 2, 3 and 4 have fields here. Its EClass field is
			/// declared near the top.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute REPOSITORY_OBJECT__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getRepositoryObject_Name();

			public static readonly org.eclipse.emf.ecore.EReference REPOSITORY_OBJECT__END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getRepositoryObject_EndUserTexts();

			public static readonly org.eclipse.emf.ecore.EAttribute REPOSITORY_OBJECT__NAME_QUALIFIER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getRepositoryObject_NameQualifier();

			/// <summary>
			/// This classifier's accessor is the first one declared on the interface, yet its field
			/// comes late here. Nothing depends on the two orders matching.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass ISCHEMA_DEPENDENT_CONTAINER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getISchemaDependentContainer();

			public static readonly org.eclipse.emf.ecore.EClass IOBJECT_WITH_INNER_DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIObjectWithInnerDescriptions();

			/// <summary>
			/// The three EEnum fields, IDs 21 to 23.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum STATUS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getStatus();

			public static readonly org.eclipse.emf.ecore.EEnum VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getVersion();

			public static readonly org.eclipse.emf.ecore.EEnum ANNOTATION_CONSTANTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getAnnotationConstants();

			/// <summary>
			/// Data type fields. ALPHANUMERIC_NAME (24) is declared earlier, so this run starts at
			/// 25.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EDataType IDENTIFIER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getIdentifier();

			public static readonly org.eclipse.emf.ecore.EDataType CAPITAL_ALPHANUMERIC_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getCapitalAlphanumericName();

			public static readonly org.eclipse.emf.ecore.EDataType PACKAGE_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getPackageName();

			public static readonly org.eclipse.emf.ecore.EDataType REPOSITORY_URI = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getRepositoryUri();

			public static readonly org.eclipse.emf.ecore.EDataType CNAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getCName();

			public static readonly org.eclipse.emf.ecore.EDataType QUALIFIED_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getQualifiedName();

			public static readonly org.eclipse.emf.ecore.EDataType OBJECT_ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getObjectId();

			public static readonly org.eclipse.emf.ecore.EDataType SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getSchemaVersion();

			public static readonly org.eclipse.emf.ecore.EDataType STATUS_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getStatusObject();

			/// <summary>
			/// The last Literals field. A new classifier or feature needs a field here, an accessor
			/// on ResourcePackage, and both a field and an assignment in the nested __Fields below.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EDataType VERSION_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.getVersionObject();

			/// <summary>
			/// .NET-side mirror of Literals, hidden from Java. Its fields are assigned only in the
			/// static constructor below and are never computed independently.
			/// </summary>
			[IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// Declared without initializers, so these fields depend on the static constructor
				/// below. C# runs that constructor before any of them is first read.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass ECORE_ID_OBJECT;

				public static readonly org.eclipse.emf.ecore.EAttribute ECORE_ID_OBJECT__ID;

				/// <summary>
				/// Unlike Literals, these fields run in classifier ID order 0 to 34, and each
				/// EClass is followed by its own feature fields.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass ECORE_ID_OBJECT_WITH_DESCRIPTION;

				public static readonly org.eclipse.emf.ecore.EReference ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;

				public static readonly org.eclipse.emf.ecore.EClass ID_OBJECT;

				public static readonly org.eclipse.emf.ecore.EAttribute ID_OBJECT__ID;

				public static readonly org.eclipse.emf.ecore.EClass ID_OBJECT_WITH_DESCRIPTION;

				public static readonly org.eclipse.emf.ecore.EReference ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;

				public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT;

				public static readonly org.eclipse.emf.ecore.EAttribute NAMED_OBJECT__NAME;

				public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT_WITH_DESCRIPTION;

				public static readonly org.eclipse.emf.ecore.EReference NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;

				public static readonly org.eclipse.emf.ecore.EClass NAMED_OBJECT_WITH_END_USER_TEXTS;

				public static readonly org.eclipse.emf.ecore.EReference NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS;

				public static readonly org.eclipse.emf.ecore.EClass ILIFE_TIME_EVENTS;

				public static readonly org.eclipse.emf.ecore.EClass IREFACTORING_PARAMETERIZATION;

				public static readonly org.eclipse.emf.ecore.EClass ORIGIN;

				public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__ENTITY_NAME;

				public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__ENTITY_TYPE;

				public static readonly org.eclipse.emf.ecore.EAttribute ORIGIN__SYSTEM;

				/// <summary>
				/// The EClass with ID 10, followed by its nine features in index order.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass PACKAGE;

				public static readonly org.eclipse.emf.ecore.EReference PACKAGE__DESCRIPTIONS;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__ID;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__ORIGINAL_LANGUAGE;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__RESPONSIBLE;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__SCHEMA_VERSION;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__SOURCE_SYSTEM;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__STRUCTURAL;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__TERMINOLOGY_DOMAIN;

				public static readonly org.eclipse.emf.ecore.EAttribute PACKAGE__HINTS_FOR_TRANSLATION;

				public static readonly org.eclipse.emf.ecore.EClass SIMPLE_QUALIFIED_NAME;

				public static readonly org.eclipse.emf.ecore.EAttribute SIMPLE_QUALIFIED_NAME__NAME;

				/// <summary>
				/// The EClass with ID 12, followed by its ten attributes.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass RESOURCE_METADATA;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__ACTIVATED_AT;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__ACTIVATED_BY;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CHANGED_AT;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CHANGED_BY;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CREATED_AT;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__CREATED_BY;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__PACKAGE_NAME;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__STATUS;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__VERSION;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_METADATA__VERSION_NUMBER;

				public static readonly org.eclipse.emf.ecore.EClass IRESOURCE_OBJECT;

				/// <summary>
				/// Sits at its ID position 14, right after IRESOURCE_OBJECT (13), while Literals
				/// declares it near the top.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass RESOURCE_OBJECT;

				public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__DESCRIPTIONS;

				public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__METADATA;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_OBJECT__REQUIRED_RESOURCES;

				public static readonly org.eclipse.emf.ecore.EReference RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS;

				public static readonly org.eclipse.emf.ecore.EAttribute RESOURCE_OBJECT__ID;

				public static readonly org.eclipse.emf.ecore.EClass QUALIFIED_NAME_REFERENCE;

				public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_NAME_REFERENCE__NAME;

				public static readonly org.eclipse.emf.ecore.EAttribute QUALIFIED_NAME_REFERENCE__RESOURCE_URI;

				public static readonly org.eclipse.emf.ecore.EClass IREPOSITORY_OBJECT;

				/// <summary>
				/// ABSTRACT_REPOSITORY_OBJECT (17) with its two shared features, then
				/// REPOSITORY_OBJECT (18) and its three own features.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass ABSTRACT_REPOSITORY_OBJECT;

				public static readonly org.eclipse.emf.ecore.EAttribute ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION;

				public static readonly org.eclipse.emf.ecore.EReference ABSTRACT_REPOSITORY_OBJECT__ORIGIN;

				public static readonly org.eclipse.emf.ecore.EClass REPOSITORY_OBJECT;

				public static readonly org.eclipse.emf.ecore.EAttribute REPOSITORY_OBJECT__NAME;

				public static readonly org.eclipse.emf.ecore.EReference REPOSITORY_OBJECT__END_USER_TEXTS;

				public static readonly org.eclipse.emf.ecore.EAttribute REPOSITORY_OBJECT__NAME_QUALIFIER;

				public static readonly org.eclipse.emf.ecore.EClass ISCHEMA_DEPENDENT_CONTAINER;

				public static readonly org.eclipse.emf.ecore.EClass IOBJECT_WITH_INNER_DESCRIPTIONS;

				/// <summary>
				/// The EEnum copies, IDs 21 to 23.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EEnum STATUS;

				public static readonly org.eclipse.emf.ecore.EEnum VERSION;

				public static readonly org.eclipse.emf.ecore.EEnum ANNOTATION_CONSTANTS;

				/// <summary>
				/// Data types 24 to 34 in ID order. This one comes first here, although Literals
				/// declares it among the classes.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EDataType ALPHANUMERIC_NAME;

				public static readonly org.eclipse.emf.ecore.EDataType IDENTIFIER;

				public static readonly org.eclipse.emf.ecore.EDataType CAPITAL_ALPHANUMERIC_NAME;

				public static readonly org.eclipse.emf.ecore.EDataType PACKAGE_NAME;

				public static readonly org.eclipse.emf.ecore.EDataType REPOSITORY_URI;

				public static readonly org.eclipse.emf.ecore.EDataType CNAME;

				public static readonly org.eclipse.emf.ecore.EDataType QUALIFIED_NAME;

				public static readonly org.eclipse.emf.ecore.EDataType OBJECT_ID;

				public static readonly org.eclipse.emf.ecore.EDataType SCHEMA_VERSION;

				public static readonly org.eclipse.emf.ecore.EDataType STATUS_OBJECT;

				/// <summary>
				/// The last field. Each field needs a matching assignment in the constructor below.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EDataType VERSION_OBJECT;

				/// <summary>
				/// Each assignment reads the field from Literals, so it triggers the initialization
				/// of Literals before copying. If a Literals field is added, it has to be added to
				/// both the field list and this constructor, or the copy stays null.
				/// </summary>
				static __Fields()
				{
					// The assignment order here differs from the declaration order in Literals.
					// Order does not matter, because each assignment reads a different, already
					// initialized field.
					ECORE_ID_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ECORE_ID_OBJECT;
					// The read of the previous line has already finished Literals' initialization.
					// From here on, each line only copies a reference that already exists.
					ECORE_ID_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ECORE_ID_OBJECT__ID;
					// If Literals' initialization throws, for example because an accessor fails,
					// C# reports it here as a TypeInitializationException, and every later access
					// to this __Fields fails the same way.
					ECORE_ID_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ECORE_ID_OBJECT_WITH_DESCRIPTION;
					ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;
					ID_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ID_OBJECT;
					ID_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ID_OBJECT__ID;
					ID_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ID_OBJECT_WITH_DESCRIPTION;
					ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;
					NAMED_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT;
					NAMED_OBJECT__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT__NAME;
					NAMED_OBJECT_WITH_DESCRIPTION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT_WITH_DESCRIPTION;
					NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS;
					NAMED_OBJECT_WITH_END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT_WITH_END_USER_TEXTS;
					NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS;
					ILIFE_TIME_EVENTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ILIFE_TIME_EVENTS;
					IREFACTORING_PARAMETERIZATION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.IREFACTORING_PARAMETERIZATION;
					ORIGIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ORIGIN;
					ORIGIN__ENTITY_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ORIGIN__ENTITY_NAME;
					ORIGIN__ENTITY_TYPE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ORIGIN__ENTITY_TYPE;
					ORIGIN__SYSTEM = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ORIGIN__SYSTEM;
					// Copies the EClass with ID 10. The nine PACKAGE feature copies follow in
					// index order 0 to 8.
					PACKAGE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE;
					PACKAGE__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__DESCRIPTIONS;
					PACKAGE__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__ID;
					PACKAGE__ORIGINAL_LANGUAGE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__ORIGINAL_LANGUAGE;
					PACKAGE__RESPONSIBLE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__RESPONSIBLE;
					PACKAGE__SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__SCHEMA_VERSION;
					PACKAGE__SOURCE_SYSTEM = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__SOURCE_SYSTEM;
					PACKAGE__STRUCTURAL = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__STRUCTURAL;
					PACKAGE__TERMINOLOGY_DOMAIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__TERMINOLOGY_DOMAIN;
					PACKAGE__HINTS_FOR_TRANSLATION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE__HINTS_FOR_TRANSLATION;
					SIMPLE_QUALIFIED_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.SIMPLE_QUALIFIED_NAME;
					SIMPLE_QUALIFIED_NAME__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.SIMPLE_QUALIFIED_NAME__NAME;
					// Ten RESOURCE_METADATA copies follow, for indices 0 to 9.
					RESOURCE_METADATA = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA;
					RESOURCE_METADATA__ACTIVATED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__ACTIVATED_AT;
					RESOURCE_METADATA__ACTIVATED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__ACTIVATED_BY;
					RESOURCE_METADATA__CHANGED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__CHANGED_AT;
					RESOURCE_METADATA__CHANGED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__CHANGED_BY;
					RESOURCE_METADATA__CREATED_AT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__CREATED_AT;
					RESOURCE_METADATA__CREATED_BY = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__CREATED_BY;
					RESOURCE_METADATA__PACKAGE_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__PACKAGE_NAME;
					RESOURCE_METADATA__STATUS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__STATUS;
					RESOURCE_METADATA__VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__VERSION;
					RESOURCE_METADATA__VERSION_NUMBER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_METADATA__VERSION_NUMBER;
					IRESOURCE_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.IRESOURCE_OBJECT;
					// Copied next to its features and in ID order, although Literals declares it
					// much earlier.
					RESOURCE_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT;
					RESOURCE_OBJECT__DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT__DESCRIPTIONS;
					RESOURCE_OBJECT__METADATA = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT__METADATA;
					RESOURCE_OBJECT__REQUIRED_RESOURCES = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT__REQUIRED_RESOURCES;
					RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS;
					RESOURCE_OBJECT__ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.RESOURCE_OBJECT__ID;
					QUALIFIED_NAME_REFERENCE = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.QUALIFIED_NAME_REFERENCE;
					QUALIFIED_NAME_REFERENCE__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.QUALIFIED_NAME_REFERENCE__NAME;
					QUALIFIED_NAME_REFERENCE__RESOURCE_URI = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.QUALIFIED_NAME_REFERENCE__RESOURCE_URI;
					IREPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.IREPOSITORY_OBJECT;
					ABSTRACT_REPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ABSTRACT_REPOSITORY_OBJECT;
					// The only copies for indices 0 and 1 of the three repository classifiers, IDs
					// 14, 17 and 18.
					ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION;
					ABSTRACT_REPOSITORY_OBJECT__ORIGIN = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ABSTRACT_REPOSITORY_OBJECT__ORIGIN;
					REPOSITORY_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_OBJECT;
					REPOSITORY_OBJECT__NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_OBJECT__NAME;
					REPOSITORY_OBJECT__END_USER_TEXTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_OBJECT__END_USER_TEXTS;
					REPOSITORY_OBJECT__NAME_QUALIFIER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_OBJECT__NAME_QUALIFIER;
					ISCHEMA_DEPENDENT_CONTAINER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ISCHEMA_DEPENDENT_CONTAINER;
					IOBJECT_WITH_INNER_DESCRIPTIONS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.IOBJECT_WITH_INNER_DESCRIPTIONS;
					// The enum copies, IDs 21 to 23.
					STATUS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.STATUS;
					VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.VERSION;
					ANNOTATION_CONSTANTS = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ANNOTATION_CONSTANTS;
					// Data types 24 to 34, in ID order.
					ALPHANUMERIC_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.ALPHANUMERIC_NAME;
					IDENTIFIER = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.IDENTIFIER;
					CAPITAL_ALPHANUMERIC_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.CAPITAL_ALPHANUMERIC_NAME;
					PACKAGE_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.PACKAGE_NAME;
					REPOSITORY_URI = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.REPOSITORY_URI;
					CNAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.CNAME;
					QUALIFIED_NAME = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.QUALIFIED_NAME;
					OBJECT_ID = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.OBJECT_ID;
					SCHEMA_VERSION = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.SCHEMA_VERSION;
					STATUS_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.STATUS_OBJECT;
					// The last of 77 assignments, one for each field declared above.
					VERSION_OBJECT = global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.Literals.VERSION_OBJECT;
				}

			}

		}

	}
}
