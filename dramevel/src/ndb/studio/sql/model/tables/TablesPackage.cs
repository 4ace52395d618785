/*
 * Declares the metadata contract for a model of SQL catalogs, schemas, tables, views, columns,
 * synonyms and sequences, in the form of an EMF package interface. It has accessors for the model
 * classes, some of their features, and seven enums. The shared package object lives in eINSTANCE
 * and is built by TablesPackageImpl.init(). __Fields holds integer ids for every class, enum and
 * feature. Literals stores each accessor's result in a static field, so reading any Literals field
 * first needs eINSTANCE and therefore a finished init() call. The nested __Fields classes give the
 * same values a second name and are hidden from Java through IKVM attributes.
 */
namespace dramevel.ndb.studio.sql.model.tables
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	/// <summary>
	/// Extends EPackage, so an instance also answers the generic EMF package queries. The methods
	/// below only add typed shortcuts for this model's classifiers and features.
	/// </summary>
	public interface TablesPackage : org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TablesPackage()
		{
		}


		/// <summary>
		/// Holds the single object returned by TablesPackageImpl.init(). __Fields.eINSTANCE and
		/// every Literals field read through this field, so they all share that one instance. If
		/// init() throws, the type initializer fails, and this read and every later read raise
		/// TypeInitializationException.
		/// </summary>
		public static readonly TablesPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl.init();

		/// <summary>
		/// Callers reach this through eINSTANCE like the metadata getters, so asking for the
		/// factory also forces the package to be built first.
		/// </summary>
		TablesFactory getTablesFactory();

		/// <summary>
		/// Catalog is classifier id 0. It has only feature ids 0 to 2, and CATALOG_FEATURE_COUNT is
		/// 3. Unlike most classes here, its ids do not begin with the nine values 0 to 8 that
		/// Schema, Column, Table and the others repeat.
		/// </summary>
		org.eclipse.emf.ecore.EClass getCatalog();

		org.eclipse.emf.ecore.EReference getCatalog_Schemas();

		org.eclipse.emf.ecore.EReference getCatalog_Authorization();

		org.eclipse.emf.ecore.EReference getCatalog_CatalogObjects();

		/// <summary>
		/// Schema is classifier id 1. Its two accessors below match SCHEMA__TABLES 9 and
		/// SCHEMA__INDICES 10 by name, which puts SCHEMA_FEATURE_COUNT at 11.
		/// </summary>
		org.eclipse.emf.ecore.EClass getSchema();

		org.eclipse.emf.ecore.EReference getSchema_Tables();

		org.eclipse.emf.ecore.EReference getSchema_Indices();

		/// <summary>
		/// The Columns reference has id 9 in COLUMN_BASED_OBJECT__COLUMNS, and every table and view
		/// list in __Fields also uses 9 for COLUMNS. A column list therefore keeps the same id
		/// whether it belongs to a table, a derived table, a base table, an SQL table or an SQL
		/// view.
		/// </summary>
		org.eclipse.emf.ecore.EClass getColumnBasedObject();

		org.eclipse.emf.ecore.EReference getColumnBasedObject_Columns();

		/// <summary>
		/// Column is classifier id 3, with COLUMN_FEATURE_COUNT 17, so its ids run 0 to 16.
		/// Accessors here exist only for ids 12 to 16 (nullable, default value, owning object,
		/// original column, position). Ids 9 to 11 have constants in __Fields but no typed getter
		/// in this interface.
		/// </summary>
		org.eclipse.emf.ecore.EClass getColumn();

		org.eclipse.emf.ecore.EAttribute getColumn_Nullable();

		org.eclipse.emf.ecore.EAttribute getColumn_DefaultValue();

		org.eclipse.emf.ecore.EReference getColumn_ColumnBasedObject();

		org.eclipse.emf.ecore.EReference getColumn_OriginalColumn();

		org.eclipse.emf.ecore.EAttribute getColumn_Position();

		/// <summary>
		/// Table is classifier id 4. Its own accessors match ids 10 to 14, and it also carries
		/// COLUMNS at 9, so TABLE_FEATURE_COUNT is 15.
		/// </summary>
		org.eclipse.emf.ecore.EClass getTable();

		org.eclipse.emf.ecore.EReference getTable_OriginalTable();

		org.eclipse.emf.ecore.EAttribute getTable_TableType();

		org.eclipse.emf.ecore.EReference getTable_Schema();

		org.eclipse.emf.ecore.EAttribute getTable_LoggingType();

		org.eclipse.emf.ecore.EAttribute getTable_NoLoggingRetentionPeriod();

		/// <summary>
		/// DerivedTable repeats Table's ids 0 to 14 and adds QUERY_EXPRESSION at 15, so
		/// DERIVED_TABLE_FEATURE_COUNT is 16.
		/// </summary>
		org.eclipse.emf.ecore.EClass getDerivedTable();

		org.eclipse.emf.ecore.EReference getDerivedTable_QueryExpression();

		/// <summary>
		/// BaseTable also repeats Table's ids 0 to 14, then puts constraints, referencing foreign
		/// keys and indices at 15, 16 and 17, for a count of 18. Id 15 is QUERY_EXPRESSION for
		/// DerivedTable but CONSTRAINTS here, so a feature id has meaning only together with its
		/// class.
		/// </summary>
		org.eclipse.emf.ecore.EClass getBaseTable();

		org.eclipse.emf.ecore.EReference getBaseTable_Constraints();

		org.eclipse.emf.ecore.EReference getBaseTable_ReferencingForeignKeys();

		org.eclipse.emf.ecore.EReference getBaseTable_Indices();

		/// <summary>
		/// Has no feature accessor of its own. In __Fields, SQL_TABLE repeats every BASE_TABLE id
		/// from 0 to 17 with the same count of 18, so a change to BaseTable's ids must be copied
		/// into the SQL_TABLE list.
		/// </summary>
		org.eclipse.emf.ecore.EClass getSQLTable();

		/// <summary>
		/// In __Fields the view takes DerivedTable's ids 0 to 15, QUERY_EXPRESSION included. It
		/// then adds BASE_TABLES at 16 and READONLY at 17, for SQL_VIEW_FEATURE_COUNT 18.
		/// </summary>
		org.eclipse.emf.ecore.EClass getSQLView();

		org.eclipse.emf.ecore.EReference getSQLView_BaseTables();

		org.eclipse.emf.ecore.EAttribute getSQLView_Readonly();

		/// <summary>
		/// Synonym has the shared ids 0 to 8, then type, schema, object and public at 9 to 12, for
		/// a count of 13. Here id 9 means TYPE, while on every table list it means COLUMNS.
		/// </summary>
		org.eclipse.emf.ecore.EClass getSynonym();

		org.eclipse.emf.ecore.EAttribute getSynonym_Type();

		org.eclipse.emf.ecore.EReference getSynonym_Schema();

		org.eclipse.emf.ecore.EReference getSynonym_Object();

		org.eclipse.emf.ecore.EAttribute getSynonym_Public();

		/// <summary>
		/// Sequence has a single feature of its own, SEQUENCE__SCHEMA at 9, which gives
		/// SEQUENCE_FEATURE_COUNT 10.
		/// </summary>
		org.eclipse.emf.ecore.EClass getSequence();

		org.eclipse.emf.ecore.EReference getSequence_Schema();

		/// <summary>
		/// ColumnParameters is the other class without the shared block: compression is id 0,
		/// inverted index is 1, and the count is 2.
		/// </summary>
		org.eclipse.emf.ecore.EClass getColumnParameters();

		org.eclipse.emf.ecore.EAttribute getColumnParameters_Compression();

		org.eclipse.emf.ecore.EAttribute getColumnParameters_InvertedIndex();

		/// <summary>
		/// FoundCatalogObject has the shared ids 0 to 8 and the six accessors below at 9 to 14, so
		/// FOUND_CATALOG_OBJECT_FEATURE_COUNT is 15.
		/// </summary>
		org.eclipse.emf.ecore.EClass getFoundCatalogObject();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Type();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_SchemaName();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Name();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_ColumnNames();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Comment();

		org.eclipse.emf.ecore.EAttribute getFoundCatalogObject_Readonly();

		/// <summary>
		/// The seven enum accessors come in the same order as their classifier ids in __Fields,
		/// from TABLE_TYPE 13 to LOGGING_TYPE 19. Those ids continue the class numbering that ends
		/// at FOUND_CATALOG_OBJECT 12.
		/// </summary>
		org.eclipse.emf.ecore.EEnum getTableType();

		org.eclipse.emf.ecore.EEnum getSessionType();

		org.eclipse.emf.ecore.EEnum getCompressionType();

		org.eclipse.emf.ecore.EEnum getInvertedIndexType();

		org.eclipse.emf.ecore.EEnum getObjectType();

		org.eclipse.emf.ecore.EEnum getSynonymType();

		org.eclipse.emf.ecore.EEnum getLoggingType();

		/// <summary>
		/// C# copies const values into calling assemblies at compile time. After any id or name
		/// here changes, code that uses it must be rebuilt, or it keeps the old number.
		/// HideFromJava keeps this holder out of the Java view of the interface.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The package's short name, namespace URI and prefix. In EMF the namespace URI
			/// identifies the package in the package registry and in serialized models, so existing
			/// data written against it depends on this exact string.
			/// </summary>
			public const string eNAME = "tables";
			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelTables.ecore";
			public const string eNS_PREFIX = "Tables";
			/// <summary>
			/// Unlike the consts, this is a static readonly copy that is read at run time, so
			/// reading it runs TablesPackage's type initializer and TablesPackageImpl.init() if
			/// they have not run yet.
			/// </summary>
			public static readonly TablesPackage eINSTANCE = TablesPackage.eINSTANCE;
			/// <summary>
			/// Classifier ids share one range: classes use 0 to 12 and enums use 13 to 19. The
			/// feature ids are declared in between them, so find an id by its value, not by where
			/// its line sits.
			/// </summary>
			public const int CATALOG = 0;
			public const int SCHEMA = 1;
			public const int COLUMN_BASED_OBJECT = 2;
			public const int COLUMN = 3;
			public const int TABLE = 4;
			public const int DERIVED_TABLE = 5;
			public const int BASE_TABLE = 6;
			/// <summary>
			/// Catalog's feature ids are declared between classifier ids BASE_TABLE and SQL_TABLE.
			/// They still belong to Catalog alone and start again at 0.
			/// </summary>
			public const int CATALOG__SCHEMAS = 0;
			public const int CATALOG__AUTHORIZATION = 1;
			public const int CATALOG__CATALOG_OBJECTS = 2;
			/// <summary>
			/// Each FEATURE_COUNT is one more than the highest feature id of its class. For
			/// Catalog, ids 0, 1 and 2 give 3.
			/// </summary>
			public const int CATALOG_FEATURE_COUNT = 3;
			public const int SQL_TABLE = 7;
			public const int SQL_VIEW = 8;
			public const int SYNONYM = 9;
			public const int SEQUENCE = 10;
			public const int COLUMN_PARAMETERS = 11;
			public const int FOUND_CATALOG_OBJECT = 12;
			/// <summary>
			/// The first nine ids of this list come back unchanged in the Schema,
			/// ColumnBasedObject, Column, Table, DerivedTable, BaseTable, SQLTable, SQLView,
			/// Synonym, Sequence and FoundCatalogObject lists. By value they are SCHEMA_VERSION 0,
			/// ORIGIN 1, DESCRIPTIONS 2, METADATA 3, then REQUIRED_RESOURCES, REQUIRED_SQL_OBJECTS,
			/// ID, ACTIVATED and OWNER from 4 to 8. ORIGIN is declared after DESCRIPTIONS and
			/// METADATA but still holds 1.
			/// </summary>
			public const int SCHEMA__SCHEMA_VERSION = 0;
			public const int SCHEMA__DESCRIPTIONS = 2;
			public const int SCHEMA__METADATA = 3;
			public const int SCHEMA__ORIGIN = 1;
			public const int SCHEMA__REQUIRED_RESOURCES = 4;
			public const int SCHEMA__REQUIRED_SQL_OBJECTS = 5;
			public const int SCHEMA__ID = 6;
			public const int SCHEMA__ACTIVATED = 7;
			public const int SCHEMA__OWNER = 8;
			/// <summary>
			/// Schema's own features start right after the shared block at 9. The count of 11 is 10
			/// plus one.
			/// </summary>
			public const int SCHEMA__TABLES = 9;
			public const int SCHEMA__INDICES = 10;
			public const int SCHEMA_FEATURE_COUNT = 11;
			/// <summary>
			/// Same shared block again, followed by COLUMNS at 9 and a count of 10.
			/// </summary>
			public const int COLUMN_BASED_OBJECT__SCHEMA_VERSION = 0;
			public const int COLUMN_BASED_OBJECT__DESCRIPTIONS = 2;
			public const int COLUMN_BASED_OBJECT__METADATA = 3;
			public const int COLUMN_BASED_OBJECT__ORIGIN = 1;
			public const int COLUMN_BASED_OBJECT__REQUIRED_RESOURCES = 4;
			public const int COLUMN_BASED_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			public const int COLUMN_BASED_OBJECT__ID = 6;
			public const int COLUMN_BASED_OBJECT__ACTIVATED = 7;
			public const int COLUMN_BASED_OBJECT__OWNER = 8;
			public const int COLUMN_BASED_OBJECT__COLUMNS = 9;
			public const int COLUMN_BASED_OBJECT_FEATURE_COUNT = 10;
			public const int COLUMN__SCHEMA_VERSION = 0;
			public const int COLUMN__DESCRIPTIONS = 2;
			public const int COLUMN__METADATA = 3;
			public const int COLUMN__ORIGIN = 1;
			public const int COLUMN__REQUIRED_RESOURCES = 4;
			public const int COLUMN__REQUIRED_SQL_OBJECTS = 5;
			public const int COLUMN__ID = 6;
			public const int COLUMN__ACTIVATED = 7;
			public const int COLUMN__OWNER = 8;
			/// <summary>
			/// These three column ids sit between the shared block and the ids 12 to 16 that have
			/// typed accessors in the interface.
			/// </summary>
			public const int COLUMN__DATATYPE_SQL = 9;
			public const int COLUMN__DATATYPE_ABAP = 10;
			public const int COLUMN__NATIVE_DATATYPE = 11;
			public const int COLUMN__NULLABLE = 12;
			public const int COLUMN__DEFAULT_VALUE = 13;
			public const int COLUMN__COLUMN_BASED_OBJECT = 14;
			public const int COLUMN__ORIGINAL_COLUMN = 15;
			public const int COLUMN__POSITION = 16;
			/// <summary>
			/// 17 equals COLUMN__POSITION 16 plus one.
			/// </summary>
			public const int COLUMN_FEATURE_COUNT = 17;
			public const int TABLE__SCHEMA_VERSION = 0;
			public const int TABLE__DESCRIPTIONS = 2;
			public const int TABLE__METADATA = 3;
			public const int TABLE__ORIGIN = 1;
			public const int TABLE__REQUIRED_RESOURCES = 4;
			public const int TABLE__REQUIRED_SQL_OBJECTS = 5;
			public const int TABLE__ID = 6;
			public const int TABLE__ACTIVATED = 7;
			public const int TABLE__OWNER = 8;
			/// <summary>
			/// Equals COLUMN_BASED_OBJECT__COLUMNS, as do the COLUMNS ids in the DerivedTable,
			/// BaseTable, SQLTable and SQLView lists.
			/// </summary>
			public const int TABLE__COLUMNS = 9;
			public const int TABLE__ORIGINAL_TABLE = 10;
			public const int TABLE__TABLE_TYPE = 11;
			public const int TABLE__SCHEMA = 12;
			public const int TABLE__LOGGING_TYPE = 13;
			public const int TABLE__NO_LOGGING_RETENTION_PERIOD = 14;
			/// <summary>
			/// 15 equals TABLE__NO_LOGGING_RETENTION_PERIOD 14 plus one. Each of the four table
			/// lists below starts its own features at this value.
			/// </summary>
			public const int TABLE_FEATURE_COUNT = 15;
			public const int DERIVED_TABLE__SCHEMA_VERSION = 0;
			public const int DERIVED_TABLE__DESCRIPTIONS = 2;
			public const int DERIVED_TABLE__METADATA = 3;
			public const int DERIVED_TABLE__ORIGIN = 1;
			public const int DERIVED_TABLE__REQUIRED_RESOURCES = 4;
			public const int DERIVED_TABLE__REQUIRED_SQL_OBJECTS = 5;
			public const int DERIVED_TABLE__ID = 6;
			public const int DERIVED_TABLE__ACTIVATED = 7;
			public const int DERIVED_TABLE__OWNER = 8;
			public const int DERIVED_TABLE__COLUMNS = 9;
			public const int DERIVED_TABLE__ORIGINAL_TABLE = 10;
			public const int DERIVED_TABLE__TABLE_TYPE = 11;
			public const int DERIVED_TABLE__SCHEMA = 12;
			public const int DERIVED_TABLE__LOGGING_TYPE = 13;
			public const int DERIVED_TABLE__NO_LOGGING_RETENTION_PERIOD = 14;
			/// <summary>
			/// Takes the first id after Table's range. If Table gained a feature, this value, the
			/// count below, and every later table-list id would have to move up by one.
			/// </summary>
			public const int DERIVED_TABLE__QUERY_EXPRESSION = 15;
			public const int DERIVED_TABLE_FEATURE_COUNT = 16;
			public const int BASE_TABLE__SCHEMA_VERSION = 0;
			public const int BASE_TABLE__DESCRIPTIONS = 2;
			public const int BASE_TABLE__METADATA = 3;
			public const int BASE_TABLE__ORIGIN = 1;
			public const int BASE_TABLE__REQUIRED_RESOURCES = 4;
			public const int BASE_TABLE__REQUIRED_SQL_OBJECTS = 5;
			public const int BASE_TABLE__ID = 6;
			public const int BASE_TABLE__ACTIVATED = 7;
			public const int BASE_TABLE__OWNER = 8;
			public const int BASE_TABLE__COLUMNS = 9;
			public const int BASE_TABLE__ORIGINAL_TABLE = 10;
			public const int BASE_TABLE__TABLE_TYPE = 11;
			public const int BASE_TABLE__SCHEMA = 12;
			public const int BASE_TABLE__LOGGING_TYPE = 13;
			public const int BASE_TABLE__NO_LOGGING_RETENTION_PERIOD = 14;
			/// <summary>
			/// Same value, 15, as DERIVED_TABLE__QUERY_EXPRESSION. The two lists branch here and
			/// number their own features separately.
			/// </summary>
			public const int BASE_TABLE__CONSTRAINTS = 15;
			public const int BASE_TABLE__REFERENCING_FOREIGN_KEYS = 16;
			public const int BASE_TABLE__INDICES = 17;
			public const int BASE_TABLE_FEATURE_COUNT = 18;
			/// <summary>
			/// Matches BASE_TABLE line for line, from 0 to 17, with the same count of 18.
			/// </summary>
			public const int SQL_TABLE__SCHEMA_VERSION = 0;
			public const int SQL_TABLE__DESCRIPTIONS = 2;
			public const int SQL_TABLE__METADATA = 3;
			public const int SQL_TABLE__ORIGIN = 1;
			public const int SQL_TABLE__REQUIRED_RESOURCES = 4;
			public const int SQL_TABLE__REQUIRED_SQL_OBJECTS = 5;
			public const int SQL_TABLE__ID = 6;
			public const int SQL_TABLE__ACTIVATED = 7;
			public const int SQL_TABLE__OWNER = 8;
			public const int SQL_TABLE__COLUMNS = 9;
			public const int SQL_TABLE__ORIGINAL_TABLE = 10;
			public const int SQL_TABLE__TABLE_TYPE = 11;
			public const int SQL_TABLE__SCHEMA = 12;
			public const int SQL_TABLE__LOGGING_TYPE = 13;
			public const int SQL_TABLE__NO_LOGGING_RETENTION_PERIOD = 14;
			public const int SQL_TABLE__CONSTRAINTS = 15;
			public const int SQL_TABLE__REFERENCING_FOREIGN_KEYS = 16;
			public const int SQL_TABLE__INDICES = 17;
			public const int SQL_TABLE_FEATURE_COUNT = 18;
			public const int SQL_VIEW__SCHEMA_VERSION = 0;
			public const int SQL_VIEW__DESCRIPTIONS = 2;
			public const int SQL_VIEW__METADATA = 3;
			public const int SQL_VIEW__ORIGIN = 1;
			public const int SQL_VIEW__REQUIRED_RESOURCES = 4;
			public const int SQL_VIEW__REQUIRED_SQL_OBJECTS = 5;
			public const int SQL_VIEW__ID = 6;
			public const int SQL_VIEW__ACTIVATED = 7;
			public const int SQL_VIEW__OWNER = 8;
			public const int SQL_VIEW__COLUMNS = 9;
			public const int SQL_VIEW__ORIGINAL_TABLE = 10;
			public const int SQL_VIEW__TABLE_TYPE = 11;
			public const int SQL_VIEW__SCHEMA = 12;
			public const int SQL_VIEW__LOGGING_TYPE = 13;
			public const int SQL_VIEW__NO_LOGGING_RETENTION_PERIOD = 14;
			/// <summary>
			/// Keeps DERIVED_TABLE's value 15 for the query expression. Only BASE_TABLES 16 and
			/// READONLY 17 are new in the view list.
			/// </summary>
			public const int SQL_VIEW__QUERY_EXPRESSION = 15;
			public const int SQL_VIEW__BASE_TABLES = 16;
			public const int SQL_VIEW__READONLY = 17;
			public const int SQL_VIEW_FEATURE_COUNT = 18;
			public const int SYNONYM__SCHEMA_VERSION = 0;
			public const int SYNONYM__DESCRIPTIONS = 2;
			public const int SYNONYM__METADATA = 3;
			public const int SYNONYM__ORIGIN = 1;
			public const int SYNONYM__REQUIRED_RESOURCES = 4;
			public const int SYNONYM__REQUIRED_SQL_OBJECTS = 5;
			public const int SYNONYM__ID = 6;
			public const int SYNONYM__ACTIVATED = 7;
			public const int SYNONYM__OWNER = 8;
			/// <summary>
			/// Synonym has no COLUMNS id, so its own features begin at 9 right after the shared
			/// block.
			/// </summary>
			public const int SYNONYM__TYPE = 9;
			public const int SYNONYM__SCHEMA = 10;
			public const int SYNONYM__OBJECT = 11;
			public const int SYNONYM__PUBLIC = 12;
			public const int SYNONYM_FEATURE_COUNT = 13;
			public const int SEQUENCE__SCHEMA_VERSION = 0;
			public const int SEQUENCE__DESCRIPTIONS = 2;
			public const int SEQUENCE__METADATA = 3;
			public const int SEQUENCE__ORIGIN = 1;
			public const int SEQUENCE__REQUIRED_RESOURCES = 4;
			public const int SEQUENCE__REQUIRED_SQL_OBJECTS = 5;
			public const int SEQUENCE__ID = 6;
			public const int SEQUENCE__ACTIVATED = 7;
			public const int SEQUENCE__OWNER = 8;
			/// <summary>
			/// The only id past the shared block for Sequence, which explains
			/// SEQUENCE_FEATURE_COUNT 10.
			/// </summary>
			public const int SEQUENCE__SCHEMA = 9;
			public const int SEQUENCE_FEATURE_COUNT = 10;
			/// <summary>
			/// ColumnParameters numbers from 0 without the shared block, so
			/// COLUMN_PARAMETERS__COMPRESSION 0 lines up with another class's SCHEMA_VERSION 0 only
			/// by value.
			/// </summary>
			public const int COLUMN_PARAMETERS__COMPRESSION = 0;
			public const int COLUMN_PARAMETERS__INVERTED_INDEX = 1;
			public const int COLUMN_PARAMETERS_FEATURE_COUNT = 2;
			public const int FOUND_CATALOG_OBJECT__SCHEMA_VERSION = 0;
			public const int FOUND_CATALOG_OBJECT__DESCRIPTIONS = 2;
			public const int FOUND_CATALOG_OBJECT__METADATA = 3;
			public const int FOUND_CATALOG_OBJECT__ORIGIN = 1;
			public const int FOUND_CATALOG_OBJECT__REQUIRED_RESOURCES = 4;
			public const int FOUND_CATALOG_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			public const int FOUND_CATALOG_OBJECT__ID = 6;
			public const int FOUND_CATALOG_OBJECT__ACTIVATED = 7;
			public const int FOUND_CATALOG_OBJECT__OWNER = 8;
			/// <summary>
			/// FoundCatalogObject's own ids run 9 to 14 in the same order as its accessors.
			/// </summary>
			public const int FOUND_CATALOG_OBJECT__TYPE = 9;
			public const int FOUND_CATALOG_OBJECT__SCHEMA_NAME = 10;
			public const int FOUND_CATALOG_OBJECT__NAME = 11;
			public const int FOUND_CATALOG_OBJECT__COLUMN_NAMES = 12;
			public const int FOUND_CATALOG_OBJECT__COMMENT = 13;
			public const int FOUND_CATALOG_OBJECT__READONLY = 14;
			public const int FOUND_CATALOG_OBJECT_FEATURE_COUNT = 15;
			/// <summary>
			/// Enum classifier ids pick up after FOUND_CATALOG_OBJECT 12, so 13 to 19 keep classes
			/// and enums in one range with no gaps or overlaps.
			/// </summary>
			public const int TABLE_TYPE = 13;
			public const int SESSION_TYPE = 14;
			public const int COMPRESSION_TYPE = 15;
			public const int INVERTED_INDEX_TYPE = 16;
			public const int OBJECT_TYPE = 17;
			public const int SYNONYM_TYPE = 18;
			public const int LOGGING_TYPE = 19;
		}


		/// <summary>
		/// The IKVM InnerClass attribute presents Literals to Java as a public static nested
		/// interface. SourceFile names the Java source it is tied to.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract), SourceFile("TablesPackage.java")]
		public interface Literals
		{

			/// <summary>
			/// C# runs static field initializers in textual order. The first use of Literals
			/// therefore calls every getter below through eINSTANCE in turn, starting here.
			/// Literals has no explicit type initializer, unlike TablesPackage, so the runtime may
			/// do this at any point up to the first read. If any getter throws, the whole type
			/// fails to initialize and none of its fields can be used.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass CATALOG = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getCatalog();

			/// <summary>
			/// Each feature literal keeps whatever object its getter returns on that one call.
			/// Later reads return the stored object and do not ask the package again.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference CATALOG__SCHEMAS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getCatalog_Schemas();

			public static readonly org.eclipse.emf.ecore.EReference CATALOG__AUTHORIZATION = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getCatalog_Authorization();

			public static readonly org.eclipse.emf.ecore.EReference CATALOG__CATALOG_OBJECTS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getCatalog_CatalogObjects();

			public static readonly org.eclipse.emf.ecore.EClass SCHEMA = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSchema();

			public static readonly org.eclipse.emf.ecore.EReference SCHEMA__TABLES = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSchema_Tables();

			public static readonly org.eclipse.emf.ecore.EReference SCHEMA__INDICES = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSchema_Indices();

			public static readonly org.eclipse.emf.ecore.EClass COLUMN_BASED_OBJECT = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumnBasedObject();

			public static readonly org.eclipse.emf.ecore.EReference COLUMN_BASED_OBJECT__COLUMNS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumnBasedObject_Columns();

			public static readonly org.eclipse.emf.ecore.EClass COLUMN = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn();

			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__NULLABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn_Nullable();

			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__DEFAULT_VALUE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn_DefaultValue();

			public static readonly org.eclipse.emf.ecore.EReference COLUMN__COLUMN_BASED_OBJECT = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn_ColumnBasedObject();

			public static readonly org.eclipse.emf.ecore.EReference COLUMN__ORIGINAL_COLUMN = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn_OriginalColumn();

			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__POSITION = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumn_Position();

			/// <summary>
			/// The table literals cover only the features that have accessors. The shared ids 0 to
			/// 8 and COLUMNS 9 in TABLE's list have no literal here.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass TABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable();

			public static readonly org.eclipse.emf.ecore.EReference TABLE__ORIGINAL_TABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable_OriginalTable();

			public static readonly org.eclipse.emf.ecore.EAttribute TABLE__TABLE_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable_TableType();

			public static readonly org.eclipse.emf.ecore.EReference TABLE__SCHEMA = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable_Schema();

			public static readonly org.eclipse.emf.ecore.EAttribute TABLE__LOGGING_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable_LoggingType();

			public static readonly org.eclipse.emf.ecore.EAttribute TABLE__NO_LOGGING_RETENTION_PERIOD = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTable_NoLoggingRetentionPeriod();

			public static readonly org.eclipse.emf.ecore.EClass DERIVED_TABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getDerivedTable();

			public static readonly org.eclipse.emf.ecore.EReference DERIVED_TABLE__QUERY_EXPRESSION = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getDerivedTable_QueryExpression();

			public static readonly org.eclipse.emf.ecore.EClass BASE_TABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getBaseTable();

			public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__CONSTRAINTS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getBaseTable_Constraints();

			public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__REFERENCING_FOREIGN_KEYS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getBaseTable_ReferencingForeignKeys();

			public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__INDICES = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getBaseTable_Indices();

			/// <summary>
			/// SQL_TABLE has a class literal but no feature literals, matching the missing feature
			/// accessors for SQLTable.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass SQL_TABLE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSQLTable();

			public static readonly org.eclipse.emf.ecore.EClass SQL_VIEW = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSQLView();

			public static readonly org.eclipse.emf.ecore.EReference SQL_VIEW__BASE_TABLES = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSQLView_BaseTables();

			public static readonly org.eclipse.emf.ecore.EAttribute SQL_VIEW__READONLY = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSQLView_Readonly();

			public static readonly org.eclipse.emf.ecore.EClass SYNONYM = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonym();

			public static readonly org.eclipse.emf.ecore.EAttribute SYNONYM__TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonym_Type();

			public static readonly org.eclipse.emf.ecore.EReference SYNONYM__SCHEMA = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonym_Schema();

			public static readonly org.eclipse.emf.ecore.EReference SYNONYM__OBJECT = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonym_Object();

			public static readonly org.eclipse.emf.ecore.EAttribute SYNONYM__PUBLIC = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonym_Public();

			public static readonly org.eclipse.emf.ecore.EClass SEQUENCE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSequence();

			public static readonly org.eclipse.emf.ecore.EReference SEQUENCE__SCHEMA = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSequence_Schema();

			public static readonly org.eclipse.emf.ecore.EClass COLUMN_PARAMETERS = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumnParameters();

			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_PARAMETERS__COMPRESSION = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumnParameters_Compression();

			public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_PARAMETERS__INVERTED_INDEX = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getColumnParameters_InvertedIndex();

			public static readonly org.eclipse.emf.ecore.EClass FOUND_CATALOG_OBJECT = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_Type();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__SCHEMA_NAME = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_SchemaName();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__NAME = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_Name();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__COLUMN_NAMES = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_ColumnNames();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__COMMENT = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_Comment();

			public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__READONLY = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getFoundCatalogObject_Readonly();

			/// <summary>
			/// Enum literals store the EEnum objects in the same order as classifier ids 13 to 19.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum TABLE_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getTableType();

			public static readonly org.eclipse.emf.ecore.EEnum SESSION_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSessionType();

			public static readonly org.eclipse.emf.ecore.EEnum COMPRESSION_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getCompressionType();

			public static readonly org.eclipse.emf.ecore.EEnum INVERTED_INDEX_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getInvertedIndexType();

			public static readonly org.eclipse.emf.ecore.EEnum OBJECT_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getObjectType();

			public static readonly org.eclipse.emf.ecore.EEnum SYNONYM_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getSynonymType();

			public static readonly org.eclipse.emf.ecore.EEnum LOGGING_TYPE = global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE.getLoggingType();

			/// <summary>
			/// Each field here copies its Literals field when this class initializes, so the first
			/// read also initializes Literals and, through it, the package. HideFromJava keeps this
			/// holder out of the Java view.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// Copies a reference and does not call the getter again, so it is the same object
				/// as Literals.CATALOG.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass CATALOG = TablesPackage.Literals.CATALOG;
				public static readonly org.eclipse.emf.ecore.EReference CATALOG__SCHEMAS = TablesPackage.Literals.CATALOG__SCHEMAS;
				public static readonly org.eclipse.emf.ecore.EReference CATALOG__AUTHORIZATION = TablesPackage.Literals.CATALOG__AUTHORIZATION;
				public static readonly org.eclipse.emf.ecore.EReference CATALOG__CATALOG_OBJECTS = TablesPackage.Literals.CATALOG__CATALOG_OBJECTS;
				public static readonly org.eclipse.emf.ecore.EClass SCHEMA = TablesPackage.Literals.SCHEMA;
				public static readonly org.eclipse.emf.ecore.EReference SCHEMA__TABLES = TablesPackage.Literals.SCHEMA__TABLES;
				public static readonly org.eclipse.emf.ecore.EReference SCHEMA__INDICES = TablesPackage.Literals.SCHEMA__INDICES;
				public static readonly org.eclipse.emf.ecore.EClass COLUMN_BASED_OBJECT = TablesPackage.Literals.COLUMN_BASED_OBJECT;
				public static readonly org.eclipse.emf.ecore.EReference COLUMN_BASED_OBJECT__COLUMNS = TablesPackage.Literals.COLUMN_BASED_OBJECT__COLUMNS;
				public static readonly org.eclipse.emf.ecore.EClass COLUMN = TablesPackage.Literals.COLUMN;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__NULLABLE = TablesPackage.Literals.COLUMN__NULLABLE;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__DEFAULT_VALUE = TablesPackage.Literals.COLUMN__DEFAULT_VALUE;
				public static readonly org.eclipse.emf.ecore.EReference COLUMN__COLUMN_BASED_OBJECT = TablesPackage.Literals.COLUMN__COLUMN_BASED_OBJECT;
				public static readonly org.eclipse.emf.ecore.EReference COLUMN__ORIGINAL_COLUMN = TablesPackage.Literals.COLUMN__ORIGINAL_COLUMN;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN__POSITION = TablesPackage.Literals.COLUMN__POSITION;
				public static readonly org.eclipse.emf.ecore.EClass TABLE = TablesPackage.Literals.TABLE;
				public static readonly org.eclipse.emf.ecore.EReference TABLE__ORIGINAL_TABLE = TablesPackage.Literals.TABLE__ORIGINAL_TABLE;
				public static readonly org.eclipse.emf.ecore.EAttribute TABLE__TABLE_TYPE = TablesPackage.Literals.TABLE__TABLE_TYPE;
				public static readonly org.eclipse.emf.ecore.EReference TABLE__SCHEMA = TablesPackage.Literals.TABLE__SCHEMA;
				public static readonly org.eclipse.emf.ecore.EAttribute TABLE__LOGGING_TYPE = TablesPackage.Literals.TABLE__LOGGING_TYPE;
				public static readonly org.eclipse.emf.ecore.EAttribute TABLE__NO_LOGGING_RETENTION_PERIOD = TablesPackage.Literals.TABLE__NO_LOGGING_RETENTION_PERIOD;
				public static readonly org.eclipse.emf.ecore.EClass DERIVED_TABLE = TablesPackage.Literals.DERIVED_TABLE;
				public static readonly org.eclipse.emf.ecore.EReference DERIVED_TABLE__QUERY_EXPRESSION = TablesPackage.Literals.DERIVED_TABLE__QUERY_EXPRESSION;
				public static readonly org.eclipse.emf.ecore.EClass BASE_TABLE = TablesPackage.Literals.BASE_TABLE;
				public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__CONSTRAINTS = TablesPackage.Literals.BASE_TABLE__CONSTRAINTS;
				public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__REFERENCING_FOREIGN_KEYS = TablesPackage.Literals.BASE_TABLE__REFERENCING_FOREIGN_KEYS;
				public static readonly org.eclipse.emf.ecore.EReference BASE_TABLE__INDICES = TablesPackage.Literals.BASE_TABLE__INDICES;
				public static readonly org.eclipse.emf.ecore.EClass SQL_TABLE = TablesPackage.Literals.SQL_TABLE;
				public static readonly org.eclipse.emf.ecore.EClass SQL_VIEW = TablesPackage.Literals.SQL_VIEW;
				public static readonly org.eclipse.emf.ecore.EReference SQL_VIEW__BASE_TABLES = TablesPackage.Literals.SQL_VIEW__BASE_TABLES;
				public static readonly org.eclipse.emf.ecore.EAttribute SQL_VIEW__READONLY = TablesPackage.Literals.SQL_VIEW__READONLY;
				public static readonly org.eclipse.emf.ecore.EClass SYNONYM = TablesPackage.Literals.SYNONYM;
				public static readonly org.eclipse.emf.ecore.EAttribute SYNONYM__TYPE = TablesPackage.Literals.SYNONYM__TYPE;
				public static readonly org.eclipse.emf.ecore.EReference SYNONYM__SCHEMA = TablesPackage.Literals.SYNONYM__SCHEMA;
				public static readonly org.eclipse.emf.ecore.EReference SYNONYM__OBJECT = TablesPackage.Literals.SYNONYM__OBJECT;
				public static readonly org.eclipse.emf.ecore.EAttribute SYNONYM__PUBLIC = TablesPackage.Literals.SYNONYM__PUBLIC;
				public static readonly org.eclipse.emf.ecore.EClass SEQUENCE = TablesPackage.Literals.SEQUENCE;
				public static readonly org.eclipse.emf.ecore.EReference SEQUENCE__SCHEMA = TablesPackage.Literals.SEQUENCE__SCHEMA;
				public static readonly org.eclipse.emf.ecore.EClass COLUMN_PARAMETERS = TablesPackage.Literals.COLUMN_PARAMETERS;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_PARAMETERS__COMPRESSION = TablesPackage.Literals.COLUMN_PARAMETERS__COMPRESSION;
				public static readonly org.eclipse.emf.ecore.EAttribute COLUMN_PARAMETERS__INVERTED_INDEX = TablesPackage.Literals.COLUMN_PARAMETERS__INVERTED_INDEX;
				public static readonly org.eclipse.emf.ecore.EClass FOUND_CATALOG_OBJECT = TablesPackage.Literals.FOUND_CATALOG_OBJECT;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__TYPE = TablesPackage.Literals.FOUND_CATALOG_OBJECT__TYPE;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__SCHEMA_NAME = TablesPackage.Literals.FOUND_CATALOG_OBJECT__SCHEMA_NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__NAME = TablesPackage.Literals.FOUND_CATALOG_OBJECT__NAME;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__COLUMN_NAMES = TablesPackage.Literals.FOUND_CATALOG_OBJECT__COLUMN_NAMES;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__COMMENT = TablesPackage.Literals.FOUND_CATALOG_OBJECT__COMMENT;
				public static readonly org.eclipse.emf.ecore.EAttribute FOUND_CATALOG_OBJECT__READONLY = TablesPackage.Literals.FOUND_CATALOG_OBJECT__READONLY;
				public static readonly org.eclipse.emf.ecore.EEnum TABLE_TYPE = TablesPackage.Literals.TABLE_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum SESSION_TYPE = TablesPackage.Literals.SESSION_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum COMPRESSION_TYPE = TablesPackage.Literals.COMPRESSION_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum INVERTED_INDEX_TYPE = TablesPackage.Literals.INVERTED_INDEX_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum OBJECT_TYPE = TablesPackage.Literals.OBJECT_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum SYNONYM_TYPE = TablesPackage.Literals.SYNONYM_TYPE;
				public static readonly org.eclipse.emf.ecore.EEnum LOGGING_TYPE = TablesPackage.Literals.LOGGING_TYPE;
			}
		}
	}
}
