/*
 * Defines the Ecore package contract for a hierarchy of data-type classes: a root type, SQL,
 * native and ABAP branches, predefined, user-defined and table types, numeric, string, date and
 * large-object SQL types, and three primitive-type enumerations. Integer constants give each
 * classifier its package-wide ID and each structural feature its index within its class, plus a
 * per-class feature count. The live package object comes from DatatypesPackageImpl.init() and is
 * stored in eINSTANCE. The nested Literals interface fills its EClass, EAttribute, EReference and
 * EEnum fields by calling the getters declared at the end on that instance, so the package is
 * always built before any literal. Each nested __Fields class holds a second copy of its enclosing
 * type's members.
 */
namespace dramevel.ndb.studio.sql.model.datatypes
{
	using System.Runtime.CompilerServices;

	using InnerClass = global::IKVM.Attributes.InnerClassAttribute;

	using Modifiers = global::IKVM.Attributes.Modifiers;
	using Signature = global::IKVM.Attributes.SignatureAttribute;
	using org.eclipse.emf.ecore;
	
	/// <summary>
	/// The IKVM Implements attribute names, in Java form, the same EPackage base interface that the
	/// declaration lists, so the Java view of this type shows the same inheritance as the .NET one.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.eclipse.emf.ecore.EPackage"})]
	public interface DatatypesPackage : org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static DatatypesPackage()
		{
		}

		
		// A static-class copy of every constant and of eINSTANCE. HideFromJava keeps it out of the
		// Java view of the type, so only .NET callers see it. Nothing links these values to the
		// ones in the interface body. Any ID changed there must be changed here too, or the two
		// copies will give different answers for the same name.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			/// <summary>
			/// The three strings here are const, so reading them compiles to the literal value and
			/// never runs this class's static constructor.
			/// </summary>
			public const string eNAME = "datatypes";
			/// <summary>
			/// Must stay equal to the interface's eNS_URI. A mismatch would let code that reads
			/// this copy look the package up under a key that the package itself does not use.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore";
			public const string eNS_PREFIX = "DataTypes";
			/// <summary>
			/// This is readonly, not const, so it is empty until the static constructor below
			/// copies the reference. Reading it therefore also forces DatatypesPackage's own
			/// initialization.
			/// </summary>
			public static readonly dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage eINSTANCE;
			/// <summary>
			/// Classifier IDs in this copy match the interface's: classes use 0 to 19 and the enums
			/// 20 to 22.
			/// </summary>
			public const int DATA_TYPE = 0;
			/// <summary>
			/// The per-class feature indexes repeat the interface's layout exactly. The nine shared
			/// features are 0 to 8 in every class.
			/// </summary>
			public const int DATA_TYPE__SCHEMA_VERSION = 0;
			public const int DATA_TYPE__DESCRIPTIONS = 2;
			public const int DATA_TYPE__METADATA = 3;
			public const int DATA_TYPE__ORIGIN = 1;
			public const int DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int DATA_TYPE__ID = 6;
			public const int DATA_TYPE__ACTIVATED = 7;
			public const int DATA_TYPE__OWNER = 8;
			/// <summary>
			/// 9 is one past DATA_TYPE__OWNER (8).
			/// </summary>
			public const int DATA_TYPE_FEATURE_COUNT = 9;
			public const int SQL_DATA_TYPE = 1;
			public const int NATIVE_DATA_TYPE = 2;
			public const int ABAP_DATA_TYPE = 3;
			/// <summary>
			/// The SQL branch repeats the root's nine indexes and adds none, so its count is also
			/// 9.
			/// </summary>
			public const int SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int SQL_DATA_TYPE__METADATA = 3;
			public const int SQL_DATA_TYPE__ORIGIN = 1;
			public const int SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int SQL_DATA_TYPE__ID = 6;
			public const int SQL_DATA_TYPE__ACTIVATED = 7;
			public const int SQL_DATA_TYPE__OWNER = 8;
			public const int SQL_DATA_TYPE_FEATURE_COUNT = 9;
			/// <summary>
			/// IDs 4 to 8 continue after the three branch classes.
			/// </summary>
			public const int PREDEFINED_SQL_DATA_TYPE = 4;
			public const int USER_DEFINED_SQL_DATA_TYPE = 5;
			public const int TABLE_DATA_TYPE = 6;
			public const int PREDEFINED_NATIVE_DATA_TYPE = 7;
			public const int PREDEFINED_ABAP_DATA_TYPE = 8;
			/// <summary>
			/// IDs 9 to 19 cover the sized and large-object SQL classes, which end just below the
			/// enum IDs.
			/// </summary>
			public const int NUMERICAL_SQL_DATA_TYPE = 9;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE = 10;
			public const int CHARACTER_STRING_SQL_DATA_TYPE = 11;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE = 12;
			public const int FIXED_PRECISION_SQL_DATA_TYPE = 13;
			public const int INTEGER_SQL_DATA_TYPE = 14;
			public const int BINARY_STRING_SQL_DATA_TYPE = 15;
			public const int TIME_DATE_SQL_DATA_TYPE = 16;
			public const int CLOBSQL_DATA_TYPE = 17;
			public const int NCLOBSQL_DATA_TYPE = 18;
			public const int BLOBSQL_DATA_TYPE = 19;
			public const int NATIVE_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int NATIVE_DATA_TYPE__DESCRIPTIONS = 2;
			public const int NATIVE_DATA_TYPE__METADATA = 3;
			public const int NATIVE_DATA_TYPE__ORIGIN = 1;
			public const int NATIVE_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int NATIVE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int NATIVE_DATA_TYPE__ID = 6;
			public const int NATIVE_DATA_TYPE__ACTIVATED = 7;
			public const int NATIVE_DATA_TYPE__OWNER = 8;
			public const int NATIVE_DATA_TYPE_FEATURE_COUNT = 9;
			public const int ABAP_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int ABAP_DATA_TYPE__DESCRIPTIONS = 2;
			public const int ABAP_DATA_TYPE__METADATA = 3;
			public const int ABAP_DATA_TYPE__ORIGIN = 1;
			public const int ABAP_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int ABAP_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int ABAP_DATA_TYPE__ID = 6;
			public const int ABAP_DATA_TYPE__ACTIVATED = 7;
			public const int ABAP_DATA_TYPE__OWNER = 8;
			public const int ABAP_DATA_TYPE_FEATURE_COUNT = 9;
			/// <summary>
			/// The first class in this copy with its own feature, at index 9.
			/// </summary>
			public const int PREDEFINED_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int PREDEFINED_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int PREDEFINED_SQL_DATA_TYPE__METADATA = 3;
			public const int PREDEFINED_SQL_DATA_TYPE__ORIGIN = 1;
			public const int PREDEFINED_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int PREDEFINED_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int PREDEFINED_SQL_DATA_TYPE__ID = 6;
			public const int PREDEFINED_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int PREDEFINED_SQL_DATA_TYPE__OWNER = 8;
			public const int PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int PREDEFINED_SQL_DATA_TYPE_FEATURE_COUNT = 10;
			public const int USER_DEFINED_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int USER_DEFINED_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int USER_DEFINED_SQL_DATA_TYPE__METADATA = 3;
			public const int USER_DEFINED_SQL_DATA_TYPE__ORIGIN = 1;
			public const int USER_DEFINED_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int USER_DEFINED_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int USER_DEFINED_SQL_DATA_TYPE__ID = 6;
			public const int USER_DEFINED_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int USER_DEFINED_SQL_DATA_TYPE__OWNER = 8;
			public const int USER_DEFINED_SQL_DATA_TYPE_FEATURE_COUNT = 9;
			public const int TABLE_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int TABLE_DATA_TYPE__DESCRIPTIONS = 2;
			public const int TABLE_DATA_TYPE__METADATA = 3;
			public const int TABLE_DATA_TYPE__ORIGIN = 1;
			public const int TABLE_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int TABLE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int TABLE_DATA_TYPE__ID = 6;
			public const int TABLE_DATA_TYPE__ACTIVATED = 7;
			public const int TABLE_DATA_TYPE__OWNER = 8;
			/// <summary>
			/// The table type adds two indexes after the shared nine, so its count is 11.
			/// </summary>
			public const int TABLE_DATA_TYPE__COLUMNS = 9;
			public const int TABLE_DATA_TYPE__SCHEMA = 10;
			public const int TABLE_DATA_TYPE_FEATURE_COUNT = 11;
			public const int PREDEFINED_NATIVE_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int PREDEFINED_NATIVE_DATA_TYPE__DESCRIPTIONS = 2;
			public const int PREDEFINED_NATIVE_DATA_TYPE__METADATA = 3;
			public const int PREDEFINED_NATIVE_DATA_TYPE__ORIGIN = 1;
			public const int PREDEFINED_NATIVE_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int PREDEFINED_NATIVE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int PREDEFINED_NATIVE_DATA_TYPE__ID = 6;
			public const int PREDEFINED_NATIVE_DATA_TYPE__ACTIVATED = 7;
			public const int PREDEFINED_NATIVE_DATA_TYPE__OWNER = 8;
			public const int PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE = 9;
			public const int PREDEFINED_NATIVE_DATA_TYPE_FEATURE_COUNT = 10;
			public const int PREDEFINED_ABAP_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int PREDEFINED_ABAP_DATA_TYPE__DESCRIPTIONS = 2;
			public const int PREDEFINED_ABAP_DATA_TYPE__METADATA = 3;
			public const int PREDEFINED_ABAP_DATA_TYPE__ORIGIN = 1;
			public const int PREDEFINED_ABAP_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int PREDEFINED_ABAP_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int PREDEFINED_ABAP_DATA_TYPE__ID = 6;
			public const int PREDEFINED_ABAP_DATA_TYPE__ACTIVATED = 7;
			public const int PREDEFINED_ABAP_DATA_TYPE__OWNER = 8;
			public const int PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE = 9;
			public const int PREDEFINED_ABAP_DATA_TYPE_FEATURE_COUNT = 10;
			public const int NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
			public const int NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
			public const int NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int NUMERICAL_SQL_DATA_TYPE__ID = 6;
			public const int NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
			public const int NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			/// <summary>
			/// Precision follows the primitive-type index at 10.
			/// </summary>
			public const int NUMERICAL_SQL_DATA_TYPE__PRECISION = 10;
			public const int NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 11;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ID = 6;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			/// <summary>
			/// The floating-point count is 10, so no index 10 exists for this class.
			/// </summary>
			public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 10;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__METADATA = 3;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__ORIGIN = 1;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__ID = 6;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__OWNER = 8;
			public const int CHARACTER_STRING_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			/// <summary>
			/// Length takes index 10, the same slot that numerical classes give to precision.
			/// </summary>
			public const int CHARACTER_STRING_SQL_DATA_TYPE__LENGTH = 10;
			public const int CHARACTER_STRING_SQL_DATA_TYPE_FEATURE_COUNT = 11;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ID = 6;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__PRECISION = 10;
			/// <summary>
			/// Scale at 11 brings the exact-numerical count to 12. The fixed-precision and integer
			/// classes below repeat this layout.
			/// </summary>
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE = 11;
			public const int EXACT_NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 12;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__METADATA = 3;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__ORIGIN = 1;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__ID = 6;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__OWNER = 8;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__PRECISION = 10;
			public const int FIXED_PRECISION_SQL_DATA_TYPE__SCALE = 11;
			public const int FIXED_PRECISION_SQL_DATA_TYPE_FEATURE_COUNT = 12;
			public const int INTEGER_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int INTEGER_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int INTEGER_SQL_DATA_TYPE__METADATA = 3;
			public const int INTEGER_SQL_DATA_TYPE__ORIGIN = 1;
			public const int INTEGER_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int INTEGER_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int INTEGER_SQL_DATA_TYPE__ID = 6;
			public const int INTEGER_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int INTEGER_SQL_DATA_TYPE__OWNER = 8;
			public const int INTEGER_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int INTEGER_SQL_DATA_TYPE__PRECISION = 10;
			public const int INTEGER_SQL_DATA_TYPE__SCALE = 11;
			public const int INTEGER_SQL_DATA_TYPE_FEATURE_COUNT = 12;
			public const int BINARY_STRING_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int BINARY_STRING_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int BINARY_STRING_SQL_DATA_TYPE__METADATA = 3;
			public const int BINARY_STRING_SQL_DATA_TYPE__ORIGIN = 1;
			public const int BINARY_STRING_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int BINARY_STRING_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int BINARY_STRING_SQL_DATA_TYPE__ID = 6;
			public const int BINARY_STRING_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int BINARY_STRING_SQL_DATA_TYPE__OWNER = 8;
			public const int BINARY_STRING_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			/// <summary>
			/// Binary length mirrors character length at index 10, giving a count of 11.
			/// </summary>
			public const int BINARY_STRING_SQL_DATA_TYPE__LENGTH = 10;
			public const int BINARY_STRING_SQL_DATA_TYPE_FEATURE_COUNT = 11;
			public const int TIME_DATE_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int TIME_DATE_SQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int TIME_DATE_SQL_DATA_TYPE__METADATA = 3;
			public const int TIME_DATE_SQL_DATA_TYPE__ORIGIN = 1;
			public const int TIME_DATE_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int TIME_DATE_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int TIME_DATE_SQL_DATA_TYPE__ID = 6;
			public const int TIME_DATE_SQL_DATA_TYPE__ACTIVATED = 7;
			public const int TIME_DATE_SQL_DATA_TYPE__OWNER = 8;
			public const int TIME_DATE_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int TIME_DATE_SQL_DATA_TYPE_FEATURE_COUNT = 10;
			/// <summary>
			/// The three large-object classes share one layout: nine common indexes plus the
			/// primitive type at 9, for a count of 10.
			/// </summary>
			public const int CLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int CLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int CLOBSQL_DATA_TYPE__METADATA = 3;
			public const int CLOBSQL_DATA_TYPE__ORIGIN = 1;
			public const int CLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int CLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int CLOBSQL_DATA_TYPE__ID = 6;
			public const int CLOBSQL_DATA_TYPE__ACTIVATED = 7;
			public const int CLOBSQL_DATA_TYPE__OWNER = 8;
			public const int CLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int CLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
			public const int NCLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int NCLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int NCLOBSQL_DATA_TYPE__METADATA = 3;
			public const int NCLOBSQL_DATA_TYPE__ORIGIN = 1;
			public const int NCLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int NCLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int NCLOBSQL_DATA_TYPE__ID = 6;
			public const int NCLOBSQL_DATA_TYPE__ACTIVATED = 7;
			public const int NCLOBSQL_DATA_TYPE__OWNER = 8;
			public const int NCLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int NCLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
			public const int BLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
			public const int BLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
			public const int BLOBSQL_DATA_TYPE__METADATA = 3;
			public const int BLOBSQL_DATA_TYPE__ORIGIN = 1;
			public const int BLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
			public const int BLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
			public const int BLOBSQL_DATA_TYPE__ID = 6;
			public const int BLOBSQL_DATA_TYPE__ACTIVATED = 7;
			public const int BLOBSQL_DATA_TYPE__OWNER = 8;
			public const int BLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
			public const int BLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
			/// <summary>
			/// The enums have classifier IDs only; they have no feature indexes or counts.
			/// </summary>
			public const int PRIMITIVE_TYPE_SQL = 20;
			public const int PRIMITIVE_TYPE_ABAP = 21;
			public const int PRIMITIVE_TYPE_NATIVE = 22;
			/// <summary>
			/// Runs on the first read of eINSTANCE through this class, not on reads of its const
			/// members.
			/// </summary>
			static __Fields()
			{
				// Reading the interface's eINSTANCE runs DatatypesPackage's type initializer if it
				// has not yet run, and with it DatatypesPackageImpl.init(). This copy then holds
				// the same reference. If init() throws, this class fails to initialize as well.
				eINSTANCE = DatatypesPackage.eINSTANCE;
			}
			
		}
		
		// Set once, when this interface's type initializer runs. Every Literals field and the
		// __Fields copy read through this field, so they all share this one object. If init()
		// throws here, the first reader gets a TypeInitializationException, and every later use of
		// the type fails the same way for the rest of the process.
		public static readonly dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl.init();
		// This and the other const members below are inlined at compile time. Reading them does
		// not start the type initializer, so it does not call init(). Code that needs only IDs can
		// use them before the package exists.
		public const string eNAME = "datatypes";
		// In EMF this namespace URI is the key for the package in package registries and in
		// serialized resources. Changing it stops files that were written with the old value from
		// resolving to this package.
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore";
		// EMF uses this prefix for the package's XML namespace when it saves resources.
		public const string eNS_PREFIX = "DataTypes";
		// In EMF a classifier ID is the classifier's position in the package. Here the twenty
		// classes take 0 to 19, and the three enums follow at 20 to 22.
		public const int DATA_TYPE = 0;
		// Feature IDs are positions within one class's full list of structural features, not
		// within the package. The same number means different things in different classes, and the
		// same name stem gets the same number in every class: DATA_TYPE__ID and
		// TABLE_DATA_TYPE__ID are both 6.
		public const int DATA_TYPE__SCHEMA_VERSION = 0;
		public const int DATA_TYPE__DESCRIPTIONS = 2;
		public const int DATA_TYPE__METADATA = 3;
		// ORIGIN is declared after METADATA but numbered 1, and DESCRIPTIONS is 2. The values give
		// the positions, not the line order. Lines can be moved freely, but a renumbered value
		// would point to a different feature.
		public const int DATA_TYPE__ORIGIN = 1;
		public const int DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int DATA_TYPE__ID = 6;
		public const int DATA_TYPE__ACTIVATED = 7;
		public const int DATA_TYPE__OWNER = 8;
		// A feature count is the highest index plus one: indexes 0 to 8 give 9. Classes in this
		// file that add features start numbering them at this value.
		public const int DATA_TYPE_FEATURE_COUNT = 9;
		// The three branch classes take IDs 1 to 3. Each one repeats the root's nine feature IDs
		// and count 9 below, adding no feature of its own.
		public const int SQL_DATA_TYPE = 1;
		public const int NATIVE_DATA_TYPE = 2;
		public const int ABAP_DATA_TYPE = 3;
		public const int SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int SQL_DATA_TYPE__METADATA = 3;
		public const int SQL_DATA_TYPE__ORIGIN = 1;
		public const int SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int SQL_DATA_TYPE__ID = 6;
		public const int SQL_DATA_TYPE__ACTIVATED = 7;
		public const int SQL_DATA_TYPE__OWNER = 8;
		public const int SQL_DATA_TYPE_FEATURE_COUNT = 9;
		// TABLE_DATA_TYPE falls in the middle of this run at 6. Each ID must be unique in the
		// package, so inserting a class here would require renumbering every later ID, including
		// the enums.
		public const int PREDEFINED_SQL_DATA_TYPE = 4;
		public const int USER_DEFINED_SQL_DATA_TYPE = 5;
		public const int TABLE_DATA_TYPE = 6;
		public const int PREDEFINED_NATIVE_DATA_TYPE = 7;
		public const int PREDEFINED_ABAP_DATA_TYPE = 8;
		// This run ends at 19, one below PRIMITIVE_TYPE_SQL.
		public const int NUMERICAL_SQL_DATA_TYPE = 9;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE = 10;
		public const int CHARACTER_STRING_SQL_DATA_TYPE = 11;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE = 12;
		public const int FIXED_PRECISION_SQL_DATA_TYPE = 13;
		public const int INTEGER_SQL_DATA_TYPE = 14;
		public const int BINARY_STRING_SQL_DATA_TYPE = 15;
		public const int TIME_DATE_SQL_DATA_TYPE = 16;
		public const int CLOBSQL_DATA_TYPE = 17;
		public const int NCLOBSQL_DATA_TYPE = 18;
		public const int BLOBSQL_DATA_TYPE = 19;
		// The native layout matches the root exactly. Code that handles only the nine shared
		// features works unchanged for native types.
		public const int NATIVE_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int NATIVE_DATA_TYPE__DESCRIPTIONS = 2;
		public const int NATIVE_DATA_TYPE__METADATA = 3;
		public const int NATIVE_DATA_TYPE__ORIGIN = 1;
		public const int NATIVE_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int NATIVE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int NATIVE_DATA_TYPE__ID = 6;
		public const int NATIVE_DATA_TYPE__ACTIVATED = 7;
		public const int NATIVE_DATA_TYPE__OWNER = 8;
		public const int NATIVE_DATA_TYPE_FEATURE_COUNT = 9;
		// The ABAP layout is also the root's nine features with a count of 9.
		public const int ABAP_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int ABAP_DATA_TYPE__DESCRIPTIONS = 2;
		public const int ABAP_DATA_TYPE__METADATA = 3;
		public const int ABAP_DATA_TYPE__ORIGIN = 1;
		public const int ABAP_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int ABAP_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int ABAP_DATA_TYPE__ID = 6;
		public const int ABAP_DATA_TYPE__ACTIVATED = 7;
		public const int ABAP_DATA_TYPE__OWNER = 8;
		public const int ABAP_DATA_TYPE_FEATURE_COUNT = 9;
		// The predefined SQL class keeps the shared nine and adds one feature at 9, giving a count
		// of 10.
		public const int PREDEFINED_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int PREDEFINED_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int PREDEFINED_SQL_DATA_TYPE__METADATA = 3;
		public const int PREDEFINED_SQL_DATA_TYPE__ORIGIN = 1;
		public const int PREDEFINED_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int PREDEFINED_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int PREDEFINED_SQL_DATA_TYPE__ID = 6;
		public const int PREDEFINED_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int PREDEFINED_SQL_DATA_TYPE__OWNER = 8;
		// This index pairs with the EAttribute in
		// Literals.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE.
		public const int PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int PREDEFINED_SQL_DATA_TYPE_FEATURE_COUNT = 10;
		// The user-defined SQL class adds nothing to the shared nine, so its count stays 9.
		public const int USER_DEFINED_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int USER_DEFINED_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int USER_DEFINED_SQL_DATA_TYPE__METADATA = 3;
		public const int USER_DEFINED_SQL_DATA_TYPE__ORIGIN = 1;
		public const int USER_DEFINED_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int USER_DEFINED_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int USER_DEFINED_SQL_DATA_TYPE__ID = 6;
		public const int USER_DEFINED_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int USER_DEFINED_SQL_DATA_TYPE__OWNER = 8;
		public const int USER_DEFINED_SQL_DATA_TYPE_FEATURE_COUNT = 9;
		// The table class adds COLUMNS at 9 and SCHEMA at 10, so its count is 11 (10 + 1).
		public const int TABLE_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int TABLE_DATA_TYPE__DESCRIPTIONS = 2;
		public const int TABLE_DATA_TYPE__METADATA = 3;
		public const int TABLE_DATA_TYPE__ORIGIN = 1;
		public const int TABLE_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int TABLE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int TABLE_DATA_TYPE__ID = 6;
		public const int TABLE_DATA_TYPE__ACTIVATED = 7;
		public const int TABLE_DATA_TYPE__OWNER = 8;
		// COLUMNS has an ID here but no Literals field and no getter in this interface. It can be
		// reached only by looking it up on the EClass returned by getTableDataType().
		public const int TABLE_DATA_TYPE__COLUMNS = 9;
		// SCHEMA is backed by an EReference in Literals, not an EAttribute.
		public const int TABLE_DATA_TYPE__SCHEMA = 10;
		public const int TABLE_DATA_TYPE_FEATURE_COUNT = 11;
		public const int PREDEFINED_NATIVE_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int PREDEFINED_NATIVE_DATA_TYPE__DESCRIPTIONS = 2;
		public const int PREDEFINED_NATIVE_DATA_TYPE__METADATA = 3;
		public const int PREDEFINED_NATIVE_DATA_TYPE__ORIGIN = 1;
		public const int PREDEFINED_NATIVE_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int PREDEFINED_NATIVE_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int PREDEFINED_NATIVE_DATA_TYPE__ID = 6;
		public const int PREDEFINED_NATIVE_DATA_TYPE__ACTIVATED = 7;
		public const int PREDEFINED_NATIVE_DATA_TYPE__OWNER = 8;
		// The native counterpart of the SQL primitive-type slot, also at 9, with a count of 10.
		public const int PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE = 9;
		public const int PREDEFINED_NATIVE_DATA_TYPE_FEATURE_COUNT = 10;
		public const int PREDEFINED_ABAP_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int PREDEFINED_ABAP_DATA_TYPE__DESCRIPTIONS = 2;
		public const int PREDEFINED_ABAP_DATA_TYPE__METADATA = 3;
		public const int PREDEFINED_ABAP_DATA_TYPE__ORIGIN = 1;
		public const int PREDEFINED_ABAP_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int PREDEFINED_ABAP_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int PREDEFINED_ABAP_DATA_TYPE__ID = 6;
		public const int PREDEFINED_ABAP_DATA_TYPE__ACTIVATED = 7;
		public const int PREDEFINED_ABAP_DATA_TYPE__OWNER = 8;
		// The ABAP counterpart, also at 9 with a count of 10.
		public const int PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE = 9;
		public const int PREDEFINED_ABAP_DATA_TYPE_FEATURE_COUNT = 10;
		// The numerical class adds PRIMITIVE_SQL_TYPE at 9 and PRECISION at 10, for a count of 11.
		public const int NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
		public const int NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
		public const int NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int NUMERICAL_SQL_DATA_TYPE__ID = 6;
		public const int NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
		public const int NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		// The only PRECISION index with its own EAttribute in Literals.
		public const int NUMERICAL_SQL_DATA_TYPE__PRECISION = 10;
		public const int NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 11;
		// Unlike NUMERICAL_SQL_DATA_TYPE, this class lists no PRECISION index. Its count of 10
		// makes index 10 out of range for it.
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ID = 6;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 10;
		// The character-string class adds PRIMITIVE_SQL_TYPE at 9 and LENGTH at 10, for a count of
		// 11.
		public const int CHARACTER_STRING_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__METADATA = 3;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__ORIGIN = 1;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__ID = 6;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__OWNER = 8;
		public const int CHARACTER_STRING_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		// Backed by Literals.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH, a separate EAttribute from
		// the binary-string length, even though both use index 10.
		public const int CHARACTER_STRING_SQL_DATA_TYPE__LENGTH = 10;
		public const int CHARACTER_STRING_SQL_DATA_TYPE_FEATURE_COUNT = 11;
		// Adds PRIMITIVE_SQL_TYPE 9, PRECISION 10 and SCALE 11, for a count of 12 (11 + 1).
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__METADATA = 3;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ORIGIN = 1;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ID = 6;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__OWNER = 8;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		// PRECISION has the same index, 10, as in the numerical class, but Literals has no
		// separate precision attribute for this class.
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__PRECISION = 10;
		// Backed by Literals.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE. The fixed-precision and integer
		// classes repeat index 11 without a literal of their own.
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE = 11;
		public const int EXACT_NUMERICAL_SQL_DATA_TYPE_FEATURE_COUNT = 12;
		// The fixed-precision layout is identical to the exact-numerical one: indexes 9 to 11 and
		// a count of 12.
		public const int FIXED_PRECISION_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__METADATA = 3;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__ORIGIN = 1;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__ID = 6;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__OWNER = 8;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__PRECISION = 10;
		public const int FIXED_PRECISION_SQL_DATA_TYPE__SCALE = 11;
		public const int FIXED_PRECISION_SQL_DATA_TYPE_FEATURE_COUNT = 12;
		// The integer layout is also identical, including SCALE at 11 and a count of 12.
		public const int INTEGER_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int INTEGER_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int INTEGER_SQL_DATA_TYPE__METADATA = 3;
		public const int INTEGER_SQL_DATA_TYPE__ORIGIN = 1;
		public const int INTEGER_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int INTEGER_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int INTEGER_SQL_DATA_TYPE__ID = 6;
		public const int INTEGER_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int INTEGER_SQL_DATA_TYPE__OWNER = 8;
		public const int INTEGER_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int INTEGER_SQL_DATA_TYPE__PRECISION = 10;
		public const int INTEGER_SQL_DATA_TYPE__SCALE = 11;
		public const int INTEGER_SQL_DATA_TYPE_FEATURE_COUNT = 12;
		// Adds PRIMITIVE_SQL_TYPE at 9 and LENGTH at 10, the same layout as the character-string
		// class.
		public const int BINARY_STRING_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int BINARY_STRING_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int BINARY_STRING_SQL_DATA_TYPE__METADATA = 3;
		public const int BINARY_STRING_SQL_DATA_TYPE__ORIGIN = 1;
		public const int BINARY_STRING_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int BINARY_STRING_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int BINARY_STRING_SQL_DATA_TYPE__ID = 6;
		public const int BINARY_STRING_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int BINARY_STRING_SQL_DATA_TYPE__OWNER = 8;
		public const int BINARY_STRING_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int BINARY_STRING_SQL_DATA_TYPE__LENGTH = 10;
		public const int BINARY_STRING_SQL_DATA_TYPE_FEATURE_COUNT = 11;
		// The time-date class adds only the primitive type at 9, for a count of 10.
		public const int TIME_DATE_SQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int TIME_DATE_SQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int TIME_DATE_SQL_DATA_TYPE__METADATA = 3;
		public const int TIME_DATE_SQL_DATA_TYPE__ORIGIN = 1;
		public const int TIME_DATE_SQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int TIME_DATE_SQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int TIME_DATE_SQL_DATA_TYPE__ID = 6;
		public const int TIME_DATE_SQL_DATA_TYPE__ACTIVATED = 7;
		public const int TIME_DATE_SQL_DATA_TYPE__OWNER = 8;
		public const int TIME_DATE_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int TIME_DATE_SQL_DATA_TYPE_FEATURE_COUNT = 10;
		// CLOB, NCLOB and BLOB below all use the same ten-feature layout.
		public const int CLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int CLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int CLOBSQL_DATA_TYPE__METADATA = 3;
		public const int CLOBSQL_DATA_TYPE__ORIGIN = 1;
		public const int CLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int CLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int CLOBSQL_DATA_TYPE__ID = 6;
		public const int CLOBSQL_DATA_TYPE__ACTIVATED = 7;
		public const int CLOBSQL_DATA_TYPE__OWNER = 8;
		public const int CLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int CLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
		public const int NCLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int NCLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int NCLOBSQL_DATA_TYPE__METADATA = 3;
		public const int NCLOBSQL_DATA_TYPE__ORIGIN = 1;
		public const int NCLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int NCLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int NCLOBSQL_DATA_TYPE__ID = 6;
		public const int NCLOBSQL_DATA_TYPE__ACTIVATED = 7;
		public const int NCLOBSQL_DATA_TYPE__OWNER = 8;
		public const int NCLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int NCLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
		public const int BLOBSQL_DATA_TYPE__SCHEMA_VERSION = 0;
		public const int BLOBSQL_DATA_TYPE__DESCRIPTIONS = 2;
		public const int BLOBSQL_DATA_TYPE__METADATA = 3;
		public const int BLOBSQL_DATA_TYPE__ORIGIN = 1;
		public const int BLOBSQL_DATA_TYPE__REQUIRED_RESOURCES = 4;
		public const int BLOBSQL_DATA_TYPE__REQUIRED_SQL_OBJECTS = 5;
		public const int BLOBSQL_DATA_TYPE__ID = 6;
		public const int BLOBSQL_DATA_TYPE__ACTIVATED = 7;
		public const int BLOBSQL_DATA_TYPE__OWNER = 8;
		public const int BLOBSQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = 9;
		public const int BLOBSQL_DATA_TYPE_FEATURE_COUNT = 10;
		// The enums end the classifier numbering at 20 to 22. Their EEnum objects come from the
		// three PRIMITIVE_TYPE_* fields in Literals.
		public const int PRIMITIVE_TYPE_SQL = 20;
		public const int PRIMITIVE_TYPE_ABAP = 21;
		public const int PRIMITIVE_TYPE_NATIVE = 22;
		
		// Literals holds the metamodel objects themselves rather than numbers. The InnerClass
		// attribute marks it, for the Java view, as a public static nested interface. Its type
		// initializer calls each getter on eINSTANCE once, in declaration order, so the first read
		// of any one literal resolves all of them and fixes their values for the process.
		[global::IKVM.Attributes.SourceFile("DatatypesPackage.java")]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Literals
		{
			
			/// <summary>
			/// A static-class copy of the Literals fields, hidden from the Java view like the outer
			/// __Fields.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public new static class __Fields
			{
				/// <summary>
				/// Each field here is assigned in the static constructor below from the matching
				/// Literals field, so it holds the same object rather than a copy.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EClass DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass NATIVE_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass ABAP_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_SQL_DATA_TYPE;
				
				/// <summary>
				/// An EAttribute, not an EClass: it describes one feature of the predefined SQL
				/// class.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass USER_DEFINED_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass TABLE_DATA_TYPE;
				
				/// <summary>
				/// The only EReference in the set. Its index in the table class is 10.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EReference TABLE_DATA_TYPE__SCHEMA;
				
				public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_NATIVE_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_ABAP_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass NUMERICAL_SQL_DATA_TYPE;
				
				/// <summary>
				/// There is only one precision attribute in this copy, matching Literals.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EAttribute NUMERICAL_SQL_DATA_TYPE__PRECISION;
				
				public static readonly org.eclipse.emf.ecore.EClass FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass CHARACTER_STRING_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute CHARACTER_STRING_SQL_DATA_TYPE__LENGTH;
				
				public static readonly org.eclipse.emf.ecore.EClass EXACT_NUMERICAL_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE;
				
				public static readonly org.eclipse.emf.ecore.EClass FIXED_PRECISION_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass INTEGER_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass BINARY_STRING_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EAttribute BINARY_STRING_SQL_DATA_TYPE__LENGTH;
				
				public static readonly org.eclipse.emf.ecore.EClass TIME_DATE_SQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass CLOBSQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass NCLOBSQL_DATA_TYPE;
				
				public static readonly org.eclipse.emf.ecore.EClass BLOBSQL_DATA_TYPE;
				
				/// <summary>
				/// The three enum copies come last, matching Literals.
				/// </summary>
				public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_SQL;
				
				public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_ABAP;
				
				public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_NATIVE;
				/// <summary>
				/// The first read of a Literals member here runs the Literals type initializer,
				/// which first needs DatatypesPackage.eINSTANCE. So touching this class starts the
				/// whole chain: package init(), then every literal, then these copies.
				/// </summary>
				static __Fields()
				{
					// After the first read, all Literals values exist, so the order of the
					// assignments that follow does not matter.
					DATA_TYPE = DatatypesPackage.Literals.DATA_TYPE;
					SQL_DATA_TYPE = DatatypesPackage.Literals.SQL_DATA_TYPE;
					NATIVE_DATA_TYPE = DatatypesPackage.Literals.NATIVE_DATA_TYPE;
					ABAP_DATA_TYPE = DatatypesPackage.Literals.ABAP_DATA_TYPE;
					PREDEFINED_SQL_DATA_TYPE = DatatypesPackage.Literals.PREDEFINED_SQL_DATA_TYPE;
					PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = DatatypesPackage.Literals.PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE;
					USER_DEFINED_SQL_DATA_TYPE = DatatypesPackage.Literals.USER_DEFINED_SQL_DATA_TYPE;
					TABLE_DATA_TYPE = DatatypesPackage.Literals.TABLE_DATA_TYPE;
					TABLE_DATA_TYPE__SCHEMA = DatatypesPackage.Literals.TABLE_DATA_TYPE__SCHEMA;
					PREDEFINED_NATIVE_DATA_TYPE = DatatypesPackage.Literals.PREDEFINED_NATIVE_DATA_TYPE;
					PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE = DatatypesPackage.Literals.PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE;
					PREDEFINED_ABAP_DATA_TYPE = DatatypesPackage.Literals.PREDEFINED_ABAP_DATA_TYPE;
					PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE = DatatypesPackage.Literals.PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE;
					NUMERICAL_SQL_DATA_TYPE = DatatypesPackage.Literals.NUMERICAL_SQL_DATA_TYPE;
					NUMERICAL_SQL_DATA_TYPE__PRECISION = DatatypesPackage.Literals.NUMERICAL_SQL_DATA_TYPE__PRECISION;
					FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE = DatatypesPackage.Literals.FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE;
					CHARACTER_STRING_SQL_DATA_TYPE = DatatypesPackage.Literals.CHARACTER_STRING_SQL_DATA_TYPE;
					CHARACTER_STRING_SQL_DATA_TYPE__LENGTH = DatatypesPackage.Literals.CHARACTER_STRING_SQL_DATA_TYPE__LENGTH;
					EXACT_NUMERICAL_SQL_DATA_TYPE = DatatypesPackage.Literals.EXACT_NUMERICAL_SQL_DATA_TYPE;
					EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE = DatatypesPackage.Literals.EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE;
					FIXED_PRECISION_SQL_DATA_TYPE = DatatypesPackage.Literals.FIXED_PRECISION_SQL_DATA_TYPE;
					INTEGER_SQL_DATA_TYPE = DatatypesPackage.Literals.INTEGER_SQL_DATA_TYPE;
					BINARY_STRING_SQL_DATA_TYPE = DatatypesPackage.Literals.BINARY_STRING_SQL_DATA_TYPE;
					BINARY_STRING_SQL_DATA_TYPE__LENGTH = DatatypesPackage.Literals.BINARY_STRING_SQL_DATA_TYPE__LENGTH;
					TIME_DATE_SQL_DATA_TYPE = DatatypesPackage.Literals.TIME_DATE_SQL_DATA_TYPE;
					CLOBSQL_DATA_TYPE = DatatypesPackage.Literals.CLOBSQL_DATA_TYPE;
					NCLOBSQL_DATA_TYPE = DatatypesPackage.Literals.NCLOBSQL_DATA_TYPE;
					BLOBSQL_DATA_TYPE = DatatypesPackage.Literals.BLOBSQL_DATA_TYPE;
					// The enum copies end the chain. A failure in any Literals getter would
					// already have stopped this constructor at its first line.
					PRIMITIVE_TYPE_SQL = DatatypesPackage.Literals.PRIMITIVE_TYPE_SQL;
					PRIMITIVE_TYPE_ABAP = DatatypesPackage.Literals.PRIMITIVE_TYPE_ABAP;
					PRIMITIVE_TYPE_NATIVE = DatatypesPackage.Literals.PRIMITIVE_TYPE_NATIVE;
				}
				
			}
			
			/// <summary>
			/// Reading eINSTANCE here forces DatatypesPackage's initializer, and with it init(),
			/// before getDataType() runs. If init() returned null, this line would throw and leave
			/// Literals unusable.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getDataType();
			
			/// <summary>
			/// Each class field calls the getter whose name matches its class. This field takes the
			/// result of getSQLDataType().
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EClass SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass NATIVE_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getNativeDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass ABAP_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getABAPDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedSQLDataType();
			
			/// <summary>
			/// A feature literal, typed EAttribute, from the getter whose name joins the class and
			/// feature stems with an underscore.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_SQL_DATA_TYPE__PRIMITIVE_SQL_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedSQLDataType_PrimitiveSQLType();
			
			public static readonly org.eclipse.emf.ecore.EClass USER_DEFINED_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getUserDefinedSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass TABLE_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getTableDataType();
			
			/// <summary>
			/// Typed EReference because getTableDataType_Schema() returns one. It is the feature at
			/// index 10 of the table class.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EReference TABLE_DATA_TYPE__SCHEMA = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getTableDataType_Schema();
			
			public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_NATIVE_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedNativeDataType();
			
			public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_NATIVE_DATA_TYPE__PRIMITIVE_NATIVE_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedNativeDataType_PrimitiveNativeType();
			
			public static readonly org.eclipse.emf.ecore.EClass PREDEFINED_ABAP_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedABAPDataType();
			
			public static readonly org.eclipse.emf.ecore.EAttribute PREDEFINED_ABAP_DATA_TYPE__PRIMITIVE_ABAP_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPredefinedABAPDataType_PrimitiveABAPType();
			
			public static readonly org.eclipse.emf.ecore.EClass NUMERICAL_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getNumericalSQLDataType();
			
			/// <summary>
			/// The only precision literal. The exact, fixed-precision and integer classes have no
			/// precision field here of their own.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute NUMERICAL_SQL_DATA_TYPE__PRECISION = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getNumericalSQLDataType_Precision();
			
			public static readonly org.eclipse.emf.ecore.EClass FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getFloatingPointNumericalSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass CHARACTER_STRING_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getCharacterStringSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EAttribute CHARACTER_STRING_SQL_DATA_TYPE__LENGTH = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getCharacterStringSQLDataType_Length();
			
			public static readonly org.eclipse.emf.ecore.EClass EXACT_NUMERICAL_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getExactNumericalSQLDataType();
			
			/// <summary>
			/// The only scale literal, although index 11 appears in three classes.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute EXACT_NUMERICAL_SQL_DATA_TYPE__SCALE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getExactNumericalSQLDataType_Scale();
			
			public static readonly org.eclipse.emf.ecore.EClass FIXED_PRECISION_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getFixedPrecisionSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass INTEGER_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getIntegerSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass BINARY_STRING_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getBinaryStringSQLDataType();
			
			/// <summary>
			/// Separate from the character-string length literal, though both stand at index 10 in
			/// their classes.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EAttribute BINARY_STRING_SQL_DATA_TYPE__LENGTH = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getBinaryStringSQLDataType_Length();
			
			public static readonly org.eclipse.emf.ecore.EClass TIME_DATE_SQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getTimeDateSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass CLOBSQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getCLOBSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass NCLOBSQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getNCLOBSQLDataType();
			
			public static readonly org.eclipse.emf.ecore.EClass BLOBSQL_DATA_TYPE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getBLOBSQLDataType();
			
			/// <summary>
			/// The enum literals are initialized last, from the three enum getters on the same
			/// instance.
			/// </summary>
			public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_SQL = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPrimitiveTypeSQL();
			
			public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_ABAP = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPrimitiveTypeABAP();
			
			public static readonly org.eclipse.emf.ecore.EEnum PRIMITIVE_TYPE_NATIVE = global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE.getPrimitiveTypeNative();
		}
		// The getters appear in a different order from the Literals fields: the native enum comes
		// first and the ABAP enum last. Literals calls them by name, so this order has no effect
		// on initialization.
		org.eclipse.emf.ecore.EEnum getPrimitiveTypeNative();
		org.eclipse.emf.ecore.EEnum getPrimitiveTypeSQL();
		// Literals.DATA_TYPE and Literals.__Fields.DATA_TYPE both hold what this returns.
		org.eclipse.emf.ecore.EClass getDataType();
		org.eclipse.emf.ecore.EClass getSQLDataType();
		org.eclipse.emf.ecore.EClass getNativeDataType();
		org.eclipse.emf.ecore.EClass getABAPDataType();
		org.eclipse.emf.ecore.EClass getPredefinedSQLDataType();
		// One of seven feature getters. Each returns the feature typed as EAttribute or
		// EReference, not as its class.
		org.eclipse.emf.ecore.EAttribute getPredefinedSQLDataType_PrimitiveSQLType();
		org.eclipse.emf.ecore.EClass getUserDefinedSQLDataType();
		org.eclipse.emf.ecore.EClass getTableDataType();
		// The only getter returning an EReference.
		org.eclipse.emf.ecore.EReference getTableDataType_Schema();
		org.eclipse.emf.ecore.EClass getPredefinedNativeDataType();
		org.eclipse.emf.ecore.EAttribute getPredefinedNativeDataType_PrimitiveNativeType();
		org.eclipse.emf.ecore.EClass getPredefinedABAPDataType();
		org.eclipse.emf.ecore.EAttribute getPredefinedABAPDataType_PrimitiveABAPType();
		org.eclipse.emf.ecore.EClass getNumericalSQLDataType();
		// No precision getter exists for the exact-numerical, fixed-precision or integer classes.
		org.eclipse.emf.ecore.EAttribute getNumericalSQLDataType_Precision();
		org.eclipse.emf.ecore.EClass getFloatingPointNumericalSQLDataType();
		org.eclipse.emf.ecore.EClass getCharacterStringSQLDataType();
		org.eclipse.emf.ecore.EAttribute getCharacterStringSQLDataType_Length();
		org.eclipse.emf.ecore.EClass getExactNumericalSQLDataType();
		// No scale getter exists for the fixed-precision or integer classes.
		org.eclipse.emf.ecore.EAttribute getExactNumericalSQLDataType_Scale();
		org.eclipse.emf.ecore.EClass getFixedPrecisionSQLDataType();
		org.eclipse.emf.ecore.EClass getIntegerSQLDataType();
		org.eclipse.emf.ecore.EClass getBinaryStringSQLDataType();
		org.eclipse.emf.ecore.EAttribute getBinaryStringSQLDataType_Length();
		org.eclipse.emf.ecore.EClass getTimeDateSQLDataType();
		org.eclipse.emf.ecore.EClass getCLOBSQLDataType();
		org.eclipse.emf.ecore.EClass getNCLOBSQLDataType();
		org.eclipse.emf.ecore.EClass getBLOBSQLDataType();
		// The last of the three enum getters, read by Literals.PRIMITIVE_TYPE_ABAP.
		org.eclipse.emf.ecore.EEnum getPrimitiveTypeABAP();
		
		// Unlike the getters above, this returns a DatatypesFactory, not an Ecore metaobject.
		// Literals never calls it, so it plays no part in literal initialization.
		DatatypesFactory getDatatypesFactory();
	}
}
