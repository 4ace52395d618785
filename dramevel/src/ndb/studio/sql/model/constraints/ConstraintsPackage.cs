/*
 * Declares the metadata package for the constraints model. It gives integer ids to each classifier
 * and feature, and it declares accessors that return the matching EClass, EReference, EAttribute
 * and EEnum objects. The shared eINSTANCE field is filled from ConstraintsPackageImpl.init()
 * during the interface's type initialization. The nested Literals interface caches the metadata
 * objects in static fields by calling those accessors on eINSTANCE, so the first read of any
 * literal forces the package to exist. Each of the two __Fields classes repeats the members of its
 * enclosing interface, and its static constructor copies the non-constant ones, so the interface
 * is always read before its copy.
 */
namespace dramevel.ndb.studio.sql.model.constraints
{
	using global::dramevel.ndb.studio.sql.model.constraints;

	using global::IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// The Implements attribute names EPackage as the implemented interface. The base list also
	/// names EPackage's supertypes, Notifier, EObject, EModelElement and ENamedElement, so any code
	/// that takes an EPackage can take this package.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface ConstraintsPackage : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static ConstraintsPackage()
		{
		}

		// Shared package instance that callers use to reach the metadata, rather than building a
		// new package. This interface does not assign it. The value comes from whatever sets the
		// interface field, and __Fields copies it from here.
		public static readonly global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl.init();
		// Short package name. __Fields.eNAME holds a separate copy of the same literal, so a
		// rename has to change both strings.
		public const string eNAME = "constraints";
		// Namespace URI of the package. Serialized models refer to the package by this string, so
		// changing it would stop existing documents from resolving to these classes.
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelConstraints.ecore";
		// Prefix that goes with eNS_URI when models are written as XML. __Fields repeats the
		// literal, and nothing keeps the two in step.
		public const string eNS_PREFIX = "Constraints";
		// Classifier ids: the classes use 0 to 8, and INCREMENT_TYPE, an enum rather than a class,
		// takes 9. Each id is the position of the classifier in the package, so ids must stay
		// unique and contiguous.
		public const int CONSTRAINT = 0;
		// Feature ids 0 to 8 are the same for every class in this package, so code that reads a
		// feature by number, such as ID = 6 or OWNER = 8, gets the same feature on any of these
		// classes. Ids follow declaration order, not the order listed here: ORIGIN is 1 and
		// DESCRIPTIONS is 2.
		public const int CONSTRAINT__SCHEMA_VERSION = 0;
		public const int CONSTRAINT__DESCRIPTIONS = 2;
		public const int CONSTRAINT__METADATA = 3;
		public const int CONSTRAINT__ORIGIN = 1;
		public const int CONSTRAINT__REQUIRED_RESOURCES = 4;
		public const int CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
		public const int CONSTRAINT__ID = 6;
		public const int CONSTRAINT__ACTIVATED = 7;
		public const int CONSTRAINT__OWNER = 8;
		// Each FEATURE_COUNT is the highest feature id plus one. A class's own features start at
		// its supertype's count: 9 here, so TABLE_CONSTRAINT adds BASE_TABLE as 9 and its count
		// becomes 10.
		public const int CONSTRAINT_FEATURE_COUNT = 9;
		// Classifier ids 1 to 6 are declared here, between the CONSTRAINT and TABLE_CONSTRAINT
		// feature blocks. SQL_INDEX (7), SQL_INDEX_COLUMN (8) and INCREMENT_TYPE (9) are declared
		// further down, beside their own features.
		public const int TABLE_CONSTRAINT = 1;
		public const int REFERENTIAL_CONSTRAINT = 2;
		// FOREIGN_KEY, UNIQUE_CONSTRAINT and PRIMARY_KEY take ids 3, 4 and 5. Their feature blocks
		// below all repeat REFERENTIAL_CONSTRAINT's ids 0 to 10.
		public const int FOREIGN_KEY = 3;
		public const int UNIQUE_CONSTRAINT = 4;
		public const int PRIMARY_KEY = 5;
		// Id 6 is the column entry held by a constraint, not a constraint class itself. Its
		// feature block shares only ids 0 to 8 with the constraint classes.
		public const int CONSTRAINT_COLUMN = 6;
		// The nine shared ids repeat under each class prefix so callers can name a feature through
		// the class they hold. Each one has to equal its CONSTRAINT__ counterpart, or a lookup by
		// number gives different features on the two classes.
		public const int TABLE_CONSTRAINT__SCHEMA_VERSION = 0;
		public const int TABLE_CONSTRAINT__DESCRIPTIONS = 2;
		public const int TABLE_CONSTRAINT__METADATA = 3;
		public const int TABLE_CONSTRAINT__ORIGIN = 1;
		public const int TABLE_CONSTRAINT__REQUIRED_RESOURCES = 4;
		public const int TABLE_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
		public const int TABLE_CONSTRAINT__ID = 6;
		public const int TABLE_CONSTRAINT__ACTIVATED = 7;
		public const int TABLE_CONSTRAINT__OWNER = 8;
		// BASE_TABLE keeps id 9 in every constraint class below, and CONSTRAINT_COLUMNS keeps id
		// 10, so a lookup by these numbers works across the whole constraint family.
		public const int TABLE_CONSTRAINT__BASE_TABLE = 9;
		public const int TABLE_CONSTRAINT_FEATURE_COUNT = 10;
		// This block starts the eleven-id layout, 0 to 10, that FOREIGN_KEY, UNIQUE_CONSTRAINT and
		// PRIMARY_KEY repeat id for id.
		public const int REFERENTIAL_CONSTRAINT__SCHEMA_VERSION = 0;
		public const int REFERENTIAL_CONSTRAINT__DESCRIPTIONS = 2;
		public const int REFERENTIAL_CONSTRAINT__METADATA = 3;
		public const int REFERENTIAL_CONSTRAINT__ORIGIN = 1;
		public const int REFERENTIAL_CONSTRAINT__REQUIRED_RESOURCES = 4;
		public const int REFERENTIAL_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
		public const int REFERENTIAL_CONSTRAINT__ID = 6;
		public const int REFERENTIAL_CONSTRAINT__ACTIVATED = 7;
		public const int REFERENTIAL_CONSTRAINT__OWNER = 8;
		public const int REFERENTIAL_CONSTRAINT__BASE_TABLE = 9;
		// The number 10 equals TABLE_CONSTRAINT_FEATURE_COUNT, which is the first id left free
		// after BASE_TABLE. getReferentialConstraint_ConstraintColumns returns this feature as an
		// EReference.
		public const int REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS = 10;
		// 11 is the 10 features of TABLE_CONSTRAINT plus CONSTRAINT_COLUMNS.
		public const int REFERENTIAL_CONSTRAINT_FEATURE_COUNT = 11;
		// The FOREIGN_KEY ids 0 to 10 match REFERENTIAL_CONSTRAINT exactly. Only ids 11 to 13
		// below belong to foreign keys alone.
		public const int FOREIGN_KEY__SCHEMA_VERSION = 0;
		public const int FOREIGN_KEY__DESCRIPTIONS = 2;
		public const int FOREIGN_KEY__METADATA = 3;
		public const int FOREIGN_KEY__ORIGIN = 1;
		public const int FOREIGN_KEY__REQUIRED_RESOURCES = 4;
		public const int FOREIGN_KEY__REQUIRED_SQL_OBJECTS = 5;
		public const int FOREIGN_KEY__ID = 6;
		public const int FOREIGN_KEY__ACTIVATED = 7;
		public const int FOREIGN_KEY__OWNER = 8;
		public const int FOREIGN_KEY__BASE_TABLE = 9;
		public const int FOREIGN_KEY__CONSTRAINT_COLUMNS = 10;
		// FOREIGN_KEY adds three features after the 11 it shares with REFERENTIAL_CONSTRAINT: 11,
		// 12 and 13, which gives a count of 14. Inserting a feature earlier would shift all three.
		public const int FOREIGN_KEY__UNIQUE_CONSTRAINT = 11;
		public const int FOREIGN_KEY__REFERENCED_COLUMNS = 12;
		// Id 13 here is UNIQUE_INDEX, but SQL_INDEX uses 13 for FOREIGN_KEY. A constant therefore
		// has to come from the class that owns the feature.
		public const int FOREIGN_KEY__UNIQUE_INDEX = 13;
		public const int FOREIGN_KEY_FEATURE_COUNT = 14;
		// UNIQUE_CONSTRAINT repeats REFERENTIAL_CONSTRAINT's eleven ids, 0 to 10, and adds none of
		// its own.
		public const int UNIQUE_CONSTRAINT__SCHEMA_VERSION = 0;
		public const int UNIQUE_CONSTRAINT__DESCRIPTIONS = 2;
		public const int UNIQUE_CONSTRAINT__METADATA = 3;
		public const int UNIQUE_CONSTRAINT__ORIGIN = 1;
		public const int UNIQUE_CONSTRAINT__REQUIRED_RESOURCES = 4;
		public const int UNIQUE_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
		public const int UNIQUE_CONSTRAINT__ID = 6;
		public const int UNIQUE_CONSTRAINT__ACTIVATED = 7;
		public const int UNIQUE_CONSTRAINT__OWNER = 8;
		public const int UNIQUE_CONSTRAINT__BASE_TABLE = 9;
		public const int UNIQUE_CONSTRAINT__CONSTRAINT_COLUMNS = 10;
		// UNIQUE_CONSTRAINT and PRIMARY_KEY add no features of their own, so their counts equal
		// that of REFERENTIAL_CONSTRAINT.
		public const int UNIQUE_CONSTRAINT_FEATURE_COUNT = 11;
		// The PRIMARY_KEY ids match UNIQUE_CONSTRAINT one for one. Code written against a unique
		// constraint's feature numbers therefore reads the same features on a primary key.
		public const int PRIMARY_KEY__SCHEMA_VERSION = 0;
		public const int PRIMARY_KEY__DESCRIPTIONS = 2;
		public const int PRIMARY_KEY__METADATA = 3;
		public const int PRIMARY_KEY__ORIGIN = 1;
		public const int PRIMARY_KEY__REQUIRED_RESOURCES = 4;
		public const int PRIMARY_KEY__REQUIRED_SQL_OBJECTS = 5;
		public const int PRIMARY_KEY__ID = 6;
		public const int PRIMARY_KEY__ACTIVATED = 7;
		public const int PRIMARY_KEY__OWNER = 8;
		public const int PRIMARY_KEY__BASE_TABLE = 9;
		public const int PRIMARY_KEY__CONSTRAINT_COLUMNS = 10;
		public const int PRIMARY_KEY_FEATURE_COUNT = 11;
		// CONSTRAINT_COLUMN keeps the nine shared ids. Only id 9 differs from the constraint
		// classes.
		public const int CONSTRAINT_COLUMN__SCHEMA_VERSION = 0;
		public const int CONSTRAINT_COLUMN__DESCRIPTIONS = 2;
		public const int CONSTRAINT_COLUMN__METADATA = 3;
		public const int CONSTRAINT_COLUMN__ORIGIN = 1;
		public const int CONSTRAINT_COLUMN__REQUIRED_RESOURCES = 4;
		public const int CONSTRAINT_COLUMN__REQUIRED_SQL_OBJECTS = 5;
		public const int CONSTRAINT_COLUMN__ID = 6;
		public const int CONSTRAINT_COLUMN__ACTIVATED = 7;
		public const int CONSTRAINT_COLUMN__OWNER = 8;
		// CONSTRAINT_COLUMN shares only ids 0 to 8 with the constraint classes. Its COLUMN reuses
		// the number 9, which means BASE_TABLE on the constraint classes, so feature numbers are
		// only meaningful together with the class.
		public const int CONSTRAINT_COLUMN__COLUMN = 9;
		// Nine shared features plus COLUMN give 10, the same count as TABLE_CONSTRAINT, even
		// though feature 9 differs between the two classes.
		public const int CONSTRAINT_COLUMN_FEATURE_COUNT = 10;
		// Classifier 7 follows CONSTRAINT_COLUMN's 6. It is declared here, next to its features,
		// rather than with ids 1 to 6 above.
		public const int SQL_INDEX = 7;
		// The index class shares ids 0 to 8 with the constraint classes. That makes ID (6) and
		// OWNER (8) readable by number on an index as well.
		public const int SQL_INDEX__SCHEMA_VERSION = 0;
		public const int SQL_INDEX__DESCRIPTIONS = 2;
		public const int SQL_INDEX__METADATA = 3;
		public const int SQL_INDEX__ORIGIN = 1;
		public const int SQL_INDEX__REQUIRED_RESOURCES = 4;
		public const int SQL_INDEX__REQUIRED_SQL_OBJECTS = 5;
		public const int SQL_INDEX__ID = 6;
		public const int SQL_INDEX__ACTIVATED = 7;
		public const int SQL_INDEX__OWNER = 8;
		// SQL_INDEX adds seven features, 9 to 15, on top of the shared nine, giving a count of 16.
		// It has no BASE_TABLE, so id 9 here is UNIQUE.
		public const int SQL_INDEX__UNIQUE = 9;
		// SYSTEM_INDEX is the second attribute. getSQLIndex_SystemIndex returns an EAttribute, as
		// getSQLIndex_Unique does, while ids 11 to 15 are references.
		public const int SQL_INDEX__SYSTEM_INDEX = 10;
		// The table reference takes id 11, the first id after the two attributes. An index has no
		// BASE_TABLE at 9, so the table is reached through this number instead.
		public const int SQL_INDEX__TABLE = 11;
		public const int SQL_INDEX__INDEX_COLUMNS = 12;
		public const int SQL_INDEX__FOREIGN_KEY = 13;
		public const int SQL_INDEX__SCHEMA = 14;
		// ORIGINAL_INDEX is the last index feature. 15 plus one gives SQL_INDEX_FEATURE_COUNT.
		public const int SQL_INDEX__ORIGINAL_INDEX = 15;
		public const int SQL_INDEX_FEATURE_COUNT = 16;
		// Classifier 8 is the index column. It follows SQL_INDEX's 7, and only the enum at 9 comes
		// after it.
		public const int SQL_INDEX_COLUMN = 8;
		public const int SQL_INDEX_COLUMN__SCHEMA_VERSION = 0;
		public const int SQL_INDEX_COLUMN__DESCRIPTIONS = 2;
		public const int SQL_INDEX_COLUMN__METADATA = 3;
		public const int SQL_INDEX_COLUMN__ORIGIN = 1;
		public const int SQL_INDEX_COLUMN__REQUIRED_RESOURCES = 4;
		public const int SQL_INDEX_COLUMN__REQUIRED_SQL_OBJECTS = 5;
		public const int SQL_INDEX_COLUMN__ID = 6;
		public const int SQL_INDEX_COLUMN__ACTIVATED = 7;
		public const int SQL_INDEX_COLUMN__OWNER = 8;
		// COLUMN is 9 here, as it is on CONSTRAINT_COLUMN. The two column classes agree on ids 0
		// to 9 and differ only in INCREMENT_TYPE at 10.
		public const int SQL_INDEX_COLUMN__COLUMN = 9;
		// INCREMENT_TYPE is the last feature of an index column, so the count is 11. Its values
		// come from the INCREMENT_TYPE enum, classifier 9.
		public const int SQL_INDEX_COLUMN__INCREMENT_TYPE = 10;
		public const int SQL_INDEX_COLUMN_FEATURE_COUNT = 11;
		// Classifier 9 is an EEnum, so it has no feature ids and no FEATURE_COUNT.
		// getIncrementType returns it as EEnum rather than EClass.
		public const int INCREMENT_TYPE = 9;
		
		// Metadata accessors. Each returns the EMF object for the classifier or feature whose id
		// appears above. The Literals members expose the same objects as fields.
		global::org.eclipse.emf.ecore.EClass getConstraint();
		
		// The Literals initializer calls each accessor once. If an implementation throws there,
		// the type initializer fails and every literal becomes unusable, not just this one.
		global::org.eclipse.emf.ecore.EClass getTableConstraint();
		
		// Reference from a table constraint to the table it belongs to. This is feature
		// TABLE_CONSTRAINT__BASE_TABLE, id 9.
		global::org.eclipse.emf.ecore.EReference getTableConstraint_BaseTable();
		
		// Returns the EClass for id 2. Its only own feature is CONSTRAINT_COLUMNS, and the rest
		// come from the shared and TABLE_CONSTRAINT ids.
		global::org.eclipse.emf.ecore.EClass getReferentialConstraint();
		
		// Returns the EReference for id 10, the single feature REFERENTIAL_CONSTRAINT adds after
		// TABLE_CONSTRAINT's ten.
		global::org.eclipse.emf.ecore.EReference getReferentialConstraint_ConstraintColumns();
		
		// Returns the EClass for id 3, whose features run 0 to 13.
		global::org.eclipse.emf.ecore.EClass getForeignKey();
		
		// The three foreign key references, with ids 11, 12 and 13, in that order.
		global::org.eclipse.emf.ecore.EReference getForeignKey_UniqueConstraint();
		
		global::org.eclipse.emf.ecore.EReference getForeignKey_ReferencedColumns();
		
		global::org.eclipse.emf.ecore.EReference getForeignKey_UniqueIndex();
		
		// The classes for ids 4 and 5 have no feature accessors, because they add no features
		// beyond REFERENTIAL_CONSTRAINT's.
		global::org.eclipse.emf.ecore.EClass getUniqueConstraint();
		
		global::org.eclipse.emf.ecore.EClass getPrimaryKey();
		
		// Returns the EClass for id 6. Its own feature comes back from getConstraintColumn_Column.
		global::org.eclipse.emf.ecore.EClass getConstraintColumn();
		
		// Returns the EReference for CONSTRAINT_COLUMN__COLUMN, id 9. This id means BASE_TABLE on
		// the constraint classes.
		global::org.eclipse.emf.ecore.EReference getConstraintColumn_Column();
		
		// Returns the EClass for id 7. Seven accessors follow it, one each for feature ids 9 to
		// 15, in id order.
		global::org.eclipse.emf.ecore.EClass getSQLIndex();
		
		// Attribute that marks an index as unique. It is a plain attribute, so reading it involves
		// no referenced object.
		global::org.eclipse.emf.ecore.EAttribute getSQLIndex_Unique();
		
		global::org.eclipse.emf.ecore.EAttribute getSQLIndex_SystemIndex();
		
		// Returns the reference for id 11, the table that holds the index.
		global::org.eclipse.emf.ecore.EReference getSQLIndex_Table();
		
		// Returns the reference for id 12, the index's column entries, whose class is returned by
		// getSQLIndexColumn.
		global::org.eclipse.emf.ecore.EReference getSQLIndex_IndexColumns();
		
		// Returns the reference for id 13. On FOREIGN_KEY the same number means UNIQUE_INDEX.
		global::org.eclipse.emf.ecore.EReference getSQLIndex_ForeignKey();
		
		// Returns the references for ids 14 and 15. Together with the one before, they complete
		// the seven index features.
		global::org.eclipse.emf.ecore.EReference getSQLIndex_Schema();
		
		global::org.eclipse.emf.ecore.EReference getSQLIndex_OriginalIndex();
		
		// Returns the EClass for id 8, whose own features are COLUMN at 9 and INCREMENT_TYPE at
		// 10.
		global::org.eclipse.emf.ecore.EClass getSQLIndexColumn();
		
		// Returns the reference for SQL_INDEX_COLUMN__COLUMN, id 9, which is the same number
		// CONSTRAINT_COLUMN uses for its column.
		global::org.eclipse.emf.ecore.EReference getSQLIndexColumn_Column();
		
		// Attribute that holds the increment ordering of an index column. Its type is the enum
		// returned by getIncrementType.
		global::org.eclipse.emf.ecore.EAttribute getSQLIndexColumn_IncrementType();
		
		// Returns the EEnum for classifier 9, which types the increment attribute of an index
		// column.
		global::org.eclipse.emf.ecore.EEnum getIncrementType();
		
		// Factory that creates instances of the classes in this package.
		global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory getConstraintsFactory();

		// The HideFromJava attribute keeps this member class out of the Java view. Its members
		// repeat the interface's members as ordinary static class members.
		[HideFromJava]
		public static class __Fields
		{
            /// <summary>
            /// Each constant here has to match the interface constant of the same name. They are
            /// separate literals, and nothing checks that they agree.
            /// </summary>
            public const string eNAME = "constraints";
            public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelConstraints.ecore";
            public const string eNS_PREFIX = "Constraints";
            /// <summary>
            /// Unlike the constants, reading this field runs the static constructor below. That
            /// constructor reads ConstraintsPackage.eINSTANCE, which can trigger the package's own
            /// initialization.
            /// </summary>
            public static readonly global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage eINSTANCE;
            /// <summary>
            /// Every id below repeats the interface value of the same name. Changing one side alone
            /// gives two different numbers for the same classifier or feature.
            /// </summary>
            public const int CONSTRAINT = 0;
            public const int CONSTRAINT__SCHEMA_VERSION = 0;
            public const int CONSTRAINT__DESCRIPTIONS = 2;
            public const int CONSTRAINT__METADATA = 3;
            public const int CONSTRAINT__ORIGIN = 1;
            public const int CONSTRAINT__REQUIRED_RESOURCES = 4;
            public const int CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
            public const int CONSTRAINT__ID = 6;
            public const int CONSTRAINT__ACTIVATED = 7;
            public const int CONSTRAINT__OWNER = 8;
            /// <summary>
            /// The count is 9, matching CONSTRAINT_FEATURE_COUNT. The layout of ids 0 to 8 holds in
            /// every block of this class.
            /// </summary>
            public const int CONSTRAINT_FEATURE_COUNT = 9;
            public const int TABLE_CONSTRAINT = 1;
            public const int REFERENTIAL_CONSTRAINT = 2;
            public const int FOREIGN_KEY = 3;
            public const int UNIQUE_CONSTRAINT = 4;
            public const int PRIMARY_KEY = 5;
            public const int CONSTRAINT_COLUMN = 6;
            public const int TABLE_CONSTRAINT__SCHEMA_VERSION = 0;
            public const int TABLE_CONSTRAINT__DESCRIPTIONS = 2;
            public const int TABLE_CONSTRAINT__METADATA = 3;
            public const int TABLE_CONSTRAINT__ORIGIN = 1;
            public const int TABLE_CONSTRAINT__REQUIRED_RESOURCES = 4;
            public const int TABLE_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
            public const int TABLE_CONSTRAINT__ID = 6;
            public const int TABLE_CONSTRAINT__ACTIVATED = 7;
            public const int TABLE_CONSTRAINT__OWNER = 8;
            public const int TABLE_CONSTRAINT__BASE_TABLE = 9;
            public const int TABLE_CONSTRAINT_FEATURE_COUNT = 10;
            public const int REFERENTIAL_CONSTRAINT__SCHEMA_VERSION = 0;
            public const int REFERENTIAL_CONSTRAINT__DESCRIPTIONS = 2;
            public const int REFERENTIAL_CONSTRAINT__METADATA = 3;
            public const int REFERENTIAL_CONSTRAINT__ORIGIN = 1;
            public const int REFERENTIAL_CONSTRAINT__REQUIRED_RESOURCES = 4;
            public const int REFERENTIAL_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
            public const int REFERENTIAL_CONSTRAINT__ID = 6;
            public const int REFERENTIAL_CONSTRAINT__ACTIVATED = 7;
            public const int REFERENTIAL_CONSTRAINT__OWNER = 8;
            public const int REFERENTIAL_CONSTRAINT__BASE_TABLE = 9;
            public const int REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS = 10;
            public const int REFERENTIAL_CONSTRAINT_FEATURE_COUNT = 11;
            public const int FOREIGN_KEY__SCHEMA_VERSION = 0;
            public const int FOREIGN_KEY__DESCRIPTIONS = 2;
            public const int FOREIGN_KEY__METADATA = 3;
            public const int FOREIGN_KEY__ORIGIN = 1;
            public const int FOREIGN_KEY__REQUIRED_RESOURCES = 4;
            public const int FOREIGN_KEY__REQUIRED_SQL_OBJECTS = 5;
            public const int FOREIGN_KEY__ID = 6;
            public const int FOREIGN_KEY__ACTIVATED = 7;
            public const int FOREIGN_KEY__OWNER = 8;
            public const int FOREIGN_KEY__BASE_TABLE = 9;
            public const int FOREIGN_KEY__CONSTRAINT_COLUMNS = 10;
            public const int FOREIGN_KEY__UNIQUE_CONSTRAINT = 11;
            public const int FOREIGN_KEY__REFERENCED_COLUMNS = 12;
            public const int FOREIGN_KEY__UNIQUE_INDEX = 13;
            /// <summary>
            /// The count is 14, as in the interface: the 11 ids shared with REFERENTIAL_CONSTRAINT
            /// plus the three foreign key ids.
            /// </summary>
            public const int FOREIGN_KEY_FEATURE_COUNT = 14;
            public const int UNIQUE_CONSTRAINT__SCHEMA_VERSION = 0;
            public const int UNIQUE_CONSTRAINT__DESCRIPTIONS = 2;
            public const int UNIQUE_CONSTRAINT__METADATA = 3;
            public const int UNIQUE_CONSTRAINT__ORIGIN = 1;
            public const int UNIQUE_CONSTRAINT__REQUIRED_RESOURCES = 4;
            public const int UNIQUE_CONSTRAINT__REQUIRED_SQL_OBJECTS = 5;
            public const int UNIQUE_CONSTRAINT__ID = 6;
            public const int UNIQUE_CONSTRAINT__ACTIVATED = 7;
            public const int UNIQUE_CONSTRAINT__OWNER = 8;
            public const int UNIQUE_CONSTRAINT__BASE_TABLE = 9;
            public const int UNIQUE_CONSTRAINT__CONSTRAINT_COLUMNS = 10;
            public const int UNIQUE_CONSTRAINT_FEATURE_COUNT = 11;
            public const int PRIMARY_KEY__SCHEMA_VERSION = 0;
            public const int PRIMARY_KEY__DESCRIPTIONS = 2;
            public const int PRIMARY_KEY__METADATA = 3;
            public const int PRIMARY_KEY__ORIGIN = 1;
            public const int PRIMARY_KEY__REQUIRED_RESOURCES = 4;
            public const int PRIMARY_KEY__REQUIRED_SQL_OBJECTS = 5;
            public const int PRIMARY_KEY__ID = 6;
            public const int PRIMARY_KEY__ACTIVATED = 7;
            public const int PRIMARY_KEY__OWNER = 8;
            public const int PRIMARY_KEY__BASE_TABLE = 9;
            public const int PRIMARY_KEY__CONSTRAINT_COLUMNS = 10;
            public const int PRIMARY_KEY_FEATURE_COUNT = 11;
            public const int CONSTRAINT_COLUMN__SCHEMA_VERSION = 0;
            public const int CONSTRAINT_COLUMN__DESCRIPTIONS = 2;
            public const int CONSTRAINT_COLUMN__METADATA = 3;
            public const int CONSTRAINT_COLUMN__ORIGIN = 1;
            public const int CONSTRAINT_COLUMN__REQUIRED_RESOURCES = 4;
            public const int CONSTRAINT_COLUMN__REQUIRED_SQL_OBJECTS = 5;
            public const int CONSTRAINT_COLUMN__ID = 6;
            public const int CONSTRAINT_COLUMN__ACTIVATED = 7;
            public const int CONSTRAINT_COLUMN__OWNER = 8;
            public const int CONSTRAINT_COLUMN__COLUMN = 9;
            public const int CONSTRAINT_COLUMN_FEATURE_COUNT = 10;
            /// <summary>
            /// The index ids, 7 for the class and 9 to 15 for its own features, repeat the
            /// interface block for SQL_INDEX.
            /// </summary>
            public const int SQL_INDEX = 7;
            public const int SQL_INDEX__SCHEMA_VERSION = 0;
            public const int SQL_INDEX__DESCRIPTIONS = 2;
            public const int SQL_INDEX__METADATA = 3;
            public const int SQL_INDEX__ORIGIN = 1;
            public const int SQL_INDEX__REQUIRED_RESOURCES = 4;
            public const int SQL_INDEX__REQUIRED_SQL_OBJECTS = 5;
            public const int SQL_INDEX__ID = 6;
            public const int SQL_INDEX__ACTIVATED = 7;
            public const int SQL_INDEX__OWNER = 8;
            public const int SQL_INDEX__UNIQUE = 9;
            public const int SQL_INDEX__SYSTEM_INDEX = 10;
            public const int SQL_INDEX__TABLE = 11;
            public const int SQL_INDEX__INDEX_COLUMNS = 12;
            public const int SQL_INDEX__FOREIGN_KEY = 13;
            public const int SQL_INDEX__SCHEMA = 14;
            public const int SQL_INDEX__ORIGINAL_INDEX = 15;
            public const int SQL_INDEX_FEATURE_COUNT = 16;
            public const int SQL_INDEX_COLUMN = 8;
            public const int SQL_INDEX_COLUMN__SCHEMA_VERSION = 0;
            public const int SQL_INDEX_COLUMN__DESCRIPTIONS = 2;
            public const int SQL_INDEX_COLUMN__METADATA = 3;
            public const int SQL_INDEX_COLUMN__ORIGIN = 1;
            public const int SQL_INDEX_COLUMN__REQUIRED_RESOURCES = 4;
            public const int SQL_INDEX_COLUMN__REQUIRED_SQL_OBJECTS = 5;
            public const int SQL_INDEX_COLUMN__ID = 6;
            public const int SQL_INDEX_COLUMN__ACTIVATED = 7;
            public const int SQL_INDEX_COLUMN__OWNER = 8;
            public const int SQL_INDEX_COLUMN__COLUMN = 9;
            public const int SQL_INDEX_COLUMN__INCREMENT_TYPE = 10;
            public const int SQL_INDEX_COLUMN_FEATURE_COUNT = 11;
            /// <summary>
            /// The enum id is the last one. The copy has no feature constants for it, just as the
            /// interface has none.
            /// </summary>
            public const int INCREMENT_TYPE = 9;
            /// <summary>
            /// Reading a const member does not run this constructor, because C# puts const values
            /// directly where they are used. Only the eINSTANCE field depends on it.
            /// </summary>
            static __Fields()
            {
                // Reads the interface field when __Fields is first used. If that field is still
                // null at that moment, this copy stays null, because the field is readonly and is
                // never set again.
                eINSTANCE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE;
            }
		}

		// Holds one static readonly field per metadata accessor, except getConstraintsFactory, for
		// 25 in all. Inherited features such as ID or OWNER get no literal of their own.
		[SourceFile("ConstraintsPackage.java"), InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Literals
		{
			
			/// <summary>
			/// Fields initialize in declaration order. The first one reads eINSTANCE, which runs
			/// ConstraintsPackage's type initializer and so ConstraintsPackageImpl.init() if that
			/// has not run yet.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass CONSTRAINT = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getConstraint();
			
			public static readonly global::org.eclipse.emf.ecore.EClass TABLE_CONSTRAINT = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getTableConstraint();
			
			/// <summary>
			/// Holds the feature object rather than the number 9. EMF reflective calls such as eGet
			/// take this object, while the int only has meaning together with its class.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference TABLE_CONSTRAINT__BASE_TABLE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getTableConstraint_BaseTable();
			
			public static readonly global::org.eclipse.emf.ecore.EClass REFERENTIAL_CONSTRAINT = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getReferentialConstraint();
			
			/// <summary>
			/// The object for REFERENTIAL_CONSTRAINT's id 10. It is taken once here, and later
			/// reads return the cached object without calling the accessor again.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getReferentialConstraint_ConstraintColumns();
			
			public static readonly global::org.eclipse.emf.ecore.EClass FOREIGN_KEY = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getForeignKey();
			
			/// <summary>
			/// The three foreign key references are cached in id order, 11 to 13, following the
			/// accessor order.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__UNIQUE_CONSTRAINT = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getForeignKey_UniqueConstraint();
			
			public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__REFERENCED_COLUMNS = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getForeignKey_ReferencedColumns();
			
			public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__UNIQUE_INDEX = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getForeignKey_UniqueIndex();
			
			public static readonly global::org.eclipse.emf.ecore.EClass UNIQUE_CONSTRAINT = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getUniqueConstraint();
			
			/// <summary>
			/// Classes 4 and 5 have a literal each, but no feature literals, since they add no
			/// features.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass PRIMARY_KEY = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getPrimaryKey();
			
			public static readonly global::org.eclipse.emf.ecore.EClass CONSTRAINT_COLUMN = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getConstraintColumn();
			
			public static readonly global::org.eclipse.emf.ecore.EReference CONSTRAINT_COLUMN__COLUMN = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getConstraintColumn_Column();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SQL_INDEX = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex();
			
			/// <summary>
			/// These two literals are typed EAttribute, matching their accessors. All the other
			/// feature literals are EReference.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX__UNIQUE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_Unique();
			
			public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX__SYSTEM_INDEX = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_SystemIndex();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__TABLE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_Table();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__INDEX_COLUMNS = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_IndexColumns();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__FOREIGN_KEY = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_ForeignKey();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__SCHEMA = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_Schema();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__ORIGINAL_INDEX = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndex_OriginalIndex();
			
			public static readonly global::org.eclipse.emf.ecore.EClass SQL_INDEX_COLUMN = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndexColumn();
			
			public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX_COLUMN__COLUMN = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndexColumn_Column();
			
			/// <summary>
			/// Two literals share the INCREMENT_TYPE name part: this attribute on index columns,
			/// and the enum below that types it.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX_COLUMN__INCREMENT_TYPE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getSQLIndexColumn_IncrementType();
			
			public static readonly global::org.eclipse.emf.ecore.EEnum INCREMENT_TYPE = global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE.getIncrementType();

			/// <summary>
			/// This second __Fields repeats the Literals fields as class members and is hidden from
			/// the Java view in the same way.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				
			/// <summary>
			/// Every field here is null until the static constructor below runs. That happens on
			/// the first access to any of them.
			/// </summary>
			public static readonly global::org.eclipse.emf.ecore.EClass CONSTRAINT;

				public static readonly global::org.eclipse.emf.ecore.EClass TABLE_CONSTRAINT;

				public static readonly global::org.eclipse.emf.ecore.EReference TABLE_CONSTRAINT__BASE_TABLE;

				public static readonly global::org.eclipse.emf.ecore.EClass REFERENTIAL_CONSTRAINT;

				public static readonly global::org.eclipse.emf.ecore.EReference REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS;

				public static readonly global::org.eclipse.emf.ecore.EClass FOREIGN_KEY;

				public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__UNIQUE_CONSTRAINT;

				public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__REFERENCED_COLUMNS;

				public static readonly global::org.eclipse.emf.ecore.EReference FOREIGN_KEY__UNIQUE_INDEX;

				public static readonly global::org.eclipse.emf.ecore.EClass UNIQUE_CONSTRAINT;

				public static readonly global::org.eclipse.emf.ecore.EClass PRIMARY_KEY;

                    public static readonly global::org.eclipse.emf.ecore.EClass CONSTRAINT_COLUMN;

                    public static readonly global::org.eclipse.emf.ecore.EReference CONSTRAINT_COLUMN__COLUMN;

                    public static readonly global::org.eclipse.emf.ecore.EClass SQL_INDEX;

                    public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX__UNIQUE;

                    public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX__SYSTEM_INDEX;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__TABLE;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__INDEX_COLUMNS;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__FOREIGN_KEY;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__SCHEMA;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX__ORIGINAL_INDEX;

                    public static readonly global::org.eclipse.emf.ecore.EClass SQL_INDEX_COLUMN;

                    public static readonly global::org.eclipse.emf.ecore.EReference SQL_INDEX_COLUMN__COLUMN;

                    public static readonly global::org.eclipse.emf.ecore.EAttribute SQL_INDEX_COLUMN__INCREMENT_TYPE;

                    public static readonly global::org.eclipse.emf.ecore.EEnum INCREMENT_TYPE;

				/// <summary>
				/// Copies each Literals field one to one. Any literal added to Literals needs a
				/// matching field and assignment here. Otherwise it stays null in this copy, with
				/// no error.
				/// </summary>
				static __Fields()
				{
					// Reading Literals.CONSTRAINT first runs the Literals type initializer. Every
					// assignment below therefore reads a value that initializer has already set.
					CONSTRAINT = ConstraintsPackage.Literals.CONSTRAINT;
					TABLE_CONSTRAINT = ConstraintsPackage.Literals.TABLE_CONSTRAINT;
					TABLE_CONSTRAINT__BASE_TABLE = ConstraintsPackage.Literals.TABLE_CONSTRAINT__BASE_TABLE;
					REFERENTIAL_CONSTRAINT = ConstraintsPackage.Literals.REFERENTIAL_CONSTRAINT;
					REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS = ConstraintsPackage.Literals.REFERENTIAL_CONSTRAINT__CONSTRAINT_COLUMNS;
					FOREIGN_KEY = ConstraintsPackage.Literals.FOREIGN_KEY;
					FOREIGN_KEY__UNIQUE_CONSTRAINT = ConstraintsPackage.Literals.FOREIGN_KEY__UNIQUE_CONSTRAINT;
					FOREIGN_KEY__REFERENCED_COLUMNS = ConstraintsPackage.Literals.FOREIGN_KEY__REFERENCED_COLUMNS;
					FOREIGN_KEY__UNIQUE_INDEX = ConstraintsPackage.Literals.FOREIGN_KEY__UNIQUE_INDEX;
					UNIQUE_CONSTRAINT = ConstraintsPackage.Literals.UNIQUE_CONSTRAINT;
					PRIMARY_KEY = ConstraintsPackage.Literals.PRIMARY_KEY;
					CONSTRAINT_COLUMN = ConstraintsPackage.Literals.CONSTRAINT_COLUMN;
					CONSTRAINT_COLUMN__COLUMN = ConstraintsPackage.Literals.CONSTRAINT_COLUMN__COLUMN;
					SQL_INDEX = ConstraintsPackage.Literals.SQL_INDEX;
					SQL_INDEX__UNIQUE = ConstraintsPackage.Literals.SQL_INDEX__UNIQUE;
					SQL_INDEX__SYSTEM_INDEX = ConstraintsPackage.Literals.SQL_INDEX__SYSTEM_INDEX;
					SQL_INDEX__TABLE = ConstraintsPackage.Literals.SQL_INDEX__TABLE;
					SQL_INDEX__INDEX_COLUMNS = ConstraintsPackage.Literals.SQL_INDEX__INDEX_COLUMNS;
					SQL_INDEX__FOREIGN_KEY = ConstraintsPackage.Literals.SQL_INDEX__FOREIGN_KEY;
					SQL_INDEX__SCHEMA = ConstraintsPackage.Literals.SQL_INDEX__SCHEMA;
					SQL_INDEX__ORIGINAL_INDEX = ConstraintsPackage.Literals.SQL_INDEX__ORIGINAL_INDEX;
					SQL_INDEX_COLUMN = ConstraintsPackage.Literals.SQL_INDEX_COLUMN;
					SQL_INDEX_COLUMN__COLUMN = ConstraintsPackage.Literals.SQL_INDEX_COLUMN__COLUMN;
					SQL_INDEX_COLUMN__INCREMENT_TYPE = ConstraintsPackage.Literals.SQL_INDEX_COLUMN__INCREMENT_TYPE;
					// The last copy, matching the last literal. A new literal needs both a field
					// above and a line like this.
					INCREMENT_TYPE = ConstraintsPackage.Literals.INCREMENT_TYPE;
				}
			}
		}
	}
}
