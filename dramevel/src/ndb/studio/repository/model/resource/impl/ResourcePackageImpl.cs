/*
 * Builds the EMF metamodel for the resource model and publishes it once per process. The metamodel
 * has EClasses, EEnums and EDataTypes with their features, operations and XML mapping annotations,
 * all held in instance fields of one EPackage. The static init() is the entry point. It obtains or
 * creates the instance and forces the base and XML type packages to load. It then runs
 * createPackageContents on this package and the template package, then initializePackageContents
 * on both, registers a validator, freezes the package and stores it in the global EPackage
 * registry. Creation appends features in a fixed order, and the typed accessors later read them
 * back by that position, so creation order and accessor indices must agree.
 */
using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.resource.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	///  An implementation of the model <b>Package</b>.
	/// <!-- end-user-doc -->
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.repository.model.resource.ResourcePackage"})]
	public class ResourcePackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage, ResourcePackage
	{
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private static bool isInited;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass ecoreIDObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass ecoreIDObjectWithDescriptionEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass idObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass idObjectWithDescriptionEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass namedObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass namedObjectWithDescriptionEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass namedObjectWithEndUserTextsEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iLifeTimeEventsEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iRefactoringParameterizationEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass originEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass packageEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass simpleQualifiedNameEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass resourceMetadataEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iResourceObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass resourceObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass qualifiedNameReferenceEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iRepositoryObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass abstractRepositoryObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass repositoryObjectEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iSchemaDependentContainerEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EClass iObjectWithInnerDescriptionsEClass;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EEnum statusEEnum;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EEnum versionEEnum;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EEnum annotationConstantsEEnum;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType alphanumericNameEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType identifierEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType capitalAlphanumericNameEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType packageNameEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType repositoryUriEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType cNameEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType qualifiedNameEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType objectIdEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType schemaVersionEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType statusObjectEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private org.eclipse.emf.ecore.EDataType versionObjectEDataType;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private bool isCreated;
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <generated> </generated> </summary>
		private bool isInitialized;
		
		/// <summary> Creates, registers, and initializes the <b>Package</b> for this model, and for any others upon which it depends.
		/// When called subsequent times, it returns the registered package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourcePackage init()
		{
			// Fast path for calls after the first. isInited is static, so once set, init only
			// looks the package up by its namespace URI and casts it to ResourcePackage. Because
			// the flag is raised before the contents are built, a call arriving while the steps
			// below still run also takes this path and gets whatever the registry holds at that
			// moment.
			if (isInited)
				return (ResourcePackage) org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			// Reuses the registered object only when the registry already maps the URI to a
			// ResourcePackageImpl; any other entry, or none, leads to a fresh instance.
			// Registry.get is a plain map lookup, so a lazy descriptor stored under the URI is not
			// resolved here and simply fails the type test.
			ResourcePackageImpl theResourcePackage = (ResourcePackageImpl) (!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/RepositoryModelResource.ecore") is ResourcePackageImpl) ? new ResourcePackageImpl() : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/RepositoryModelResource.ecore"));
			
			// Raised before any contents exist, so a nested call to init made by one of the
			// package steps below returns early instead of constructing or initializing a second
			// instance.
			isInited = true;
			
			// Obtain or create and register interdependencies
			dramevel.ndb.studio.model.@base.BasePackage.eINSTANCE.eClass();
			// Reading eINSTANCE here, as with the base package just above, forces each package to
			// be created and registered. initializePackageContents depends on that, because it
			// fetches both from the registry by namespace URI rather than through eINSTANCE.
			// Without these two touches its casts would get null and the first supertype line
			// would throw.
			org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
			
			// The template package comes from the registry when the entry there is already a
			// TemplatePackageImpl, else from TemplatePackage.eINSTANCE cast through object. Either
			// way it becomes this package's partner in the two-phase build that follows.
			dramevel.ndb.studio.repository.model.template.impl.TemplatePackageImpl theTemplatePackage = (dramevel.ndb.studio.repository.model.template.impl.TemplatePackageImpl)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelTemplate.ecore") is dramevel.ndb.studio.repository.model.template.impl.TemplatePackageImpl) ? (dramevel.ndb.studio.repository.model.template.impl.TemplatePackageImpl)(object) dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelTemplate.ecore"));
			
			// Create package meta-data objects
			theResourcePackage.createPackageContents();
			// Both packages create all their classifiers before either one initializes. As a
			// result, any cross-package supertype or feature type set during initialization points
			// at an EClass object that already exists, not at a field still null.
			theTemplatePackage.createPackageContents();
			
			// Initialize created meta-data
			theResourcePackage.initializePackageContents();
			// The template package is initialized after this one, so during this package's
			// initialization the template package holds only the objects made in the creation
			// phase.
			theTemplatePackage.initializePackageContents();
			
			// Register package validator
			org.eclipse.emf.ecore.EValidator.Registry.INSTANCE.put(theResourcePackage, new ResourceValidatorDescriptor());
			
			// Mark meta-data to indicate it can't be changed
			theResourcePackage.freeze();
			
			// Stores the finished, frozen instance under its namespace URI, replacing any earlier
			// entry such as a descriptor. The early return at the top of init and every
			// getEPackage caller then receive this object.
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/RepositoryModelResource.ecore", theResourcePackage);
			return theResourcePackage;
		}
		
		/// <summary> Creates an instance of the model <b>Package</b>, registered with
		/// {@link org.eclipse.emf.ecore.EPackage.Registry EPackage.Registry} by the package
		/// package URI value.
		/// <p>Note: the correct way to create the package is via the static
		/// factory method {@link #init init()}, which also performs
		/// initialization of the package, or returns the registered package,
		/// if one already exists.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref="org.eclipse.emf.ecore.EPackage.Registry#getEPackage(java.lang.String)" />
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ResourcePackageImpl() : 
				base("http://www.sap.com/ndb/RepositoryModelResource.ecore", ResourceFactory.eINSTANCE)
		{
			// Every metamodel slot starts null. The base constructor receives the namespace URI
			// and ResourceFactory.eINSTANCE, which is what lets getResourceFactory cast the
			// factory back. Until createPackageContents runs, the classifier getters return null
			// and the feature getters throw a NullReferenceException, because they dereference
			// these fields.
			this.ecoreIDObjectEClass = null;
			this.ecoreIDObjectWithDescriptionEClass = null;
			this.idObjectEClass = null;
			this.idObjectWithDescriptionEClass = null;
			this.namedObjectEClass = null;
			this.namedObjectWithDescriptionEClass = null;
			this.namedObjectWithEndUserTextsEClass = null;
			this.iLifeTimeEventsEClass = null;
			this.iRefactoringParameterizationEClass = null;
			this.originEClass = null;
			this.packageEClass = null;
			this.simpleQualifiedNameEClass = null;
			this.resourceMetadataEClass = null;
			this.iResourceObjectEClass = null;
			this.resourceObjectEClass = null;
			this.qualifiedNameReferenceEClass = null;
			this.iRepositoryObjectEClass = null;
			this.abstractRepositoryObjectEClass = null;
			this.repositoryObjectEClass = null;
			this.iSchemaDependentContainerEClass = null;
			this.iObjectWithInnerDescriptionsEClass = null;
			this.statusEEnum = null;
			this.versionEEnum = null;
			this.annotationConstantsEEnum = null;
			this.alphanumericNameEDataType = null;
			this.identifierEDataType = null;
			this.capitalAlphanumericNameEDataType = null;
			this.packageNameEDataType = null;
			this.repositoryUriEDataType = null;
			this.cNameEDataType = null;
			this.qualifiedNameEDataType = null;
			this.objectIdEDataType = null;
			this.schemaVersionEDataType = null;
			this.statusObjectEDataType = null;
			this.versionObjectEDataType = null;
			
			// Both guards start false, so the first call on this instance to each of the two build
			// steps does its work and later calls return at once.
			this.isCreated = false;
			this.isInitialized = false;
		}
		
		/// <summary> Creates the meta-model objects for the package. This method is
		/// guarded to have no affect on any invocation but its first.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  createPackageContents()
		{
			// Once-only guard. The flag is raised before any object is made, so a nested call
			// returns immediately. A call after an exception part-way also returns at once,
			// keeping only the fields built so far.
			if (isCreated)
				return ;
			isCreated = true;
			
			// Create classes and their features
			this.ecoreIDObjectEClass = createEClass(ResourcePackage.ECORE_ID_OBJECT);
			// createEAttribute and createEReference append to the owning class's own feature list,
			// so the order of these calls fixes each feature's position. Here id becomes index 0,
			// which getEcoreIDObject_Id reads back with get(0).
			createEAttribute(this.ecoreIDObjectEClass, ResourcePackage.ECORE_ID_OBJECT__ID);
			
			// descriptions is the only feature declared on this class. Its id comes later through
			// the EcoreIDObject supertype, so descriptions sits at index 0 of its own list.
			this.ecoreIDObjectWithDescriptionEClass = createEClass(ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION);
			createEReference(this.ecoreIDObjectWithDescriptionEClass, ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS);
			
			this.idObjectEClass = createEClass(ResourcePackage.ID_OBJECT);
			createEAttribute(this.idObjectEClass, ResourcePackage.ID_OBJECT__ID);
			
			this.idObjectWithDescriptionEClass = createEClass(ResourcePackage.ID_OBJECT_WITH_DESCRIPTION);
			createEReference(this.idObjectWithDescriptionEClass, ResourcePackage.ID_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS);
			
			this.namedObjectEClass = createEClass(ResourcePackage.NAMED_OBJECT);
			createEAttribute(this.namedObjectEClass, ResourcePackage.NAMED_OBJECT__NAME);
			
			this.namedObjectWithDescriptionEClass = createEClass(ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION);
			createEReference(this.namedObjectWithDescriptionEClass, ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION__DESCRIPTIONS);
			
			this.namedObjectWithEndUserTextsEClass = createEClass(ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS);
			createEReference(this.namedObjectWithEndUserTextsEClass, ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS__END_USER_TEXTS);
			
			// ILifeTimeEvents and IRefactoringParameterization get no structural features;
			// initialization gives them operations only.
			this.iLifeTimeEventsEClass = createEClass(ResourcePackage.ILIFE_TIME_EVENTS);
			
			this.iRefactoringParameterizationEClass = createEClass(ResourcePackage.IREFACTORING_PARAMETERIZATION);
			
			// Origin's attributes take indices 0, 1 and 2 in the order entityName, entityType,
			// system, matching the get(0), get(1) and get(2) in the Origin accessors.
			this.originEClass = createEClass(ResourcePackage.ORIGIN);
			createEAttribute(this.originEClass, ResourcePackage.ORIGIN__ENTITY_NAME);
			createEAttribute(this.originEClass, ResourcePackage.ORIGIN__ENTITY_TYPE);
			createEAttribute(this.originEClass, ResourcePackage.ORIGIN__SYSTEM);
			
			// Package's nine features are indexed by creation order: descriptions 0, id 1,
			// originalLanguage 2, responsible 3, schemaVersion 4, sourceSystem 5, structural 6,
			// terminologyDomain 7, hintsForTranslation 8. Inserting a feature mid-list shifts
			// every later index, and each accessor from that point would return the wrong feature
			// or fail its cast.
			this.packageEClass = createEClass(ResourcePackage.PACKAGE);
			createEReference(this.packageEClass, ResourcePackage.PACKAGE__DESCRIPTIONS);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__ID);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__ORIGINAL_LANGUAGE);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__RESPONSIBLE);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__SCHEMA_VERSION);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__SOURCE_SYSTEM);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__STRUCTURAL);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__TERMINOLOGY_DOMAIN);
			createEAttribute(this.packageEClass, ResourcePackage.PACKAGE__HINTS_FOR_TRANSLATION);
			
			this.simpleQualifiedNameEClass = createEClass(ResourcePackage.SIMPLE_QUALIFIED_NAME);
			createEAttribute(this.simpleQualifiedNameEClass, ResourcePackage.SIMPLE_QUALIFIED_NAME__NAME);
			
			// ResourceMetadata's ten attributes run from activatedAt at index 0 to versionNumber
			// at index 9. A new attribute fits at the end without touching accessors; an insertion
			// means bumping every later get() index.
			this.resourceMetadataEClass = createEClass(ResourcePackage.RESOURCE_METADATA);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__ACTIVATED_AT);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__ACTIVATED_BY);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__CHANGED_AT);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__CHANGED_BY);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__CREATED_AT);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__CREATED_BY);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__PACKAGE_NAME);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__STATUS);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__VERSION);
			createEAttribute(this.resourceMetadataEClass, ResourcePackage.RESOURCE_METADATA__VERSION_NUMBER);
			
			this.iResourceObjectEClass = createEClass(ResourcePackage.IRESOURCE_OBJECT);
			
			// Attributes and references share one list here: descriptions 0, metadata 1,
			// requiredResources 2, requiredSQLObjects 3, id 4. Each accessor casts by position to
			// EReference or EAttribute, so reordering a reference past an attribute makes a cast
			// fail at run time.
			this.resourceObjectEClass = createEClass(ResourcePackage.RESOURCE_OBJECT);
			createEReference(this.resourceObjectEClass, ResourcePackage.RESOURCE_OBJECT__DESCRIPTIONS);
			createEReference(this.resourceObjectEClass, ResourcePackage.RESOURCE_OBJECT__METADATA);
			createEAttribute(this.resourceObjectEClass, ResourcePackage.RESOURCE_OBJECT__REQUIRED_RESOURCES);
			createEReference(this.resourceObjectEClass, ResourcePackage.RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS);
			createEAttribute(this.resourceObjectEClass, ResourcePackage.RESOURCE_OBJECT__ID);
			
			// QualifiedNameReference: name at index 0, resourceUri at index 1.
			this.qualifiedNameReferenceEClass = createEClass(ResourcePackage.QUALIFIED_NAME_REFERENCE);
			createEAttribute(this.qualifiedNameReferenceEClass, ResourcePackage.QUALIFIED_NAME_REFERENCE__NAME);
			createEAttribute(this.qualifiedNameReferenceEClass, ResourcePackage.QUALIFIED_NAME_REFERENCE__RESOURCE_URI);
			
			this.iRepositoryObjectEClass = createEClass(ResourcePackage.IREPOSITORY_OBJECT);
			
			// AbstractRepositoryObject: schemaVersion at index 0, origin at index 1. Subclasses
			// inherit both without renumbering their own lists.
			this.abstractRepositoryObjectEClass = createEClass(ResourcePackage.ABSTRACT_REPOSITORY_OBJECT);
			createEAttribute(this.abstractRepositoryObjectEClass, ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__SCHEMA_VERSION);
			createEReference(this.abstractRepositoryObjectEClass, ResourcePackage.ABSTRACT_REPOSITORY_OBJECT__ORIGIN);
			
			// RepositoryObject: name 0, endUserTexts 1, nameQualifier 2, matching its three
			// accessors.
			this.repositoryObjectEClass = createEClass(ResourcePackage.REPOSITORY_OBJECT);
			createEAttribute(this.repositoryObjectEClass, ResourcePackage.REPOSITORY_OBJECT__NAME);
			createEReference(this.repositoryObjectEClass, ResourcePackage.REPOSITORY_OBJECT__END_USER_TEXTS);
			createEAttribute(this.repositoryObjectEClass, ResourcePackage.REPOSITORY_OBJECT__NAME_QUALIFIER);
			
			// Like the lifetime and refactoring interfaces, these two classes have no features,
			// only operations added during initialization.
			this.iSchemaDependentContainerEClass = createEClass(ResourcePackage.ISCHEMA_DEPENDENT_CONTAINER);
			
			this.iObjectWithInnerDescriptionsEClass = createEClass(ResourcePackage.IOBJECT_WITH_INNER_DESCRIPTIONS);
			
			// Create enums
			this.statusEEnum = createEEnum(ResourcePackage.STATUS);
			// The three enums are created empty; their literals are added by addEEnumLiteral
			// during initialization.
			this.versionEEnum = createEEnum(ResourcePackage.VERSION);
			this.annotationConstantsEEnum = createEEnum(ResourcePackage.ANNOTATION_CONSTANTS);
			
			// Create data types
			this.alphanumericNameEDataType = createEDataType(ResourcePackage.ALPHANUMERIC_NAME);
			// Data types are created bare. initEDataType later binds each to System.String or to
			// an enumerator class, and the ExtendedMetaData annotations add names, base types and
			// patterns.
			this.identifierEDataType = createEDataType(ResourcePackage.IDENTIFIER);
			this.capitalAlphanumericNameEDataType = createEDataType(ResourcePackage.CAPITAL_ALPHANUMERIC_NAME);
			this.packageNameEDataType = createEDataType(ResourcePackage.PACKAGE_NAME);
			this.repositoryUriEDataType = createEDataType(ResourcePackage.REPOSITORY_URI);
			this.cNameEDataType = createEDataType(ResourcePackage.CNAME);
			this.qualifiedNameEDataType = createEDataType(ResourcePackage.QUALIFIED_NAME);
			this.objectIdEDataType = createEDataType(ResourcePackage.OBJECT_ID);
			this.schemaVersionEDataType = createEDataType(ResourcePackage.SCHEMA_VERSION);
			// StatusObject and VersionObject are data types distinct from the Status and Version
			// enums. Their annotations later name the matching enum as base type.
			this.statusObjectEDataType = createEDataType(ResourcePackage.STATUS_OBJECT);
			this.versionObjectEDataType = createEDataType(ResourcePackage.VERSION_OBJECT);
		}

		/// <summary> Complete the initialization of the package and its meta-model. This
		/// method is guarded to have no affect on any invocation but its first.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  initializePackageContents()
		{
			// Same once-only guard as creation. It assumes createPackageContents already ran on
			// this instance, since every classifier field read below is dereferenced and a null
			// slot throws.
			if (isInitialized)
				return ;
			isInitialized = true;
			
			// Initialize package
			setName("resource");
			// Name, namespace prefix and namespace URI identify the package when models are
			// serialized. The URI is the same string init uses as the registry key.
			setNsPrefix("Resource");
			setNsURI("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			
			// Obtain other dependent packages
			dramevel.ndb.studio.model.@base.BasePackage theBasePackage = (dramevel.ndb.studio.model.@base.BasePackage) org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			// Both dependent packages are looked up by namespace URI. This succeeds only because
			// init touched their eINSTANCE fields first; the casts yield null if those packages
			// are not registered yet.
			org.eclipse.emf.ecore.xml.type.XMLTypePackage theXMLTypePackage = (org.eclipse.emf.ecore.xml.type.XMLTypePackage) org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			
			// Add supertypes to classes
			this.ecoreIDObjectEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			// Pattern of the supertype lines: EcoreIDObject, IDObject, NamedObject and Package
			// extend the base INamedObject. Each With-variant stacks its plain form on a base
			// capability interface. For example, EcoreIDObjectWithDescription is EcoreIDObject
			// plus IObjectWithDescription, so it inherits id and declares only descriptions.
			this.ecoreIDObjectWithDescriptionEClass.getESuperTypes().add(this.getEcoreIDObject());
			this.ecoreIDObjectWithDescriptionEClass.getESuperTypes().add(theBasePackage.getIObjectWithDescription());
			this.idObjectEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			this.idObjectWithDescriptionEClass.getESuperTypes().add(this.getIDObject());
			this.idObjectWithDescriptionEClass.getESuperTypes().add(theBasePackage.getIObjectWithDescription());
			this.namedObjectEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			this.namedObjectWithDescriptionEClass.getESuperTypes().add(this.getNamedObject());
			this.namedObjectWithDescriptionEClass.getESuperTypes().add(theBasePackage.getIObjectWithDescription());
			this.namedObjectWithEndUserTextsEClass.getESuperTypes().add(this.getNamedObject());
			this.namedObjectWithEndUserTextsEClass.getESuperTypes().add(theBasePackage.getIObjectWithEndUserTexts());
			this.packageEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			// IResourceObject gathers four supertypes, two from the base package and two from this
			// one. Through IRepositoryObject it also picks up ILifeTimeEvents and its lifetime
			// operations.
			this.iResourceObjectEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			this.iResourceObjectEClass.getESuperTypes().add(theBasePackage.getIObjectWithDescription());
			this.iResourceObjectEClass.getESuperTypes().add(this.getIObjectWithInnerDescriptions());
			this.iResourceObjectEClass.getESuperTypes().add(this.getIRepositoryObject());
			// ResourceObject takes AbstractRepositoryObject, which brings schemaVersion and
			// origin, and IResourceObject. IRepositoryObject reaches it along both of these paths.
			this.resourceObjectEClass.getESuperTypes().add(this.getAbstractRepositoryObject());
			this.resourceObjectEClass.getESuperTypes().add(this.getIResourceObject());
			this.iRepositoryObjectEClass.getESuperTypes().add(this.getILifeTimeEvents());
			this.iRepositoryObjectEClass.getESuperTypes().add(theBasePackage.getINamedObject());
			this.abstractRepositoryObjectEClass.getESuperTypes().add(this.getIRepositoryObject());
			// RepositoryObject extends only AbstractRepositoryObject. It therefore inherits
			// schemaVersion and origin alongside its own name, endUserTexts and nameQualifier.
			this.repositoryObjectEClass.getESuperTypes().add(this.getAbstractRepositoryObject());
			
			// Initialize classes and features; add operations and parameters
			this.initEClass(this.ecoreIDObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject>.Value, "EcoreIDObject", true, false, true);
			// After the container class, initEAttribute takes flags in this order: transient,
			// volatile, changeable, unsettable, ID, unique, derived, ordered. Here the ID flag is
			// true, so id is EcoreIDObject's EMF identifier attribute. It is required exactly once
			// (bounds 1..1) and typed AlphanumericName.
			this.initEAttribute(this.getEcoreIDObject_Id(), this.getAlphanumericName(), "id", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.EcoreIDObject>.Value, false, false, true, false, true, true, false, true);
			
			this.initEClass(this.ecoreIDObjectWithDescriptionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription>.Value, "EcoreIDObjectWithDescription", true, false, true);
			// After the container class, initEReference takes flags in this order: transient,
			// volatile, changeable, containment, resolve-proxies, unsettable, unique, derived,
			// ordered. descriptions is a containment with bounds 0..1, so an object owns at most
			// one base Descriptions child, and proxy resolution is off.
			this.initEReference(this.getEcoreIDObjectWithDescription_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription>.Value, false, false, true, true, false, false, true, false, true);
			
			this.initEClass(this.idObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IDObject>.Value, "IDObject", true, false, true);
			// Same as EcoreIDObject.id except the ID flag is false. IDObject's id is a plain
			// required attribute and is not registered as the object's identifier.
			this.initEAttribute(this.getIDObject_Id(), this.getAlphanumericName(), "id", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IDObject>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.idObjectWithDescriptionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IDObjectWithDescription>.Value, "IDObjectWithDescription", true, false, true);
			this.initEReference(this.getIDObjectWithDescription_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IDObjectWithDescription>.Value, false, false, true, true, false, false, true, false, true);
			
			this.initEClass(this.namedObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObject>.Value, "NamedObject", true, false, true);
			// NamedObject.name is typed Identifier and optional (0..1), while
			// RepositoryObject.name further down is required (1..1).
			this.initEAttribute(this.getNamedObject_Name(), this.getIdentifier(), "name", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObject>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.namedObjectWithDescriptionEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription>.Value, "NamedObjectWithDescription", true, false, true);
			this.initEReference(this.getNamedObjectWithDescription_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription>.Value, false, false, true, true, false, false, true, false, true);
			
			this.initEClass(this.namedObjectWithEndUserTextsEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts>.Value, "NamedObjectWithEndUserTexts", true, false, true);
			// endUserTexts follows the same single, contained, non-proxy pattern as descriptions,
			// typed by the base EndUserTexts class.
			this.initEReference(this.getNamedObjectWithEndUserTexts_EndUserTexts(), theBasePackage.getEndUserTexts(), null, "endUserTexts", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.NamedObjectWithEndUserTexts>.Value, false, false, true, true, false, false, true, false, true);
			
			// Both the abstract and the interface flags are true: ILifeTimeEvents carries
			// behaviour only, declared as the five operations that follow.
			this.initEClass(this.iLifeTimeEventsEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents>.Value, "ILifeTimeEvents", true, true, true);
			
			// addEOperation takes owner, return type, name, bounds, unique and ordered. A null
			// return type makes the operation void. op is held only so a following addEParameter
			// can attach to the operation just made; after the parameterless operations it is
			// overwritten.
			global::org.eclipse.emf.ecore.EOperation op = this.addEOperation(this.iLifeTimeEventsEClass, null, "loadPostProcessing", 0, 1, true, true);
			
			op = this.addEOperation(this.iLifeTimeEventsEClass, null, "savePreProcessing", 0, 1, true, true);
			
			op = this.addEOperation(this.iLifeTimeEventsEClass, null, "initializeNewResource", 0, 1, true, true);
			
			op = this.addEOperation(this.iLifeTimeEventsEClass, null, "setDefaultModelElements", 0, 1, true, true);
			
			op = this.addEOperation(this.iLifeTimeEventsEClass, null, "refactor", 0, 1, true, true);
			// refactor takes one optional argument typed by IRefactoringParameterization. That
			// class is initialized only further down, but the reference works because its EClass
			// already exists from the creation phase.
			this.addEParameter(op, this.getIRefactoringParameterization(), "refactoringParameterization", 0, 1, true, true);
			
			this.initEClass(this.iRefactoringParameterizationEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IRefactoringParameterization>.Value, "IRefactoringParameterization", true, true, true);
			
			// getRefactoredUri takes a RepositoryUri and returns one, so at the instance level it
			// maps one String to another.
			op = this.addEOperation(this.iRefactoringParameterizationEClass, this.getRepositoryUri(), "getRefactoredUri", 0, 1, true, true);
			this.addEParameter(op, this.getRepositoryUri(), "oldUri", 0, 1, true, true);
			
			// Origin is concrete (abstract false), so the factory can create it. Its three
			// optional attributes use the XML type package's String type.
			this.initEClass(this.originEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Origin>.Value, "Origin", false, false, true);
			this.initEAttribute(this.getOrigin_EntityName(), theXMLTypePackage.getString(), "entityName", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Origin>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getOrigin_EntityType(), theXMLTypePackage.getString(), "entityType", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Origin>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getOrigin_System(), theXMLTypePackage.getString(), "system", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Origin>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.packageEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, "Package", false, false, true);
			this.initEReference(this.getPackage_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, true, false, false, true, false, true);
			// Package.id is required and typed PackageName, so its values are subject to the
			// PackageName pattern annotated later.
			this.initEAttribute(this.getPackage_Id(), this.getPackageName(), "id", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			// originalLanguage and responsible use base-package types, IsoLanguage and DbName, so
			// their value rules live in that package.
			this.initEAttribute(this.getPackage_OriginalLanguage(), theBasePackage.getIsoLanguage(), "originalLanguage", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getPackage_Responsible(), theBasePackage.getDbName(), "responsible", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			// schemaVersion is required (1..1) on Package, whereas AbstractRepositoryObject's
			// schemaVersion below is optional (0..1).
			this.initEAttribute(this.getPackage_SchemaVersion(), this.getSchemaVersion(), "schemaVersion", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getPackage_SourceSystem(), theXMLTypePackage.getString(), "sourceSystem", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			// structural and terminologyDomain set the unsettable flag. An explicit value is thus
			// told apart from a value never set; for this Boolean, an explicit false differs from
			// unset.
			this.initEAttribute(this.getPackage_Structural(), theXMLTypePackage.getBoolean(), "structural", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, true, false, true, false, true);
			this.initEAttribute(this.getPackage_TerminologyDomain(), theBasePackage.getTerminologyDomain(), "terminologyDomain", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, true, false, true, false, true);
			// hintsForTranslation is typed by Ecore's EString rather than XMLType String. Neither
			// it nor terminologyDomain gets an ExtendedMetaData annotation below, so both use
			// EMF's default XML mapping for a feature.
			this.initEAttribute(this.getPackage_HintsForTranslation(), this.ecorePackage.getEString(), "hintsForTranslation", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Package>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.simpleQualifiedNameEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName>.Value, "SimpleQualifiedName", false, false, true);
			this.initEAttribute(this.getSimpleQualifiedName_Name(), this.getCName(), "name", "", 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.resourceMetadataEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, "ResourceMetadata", false, false, true);
			// The three timestamp attributes, activatedAt, changedAt and createdAt, are persisted.
			// activatedBy, changedBy, createdBy, packageName, status, version and versionNumber
			// pass transient true, so they exist in memory but are left out when the object is
			// saved.
			this.initEAttribute(this.getResourceMetadata_ActivatedAt(), theBasePackage.getTimestamp(), "activatedAt", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_ActivatedBy(), theBasePackage.getDbName(), "activatedBy", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_ChangedAt(), theBasePackage.getTimestamp(), "changedAt", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_ChangedBy(), theBasePackage.getDbName(), "changedBy", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_CreatedAt(), theBasePackage.getTimestamp(), "createdAt", "", 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_CreatedBy(), theBasePackage.getDbName(), "createdBy", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, false, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_PackageName(), this.getPackageName(), "packageName", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, false, false, true, false, true);
			// status, version and versionNumber are also unsettable, so each can report whether it
			// was explicitly set. status and version are typed by the enums, versionNumber by
			// XMLType Int.
			this.initEAttribute(this.getResourceMetadata_Status(), this.getStatus(), "status", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, true, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_Version(), this.getVersion(), "version", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, true, false, true, false, true);
			this.initEAttribute(this.getResourceMetadata_VersionNumber(), theXMLTypePackage.getInt(), "versionNumber", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata>.Value, true, false, true, true, false, true, false, true);
			
			// IResourceObject is abstract and an interface; it defines the accessor-style
			// operations below rather than features.
			this.initEClass(this.iResourceObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IResourceObject>.Value, "IResourceObject", true, true, true);
			
			// getMetadata returns an optional ResourceMetadata, while setMetadata's argument has
			// bounds 1..1 and so is required.
			op = this.addEOperation(this.iResourceObjectEClass, this.getResourceMetadata(), "getMetadata", 0, 1, true, true);
			
			op = this.addEOperation(this.iResourceObjectEClass, null, "setMetadata", 0, 1, true, true);
			this.addEParameter(op, this.getResourceMetadata(), "metadata", 1, 1, true, true);
			
			// getOrigin and setOrigin mirror the metadata pair with Origin as the type, again with
			// a required setter argument.
			op = this.addEOperation(this.iResourceObjectEClass, this.getOrigin(), "getOrigin", 0, 1, true, true);
			
			op = this.addEOperation(this.iResourceObjectEClass, null, "setOrigin", 0, 1, true, true);
			this.addEParameter(op, this.getOrigin(), "metadata", 1, 1, true, true);
			
			// An upper bound of -1 is EMF's unbounded multiplicity. getRequiredResources therefore
			// returns a list of RepositoryUri strings, and getRequiredSQLObjects a list of base
			// QualifiedSQLObjectName objects.
			op = this.addEOperation(this.iResourceObjectEClass, this.getRepositoryUri(), "getRequiredResources", 0, -1, true, true);
			
			op = this.addEOperation(this.iResourceObjectEClass, theBasePackage.getQualifiedSQLObjectName(), "getRequiredSQLObjects", 0, -1, true, true);
			
			// ResourceObject is abstract, so only subclasses are instantiated.
			this.initEClass(this.resourceObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, "ResourceObject", true, false, true);
			this.initEReference(this.getResourceObject_Descriptions(), theBasePackage.getDescriptions(), null, "descriptions", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, false, false, true, true, false, false, true, false, true);
			// metadata is a contained, optional ResourceMetadata, the same shape as descriptions.
			this.initEReference(this.getResourceObject_Metadata(), this.getResourceMetadata(), null, "metadata", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, false, false, true, true, false, false, true, false, true);
			// requiredResources is transient, volatile and derived: computed rather than stored,
			// and not saved. It is many-valued with the unique flag false, so the same URI may
			// appear twice in its list.
			this.initEAttribute(this.getResourceObject_RequiredResources(), this.getRepositoryUri(), "requiredResources", null, 0, -1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, true, true, true, false, false, false, true, true);
			// requiredSQLObjects has the same computed, unsaved, many-valued shape. It is a
			// non-containment reference with proxy resolution on, so its targets are owned
			// elsewhere.
			this.initEReference(this.getResourceObject_RequiredSQLObjects(), theBasePackage.getQualifiedSQLObjectName(), null, "requiredSQLObjects", null, 0, -1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, true, true, true, false, true, false, true, true, true);
			// ResourceObject.id is required but not an EMF ID attribute, unlike EcoreIDObject.id.
			this.initEAttribute(this.getResourceObject_Id(), this.getAlphanumericName(), "id", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ResourceObject>.Value, false, false, true, false, false, true, false, true);
			
			this.initEClass(this.qualifiedNameReferenceEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference>.Value, "QualifiedNameReference", false, false, true);
			// QualifiedNameReference needs a name (1..1, AlphanumericName); resourceUri is
			// optional.
			this.initEAttribute(this.getQualifiedNameReference_Name(), this.getAlphanumericName(), "name", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference>.Value, false, false, true, false, false, true, false, true);
			this.initEAttribute(this.getQualifiedNameReference_ResourceUri(), this.getRepositoryUri(), "resourceUri", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference>.Value, false, false, true, false, false, true, false, true);
			
			// IRepositoryObject is abstract and an interface.
			this.initEClass(this.iRepositoryObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject>.Value, "IRepositoryObject", true, true, true);
			
			// getRequiredObjects returns an unbounded list of EString.
			op = this.addEOperation(this.iRepositoryObjectEClass, this.ecorePackage.getEString(), "getRequiredObjects", 0, -1, true, true);
			
			// getSchemaVersion has bounds 1..1, so a result is expected, and setSchemaVersion's
			// argument is likewise required.
			op = this.addEOperation(this.iRepositoryObjectEClass, this.getSchemaVersion(), "getSchemaVersion", 1, 1, true, true);
			
			op = this.addEOperation(this.iRepositoryObjectEClass, null, "setSchemaVersion", 0, 1, true, true);
			this.addEParameter(op, this.getSchemaVersion(), "schemaVersion", 1, 1, true, true);
			
			this.initEClass(this.abstractRepositoryObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject>.Value, "AbstractRepositoryObject", true, false, true);
			this.initEAttribute(this.getAbstractRepositoryObject_SchemaVersion(), this.getSchemaVersion(), "schemaVersion", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject>.Value, false, false, true, false, false, true, false, true);
			// origin is a contained, optional Origin, inherited by ResourceObject and
			// RepositoryObject.
			this.initEReference(this.getAbstractRepositoryObject_Origin(), this.getOrigin(), null, "origin", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject>.Value, false, false, true, true, false, false, true, false, true);
			
			this.initEClass(this.repositoryObjectEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.RepositoryObject>.Value, "RepositoryObject", true, false, true);
			// RepositoryObject.name is required and typed Identifier, tightening the optional name
			// seen on NamedObject.
			this.initEAttribute(this.getRepositoryObject_Name(), this.getIdentifier(), "name", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.RepositoryObject>.Value, false, false, true, false, false, true, false, true);
			this.initEReference(this.getRepositoryObject_EndUserTexts(), theBasePackage.getEndUserTexts(), null, "endUserTexts", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.RepositoryObject>.Value, false, false, true, true, false, false, true, false, true);
			// nameQualifier has bounds 1..1 yet is transient, so it is expected on the object but
			// not written when the object is saved.
			this.initEAttribute(this.getRepositoryObject_NameQualifier(), this.getIdentifier(), "nameQualifier", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.RepositoryObject>.Value, true, false, true, false, false, true, false, true);
			
			this.initEClass(this.iSchemaDependentContainerEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer>.Value, "ISchemaDependentContainer", true, true, true);
			
			// setPhysicalSchema and setAuthoringSchema are void operations with no parameters.
			op = this.addEOperation(this.iSchemaDependentContainerEClass, null, "setPhysicalSchema", 0, 1, true, true);
			
			op = this.addEOperation(this.iSchemaDependentContainerEClass, null, "setAuthoringSchema", 0, 1, true, true);
			
			op = this.addEOperation(this.iSchemaDependentContainerEClass, null, "renameAuthoringSchema", 0, 1, true, true);
			// renameAuthoringSchema takes two optional strings, old name first and new name
			// second.
			this.addEParameter(op, theXMLTypePackage.getString(), "oldAuthoringSchemaName", 0, 1, true, true);
			this.addEParameter(op, theXMLTypePackage.getString(), "newAuthoringSchemaName", 0, 1, true, true);
			
			this.initEClass(this.iObjectWithInnerDescriptionsEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions>.Value, "IObjectWithInnerDescriptions", true, true, true);
			
			// getTextID returns a required DbName and takes a required base
			// IObjectWithDescription.
			op = this.addEOperation(this.iObjectWithInnerDescriptionsEClass, theBasePackage.getDbName(), "getTextID", 1, 1, true, true);
			this.addEParameter(op, theBasePackage.getIObjectWithDescription(), "objectWithDescription", 1, 1, true, true);
			
			// Initialize enums and add enum literals
			this.initEEnum(this.statusEEnum, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Status>.Value, "Status");
			// addEEnumLiteral appends predefined enumerator objects from the Status type, so the
			// literal list reads OK, then INCONSISTENT.
			this.addEEnumLiteral(this.statusEEnum, Status.OK);
			this.addEEnumLiteral(this.statusEEnum, Status.INCONSISTENT);
			
			this.initEEnum(this.versionEEnum, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Version>.Value, "Version");
			// Version literals are appended as ACTIVE, INACTIVE, HISTORICAL, which is their order
			// in the EEnum.
			this.addEEnumLiteral(this.versionEEnum, Version.ACTIVE);
			this.addEEnumLiteral(this.versionEEnum, Version.INACTIVE);
			this.addEEnumLiteral(this.versionEEnum, Version.HISTORICAL);
			
			this.initEEnum(this.annotationConstantsEEnum, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.AnnotationConstants>.Value, "AnnotationConstants");
			// AnnotationConstants gets five literals in the order listed.
			this.addEEnumLiteral(this.annotationConstantsEEnum, AnnotationConstants.SOURCE_NDB_MODEL);
			this.addEEnumLiteral(this.annotationConstantsEEnum, AnnotationConstants.DETAIL_KEY_RELEASE);
			this.addEEnumLiteral(this.annotationConstantsEEnum, AnnotationConstants.DETAIL_KEY_VERSION);
			this.addEEnumLiteral(this.annotationConstantsEEnum, AnnotationConstants.SOURCE_GEN_MODEL);
			this.addEEnumLiteral(this.annotationConstantsEEnum, AnnotationConstants.DETAIL_KEY_DOCUMENTATION);
			
			// Initialize data types
			this.initEDataType(this.alphanumericNameEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "AlphanumericName", true, false);
			// initEDataType takes instance class, name, serializable and generated-instance-class.
			// Each name-like type maps to System.String and is serializable; the patterns that
			// tell them apart come only from the annotations.
			this.initEDataType(this.identifierEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "Identifier", true, false);
			this.initEDataType(this.capitalAlphanumericNameEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "CapitalAlphanumericName", true, false);
			this.initEDataType(this.packageNameEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "PackageName", true, false);
			this.initEDataType(this.repositoryUriEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "RepositoryUri", true, false);
			this.initEDataType(this.cNameEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "CName", true, false);
			this.initEDataType(this.qualifiedNameEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "QualifiedName", true, false);
			this.initEDataType(this.objectIdEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "ObjectId", true, false);
			this.initEDataType(this.schemaVersionEDataType, global::ikvm.@internal.ClassLiteral<global::System.String>.Value, "SchemaVersion", true, false);
			// StatusObject and VersionObject use the Status and Version enumerator classes as
			// instance classes. They are the only data types here whose generated flag is true.
			this.initEDataType(this.statusObjectEDataType, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Status>.Value, "StatusObject", true, true);
			this.initEDataType(this.versionObjectEDataType, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.repository.model.resource.Version>.Value, "VersionObject", true, true);
			
			// Create resource
			this.createResource("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			
			// Create annotations
			// http:///org/eclipse/emf/ecore/util/ExtendedMetaData
			this.createExtendedMetaDataAnnotations();
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  createExtendedMetaDataAnnotations()
		{
			// Every annotation below uses this ExtendedMetaData source. Each details array is a
			// flat list of key/value pairs, with keys at even positions and values at odd ones.
			var source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// AlphanumericName is an XML Schema token restricted to letters, digits and
			// underscore, any length. For example, "Abc_12" matches, while "a-b" fails on the
			// hyphen.
			addAnnotation(this.alphanumericNameEDataType, source, new string[]{"name", "AlphanumericName", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token", "pattern", "[a-zA-Z0-9_]*"});
			// Identifier must start with a character from the first bracket class, then letters,
			// digits, underscore or dollar. For example, "_name1" and "$x" match, while "1abc"
			// fails on its first character.
			addAnnotation(this.identifierEDataType, source, new string[]{"name", "Identifier", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token", "pattern", "[a-zA-Z_$0][a-zA-Z0-9_$]*"});
			// CapitalAlphanumericName allows only uppercase letters, digits and underscore:
			// "ABC_1" matches, "Abc" does not.
			addAnnotation(this.capitalAlphanumericNameEDataType, source, new string[]{"name", "CapitalAlphanumericName", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token", "pattern", "[A-Z0-9_]*"});
			// Content kind empty means no child elements, so the id feature is mapped as an XML
			// attribute on the next line.
			addAnnotation(this.ecoreIDObjectEClass, source, new string[]{"name", "EcoreIDObject", "kind", "empty"});
			addAnnotation(this.getEcoreIDObject_Id(), source, new string[]{"kind", "attribute", "name", "id"});
			// Content kind elementOnly means child elements only; descriptions is written as a
			// child element named descriptions.
			addAnnotation(this.ecoreIDObjectWithDescriptionEClass, source, new string[]{"name", "EcoreIDObjectWithDescription", "kind", "elementOnly"});
			addAnnotation(this.getEcoreIDObjectWithDescription_Descriptions(), source, new string[]{"kind", "element", "name", "descriptions"});
			addAnnotation(this.idObjectEClass, source, new string[]{"name", "IDObject", "kind", "empty"});
			addAnnotation(this.getIDObject_Id(), source, new string[]{"kind", "attribute", "name", "id"});
			addAnnotation(this.idObjectWithDescriptionEClass, source, new string[]{"name", "IDObjectWithDescription", "kind", "elementOnly"});
			addAnnotation(this.getIDObjectWithDescription_Descriptions(), source, new string[]{"kind", "element", "name", "descriptions"});
			// NamedObject and its two With-classes get no class-level annotation here, only their
			// features, each mapped as a child element.
			addAnnotation(this.getNamedObjectWithDescription_Descriptions(), source, new string[]{"kind", "element", "name", "descriptions"});
			addAnnotation(this.getNamedObjectWithEndUserTexts_EndUserTexts(), source, new string[]{"kind", "element", "name", "descriptions"});
			addAnnotation(this.iLifeTimeEventsEClass, source, new string[]{"name", "ILifeTimeEvents", "kind", "empty"});
			addAnnotation(this.iRefactoringParameterizationEClass, source, new string[]{"name", "IRefactoringParameterization", "kind", "empty"});
			// Origin has kind empty, and its three attributes map to XML attributes of the same
			// names.
			addAnnotation(this.originEClass, source, new string[]{"name", "Origin", "kind", "empty"});
			addAnnotation(this.getOrigin_EntityName(), source, new string[]{"kind", "attribute", "name", "entityName"});
			addAnnotation(this.getOrigin_EntityType(), source, new string[]{"kind", "attribute", "name", "entityType"});
			addAnnotation(this.getOrigin_System(), source, new string[]{"kind", "attribute", "name", "system"});
			// Package has kind elementOnly with descriptions as a child element; id,
			// originalLanguage, responsible, schemaVersion, sourceSystem and structural are XML
			// attributes.
			addAnnotation(this.packageEClass, source, new string[]{"name", "Package", "kind", "elementOnly"});
			addAnnotation(this.getPackage_Descriptions(), source, new string[]{"kind", "element", "name", "descriptions"});
			addAnnotation(this.getPackage_Id(), source, new string[]{"kind", "attribute", "name", "id"});
			addAnnotation(this.getPackage_OriginalLanguage(), source, new string[]{"kind", "attribute", "name", "originalLanguage"});
			addAnnotation(this.getPackage_Responsible(), source, new string[]{"kind", "attribute", "name", "responsible"});
			addAnnotation(this.getPackage_SchemaVersion(), source, new string[]{"kind", "attribute", "name", "schemaVersion"});
			addAnnotation(this.getPackage_SourceSystem(), source, new string[]{"kind", "attribute", "name", "sourceSystem"});
			addAnnotation(this.getPackage_Structural(), source, new string[]{"kind", "attribute", "name", "structural"});
			// PackageName needs at least two characters: a lowercase letter or digit at both ends
			// and lowercase, digits or dots between. "abc.def" matches; "a." fails on the trailing
			// dot, "Abc" on the capital, and "a" for being too short.
			addAnnotation(this.packageNameEDataType, source, new string[]{"name", "PackageName", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token", "pattern", "[a-z0-9][a-z0-9.]*[a-z0-9]"});
			// RepositoryUri is a token with no pattern, so any token value is accepted.
			addAnnotation(this.repositoryUriEDataType, source, new string[]{"name", "RepositoryUri", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token"});
			// ResourceMetadata has kind empty, so each of its ten attributes maps to an XML
			// attribute.
			addAnnotation(this.resourceMetadataEClass, source, new string[]{"name", "ResourceMetadata", "kind", "empty"});
			addAnnotation(this.getResourceMetadata_ActivatedAt(), source, new string[]{"kind", "attribute", "name", "activatedAt"});
			addAnnotation(this.getResourceMetadata_ActivatedBy(), source, new string[]{"kind", "attribute", "name", "activatedBy"});
			addAnnotation(this.getResourceMetadata_ChangedAt(), source, new string[]{"kind", "attribute", "name", "changedAt"});
			addAnnotation(this.getResourceMetadata_ChangedBy(), source, new string[]{"kind", "attribute", "name", "changedBy"});
			addAnnotation(this.getResourceMetadata_CreatedAt(), source, new string[]{"kind", "attribute", "name", "createdAt"});
			addAnnotation(this.getResourceMetadata_CreatedBy(), source, new string[]{"kind", "attribute", "name", "createdBy"});
			addAnnotation(this.getResourceMetadata_PackageName(), source, new string[]{"kind", "attribute", "name", "packageName"});
			addAnnotation(this.getResourceMetadata_Status(), source, new string[]{"kind", "attribute", "name", "status"});
			addAnnotation(this.getResourceMetadata_Version(), source, new string[]{"kind", "attribute", "name", "version"});
			addAnnotation(this.getResourceMetadata_VersionNumber(), source, new string[]{"kind", "attribute", "name", "versionNumber"});
			// IResourceObject and ResourceObject are elementOnly. descriptions, metadata and
			// requiredSQLObjects are child elements, and id is an attribute.
			addAnnotation(this.iResourceObjectEClass, source, new string[]{"name", "IResourceObject", "kind", "elementOnly"});
			addAnnotation(this.resourceObjectEClass, source, new string[]{"name", "ResourceObject", "kind", "elementOnly"});
			addAnnotation(this.getResourceObject_Descriptions(), source, new string[]{"kind", "element", "name", "descriptions"});
			addAnnotation(this.getResourceObject_Metadata(), source, new string[]{"kind", "element", "name", "metadata"});
			addAnnotation(this.getResourceObject_RequiredSQLObjects(), source, new string[]{"kind", "element", "name", "requiredSQLObjects"});
			addAnnotation(this.getResourceObject_Id(), source, new string[]{"kind", "attribute", "name", "id"});
			// origin is written as a child element of its owning repository object.
			addAnnotation(this.getAbstractRepositoryObject_Origin(), source, new string[]{"kind", "element", "name", "origin"});
			// SchemaVersion allows digits and dots only, such as "1.0" or "2.3.1"; "v1" fails on
			// the letter.
			addAnnotation(this.schemaVersionEDataType, source, new string[]{"name", "SchemaVersion", "baseType", "http://www.eclipse.org/emf/2003/XMLType#token", "pattern", "[0-9.]*"});
			addAnnotation(this.statusEEnum, source, new string[]{"name", "Status"});
			// Gives StatusObject the XML name "Status:Object" and names the Status enum as its
			// base type, so its values are read and written through Status's literals.
			addAnnotation(this.statusObjectEDataType, source, new string[]{"name", "Status:Object", "baseType", "Status"});
			addAnnotation(this.versionEEnum, source, new string[]{"name", "Version"});
			// Same pairing for VersionObject and the Version enum.
			addAnnotation(this.versionObjectEDataType, source, new string[]{"name", "Version:Object", "baseType", "Version"});
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		static ResourcePackageImpl()
		{
			// Runs once when the type is first used. From then on, isInited stays set for the rest
			// of the process once init raises it.
			isInited = false;
		}

		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getEcoreIDObject()
		{
			// The classifier getters return fields filled by createPackageContents and are null
			// before that. initializePackageContents calls several of them, such as this one, to
			// set supertypes and feature types.
			return ecoreIDObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getEcoreIDObjectWithDescription()
		{
			return ecoreIDObjectWithDescriptionEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIDObject()
		{
			return idObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIDObjectWithDescription()
		{
			return idObjectWithDescriptionEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getNamedObject()
		{
			return namedObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getNamedObjectWithDescription()
		{
			return namedObjectWithDescriptionEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getNamedObjectWithEndUserTexts()
		{
			return namedObjectWithEndUserTextsEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getILifeTimeEvents()
		{
			return iLifeTimeEventsEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIRefactoringParameterization()
		{
			return iRefactoringParameterizationEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getOrigin()
		{
			return originEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getPackage()
		{
			return packageEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getSimpleQualifiedName()
		{
			return simpleQualifiedNameEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getResourceMetadata()
		{
			return resourceMetadataEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIResourceObject()
		{
			return iResourceObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getResourceObject()
		{
			return resourceObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getQualifiedNameReference()
		{
			return qualifiedNameReferenceEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIRepositoryObject()
		{
			return iRepositoryObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getAbstractRepositoryObject()
		{
			return abstractRepositoryObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getRepositoryObject()
		{
			return repositoryObjectEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getISchemaDependentContainer()
		{
			return iSchemaDependentContainerEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EClass getIObjectWithInnerDescriptions()
		{
			return iObjectWithInnerDescriptionsEClass;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EEnum getStatus()
		{
			// Types ResourceMetadata.status.
			return statusEEnum;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EEnum getVersion()
		{
			// Types ResourceMetadata.version.
			return versionEEnum;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EEnum getAnnotationConstants()
		{
			return annotationConstantsEEnum;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getCapitalAlphanumericName()
		{
			return capitalAlphanumericNameEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getQualifiedName()
		{
			return qualifiedNameEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getObjectId()
		{
			return objectIdEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getStatusObject()
		{
			return statusObjectEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getVersionObject()
		{
			return versionObjectEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getEcoreIDObject_Id()
		{
			// Reads the class's own feature list by the position fixed at creation. The cast holds
			// because index 0 was made with createEAttribute.
			return (org.eclipse.emf.ecore.EAttribute)ecoreIDObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getAlphanumericName()
		{
			// Shared by four features: EcoreIDObject.id, IDObject.id, ResourceObject.id and
			// QualifiedNameReference.name.
			return alphanumericNameEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getEcoreIDObjectWithDescription_Descriptions()
		{
			// Index 0 even though the class also inherits id, because getEStructuralFeatures lists
			// only the features declared on the class itself.
			return (org.eclipse.emf.ecore.EReference)ecoreIDObjectWithDescriptionEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getIDObject_Id()
		{
			// Index 0 of IDObject's own list; this is the id attribute whose ID flag is false.
			return (org.eclipse.emf.ecore.EAttribute)idObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getIDObjectWithDescription_Descriptions()
		{
			// Index 0 in its own list; the inherited id does not count toward this position.
			return (org.eclipse.emf.ecore.EReference)idObjectWithDescriptionEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getNamedObject_Name()
		{
			// Index 0, NamedObject's only declared feature.
			return (org.eclipse.emf.ecore.EAttribute)namedObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getIdentifier()
		{
			// Types NamedObject.name, RepositoryObject.name and RepositoryObject.nameQualifier.
			return identifierEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getNamedObjectWithDescription_Descriptions()
		{
			// Index 0; the inherited name is not counted in this class's own list.
			return (org.eclipse.emf.ecore.EReference)namedObjectWithDescriptionEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getNamedObjectWithEndUserTexts_EndUserTexts()
		{
			// Index 0, the only feature declared on NamedObjectWithEndUserTexts.
			return (org.eclipse.emf.ecore.EReference)namedObjectWithEndUserTextsEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getRepositoryUri()
		{
			// Types QualifiedNameReference.resourceUri and ResourceObject.requiredResources, plus
			// the results and parameter of getRefactoredUri and getRequiredResources.
			return repositoryUriEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getOrigin_EntityName()
		{
			// entityName, created first on Origin.
			return (org.eclipse.emf.ecore.EAttribute)originEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getOrigin_EntityType()
		{
			// entityType, created second on Origin.
			return (org.eclipse.emf.ecore.EAttribute)originEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getOrigin_System()
		{
			// system, created third on Origin.
			return (org.eclipse.emf.ecore.EAttribute)originEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getPackage_Descriptions()
		{
			// Index 0 is a reference, so the cast is to EReference while the rest of Package's
			// accessors cast to EAttribute.
			return (org.eclipse.emf.ecore.EReference)packageEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_Id()
		{
			// Index 1 because descriptions was created before id.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getPackageName()
		{
			// Types Package.id and ResourceMetadata.packageName.
			return packageNameEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_OriginalLanguage()
		{
			// Index 2, created right after id.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_Responsible()
		{
			// Index 3 of Package's nine features.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(3);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_SchemaVersion()
		{
			// Index 4, the required schemaVersion.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(4);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getSchemaVersion()
		{
			// Types Package.schemaVersion and AbstractRepositoryObject.schemaVersion, and
			// IRepositoryObject's getter and setter operations.
			return schemaVersionEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_SourceSystem()
		{
			// Index 5 of Package's list.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(5);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_Structural()
		{
			// Index 6, the unsettable Boolean.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(6);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_TerminologyDomain()
		{
			// Index 7, the unsettable terminologyDomain.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(7);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getPackage_HintsForTranslation()
		{
			// Index 8, the last feature created on Package.
			return (org.eclipse.emf.ecore.EAttribute)packageEClass.getEStructuralFeatures().get(8);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getSimpleQualifiedName_Name()
		{
			// Index 0, SimpleQualifiedName's only feature.
			return (org.eclipse.emf.ecore.EAttribute)simpleQualifiedNameEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		public virtual org.eclipse.emf.ecore.EDataType getCName()
		{
			// Within this class it types SimpleQualifiedName.name alone.
			return cNameEDataType;
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_ActivatedAt()
		{
			// Index 0 of ResourceMetadata, a persisted timestamp.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_ActivatedBy()
		{
			// Index 1, a transient attribute.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_ChangedAt()
		{
			// Index 2, a persisted timestamp.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_ChangedBy()
		{
			// Index 3, a transient attribute.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(3);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_CreatedAt()
		{
			// Index 4, a persisted timestamp.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(4);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_CreatedBy()
		{
			// Index 5, a transient attribute.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(5);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_PackageName()
		{
			// Index 6, a transient attribute typed PackageName.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(6);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_Status()
		{
			// Index 7, transient and unsettable, typed by the Status enum.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(7);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_Version()
		{
			// Index 8, transient and unsettable, typed by the Version enum.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(8);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceMetadata_VersionNumber()
		{
			// Index 9, the last of ResourceMetadata's ten attributes.
			return (org.eclipse.emf.ecore.EAttribute)resourceMetadataEClass.getEStructuralFeatures().get(9);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getResourceObject_Descriptions()
		{
			// Index 0 of ResourceObject, a containment reference.
			return (org.eclipse.emf.ecore.EReference)resourceObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getResourceObject_Metadata()
		{
			// Index 1, the contained metadata reference.
			return (org.eclipse.emf.ecore.EReference)resourceObjectEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceObject_RequiredResources()
		{
			// Index 2, an attribute sitting between two references, so its cast is to EAttribute.
			return (org.eclipse.emf.ecore.EAttribute)resourceObjectEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getResourceObject_RequiredSQLObjects()
		{
			// Index 3, the computed non-containment reference.
			return (org.eclipse.emf.ecore.EReference)resourceObjectEClass.getEStructuralFeatures().get(3);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getResourceObject_Id()
		{
			// Index 4, the required id attribute created last.
			return (org.eclipse.emf.ecore.EAttribute)resourceObjectEClass.getEStructuralFeatures().get(4);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getQualifiedNameReference_Name()
		{
			// Index 0, the required name.
			return (org.eclipse.emf.ecore.EAttribute)qualifiedNameReferenceEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getQualifiedNameReference_ResourceUri()
		{
			// Index 1, the optional resourceUri.
			return (org.eclipse.emf.ecore.EAttribute)qualifiedNameReferenceEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getAbstractRepositoryObject_SchemaVersion()
		{
			// Index 0 of AbstractRepositoryObject's own list.
			return (org.eclipse.emf.ecore.EAttribute)abstractRepositoryObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getAbstractRepositoryObject_Origin()
		{
			// Index 1, the contained origin.
			return (org.eclipse.emf.ecore.EReference)abstractRepositoryObjectEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getRepositoryObject_Name()
		{
			// Index 0, the required name.
			return (org.eclipse.emf.ecore.EAttribute)repositoryObjectEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getRepositoryObject_EndUserTexts()
		{
			// Index 1, a reference, hence the EReference cast.
			return (org.eclipse.emf.ecore.EReference)repositoryObjectEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getRepositoryObject_NameQualifier()
		{
			// Index 2, the transient nameQualifier.
			return (org.eclipse.emf.ecore.EAttribute)repositoryObjectEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary> <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <generated> </generated>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResourceFactory getResourceFactory()
		{
			// The cast holds because the constructor passed ResourceFactory.eINSTANCE to the base
			// class as this package's factory.
			return (ResourceFactory)getEFactoryInstance();
		}
	}
}
