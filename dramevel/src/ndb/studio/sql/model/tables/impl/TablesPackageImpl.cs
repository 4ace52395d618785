/*
 * Builds the EMF metamodel for the tables part of an SQL model: thirteen classes and seven enums
 * covering catalogs, schemas, tables, views, columns, synonyms, sequences and catalog search
 * results. The static init() is the entry point. It finds or creates the single package object and
 * makes sure the related packages exist. It then runs every package's create phase, then every
 * package's initialize phase, and finally freezes and registers this package.
 * createPackageContents makes bare classifiers and numbered features, initializePackageContents
 * gives them names, types, bounds, supertypes, operations and literals, and
 * createExtendedMetaDataAnnotations adds XML mapping names last. The get accessors return stored
 * classifiers or pick features by position in each class's own list, so they work only after the
 * create phase.
 */
namespace dramevel.ndb.studio.sql.model.tables.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.tables.TablesPackage" })]
	public class TablesPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage, TablesPackage
	{
		// Has an empty body. Calling it still makes the runtime run this class's static
		// constructor first, if that has not already happened, because an explicit static
		// constructor runs before any static member is used.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// Static, so it is shared by the whole process rather than by one package object. It is
		// false after the static constructor and becomes true in init() before any dependency is
		// touched. From then on, init() only reads the registry.
		private static bool isInited;
		// The classifier fields are null when the object is built and are filled only by
		// createPackageContents. Until then the plain getters return null, and the feature getters
		// fail because they call a method on a null field.
		private org.eclipse.emf.ecore.EClass catalogEClass;
		private org.eclipse.emf.ecore.EClass schemaEClass;
		private org.eclipse.emf.ecore.EClass columnBasedObjectEClass;
		private org.eclipse.emf.ecore.EClass columnEClass;
		private org.eclipse.emf.ecore.EClass tableEClass;
		private org.eclipse.emf.ecore.EClass derivedTableEClass;
		private org.eclipse.emf.ecore.EClass baseTableEClass;
		private org.eclipse.emf.ecore.EClass sqlTableEClass;
		private org.eclipse.emf.ecore.EClass sqlViewEClass;
		private org.eclipse.emf.ecore.EClass synonymEClass;
		private org.eclipse.emf.ecore.EClass sequenceEClass;
		private org.eclipse.emf.ecore.EClass columnParametersEClass;
		private org.eclipse.emf.ecore.EClass foundCatalogObjectEClass;
		// The enum fields are filled by createEEnum in the create phase. Their literals and names
		// are added only in the initialize phase.
		private org.eclipse.emf.ecore.EEnum tableTypeEEnum;
		private org.eclipse.emf.ecore.EEnum sessionTypeEEnum;
		private org.eclipse.emf.ecore.EEnum compressionTypeEEnum;
		private org.eclipse.emf.ecore.EEnum invertedIndexTypeEEnum;
		private org.eclipse.emf.ecore.EEnum objectTypeEEnum;
		private org.eclipse.emf.ecore.EEnum synonymTypeEEnum;
		private org.eclipse.emf.ecore.EEnum loggingTypeEEnum;
		// Per-instance guards, one for each phase. They let init() call both phases on a package
		// that may already have run them without adding a second set of classifiers or literals.
		private bool isCreated;
		private bool isInitialized;

		// Creates every classifier and its structural features with numeric IDs only. Names,
		// types, bounds and supertypes are left for initializePackageContents, which finds these
		// objects again through the fields and getters. Operations and enum literals are not made
		// here at all.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 203, 104, 97, 167, 109, 109, 109, 141, 109, 110, 142, 109, 142, 109, 110, 110, 110, 110, 142, 109, 110, 110, 110, 110, 142, 109, 142, 109, 110, 110, 142, 141, 109, 110, 142, 110, 110, 110, 110, 142, 110, 142, 110, 109, 141, 110, 110, 110, 110, 110, 110, 174, 110, 110, 110, 110, 110, 110, 110 })]
		public virtual void createPackageContents()
		{
			// Running this twice would create duplicate classifiers and features, so repeat calls
			// return at once.
			if (isCreated)
			{
				return;
			}
			// The flag is set before any classifier exists. If a createEClass call below throws, a
			// later call still returns early and leaves the package partly built.
			isCreated = true;
			// Classifier IDs must match the order the classifiers are created in: classes take 0
			// to 12 and enums take 13 to 19. Inserting a classifier shifts every later ID.
			catalogEClass = createEClass(0);
			// Catalog receives no supertypes during initialization, so its feature IDs start at 0
			// and equal its local positions: schemas 0, authorization 1 and catalogObjects 2.
			// These are the indexes the three Catalog getters read.
			createEReference(catalogEClass, 0);
			createEReference(catalogEClass, 1);
			createEReference(catalogEClass, 2);
			// Schema's two references, tables and indices, follow the 9 features expected from its
			// three supertypes.
			schemaEClass = createEClass(1);
			// The second argument is a feature ID that counts the features inherited from
			// supertypes. The getters read the local feature list instead. For example, Schema's
			// first feature has ID 9 but is read with get(0) in getSchema_Tables, because 9
			// features come from its supertypes.
			createEReference(schemaEClass, 9);
			createEReference(schemaEClass, 10);
			// ColumnBasedObject's single feature, columns, takes ID 9, after the 9 features
			// expected from NamedResourceObject, its only supertype. The total of 10 is where
			// Table starts counting.
			columnBasedObjectEClass = createEClass(2);
			createEReference(columnBasedObjectEClass, 9);
			// Column expects 12 inherited features from its two supertypes, TypedElement and
			// IModifiable, in that supertype order.
			columnEClass = createEClass(3);
			// Column's own features use IDs 12 to 16, which are local positions 0 to 4.
			// getColumn_Position reads ID 16 as get(4), so the creation order here fixes every
			// index used by the Column getters.
			createEAttribute(columnEClass, 12);
			createEAttribute(columnEClass, 13);
			createEReference(columnEClass, 14);
			createEReference(columnEClass, 15);
			createEAttribute(columnEClass, 16);
			tableEClass = createEClass(4);
			// Table starts at ID 10, one past ColumnBasedObject's last ID of 9. Its subclasses
			// DerivedTable and BaseTable continue at 15. A new Table feature renumbers the IDs of
			// both subclasses.
			createEReference(tableEClass, 10);
			createEAttribute(tableEClass, 11);
			createEReference(tableEClass, 12);
			createEAttribute(tableEClass, 13);
			createEAttribute(tableEClass, 14);
			// DerivedTable starts at 15: 10 features from ColumnBasedObject's chain plus Table's 5
			// own features at IDs 10 to 14 give 15.
			derivedTableEClass = createEClass(5);
			createEReference(derivedTableEClass, 15);
			baseTableEClass = createEClass(6);
			// BaseTable and DerivedTable both start at 15 because each extends Table separately.
			// SQLView then continues at 16 after DerivedTable's single feature.
			createEReference(baseTableEClass, 15);
			createEReference(baseTableEClass, 16);
			createEReference(baseTableEClass, 17);
			// SQLTable declares no features of its own. Everything it has comes from BaseTable and
			// the interface supertypes added during initialization.
			sqlTableEClass = createEClass(7);
			// SQLView's first ID is 16 because DerivedTable, its first supertype, ends at 15. Its
			// interface supertypes are listed after DerivedTable and so do not shift its own IDs.
			sqlViewEClass = createEClass(8);
			createEReference(sqlViewEClass, 16);
			// readonly takes ID 17, local position 1, so getSQLView_Readonly reads it with get(1).
			createEAttribute(sqlViewEClass, 17);
			// Synonym starts at 9 like Schema, with SQLObject as its first supertype. For example,
			// type 9, schema 10, object 11 and public 12 map to local positions 0 to 3 in the
			// Synonym getters.
			synonymEClass = createEClass(9);
			createEAttribute(synonymEClass, 9);
			createEReference(synonymEClass, 10);
			createEReference(synonymEClass, 11);
			createEAttribute(synonymEClass, 12);
			// Sequence has one reference at ID 9, which getSequence_Schema reads with get(0).
			sequenceEClass = createEClass(10);
			createEReference(sequenceEClass, 9);
			columnParametersEClass = createEClass(11);
			// ColumnParameters has only EObject as its supertype, so its attribute IDs start at 0.
			createEAttribute(columnParametersEClass, 0);
			createEAttribute(columnParametersEClass, 1);
			// FoundCatalogObject's six attributes take IDs 9 to 14. Like ColumnBasedObject, it has
			// NamedResourceObject as its only supertype and so expects 9 inherited features.
			foundCatalogObjectEClass = createEClass(12);
			createEAttribute(foundCatalogObjectEClass, 9);
			createEAttribute(foundCatalogObjectEClass, 10);
			createEAttribute(foundCatalogObjectEClass, 11);
			createEAttribute(foundCatalogObjectEClass, 12);
			createEAttribute(foundCatalogObjectEClass, 13);
			createEAttribute(foundCatalogObjectEClass, 14);
			// Enum classifier IDs continue the class sequence. Enums have no structural features,
			// so only the classifier ID matters for them.
			tableTypeEEnum = createEEnum(13);
			sessionTypeEEnum = createEEnum(14);
			compressionTypeEEnum = createEEnum(15);
			invertedIndexTypeEEnum = createEEnum(16);
			objectTypeEEnum = createEEnum(17);
			synonymTypeEEnum = createEEnum(18);
			loggingTypeEEnum = createEEnum(19);
		}

		// Fills in what the create phase left bare and wires this package to types in other
		// packages. It reads the classifier fields and indexes feature lists, so
		// createPackageContents must already have run, both on this package and on every package
		// it looks up.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 38, 104, 97, 167, 107, 107, 171, 101, 42, 134, 117, 117, 117, 118, 118, 118, 246, 71, 120, 119, 119, 120, 120, 119, 119, 119, 119, 119, 119, 119, 119, 119, 119, 119, 119, 119, 119, 120, 119, 119, 119, 120, 119, 119, 119, 119, 184, 122, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 97, 246, 60, 230, 70, 125, 120, 120, 120, 142, 125, 120, 120, 120, 120, 142, 125, 120, 120, 120, 142, 122, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 103, 97, 246, 60, 230, 70, 108, 40, 134, 97, 102, 102, 97, 246, 60, 230, 70, 122, 97, 102, 102, 249, 61, 198, 97, 102, 102, 245, 61, 198, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 245, 61, 230, 69, 156, 156, 156, 122, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 249, 61, 198, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 102, 249, 61, 198, 97, 102, 102, 245, 61, 230, 69, 122, 97, 102, 103, 97, 246, 60, 230, 70, 122, 97, 102, 103, 97, 246, 60, 230, 69, 97, 102, 103, 97, 246, 60, 230, 69, 97, 102, 103, 97, 246, 60, 230, 70, 157, 157, 157, 154, 122, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 103, 249, 61, 230, 69, 122, 97, 102, 102, 245, 61, 198, 97, 102, 102, 97, 246, 60, 230, 69, 97, 102, 103, 97, 246, 60, 230, 69, 97, 102, 102, 245, 61, 230, 69, 122, 97, 102, 102, 97, 246, 60, 230, 70, 108, 40, 134, 97, 102, 102, 245, 61, 198, 97, 102, 102, 245, 61, 230, 69, 108, 40, 134, 97, 102, 102, 245, 61, 198, 97, 102, 102, 245, 61, 198, 97, 102, 102, 245, 61, 198, 97, 102, 102, 245, 61, 198, 97, 102, 102, 245, 61, 198, 97, 102, 103, 249, 61, 230, 69, 188, 119, 113, 113, 113, 113, 145, 119, 113, 113, 145, 119, 113, 113, 113, 113, 113, 145, 119, 113, 113, 145, 119, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 145, 119, 113, 113, 113, 113, 113, 145, 119, 113, 177, 204, 102 })]
		public virtual void initializePackageContents()
		{
			// As with creation, a second run would add supertypes, operations and enum literals
			// again, so repeat calls return at once.
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			// The name, prefix and namespace URI identify the package. The URI is the same string
			// that init() uses for registry lookups and that createResource uses below, so
			// changing one copy and not the others makes them disagree.
			setName("tables");
			setNsPrefix("Tables");
			setNsURI("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
			// Dependencies are found by namespace URI in the global registry. That only works once
			// init() has made sure each of them is registered.
			dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage accesscontrolPackage = (dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore");
			// A registry result is cast to the package interface. A null result passes the cast
			// and fails only when one of its getters is first called below. basePackage supplies
			// only the Connection type used for operation parameters.
			dramevel.ndb.studio.model.@base.BasePackage basePackage = (dramevel.ndb.studio.model.@base.BasePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			// ecorePackage supplies EObject as a supertype and the EString, EInt and EBoolean data
			// types used by attributes and parameters.
			org.eclipse.emf.ecore.EcorePackage ecorePackage = (org.eclipse.emf.ecore.EcorePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage interfacesPackage = (dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage sqlBasePackage = (dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			// constraintsPackage supplies SQLIndex, TableConstraint, ForeignKey and PrimaryKey,
			// used by Schema and BaseTable.
			dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage constraintsPackage = (dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore");
			// expressionsPackage is read only for the QueryExpression type of DerivedTable's
			// queryExpression.
			dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage expressionsPackage = (dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore");
			// xMLTypePackage is used only for the String type of the two readonly attributes, on
			// SQLView and on FoundCatalogObject.
			org.eclipse.emf.ecore.xml.type.XMLTypePackage xMLTypePackage = (org.eclipse.emf.ecore.xml.type.XMLTypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			// The order of supertypes is kept as the order of the supertype list, and that list
			// decides the order in which inherited features are numbered. Reordering it changes
			// the inherited feature IDs used during creation.
			schemaEClass.getESuperTypes().add(sqlBasePackage.getSQLObject());
			schemaEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			schemaEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			// ColumnBasedObject and FoundCatalogObject both extend NamedResourceObject. That
			// shared parent is why both start their own feature IDs at 9.
			columnBasedObjectEClass.getESuperTypes().add(sqlBasePackage.getNamedResourceObject());
			// TypedElement is added before IModifiable, so its features come first in Column's
			// inherited numbering.
			columnEClass.getESuperTypes().add(sqlBasePackage.getTypedElement());
			columnEClass.getESuperTypes().add(interfacesPackage.getIModifiable());
			// Table extends ColumnBasedObject and not a SQLBase type directly. The tables get
			// their column list, and the inherited feature count of 10 assumed during creation,
			// through this one link.
			tableEClass.getESuperTypes().add(getColumnBasedObject());
			// DerivedTable and BaseTable each add Table separately. They share Table's features
			// but not each other's, which is why both number their first feature 15.
			derivedTableEClass.getESuperTypes().add(getTable());
			baseTableEClass.getESuperTypes().add(getTable());
			// SQLTable puts BaseTable first, so its inherited features begin with the
			// ColumnBasedObject, Table and BaseTable chain. The four interfaces follow.
			sqlTableEClass.getESuperTypes().add(getBaseTable());
			sqlTableEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			sqlTableEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			sqlTableEClass.getESuperTypes().add(interfacesPackage.getIModifiable());
			sqlTableEClass.getESuperTypes().add(interfacesPackage.getIDropable());
			// SQLView follows the same pattern as SQLTable, but with DerivedTable as its first
			// supertype.
			sqlViewEClass.getESuperTypes().add(getDerivedTable());
			sqlViewEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			sqlViewEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			sqlViewEClass.getESuperTypes().add(interfacesPackage.getIModifiable());
			sqlViewEClass.getESuperTypes().add(interfacesPackage.getIDropable());
			// Synonym and Sequence both start from SQLObject and then add three interfaces.
			// Synonym adds IDropable before IRetrievable, and Sequence adds it after.
			synonymEClass.getESuperTypes().add(sqlBasePackage.getSQLObject());
			synonymEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			synonymEClass.getESuperTypes().add(interfacesPackage.getIDropable());
			synonymEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			sequenceEClass.getESuperTypes().add(sqlBasePackage.getSQLObject());
			sequenceEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			sequenceEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			sequenceEClass.getESuperTypes().add(interfacesPackage.getIDropable());
			// ColumnParameters has only EObject as a supertype, which matches its attribute IDs
			// starting at 0.
			columnParametersEClass.getESuperTypes().add(ecorePackage.getEObject());
			foundCatalogObjectEClass.getESuperTypes().add(sqlBasePackage.getNamedResourceObject());
			// In initEClass the flags after the name are isAbstract, isInterface and isGenerated.
			// Catalog can be created directly.
			initEClass(catalogEClass, ikvm.@internal.ClassLiteral<Catalog>.Value, "Catalog", false, false, true);
			// The flags after the container class are transient, volatile, changeable,
			// containment, resolveProxies, unsettable, unique, derived and ordered. An upper bound
			// of -1 means unbounded.
			initEReference(getCatalog_Schemas(), getSchema(), null, "schemas", null, 0, -1, ikvm.@internal.ClassLiteral<Catalog>.Value, false, false, true, false, true, false, true, false, true);
			// All three Catalog references have containment false. The catalog points to its
			// schemas, authorization and found objects without owning them. Authorization is the
			// only single-valued one, with bounds 0 to 1.
			initEReference(getCatalog_Authorization(), accesscontrolPackage.getAuthorization(), null, "authorization", null, 0, 1, ikvm.@internal.ClassLiteral<Catalog>.Value, false, false, true, false, true, false, true, false, true);
			initEReference(getCatalog_CatalogObjects(), getFoundCatalogObject(), null, "catalogObjects", null, 0, -1, ikvm.@internal.ClassLiteral<Catalog>.Value, false, false, true, false, true, false, true, false, true);
			// The two getCatalogObjects operations differ only in their parameter lists.
			// Parameters must be added in the order of the Java method signature, or operation
			// lookup will not match.
			org.eclipse.emf.ecore.EOperation _getCatalogObjects_EObject_String_int__java = addEOperation(catalogEClass, getFoundCatalogObject(), "getCatalogObjects", 0, -1, true, true);
			// The operation itself allows 0 to unbounded results. Each parameter is single-valued,
			// with bounds 0 to 1 and unique and ordered set.
			addEParameter(_getCatalogObjects_EObject_String_int__java, basePackage.getConnection(), "connection", 0, 1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int__java, ecorePackage.getEString(), "objectName", 0, 1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int__java, ecorePackage.getEInt(), "maxObjects", 0, 1, true, true);
			// Marks the operation as declared to throw the SQLException type from the interfaces
			// package.
			addEException(_getCatalogObjects_EObject_String_int__java, interfacesPackage.getSQLException());
			// The second overload repeats the first three parameters and adds withTriggers as a
			// fourth boolean.
			org.eclipse.emf.ecore.EOperation _getCatalogObjects_EObject_String_int_boolean__java = addEOperation(catalogEClass, getFoundCatalogObject(), "getCatalogObjects", 0, -1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int_boolean__java, basePackage.getConnection(), "connection", 0, 1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int_boolean__java, ecorePackage.getEString(), "objectName", 0, 1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int_boolean__java, ecorePackage.getEInt(), "maxObjects", 0, 1, true, true);
			addEParameter(_getCatalogObjects_EObject_String_int_boolean__java, ecorePackage.getEBoolean(), "withTriggers", 0, 1, true, true);
			addEException(_getCatalogObjects_EObject_String_int_boolean__java, interfacesPackage.getSQLException());
			// getCatalogObjectsForUser takes ownerName where the others take objectName. It
			// declares the same exception type.
			org.eclipse.emf.ecore.EOperation _getCatalogObjectsForUser_EObject_String_int__java = addEOperation(catalogEClass, getFoundCatalogObject(), "getCatalogObjectsForUser", 0, -1, true, true);
			addEParameter(_getCatalogObjectsForUser_EObject_String_int__java, basePackage.getConnection(), "connection", 0, 1, true, true);
			addEParameter(_getCatalogObjectsForUser_EObject_String_int__java, ecorePackage.getEString(), "ownerName", 0, 1, true, true);
			addEParameter(_getCatalogObjectsForUser_EObject_String_int__java, ecorePackage.getEInt(), "maxObjects", 0, 1, true, true);
			addEException(_getCatalogObjectsForUser_EObject_String_int__java, interfacesPackage.getSQLException());
			// Schema is concrete, so it can be created directly.
			initEClass(schemaEClass, ikvm.@internal.ClassLiteral<Schema>.Value, "Schema", false, false, true);
			// Schema's tables and indices are transient, so they are not saved with the schema.
			initEReference(getSchema_Tables(), getTable(), null, "tables", null, 0, -1, ikvm.@internal.ClassLiteral<Schema>.Value, true, false, true, false, true, false, true, false, true);
			// indices is typed with SQLIndex from the constraints package and is transient like
			// tables. Neither is containment.
			initEReference(getSchema_Indices(), constraintsPackage.getSQLIndex(), null, "indices", null, 0, -1, ikvm.@internal.ClassLiteral<Schema>.Value, true, false, true, false, true, false, true, false, true);
			// ColumnBasedObject is abstract, so only its subclasses can be created.
			initEClass(columnBasedObjectEClass, ikvm.@internal.ClassLiteral<ColumnBasedObject>.Value, "ColumnBasedObject", true, false, true);
			// Columns are contained by their owner: a column belongs to at most one column-based
			// object, and moving it to another removes it from the first.
			initEReference(getColumnBasedObject_Columns(), getColumn(), null, "columns", null, 0, -1, ikvm.@internal.ClassLiteral<ColumnBasedObject>.Value, false, false, true, true, true, false, true, false, true);
			// Column is concrete.
			initEClass(columnEClass, ikvm.@internal.ClassLiteral<Column>.Value, "Column", false, false, true);
			// Nullable defaults to true when it is not set.
			initEAttribute(getColumn_Nullable(), ecorePackage.getEBoolean(), "nullable", "true", 0, 1, ikvm.@internal.ClassLiteral<Column>.Value, false, false, true, false, false, true, false, true);
			// defaultValue is a string with no default literal, so an unset column reads as null.
			initEAttribute(getColumn_DefaultValue(), ecorePackage.getEString(), "defaultValue", null, 0, 1, ikvm.@internal.ClassLiteral<Column>.Value, false, false, true, false, false, true, false, true);
			// The back reference to the owner has a lower bound of 1 and is transient, so it is
			// not written out separately.
			initEReference(getColumn_ColumnBasedObject(), getColumnBasedObject(), null, "columnBasedObject", null, 1, 1, ikvm.@internal.ClassLiteral<Column>.Value, true, false, true, false, true, false, true, false, true);
			// The original column cannot be changed through the generic feature API and is a plain
			// reference, not a containment.
			initEReference(getColumn_OriginalColumn(), getColumn(), null, "originalColumn", null, 1, 1, ikvm.@internal.ClassLiteral<Column>.Value, false, false, false, false, true, false, true, false, true);
			// position is an EInt with no default literal, so an unset column reads as EInt's
			// default of 0.
			initEAttribute(getColumn_Position(), ecorePackage.getEInt(), "position", null, 0, 1, ikvm.@internal.ClassLiteral<Column>.Value, false, false, true, false, false, true, false, true);
			// The three boolean operations take no parameters. Only their signatures are recorded
			// in the model.
			addEOperation(columnEClass, ecorePackage.getEBoolean(), "isForeignKeyPart", 0, 1, true, true);
			addEOperation(columnEClass, ecorePackage.getEBoolean(), "isUniqueConstraintPart", 0, 1, true, true);
			addEOperation(columnEClass, ecorePackage.getEBoolean(), "isPrimaryKeyPart", 0, 1, true, true);
			// Table, DerivedTable and BaseTable are abstract, so concrete objects are always
			// SQLTable, SQLView or types outside this package.
			initEClass(tableEClass, ikvm.@internal.ClassLiteral<Table>.Value, "Table", true, false, true);
			// originalTable is not changeable through the generic API, like Column's
			// originalColumn. Unlike originalColumn, it is optional, with bounds 0 to 1.
			initEReference(getTable_OriginalTable(), getTable(), null, "originalTable", null, 0, 1, ikvm.@internal.ClassLiteral<Table>.Value, false, false, false, false, true, false, true, false, true);
			// tableType and loggingType are required, with a lower bound of 1.
			initEAttribute(getTable_TableType(), getTableType(), "tableType", "", 1, 1, ikvm.@internal.ClassLiteral<Table>.Value, false, false, true, false, false, true, false, true);
			// Table's schema reference is marked as containment with exactly one value.
			initEReference(getTable_Schema(), getSchema(), null, "schema", null, 1, 1, ikvm.@internal.ClassLiteral<Table>.Value, false, false, true, true, true, false, true, false, true);
			initEAttribute(getTable_LoggingType(), getLoggingType(), "loggingType", "", 1, 1, ikvm.@internal.ClassLiteral<Table>.Value, false, false, true, false, false, true, false, true);
			// noLoggingRetentionPeriod is an optional int with no default literal.
			initEAttribute(getTable_NoLoggingRetentionPeriod(), ecorePackage.getEInt(), "noLoggingRetentionPeriod", null, 0, 1, ikvm.@internal.ClassLiteral<Table>.Value, false, false, true, false, false, true, false, true);
			// DerivedTable is abstract and has a single feature, queryExpression.
			initEClass(derivedTableEClass, ikvm.@internal.ClassLiteral<DerivedTable>.Value, "DerivedTable", true, false, true);
			// The query expression is contained and does not resolve proxies. Unlike the other
			// references here, it must be a loaded object rather than a proxy.
			initEReference(getDerivedTable_QueryExpression(), expressionsPackage.getQueryExpression(), null, "queryExpression", null, 0, 1, ikvm.@internal.ClassLiteral<DerivedTable>.Value, false, false, true, true, false, false, true, false, true);
			// BaseTable is abstract. SQLTable is the concrete class in this package that extends
			// it.
			initEClass(baseTableEClass, ikvm.@internal.ClassLiteral<BaseTable>.Value, "BaseTable", true, false, true);
			// Constraints, referencing foreign keys and indices are each contained lists owned by
			// the base table.
			initEReference(getBaseTable_Constraints(), constraintsPackage.getTableConstraint(), null, "constraints", null, 0, -1, ikvm.@internal.ClassLiteral<BaseTable>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getBaseTable_ReferencingForeignKeys(), constraintsPackage.getForeignKey(), null, "referencingForeignKeys", null, 0, -1, ikvm.@internal.ClassLiteral<BaseTable>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getBaseTable_Indices(), constraintsPackage.getSQLIndex(), null, "indices", null, 0, -1, ikvm.@internal.ClassLiteral<BaseTable>.Value, false, false, true, true, true, false, true, false, true);
			// The unique-constraint and foreign-key operations return the List type from SqlBase
			// rather than a many-valued result. Their multiplicity is therefore 0 to 1.
			addEOperation(baseTableEClass, sqlBasePackage.getList(), "getUniqueConstraints", 0, 1, true, true);
			// getPrimaryKey returns a single PrimaryKey from the constraints package, with bounds
			// 0 to 1.
			addEOperation(baseTableEClass, constraintsPackage.getPrimaryKey(), "getPrimaryKey", 0, 1, true, true);
			addEOperation(baseTableEClass, sqlBasePackage.getList(), "getForeignKeys", 0, 1, true, true);
			// SQLTable and SQLView are initialized with isAbstract false. SQLTable adds no
			// features of its own here.
			initEClass(sqlTableEClass, ikvm.@internal.ClassLiteral<SQLTable>.Value, "SQLTable", false, false, true);
			initEClass(sqlViewEClass, ikvm.@internal.ClassLiteral<SQLView>.Value, "SQLView", false, false, true);
			// baseTables has containment set. A BaseTable added to this list is owned by the view,
			// and EMF removes it from any earlier container.
			initEReference(getSQLView_BaseTables(), getBaseTable(), null, "baseTables", null, 0, -1, ikvm.@internal.ClassLiteral<SQLView>.Value, false, false, true, true, true, false, true, false, true);
			// readonly is typed as an XML string with the default "FALSE", not as a boolean.
			// Callers compare text.
			initEAttribute(getSQLView_Readonly(), xMLTypePackage.getString(), "readonly", "FALSE", 0, 1, ikvm.@internal.ClassLiteral<SQLView>.Value, false, false, true, false, false, true, false, true);
			initEClass(synonymEClass, ikvm.@internal.ClassLiteral<Synonym>.Value, "Synonym", false, false, true);
			// A synonym's type is required, while its schema and target object are optional.
			initEAttribute(getSynonym_Type(), getSynonymType(), "type", null, 1, 1, ikvm.@internal.ClassLiteral<Synonym>.Value, false, false, true, false, false, true, false, true);
			initEReference(getSynonym_Schema(), getSchema(), null, "schema", null, 0, 1, ikvm.@internal.ClassLiteral<Synonym>.Value, false, false, true, false, true, false, true, false, true);
			// The synonym's target is a plain SQLObject reference that cannot be changed through
			// the generic API. It is not contained.
			initEReference(getSynonym_Object(), sqlBasePackage.getSQLObject(), null, "object", null, 0, 1, ikvm.@internal.ClassLiteral<Synonym>.Value, false, false, false, false, true, false, true, false, true);
			// public is an optional boolean with no default literal, so an unset synonym reads
			// false.
			initEAttribute(getSynonym_Public(), ecorePackage.getEBoolean(), "public", null, 0, 1, ikvm.@internal.ClassLiteral<Synonym>.Value, false, false, true, false, false, true, false, true);
			// Sequence's only feature is an optional schema reference. It is not containment.
			initEClass(sequenceEClass, ikvm.@internal.ClassLiteral<Sequence>.Value, "Sequence", false, false, true);
			initEReference(getSequence_Schema(), getSchema(), null, "schema", null, 0, 1, ikvm.@internal.ClassLiteral<Sequence>.Value, false, false, true, false, true, false, true, false, true);
			initEClass(columnParametersEClass, ikvm.@internal.ClassLiteral<ColumnParameters>.Value, "ColumnParameters", false, false, true);
			// Neither enum attribute has a default literal, so an unset value reads as the enum's
			// first literal. For compression that is UNDEFINED, the first literal added to
			// CompressionType below.
			initEAttribute(getColumnParameters_Compression(), getCompressionType(), "compression", null, 0, 1, ikvm.@internal.ClassLiteral<ColumnParameters>.Value, false, false, true, false, false, true, false, true);
			// invertedIndex also falls back to its enum's first literal, which for
			// InvertedIndexType is UNDEFINED.
			initEAttribute(getColumnParameters_InvertedIndex(), getInvertedIndexType(), "invertedIndex", null, 0, 1, ikvm.@internal.ClassLiteral<ColumnParameters>.Value, false, false, true, false, false, true, false, true);
			initEClass(foundCatalogObjectEClass, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, "FoundCatalogObject", false, false, true);
			// type, schemaName, name and comment are required on a found object. columnNames is an
			// unbounded list of strings.
			initEAttribute(getFoundCatalogObject_Type(), getObjectType(), "type", null, 1, 1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getFoundCatalogObject_SchemaName(), ecorePackage.getEString(), "schemaName", null, 1, 1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getFoundCatalogObject_Name(), ecorePackage.getEString(), "name", null, 1, 1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getFoundCatalogObject_ColumnNames(), ecorePackage.getEString(), "columnNames", null, 0, -1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getFoundCatalogObject_Comment(), ecorePackage.getEString(), "comment", null, 1, 1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			// This readonly matches SQLView's: an XML string whose default is "FALSE".
			initEAttribute(getFoundCatalogObject_Readonly(), xMLTypePackage.getString(), "readonly", "FALSE", 0, 1, ikvm.@internal.ClassLiteral<FoundCatalogObject>.Value, false, false, true, false, false, true, false, true);
			// getDisplayString is declared without parameters and returns a string.
			addEOperation(foundCatalogObjectEClass, ecorePackage.getEString(), "getDisplayString", 0, 1, true, true);
			// Literals are added in the order given, and that order is the order of each enum's
			// literal list.
			initEEnum(tableTypeEEnum, ikvm.@internal.ClassLiteral<TableType>.Value, "TableType");
			// TableType is the type of Table.tableType. Literal order here decides each literal's
			// position in the enum's literal list.
			addEEnumLiteral(tableTypeEEnum, TableType.ROWSTORE);
			addEEnumLiteral(tableTypeEEnum, TableType.COLUMNSTORE);
			addEEnumLiteral(tableTypeEEnum, TableType.USERDEFINED);
			addEEnumLiteral(tableTypeEEnum, TableType.GLOBALTEMPORARYCOLUMN);
			addEEnumLiteral(tableTypeEEnum, TableType.LOCALTEMPORARYCOLUMN);
			initEEnum(sessionTypeEEnum, ikvm.@internal.ClassLiteral<SessionType>.Value, "SessionType");
			// SessionType gets its three literals in the order UNDEFINED, SIMPLE and HISTORY.
			addEEnumLiteral(sessionTypeEEnum, SessionType.UNDEFINED);
			addEEnumLiteral(sessionTypeEEnum, SessionType.SIMPLE);
			addEEnumLiteral(sessionTypeEEnum, SessionType.HISTORY);
			initEEnum(compressionTypeEEnum, ikvm.@internal.ClassLiteral<CompressionType>.Value, "CompressionType");
			addEEnumLiteral(compressionTypeEEnum, CompressionType.UNDEFINED);
			addEEnumLiteral(compressionTypeEEnum, CompressionType.PREFIXED);
			addEEnumLiteral(compressionTypeEEnum, CompressionType.SPARSE);
			addEEnumLiteral(compressionTypeEEnum, CompressionType.CLUSTERED);
			addEEnumLiteral(compressionTypeEEnum, CompressionType.INDIRECT);
			addEEnumLiteral(compressionTypeEEnum, CompressionType.RLE);
			initEEnum(invertedIndexTypeEEnum, ikvm.@internal.ClassLiteral<InvertedIndexType>.Value, "InvertedIndexType");
			addEEnumLiteral(invertedIndexTypeEEnum, InvertedIndexType.UNDEFINED);
			addEEnumLiteral(invertedIndexTypeEEnum, InvertedIndexType.FULL);
			addEEnumLiteral(invertedIndexTypeEEnum, InvertedIndexType.SIGNATURE);
			initEEnum(objectTypeEEnum, ikvm.@internal.ClassLiteral<ObjectType>.Value, "ObjectType");
			// ObjectType, the type of FoundCatalogObject.type, gets 22 literals. The five names
			// ending in _SYNONYM also appear in SynonymType, but as literals of a separate enum.
			addEEnumLiteral(objectTypeEEnum, ObjectType.UNKNOWN);
			addEEnumLiteral(objectTypeEEnum, ObjectType.TABLE);
			addEEnumLiteral(objectTypeEEnum, ObjectType.VIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.PROCEDURE);
			addEEnumLiteral(objectTypeEEnum, ObjectType.FUNCTION);
			addEEnumLiteral(objectTypeEEnum, ObjectType.SCHEMA);
			addEEnumLiteral(objectTypeEEnum, ObjectType.SEQUENCE);
			addEEnumLiteral(objectTypeEEnum, ObjectType.TABLE_SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.VIEW_SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.INDEX_SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.SEQUENCE_SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.PROCEDURE_SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.JOIN_VIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.OLAP_VIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.HIERARCHY_VIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.CALCULATED_VIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.ACTIVATED_TABLE);
			addEEnumLiteral(objectTypeEEnum, ObjectType.TRIGGER);
			addEEnumLiteral(objectTypeEEnum, ObjectType.SYNONYM);
			addEEnumLiteral(objectTypeEEnum, ObjectType.MONITORVIEW);
			addEEnumLiteral(objectTypeEEnum, ObjectType.STRUCTUREDPRIVILEGE);
			addEEnumLiteral(objectTypeEEnum, ObjectType.AUDIT_POLICY);
			initEEnum(synonymTypeEEnum, ikvm.@internal.ClassLiteral<SynonymType>.Value, "SynonymType");
			// SynonymType is the required type of Synonym.type. With no default literal, an unset
			// value reads as UNKNOWN, the first literal.
			addEEnumLiteral(synonymTypeEEnum, SynonymType.UNKNOWN);
			addEEnumLiteral(synonymTypeEEnum, SynonymType.TABLE_SYNONYM);
			addEEnumLiteral(synonymTypeEEnum, SynonymType.VIEW_SYNONYM);
			addEEnumLiteral(synonymTypeEEnum, SynonymType.INDEX_SYNONYM);
			addEEnumLiteral(synonymTypeEEnum, SynonymType.SEQUENCE_SYNONYM);
			addEEnumLiteral(synonymTypeEEnum, SynonymType.PROCEDURE_SYNONYM);
			initEEnum(loggingTypeEEnum, ikvm.@internal.ClassLiteral<LoggingType>.Value, "LoggingType");
			// LoggingType has two literals and types the required Table.loggingType.
			addEEnumLiteral(loggingTypeEEnum, LoggingType.LOGGING);
			addEEnumLiteral(loggingTypeEEnum, LoggingType.NOLOGGING);
			// The resource is created under the package's own namespace URI only after every
			// classifier is complete, so it holds the finished model.
			createResource("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
			// Annotations are added last because they refer to features that exist only after
			// creation and initialization.
			createExtendedMetaDataAnnotations();
		}

		// Static entry point that returns the package through its interface. The first call does
		// all the building and registration, and later calls only read the registry. It relies on
		// isInited, so within one process the build runs at most once.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 103, 181, 123, 49, 166, 166, 107, 107, 107, 171, 123, 49, 134, 101, 42, 103, 101, 17, 166, 101, 42, 103, 101, 17, 166, 123, 49, 135, 101, 42, 103, 101, 17, 167, 101, 42, 103, 101, 17, 167, 123, 49, 199, 102, 102, 102, 102, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 167, 166, 113 })]
		public static TablesPackage init()
		{
			// This runs on every call after the first and returns whatever the registry holds for
			// this namespace, not a cached field.
			if (isInited)
			{
				TablesPackage result = (TablesPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
				return result;
			}
			// A package already in the registry under this namespace URI is reused rather than
			// replaced, so code that fetched it earlier keeps the same instance. Only a
			// TablesPackageImpl counts; any other registry entry is ignored and a new instance is
			// built.
			TablesPackageImpl theTablesPackage = !(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is TablesPackageImpl) ? new TablesPackageImpl() : (TablesPackageImpl)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
			// The flag is set before any dependency is touched. A nested call to init() made while
			// the dependencies below are set up then takes the early return instead of building a
			// second instance.
			isInited = true;
			// Reading these packages forces them to be loaded and registered before this package's
			// initialize step looks them up by namespace URI.
			org.eclipse.emf.ecore.EcorePackage.eINSTANCE.eClass();
			// These four packages are only touched through eINSTANCE. Unlike the seven below, they
			// are not handed to the create and initialize loops.
			dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.eClass();
			org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
			// Each dependency is taken from the registry when the registered object is its Impl
			// class; otherwise its eINSTANCE is read, which registers it. The cast to the Impl
			// type is needed because createPackageContents and initializePackageContents are
			// called on it directly.
			dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl theSqlBasePackage = (dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") : dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE);
			dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl theConstraintsPackage = (dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") : dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE);
			dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl theExpressionsPackage = (dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") : dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE);
			// Datatypes and Ude take part in both phases even though this package's own initialize
			// step reads none of their types.
			dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl theDatatypesPackage = (dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") : dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE);
			dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl theInterfacesPackage = (dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") : dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE);
			dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl theAccesscontrolPackage = (dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") : dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE);
			dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl theUdePackage = (dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") : dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE);
			// Every package creates its classifiers before any package initializes them.
			// initializePackageContents links supertypes and feature types across packages (for
			// example a SQLObject supertype from SqlBase), so all of those objects must exist
			// first. Moving an initialize call above the last create call breaks these links.
			theTablesPackage.createPackageContents();
			theSqlBasePackage.createPackageContents();
			theConstraintsPackage.createPackageContents();
			theExpressionsPackage.createPackageContents();
			theDatatypesPackage.createPackageContents();
			theInterfacesPackage.createPackageContents();
			theAccesscontrolPackage.createPackageContents();
			theUdePackage.createPackageContents();
			// Tables initializes first. It needs only the other packages' classifiers to exist,
			// which the eight create calls above have ensured.
			theTablesPackage.initializePackageContents();
			theSqlBasePackage.initializePackageContents();
			theConstraintsPackage.initializePackageContents();
			theExpressionsPackage.initializePackageContents();
			theDatatypesPackage.initializePackageContents();
			theInterfacesPackage.initializePackageContents();
			theAccesscontrolPackage.initializePackageContents();
			theUdePackage.initializePackageContents();
			// The package is frozen only after both phases are done. It is then published in the
			// registry, so other callers see only a finished, frozen package.
			theTablesPackage.freeze();
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelTables.ecore", theTablesPackage);
			// The returned object is the same instance just stored in the registry, so later calls
			// return it too.
			return theTablesPackage;
		}

		// Private, so new instances come only from init(). The base constructor receives the
		// namespace URI and the TablesFactory instance, which getTablesFactory reads back. Every
		// classifier field starts null and both phase flags start false, so a new instance must go
		// through both phases before its getters are usable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 110, 242, 159, 105, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 71, 231, 162, 101, 231, 160, 91, 231, 157, 83 })]
		private TablesPackageImpl() : base("http://www.sap.com/ndb/SQLCoreModelTables.ecore", TablesFactory.eINSTANCE)
		{
			catalogEClass = null;
			schemaEClass = null;
			columnBasedObjectEClass = null;
			columnEClass = null;
			tableEClass = null;
			derivedTableEClass = null;
			baseTableEClass = null;
			sqlTableEClass = null;
			sqlViewEClass = null;
			synonymEClass = null;
			sequenceEClass = null;
			columnParametersEClass = null;
			foundCatalogObjectEClass = null;
			tableTypeEEnum = null;
			sessionTypeEEnum = null;
			compressionTypeEEnum = null;
			invertedIndexTypeEEnum = null;
			objectTypeEEnum = null;
			synonymTypeEEnum = null;
			loggingTypeEEnum = null;
			isCreated = false;
			isInitialized = false;
		}

		// Like the other classifier getters, it returns the stored field directly, which is null
		// before createPackageContents has run.
		public virtual org.eclipse.emf.ecore.EClass getColumnBasedObject()
		{
			return columnBasedObjectEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getTable()
		{
			return tableEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getBaseTable()
		{
			return baseTableEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getDerivedTable()
		{
			return derivedTableEClass;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(325)]
		public virtual org.eclipse.emf.ecore.EReference getCatalog_Schemas()
		{
			// The index is the feature's position in Catalog's local list, in the order of
			// createPackageContents: schemas, authorization, catalogObjects.
			return (org.eclipse.emf.ecore.EReference)catalogEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EClass getSchema()
		{
			return schemaEClass;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(334)]
		public virtual org.eclipse.emf.ecore.EReference getCatalog_Authorization()
		{
			// Position 1 matches authorization's ID of 1. For Catalog the local index and the
			// feature ID coincide.
			return (org.eclipse.emf.ecore.EReference)catalogEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(343)]
		public virtual org.eclipse.emf.ecore.EReference getCatalog_CatalogObjects()
		{
			return (org.eclipse.emf.ecore.EReference)catalogEClass.getEStructuralFeatures().get(2);
		}

		public virtual org.eclipse.emf.ecore.EClass getFoundCatalogObject()
		{
			return foundCatalogObjectEClass;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(361)]
		public virtual org.eclipse.emf.ecore.EReference getSchema_Tables()
		{
			return (org.eclipse.emf.ecore.EReference)schemaEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(370)]
		public virtual org.eclipse.emf.ecore.EReference getSchema_Indices()
		{
			return (org.eclipse.emf.ecore.EReference)schemaEClass.getEStructuralFeatures().get(1);
		}

		// columns is ColumnBasedObject's only own feature. Table and its subclasses see it through
		// inheritance, not in their own feature lists, so it is always read from this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(388)]
		public virtual org.eclipse.emf.ecore.EReference getColumnBasedObject_Columns()
		{
			return (org.eclipse.emf.ecore.EReference)columnBasedObjectEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EClass getColumn()
		{
			return columnEClass;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(406)]
		public virtual org.eclipse.emf.ecore.EAttribute getColumn_Nullable()
		{
			// Column's local order is nullable, defaultValue, columnBasedObject, originalColumn,
			// position, matching IDs 12 to 16.
			return (org.eclipse.emf.ecore.EAttribute)columnEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(415)]
		public virtual org.eclipse.emf.ecore.EAttribute getColumn_DefaultValue()
		{
			return (org.eclipse.emf.ecore.EAttribute)columnEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(424)]
		public virtual org.eclipse.emf.ecore.EReference getColumn_ColumnBasedObject()
		{
			// Position 2 holds columnBasedObject, the reference created with ID 14.
			return (org.eclipse.emf.ecore.EReference)columnEClass.getEStructuralFeatures().get(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(433)]
		public virtual org.eclipse.emf.ecore.EReference getColumn_OriginalColumn()
		{
			return (org.eclipse.emf.ecore.EReference)columnEClass.getEStructuralFeatures().get(3);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(442)]
		public virtual org.eclipse.emf.ecore.EAttribute getColumn_Position()
		{
			return (org.eclipse.emf.ecore.EAttribute)columnEClass.getEStructuralFeatures().get(4);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(460)]
		public virtual org.eclipse.emf.ecore.EReference getTable_OriginalTable()
		{
			// Table's local order is originalTable, tableType, schema, loggingType,
			// noLoggingRetentionPeriod.
			return (org.eclipse.emf.ecore.EReference)tableEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(469)]
		public virtual org.eclipse.emf.ecore.EAttribute getTable_TableType()
		{
			// Position 1 holds tableType, the attribute created with ID 11.
			return (org.eclipse.emf.ecore.EAttribute)tableEClass.getEStructuralFeatures().get(1);
		}

		// Returns the enum used as the type of Table.tableType.
		public virtual org.eclipse.emf.ecore.EEnum getTableType()
		{
			return tableTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(478)]
		public virtual org.eclipse.emf.ecore.EReference getTable_Schema()
		{
			return (org.eclipse.emf.ecore.EReference)tableEClass.getEStructuralFeatures().get(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(487)]
		public virtual org.eclipse.emf.ecore.EAttribute getTable_LoggingType()
		{
			return (org.eclipse.emf.ecore.EAttribute)tableEClass.getEStructuralFeatures().get(3);
		}

		public virtual org.eclipse.emf.ecore.EEnum getLoggingType()
		{
			return loggingTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(496)]
		public virtual org.eclipse.emf.ecore.EAttribute getTable_NoLoggingRetentionPeriod()
		{
			return (org.eclipse.emf.ecore.EAttribute)tableEClass.getEStructuralFeatures().get(4);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(514)]
		public virtual org.eclipse.emf.ecore.EReference getDerivedTable_QueryExpression()
		{
			// DerivedTable has one own feature, so queryExpression (ID 15) is at position 0.
			return (org.eclipse.emf.ecore.EReference)derivedTableEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(532)]
		public virtual org.eclipse.emf.ecore.EReference getBaseTable_Constraints()
		{
			// BaseTable's local order is constraints, referencingForeignKeys, indices.
			return (org.eclipse.emf.ecore.EReference)baseTableEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(541)]
		public virtual org.eclipse.emf.ecore.EReference getBaseTable_ReferencingForeignKeys()
		{
			// Position 1 holds referencingForeignKeys, created with ID 16.
			return (org.eclipse.emf.ecore.EReference)baseTableEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(550)]
		public virtual org.eclipse.emf.ecore.EReference getBaseTable_Indices()
		{
			return (org.eclipse.emf.ecore.EReference)baseTableEClass.getEStructuralFeatures().get(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(577)]
		public virtual org.eclipse.emf.ecore.EReference getSQLView_BaseTables()
		{
			// baseTables was created with ID 16 and is SQLView's first own feature, so it is read
			// at position 0.
			return (org.eclipse.emf.ecore.EReference)sqlViewEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(586)]
		public virtual org.eclipse.emf.ecore.EAttribute getSQLView_Readonly()
		{
			return (org.eclipse.emf.ecore.EAttribute)sqlViewEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(604)]
		public virtual org.eclipse.emf.ecore.EAttribute getSynonym_Type()
		{
			// Synonym's local order is type, schema, object, public.
			return (org.eclipse.emf.ecore.EAttribute)synonymEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EEnum getSynonymType()
		{
			return synonymTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(613)]
		public virtual org.eclipse.emf.ecore.EReference getSynonym_Schema()
		{
			return (org.eclipse.emf.ecore.EReference)synonymEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(622)]
		public virtual org.eclipse.emf.ecore.EReference getSynonym_Object()
		{
			return (org.eclipse.emf.ecore.EReference)synonymEClass.getEStructuralFeatures().get(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(631)]
		public virtual org.eclipse.emf.ecore.EAttribute getSynonym_Public()
		{
			return (org.eclipse.emf.ecore.EAttribute)synonymEClass.getEStructuralFeatures().get(3);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(649)]
		public virtual org.eclipse.emf.ecore.EReference getSequence_Schema()
		{
			// Sequence has one own feature, so its schema reference (ID 9) is at position 0.
			return (org.eclipse.emf.ecore.EReference)sequenceEClass.getEStructuralFeatures().get(0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(667)]
		public virtual org.eclipse.emf.ecore.EAttribute getColumnParameters_Compression()
		{
			// With no inherited features, ColumnParameters' IDs 0 and 1 equal the positions read
			// by its two getters.
			return (org.eclipse.emf.ecore.EAttribute)columnParametersEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EEnum getCompressionType()
		{
			return compressionTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(676)]
		public virtual org.eclipse.emf.ecore.EAttribute getColumnParameters_InvertedIndex()
		{
			return (org.eclipse.emf.ecore.EAttribute)columnParametersEClass.getEStructuralFeatures().get(1);
		}

		public virtual org.eclipse.emf.ecore.EEnum getInvertedIndexType()
		{
			return invertedIndexTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(694)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Type()
		{
			// FoundCatalogObject's local order is type, schemaName, name, columnNames, comment,
			// readonly, matching IDs 9 to 14.
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(0);
		}

		public virtual org.eclipse.emf.ecore.EEnum getObjectType()
		{
			return objectTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(703)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_SchemaName()
		{
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(712)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Name()
		{
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(721)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_ColumnNames()
		{
			// Position 3 holds columnNames, the list attribute created with ID 12.
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(3);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(730)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Comment()
		{
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(4);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(739)]
		public virtual org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Readonly()
		{
			// Position 5 holds readonly, the last of the six attributes, created with ID 14.
			return (org.eclipse.emf.ecore.EAttribute)foundCatalogObjectEClass.getEStructuralFeatures().get(5);
		}

		// Adds one ExtendedMetaData annotation to each class, enum and feature of this package,
		// with details given as alternating key and value strings. EMF's XML serialization reads
		// these details to pick element and attribute names. The getters used here require both
		// earlier phases to be complete. Operations get no annotations.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 135, 102, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 159, 4, 159, 4, 159, 4, 159, 4, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 127, 1, 46, 165, 159, 4, 159, 4, 159, 4 })]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Every name given here equals the model name of its class or feature, so the XML
			// names match the model names.
			addAnnotation(catalogEClass, source, new string[] { "name", "Catalog", "kind", "element" });
			addAnnotation(getCatalog_Schemas(), source, new string[] { "name", "schemas", "kind", "element" });
			addAnnotation(getCatalog_Authorization(), source, new string[] { "name", "authorization", "kind", "element" });
			addAnnotation(getCatalog_CatalogObjects(), source, new string[] { "name", "catalogObjects", "kind", "element" });
			addAnnotation(schemaEClass, source, new string[] { "name", "Schema", "kind", "element" });
			addAnnotation(getSchema_Tables(), source, new string[] { "name", "tables", "kind", "element" });
			addAnnotation(getSchema_Indices(), source, new string[] { "name", "indices", "kind", "element" });
			// Abstract column-holding classes are mapped as elementOnly content, while concrete
			// classes use element.
			addAnnotation(columnBasedObjectEClass, source, new string[] { "name", "ColumnBasedObject", "kind", "elementOnly" });
			addAnnotation(getColumnBasedObject_Columns(), source, new string[] { "name", "columns", "kind", "element" });
			addAnnotation(columnEClass, source, new string[] { "name", "Column", "kind", "element" });
			// Attributes marked "attribute" serialize as XML attributes, and references as child
			// elements.
			addAnnotation(getColumn_Nullable(), source, new string[] { "name", "nullable", "kind", "attribute" });
			addAnnotation(getColumn_DefaultValue(), source, new string[] { "name", "defaultValue", "kind", "attribute" });
			addAnnotation(getColumn_ColumnBasedObject(), source, new string[] { "name", "columnBasedObject", "kind", "element" });
			addAnnotation(getColumn_OriginalColumn(), source, new string[] { "name", "originalColumn", "kind", "element" });
			addAnnotation(getColumn_Position(), source, new string[] { "name", "position", "kind", "attribute" });
			addAnnotation(tableEClass, source, new string[] { "name", "Table", "kind", "elementOnly" });
			addAnnotation(getTable_OriginalTable(), source, new string[] { "name", "originalTable", "kind", "element" });
			addAnnotation(getTable_TableType(), source, new string[] { "name", "tableType", "kind", "attribute" });
			addAnnotation(getTable_Schema(), source, new string[] { "name", "schema", "kind", "element" });
			// The key and value pairs are read in twos, so listing "kind" before "name" has the
			// same effect as the usual order.
			addAnnotation(getTable_LoggingType(), source, new string[] { "kind", "attribute", "name", "loggingType" });
			addAnnotation(getTable_NoLoggingRetentionPeriod(), source, new string[] { "kind", "attribute", "name", "noLoggingRetentionPeriod" });
			addAnnotation(derivedTableEClass, source, new string[] { "name", "DerivedTable", "kind", "elementOnly" });
			addAnnotation(getDerivedTable_QueryExpression(), source, new string[] { "name", "queryExpression", "kind", "element" });
			addAnnotation(baseTableEClass, source, new string[] { "name", "BaseTable", "kind", "elementOnly" });
			addAnnotation(getBaseTable_Constraints(), source, new string[] { "name", "constraints", "kind", "element" });
			addAnnotation(getBaseTable_ReferencingForeignKeys(), source, new string[] { "name", "referencingForeignKeys", "kind", "element" });
			addAnnotation(getBaseTable_Indices(), source, new string[] { "name", "indices", "kind", "element" });
			addAnnotation(sqlTableEClass, source, new string[] { "name", "SQLTable", "kind", "element" });
			addAnnotation(sqlViewEClass, source, new string[] { "name", "SQLView", "kind", "element" });
			addAnnotation(getSQLView_BaseTables(), source, new string[] { "name", "baseTables", "kind", "element" });
			addAnnotation(synonymEClass, source, new string[] { "name", "Synonym", "kind", "element" });
			addAnnotation(getSynonym_Type(), source, new string[] { "name", "type", "kind", "attribute" });
			addAnnotation(getSynonym_Schema(), source, new string[] { "name", "schema", "kind", "element" });
			addAnnotation(getSynonym_Object(), source, new string[] { "name", "object", "kind", "element" });
			addAnnotation(getSynonym_Public(), source, new string[] { "name", "public", "kind", "attribute" });
			addAnnotation(sequenceEClass, source, new string[] { "name", "Sequence", "kind", "element" });
			addAnnotation(getSequence_Schema(), source, new string[] { "name", "schema", "kind", "element" });
			addAnnotation(columnParametersEClass, source, new string[] { "name", "ColumnParameters", "kind", "element" });
			addAnnotation(getColumnParameters_Compression(), source, new string[] { "name", "compression", "kind", "attribute" });
			addAnnotation(getColumnParameters_InvertedIndex(), source, new string[] { "name", "invertedIndex", "kind", "attribute" });
			// Enum annotations set only a name and no kind.
			addAnnotation(tableTypeEEnum, source, new string[] { "name", "TableType" });
			addAnnotation(sessionTypeEEnum, source, new string[] { "name", "SessionType" });
			addAnnotation(compressionTypeEEnum, source, new string[] { "name", "CompressionType" });
			addAnnotation(invertedIndexTypeEEnum, source, new string[] { "name", "InvertedIndexType" });
			// FoundCatalogObject's annotations come after four enum annotations. Each call
			// annotates one element on its own, so this order changes nothing.
			addAnnotation(foundCatalogObjectEClass, source, new string[] { "name", "FoundCatalogObject", "kind", "element" });
			addAnnotation(getFoundCatalogObject_Type(), source, new string[] { "name", "type", "kind", "attribute" });
			addAnnotation(getFoundCatalogObject_SchemaName(), source, new string[] { "name", "schemaName", "kind", "attribute" });
			addAnnotation(getFoundCatalogObject_Name(), source, new string[] { "name", "name", "kind", "attribute" });
			// columnNames is many-valued but mapped as an XML attribute, so all of its names are
			// written within a single attribute value.
			addAnnotation(getFoundCatalogObject_ColumnNames(), source, new string[] { "name", "columnNames", "kind", "attribute" });
			addAnnotation(getFoundCatalogObject_Comment(), source, new string[] { "name", "comment", "kind", "attribute" });
			addAnnotation(getFoundCatalogObject_Readonly(), source, new string[] { "name", "readonly", "kind", "attribute" });
			addAnnotation(objectTypeEEnum, source, new string[] { "name", "ObjectType" });
			addAnnotation(synonymTypeEEnum, source, new string[] { "name", "SynonymType" });
			addAnnotation(loggingTypeEEnum, source, new string[] { "name", "LoggingType" });
		}

		// Runs once, before the first use of any static member, including init() and
		// ensureInitialized.
		static TablesPackageImpl()
		{
			// Runs the EMF base package class's static setup before this class's own.
			org.eclipse.emf.ecore.impl.EPackageImpl.ensureInitialized();
			// No instance is built here. The package is built only when init() is first called.
			isInited = false;
		}

		// Returns Catalog, the class whose operations search for FoundCatalogObject results.
		public virtual org.eclipse.emf.ecore.EClass getCatalog()
		{
			return catalogEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getSQLTable()
		{
			return sqlTableEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getSQLView()
		{
			return sqlViewEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getSynonym()
		{
			return synonymEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getSequence()
		{
			return sequenceEClass;
		}

		public virtual org.eclipse.emf.ecore.EClass getColumnParameters()
		{
			return columnParametersEClass;
		}

		// Returns the SessionType enum, whose literals are added in the initialize phase.
		public virtual org.eclipse.emf.ecore.EEnum getSessionType()
		{
			return sessionTypeEEnum;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(811)]
		public virtual TablesFactory getTablesFactory()
		{
			// The factory instance is the TablesFactory passed to the base constructor, so this
			// cast matches it.
			return (TablesFactory)getEFactoryInstance();
		}
	}

}
