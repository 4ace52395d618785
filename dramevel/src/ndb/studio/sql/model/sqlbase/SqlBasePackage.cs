/*
 * Publishes the metadata of the sqlbase model: three EClasses and two EDataTypes, each known by an
 * integer classifier ID, with integer feature IDs for their structural features and getters that
 * return the metadata objects themselves. The single package object comes from
 * SqlBasePackageImpl.init() when the interface's static fields first initialize, and every
 * Literals field is read from that object, so touching any literal builds the package first. The
 * nested __Fields classes repeat each constant and literal so the same values are reachable
 * through a plain static class, and the two copies must be kept equal.
 */
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.sqlbase
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface SqlBasePackage : Notifier, EObject, EModelElement, ENamedElement, EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static SqlBasePackage()
		{
		}

		// Holds the metadata objects themselves rather than integer IDs; each field is fetched
		// once from eINSTANCE in field order, so the getters it calls must already work when
		// Literals first initializes.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[SourceFile("SqlBasePackage.java")]
		public interface Literals
		{
			public static readonly EClass NAMED_RESOURCE_OBJECT = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getNamedResourceObject();
			public static readonly EClass SQL_OBJECT = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getSQLObject();
			public static readonly EAttribute NAMED_RESOURCE_OBJECT__ACTIVATED = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getNamedResourceObject_Activated();
			public static readonly EAttribute NAMED_RESOURCE_OBJECT__OWNER = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getNamedResourceObject_Owner();
			public static readonly EClass TYPED_ELEMENT = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getTypedElement();
			public static readonly EReference TYPED_ELEMENT__DATATYPE_SQL = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getTypedElement_DatatypeSQL();
			public static readonly EReference TYPED_ELEMENT__DATATYPE_ABAP = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getTypedElement_DatatypeABAP();
			public static readonly EReference TYPED_ELEMENT__NATIVE_DATATYPE = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getTypedElement_NativeDatatype();
			public static readonly EDataType LIST = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getList();
			public static readonly EDataType TOKEN = global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE.getToken();

			/// <summary>
			/// Copies each Literals field, so reading any of these fields forces Literals, and
			/// through it the package, to initialize first.
			/// </summary>
			[HideFromJava]
			public static class __Fields
			{
				public static readonly EClass NAMED_RESOURCE_OBJECT;
				public static readonly EAttribute NAMED_RESOURCE_OBJECT__ACTIVATED;
				public static readonly EAttribute NAMED_RESOURCE_OBJECT__OWNER;
				public static readonly EClass SQL_OBJECT;
				public static readonly EClass TYPED_ELEMENT;
				public static readonly EReference TYPED_ELEMENT__DATATYPE_SQL;
				public static readonly EReference TYPED_ELEMENT__DATATYPE_ABAP;
				public static readonly EReference TYPED_ELEMENT__NATIVE_DATATYPE;
				public static readonly EDataType LIST;
				public static readonly EDataType TOKEN;

				static __Fields()
				{
					NAMED_RESOURCE_OBJECT = SqlBasePackage.Literals.NAMED_RESOURCE_OBJECT;
					NAMED_RESOURCE_OBJECT__ACTIVATED = SqlBasePackage.Literals.NAMED_RESOURCE_OBJECT__ACTIVATED;
					NAMED_RESOURCE_OBJECT__OWNER = SqlBasePackage.Literals.NAMED_RESOURCE_OBJECT__OWNER;
					SQL_OBJECT = SqlBasePackage.Literals.SQL_OBJECT;
					TYPED_ELEMENT = SqlBasePackage.Literals.TYPED_ELEMENT;
					TYPED_ELEMENT__DATATYPE_SQL = SqlBasePackage.Literals.TYPED_ELEMENT__DATATYPE_SQL;
					TYPED_ELEMENT__DATATYPE_ABAP = SqlBasePackage.Literals.TYPED_ELEMENT__DATATYPE_ABAP;
					TYPED_ELEMENT__NATIVE_DATATYPE = SqlBasePackage.Literals.TYPED_ELEMENT__NATIVE_DATATYPE;
					LIST = SqlBasePackage.Literals.LIST;
					TOKEN = SqlBasePackage.Literals.TOKEN;
				}
			}
		}

		// Mirrors the interface constants below value for value; code that reads these instead of
		// the interface members sees a different ID if only one copy is edited.
		[HideFromJava]
		public static class __Fields
		{
			public const string eNAME = "sqlbase";
			/// <summary>
			/// SqlBaseFactoryImpl.init() looks up its registered factory with this same string
			/// written out in full, so a changed namespace must be changed there too.
			/// </summary>
			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore";
			public const string eNS_PREFIX = "SqlBase";
			public static readonly SqlBasePackage eINSTANCE;
			public const int NAMED_RESOURCE_OBJECT = 0;
			public const int NAMED_RESOURCE_OBJECT__SCHEMA_VERSION = 0;
			public const int NAMED_RESOURCE_OBJECT__DESCRIPTIONS = 2;
			public const int NAMED_RESOURCE_OBJECT__METADATA = 3;
			public const int NAMED_RESOURCE_OBJECT__ORIGIN = 1;
			public const int NAMED_RESOURCE_OBJECT__REQUIRED_RESOURCES = 4;
			public const int NAMED_RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			public const int NAMED_RESOURCE_OBJECT__ID = 6;
			public const int NAMED_RESOURCE_OBJECT__ACTIVATED = 7;
			public const int NAMED_RESOURCE_OBJECT__OWNER = 8;
			public const int NAMED_RESOURCE_OBJECT_FEATURE_COUNT = 9;
			public const int SQL_OBJECT = 1;
			public const int SQL_OBJECT__SCHEMA_VERSION = 0;
			public const int SQL_OBJECT__DESCRIPTIONS = 2;
			public const int SQL_OBJECT__METADATA = 3;
			public const int SQL_OBJECT__ORIGIN = 1;
			public const int SQL_OBJECT__REQUIRED_RESOURCES = 4;
			public const int SQL_OBJECT__REQUIRED_SQL_OBJECTS = 5;
			public const int SQL_OBJECT__ID = 6;
			public const int SQL_OBJECT__ACTIVATED = 7;
			public const int SQL_OBJECT__OWNER = 8;
			public const int SQL_OBJECT_FEATURE_COUNT = 9;
			public const int TYPED_ELEMENT = 2;
			public const int TYPED_ELEMENT__SCHEMA_VERSION = 0;
			public const int TYPED_ELEMENT__DESCRIPTIONS = 2;
			public const int TYPED_ELEMENT__METADATA = 3;
			public const int TYPED_ELEMENT__ORIGIN = 1;
			public const int TYPED_ELEMENT__REQUIRED_RESOURCES = 4;
			public const int TYPED_ELEMENT__REQUIRED_SQL_OBJECTS = 5;
			public const int TYPED_ELEMENT__ID = 6;
			public const int TYPED_ELEMENT__ACTIVATED = 7;
			public const int TYPED_ELEMENT__OWNER = 8;
			public const int TYPED_ELEMENT__DATATYPE_SQL = 9;
			public const int TYPED_ELEMENT__DATATYPE_ABAP = 10;
			public const int TYPED_ELEMENT__NATIVE_DATATYPE = 11;
			public const int TYPED_ELEMENT_FEATURE_COUNT = 12;
			public const int LIST = 3;
			public const int TOKEN = 4;

			static __Fields()
			{
				eINSTANCE = SqlBasePackage.eINSTANCE;
			}
		}

		// Every Literals field and both __Fields.eINSTANCE copies read this field, so all of them
		// depend on SqlBasePackageImpl.init() having returned the package.
		public static readonly SqlBasePackage eINSTANCE = global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl.init();
		public const string eNAME = "sqlbase";
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore";
		public const string eNS_PREFIX = "SqlBase";
		// Classifier IDs 0 to 2 are the EClasses and 3 and 4 the EDataTypes; the factory's
		// createFromString and convertToString switch on LIST and TOKEN, so renumbering them
		// changes which converter is chosen.
		public const int NAMED_RESOURCE_OBJECT = 0;
		// Feature IDs are positions in the class's list of all its features, not the order written
		// here: ORIGIN is 1 and DESCRIPTIONS 2, and the six shared features 0 to 5 come before ID,
		// ACTIVATED and OWNER.
		public const int NAMED_RESOURCE_OBJECT__SCHEMA_VERSION = 0;
		public const int NAMED_RESOURCE_OBJECT__DESCRIPTIONS = 2;
		public const int NAMED_RESOURCE_OBJECT__METADATA = 3;
		public const int NAMED_RESOURCE_OBJECT__ORIGIN = 1;
		public const int NAMED_RESOURCE_OBJECT__REQUIRED_RESOURCES = 4;
		public const int NAMED_RESOURCE_OBJECT__REQUIRED_SQL_OBJECTS = 5;
		public const int NAMED_RESOURCE_OBJECT__ID = 6;
		public const int NAMED_RESOURCE_OBJECT__ACTIVATED = 7;
		public const int NAMED_RESOURCE_OBJECT__OWNER = 8;
		// A feature count is one past the highest feature ID, here 8 + 1 = 9, and TYPED_ELEMENT
		// numbers its own added features from that count.
		public const int NAMED_RESOURCE_OBJECT_FEATURE_COUNT = 9;
		// SQL_OBJECT carries the same nine feature names at the same positions as
		// NAMED_RESOURCE_OBJECT, so code that reads a feature by number finds the same name in
		// either class.
		public const int SQL_OBJECT = 1;
		public const int SQL_OBJECT__SCHEMA_VERSION = 0;
		public const int SQL_OBJECT__DESCRIPTIONS = 2;
		public const int SQL_OBJECT__METADATA = 3;
		public const int SQL_OBJECT__ORIGIN = 1;
		public const int SQL_OBJECT__REQUIRED_RESOURCES = 4;
		public const int SQL_OBJECT__REQUIRED_SQL_OBJECTS = 5;
		public const int SQL_OBJECT__ID = 6;
		public const int SQL_OBJECT__ACTIVATED = 7;
		public const int SQL_OBJECT__OWNER = 8;
		public const int SQL_OBJECT_FEATURE_COUNT = 9;
		// TYPED_ELEMENT repeats features 0 to 8 and appends DATATYPE_SQL, DATATYPE_ABAP and
		// NATIVE_DATATYPE at 9 to 11, giving a count of 11 + 1 = 12.
		public const int TYPED_ELEMENT = 2;
		public const int TYPED_ELEMENT__SCHEMA_VERSION = 0;
		public const int TYPED_ELEMENT__DESCRIPTIONS = 2;
		public const int TYPED_ELEMENT__METADATA = 3;
		public const int TYPED_ELEMENT__ORIGIN = 1;
		public const int TYPED_ELEMENT__REQUIRED_RESOURCES = 4;
		public const int TYPED_ELEMENT__REQUIRED_SQL_OBJECTS = 5;
		public const int TYPED_ELEMENT__ID = 6;
		public const int TYPED_ELEMENT__ACTIVATED = 7;
		public const int TYPED_ELEMENT__OWNER = 8;
		public const int TYPED_ELEMENT__DATATYPE_SQL = 9;
		public const int TYPED_ELEMENT__DATATYPE_ABAP = 10;
		public const int TYPED_ELEMENT__NATIVE_DATATYPE = 11;
		public const int TYPED_ELEMENT_FEATURE_COUNT = 12;
		// LIST and TOKEN are EDataTypes, which have classifier IDs but no features;
		// SqlBaseFactoryImpl converts their values to and from strings by these two IDs.
		public const int LIST = 3;
		public const int TOKEN = 4;

		// Each getter returns the metadata object that the matching Literals field caches, for
		// example getTypedElement_DatatypeSQL for TYPED_ELEMENT__DATATYPE_SQL.
		EClass getSQLObject();

		EClass getNamedResourceObject();

		EAttribute getNamedResourceObject_Activated();

		EAttribute getNamedResourceObject_Owner();

		EClass getTypedElement();

		EReference getTypedElement_DatatypeSQL();

		EReference getTypedElement_DatatypeABAP();

		EReference getTypedElement_NativeDatatype();

		EDataType getList();

		EDataType getToken();

		// SqlBaseFactoryImpl goes the other way, casting its getEPackage() result to this
		// interface.
		SqlBaseFactory getSqlBaseFactory();
	}
}
