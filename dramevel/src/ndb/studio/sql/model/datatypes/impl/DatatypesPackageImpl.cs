/*
 * Builds and publishes the Ecore metamodel for the datatypes package: twenty EClasses that form
 * one data type hierarchy rooted at DataType, plus three enumerations of primitive type names.
 * Callers use the static init, which creates the singleton or reuses the registered one and makes
 * sure the related SQL model packages exist. It then runs createPackageContents on all of them
 * before any initializePackageContents, freezes this package and registers it under its namespace
 * URI. createPackageContents allocates the classifiers with their numeric IDs and bare features.
 * initializePackageContents links supertypes, names and types every classifier and feature, lists
 * the enum literals and ends with the XML naming annotations. The classifier fields are state
 * shared by both phases and by all the getters.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.template;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.constraints.impl;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.datatypes.impl;
using dramevel.ndb.studio.sql.model.expressions;
using dramevel.ndb.studio.sql.model.expressions.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.sql.model.tables.impl;
using dramevel.ndb.studio.sql.model.ude;
using dramevel.ndb.studio.sql.model.ude.impl;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::ikvm.@internal;
using global::java.util;
using global::org.eclipse.emf.ecore;
using global::org.eclipse.emf.ecore.impl;
using global::org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	/// <summary>
	/// Runtime package object for the datatypes metamodel, built on EMF's EPackageImpl; the
	/// classifiers created by its createEClass and createEEnum calls become the package's
	/// classifiers, and the factory passed to the base constructor creates their instances.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage"
	})]
	public class DatatypesPackageImpl : EPackageImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage, dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage
	{
		// Process-wide guard for init, cleared by the static constructor; once true, init only
		// reads the registry and builds nothing.
		private static bool isInited;

		// Root class with ID 0 that declares no features of its own here; each other class in this
		// package reaches it through its supertype chain.
		private EClass dataTypeEClass;

		private EClass sqlDataTypeEClass;

		private EClass nativeDataTypeEClass;

		private EClass abapDataTypeEClass;

		private EClass predefinedSQLDataTypeEClass;

		private EClass userDefinedSQLDataTypeEClass;

		private EClass tableDataTypeEClass;

		private EClass predefinedNativeDataTypeEClass;

		private EClass predefinedABAPDataTypeEClass;

		private EClass numericalSQLDataTypeEClass;

		private EClass floatingPointNumericalSQLDataTypeEClass;

		private EClass characterStringSQLDataTypeEClass;

		private EClass exactNumericalSQLDataTypeEClass;

		private EClass fixedPrecisionSQLDataTypeEClass;

		private EClass integerSQLDataTypeEClass;

		private EClass binaryStringSQLDataTypeEClass;

		private EClass timeDateSQLDataTypeEClass;

		private EClass clobsqlDataTypeEClass;

		private EClass nclobsqlDataTypeEClass;

		private EClass blobsqlDataTypeEClass;

		// Type of the primitiveSQLType attribute of PredefinedSQLDataType; its literals are added
		// in initializePackageContents.
		private EEnum primitiveTypeSQLEEnum;

		// Type of the primitiveABAPType attribute of PredefinedABAPDataType.
		private EEnum primitiveTypeABAPEEnum;

		// Type of the primitiveNativeType attribute of PredefinedNativeDataType.
		private EEnum primitiveTypeNativeEEnum;

		// Guards the first phase only and is independent of isInitialized.
		private bool isCreated;

		// Set by the first initializePackageContents call; that method does not check isCreated,
		// so it depends on init having run creation first.
		private bool isInitialized;

		// Has an empty body; calling it forces the static constructor below to run first, which
		// calls the base class's ensureInitialized and clears isInited.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		// Phase one: allocates each classifier with its ID and adds bare features, leaving names,
		// types, bounds and supertypes to initializePackageContents.
		[LineNumberTable(new byte[]
		{
			162, 6, 104, 97, 167, 141, 141, 141, 141, 109,
			142, 141, 109, 142, 109, 142, 109, 142, 110, 142,
			142, 110, 142, 110, 142, 142, 142, 110, 142, 142,
			142, 142, 174, 110, 110, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// Only the first call builds the classes; later calls return at once, so init can call
			// this on every package without duplicates.
			if (this.isCreated)
			{
				return;
			}
			this.isCreated = true;
			// The numbers passed to createEClass and createEEnum are classifier IDs 0 to 22 in
			// declaration order; they must match the IDs the generated interface uses, and the
			// enums follow the classes at 20, 21 and 22.
			this.dataTypeEClass = this.createEClass(0);
			this.sqlDataTypeEClass = this.createEClass(1);
			this.nativeDataTypeEClass = this.createEClass(2);
			this.abapDataTypeEClass = this.createEClass(3);
			this.predefinedSQLDataTypeEClass = this.createEClass(4);
			// The number passed to createEAttribute or createEReference is the feature ID counted
			// over the class's inherited features too, so it depends on what the supertypes
			// contribute.
			this.createEAttribute(this.predefinedSQLDataTypeEClass, 9);
			this.userDefinedSQLDataTypeEClass = this.createEClass(5);
			this.tableDataTypeEClass = this.createEClass(6);
			// Reference ID 10 is one past the 9 used by classes on the plain DataType path; adding
			// or removing a feature in any of TableDataType's four supertypes changes what this
			// number must be.
			this.createEReference(this.tableDataTypeEClass, 10);
			this.predefinedNativeDataTypeEClass = this.createEClass(7);
			// PredefinedNativeDataType and PredefinedABAPDataType both use 9, like
			// PredefinedSQLDataType, because NativeDataType and ABAPDataType declare no features
			// and so leave the same inherited count.
			this.createEAttribute(this.predefinedNativeDataTypeEClass, 9);
			this.predefinedABAPDataTypeEClass = this.createEClass(8);
			this.createEAttribute(this.predefinedABAPDataTypeEClass, 9);
			this.numericalSQLDataTypeEClass = this.createEClass(9);
			// Worked example: PredefinedSQLDataType's own attribute takes ID 9, so
			// NumericalSQLDataType inherits IDs 0 to 9 and its precision gets 10; the character
			// string and binary string lengths follow the same count from PredefinedSQLDataType.
			this.createEAttribute(this.numericalSQLDataTypeEClass, 10);
			// FloatingPointNumericalSQLDataType adds no feature, and neither do
			// UserDefinedSQLDataType, FixedPrecision, Integer, TimeDate or the three LOB classes.
			this.floatingPointNumericalSQLDataTypeEClass = this.createEClass(10);
			this.characterStringSQLDataTypeEClass = this.createEClass(11);
			this.createEAttribute(this.characterStringSQLDataTypeEClass, 10);
			// Scale gets 11 because ExactNumericalSQLDataType inherits precision at 10 from
			// NumericalSQLDataType; its own feature comes after the inherited one.
			this.exactNumericalSQLDataTypeEClass = this.createEClass(12);
			this.createEAttribute(this.exactNumericalSQLDataTypeEClass, 11);
			this.fixedPrecisionSQLDataTypeEClass = this.createEClass(13);
			this.integerSQLDataTypeEClass = this.createEClass(14);
			this.binaryStringSQLDataTypeEClass = this.createEClass(15);
			this.createEAttribute(this.binaryStringSQLDataTypeEClass, 10);
			this.timeDateSQLDataTypeEClass = this.createEClass(16);
			this.clobsqlDataTypeEClass = this.createEClass(17);
			this.nclobsqlDataTypeEClass = this.createEClass(18);
			this.blobsqlDataTypeEClass = this.createEClass(19);
			// Creating the enums in phase one means they already exist when
			// initializePackageContents uses them as attribute types.
			this.primitiveTypeSQLEEnum = this.createEEnum(20);
			this.primitiveTypeABAPEEnum = this.createEEnum(21);
			this.primitiveTypeNativeEEnum = this.createEEnum(22);
		}

		// Phase two: fills in everything phase one left bare, then creates the package resource
		// and the annotations. It reads the classifier fields directly, so on an instance whose
		// createPackageContents has not run, the first getESuperTypes call fails on a null field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 80, 104, 97, 167, 107, 107, 171, 117, 117,
			117, 245, 71, 119, 119, 119, 119, 119, 119, 119,
			119, 119, 119, 119, 119, 119, 119, 119, 119, 119,
			119, 119, 119, 119, 119, 183, 154, 154, 154, 154,
			108, 40, 134, 97, 102, 102, 245, 61, 230, 69,
			108, 40, 166, 122, 97, 102, 102, 97, 246, 60,
			230, 70, 108, 40, 134, 97, 102, 102, 245, 61,
			230, 69, 108, 40, 134, 97, 102, 102, 245, 61,
			230, 69, 108, 40, 134, 97, 102, 102, 245, 61,
			230, 69, 108, 40, 166, 108, 40, 134, 97, 102,
			102, 245, 61, 230, 69, 108, 40, 134, 97, 102,
			102, 245, 61, 230, 69, 108, 40, 166, 108, 40,
			166, 108, 40, 134, 97, 102, 102, 245, 61, 230,
			69, 108, 40, 166, 108, 40, 166, 108, 40, 166,
			108, 40, 198, 119, 113, 113, 113, 113, 113, 113,
			113, 113, 113, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 113, 113, 113, 113, 113, 113, 113, 113,
			145, 151, 119, 113, 113, 113, 113, 113, 113, 113,
			113, 113, 113, 113, 113, 113, 113, 177, 204, 102
		})]
		public virtual void initializePackageContents()
		{
			// Only the first call wires and initializes; repeats return without adding supertypes
			// or literals a second time.
			if (this.isInitialized)
			{
				return;
			}
			this.isInitialized = true;
			// Name, prefix and namespace URI are what serialized models use to find this package;
			// changing the URI breaks loading of models saved earlier and the registry lookups in
			// init.
			base.setName("datatypes");
			base.setNsPrefix("DataTypes");
			base.setNsURI("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
			// These lookups assume init has already put each related package into the registry and
			// created its contents; a missing entry makes the cast yield null and the supertype
			// additions below fail.
			SqlBasePackage sqlBasePackage = (SqlBasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			// InterfacesPackage supplies IRetrievable and IDeployable, and TablesPackage supplies
			// ColumnBasedObject and the Schema class that the containment reference points to.
			InterfacesPackage interfacesPackage = (InterfacesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			TablesPackage tablesPackage = (TablesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
			// Ecore itself is looked up only for the EInt type used by precision, scale and the
			// two length attributes.
			EcorePackage ecorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			// DataType's only supertype comes from the SqlBase package, and DataType declares
			// nothing itself, so the 9 inherited features counted in createPackageContents all
			// come from SQLObject's side.
			this.dataTypeEClass.getESuperTypes().add(sqlBasePackage.getSQLObject());
			this.sqlDataTypeEClass.getESuperTypes().add(this.getDataType());
			this.nativeDataTypeEClass.getESuperTypes().add(this.getDataType());
			this.abapDataTypeEClass.getESuperTypes().add(this.getDataType());
			this.predefinedSQLDataTypeEClass.getESuperTypes().add(this.getSQLDataType());
			this.userDefinedSQLDataTypeEClass.getESuperTypes().add(this.getSQLDataType());
			// TableDataType is the one class with several supertypes; EMF gathers inherited
			// features by walking supertypes in list order, so the order of these four additions
			// fixes where inherited features sit and must match the reference ID chosen in phase
			// one.
			this.tableDataTypeEClass.getESuperTypes().add(this.getUserDefinedSQLDataType());
			this.tableDataTypeEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
			this.tableDataTypeEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
			this.tableDataTypeEClass.getESuperTypes().add(tablesPackage.getColumnBasedObject());
			this.predefinedNativeDataTypeEClass.getESuperTypes().add(this.getNativeDataType());
			this.predefinedABAPDataTypeEClass.getESuperTypes().add(this.getABAPDataType());
			this.numericalSQLDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			// FloatingPointNumericalSQLDataType hangs directly under PredefinedSQLDataType, not
			// NumericalSQLDataType, so it has no precision attribute.
			this.floatingPointNumericalSQLDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.characterStringSQLDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.exactNumericalSQLDataTypeEClass.getESuperTypes().add(this.getNumericalSQLDataType());
			// FixedPrecision and Integer both sit under ExactNumericalSQLDataType, so each carries
			// precision from NumericalSQLDataType and scale from ExactNumericalSQLDataType.
			this.fixedPrecisionSQLDataTypeEClass.getESuperTypes().add(this.getExactNumericalSQLDataType());
			this.integerSQLDataTypeEClass.getESuperTypes().add(this.getExactNumericalSQLDataType());
			this.binaryStringSQLDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.timeDateSQLDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.clobsqlDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.nclobsqlDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			this.blobsqlDataTypeEClass.getESuperTypes().add(this.getPredefinedSQLDataType());
			// The three flags are abstract, interface and generated instance class; DataType,
			// SQLDataType, NativeDataType, ABAPDataType, PredefinedSQLDataType,
			// UserDefinedSQLDataType, NumericalSQLDataType and ExactNumericalSQLDataType are
			// abstract, so the factory cannot create them directly.
			base.initEClass(this.dataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.DataType>.Value, "DataType", true, false, true);
			base.initEClass(this.sqlDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.SQLDataType>.Value, "SQLDataType", true, false, true);
			base.initEClass(this.nativeDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.NativeDataType>.Value, "NativeDataType", true, false, true);
			base.initEClass(this.abapDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.ABAPDataType>.Value, "ABAPDataType", true, false, true);
			base.initEClass(this.predefinedSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType>.Value, "PredefinedSQLDataType", true, false, true);
			// Lower bound 0 and upper bound 1 make the primitive type optional and single-valued;
			// the flags mark it changeable and unique, not transient, volatile, unsettable, an ID
			// or derived.
			base.initEAttribute(this.getPredefinedSQLDataType_PrimitiveSQLType(), this.getPrimitiveTypeSQL(), "primitiveSQLType", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType>.Value, false, false, true, false, false, true, false, true);
			// UserDefinedSQLDataType is abstract as well; TableDataType is its only subclass in
			// this package.
			base.initEClass(this.userDefinedSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.UserDefinedSQLDataType>.Value, "UserDefinedSQLDataType", true, false, true);
			// TableDataType is the first concrete class in the hierarchy, passing false for
			// abstract.
			base.initEClass(this.tableDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.TableDataType>.Value, "TableDataType", false, false, true);
			// Schema is required (bounds 1 to 1) and the fourth flag makes it a containment, so a
			// TableDataType owns its Schema and the Schema is serialized inside it.
			base.initEReference(this.getTableDataType_Schema(), tablesPackage.getSchema(), null, "schema", null, 1, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.TableDataType>.Value, false, false, true, true, true, false, true, false, true);
			// PredefinedNativeDataType and PredefinedABAPDataType are concrete, unlike their
			// abstract parents NativeDataType and ABAPDataType.
			base.initEClass(this.predefinedNativeDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedNativeDataType>.Value, "PredefinedNativeDataType", false, false, true);
			base.initEAttribute(this.getPredefinedNativeDataType_PrimitiveNativeType(), this.getPrimitiveTypeNative(), "primitiveNativeType", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedNativeDataType>.Value, false, false, true, false, false, true, false, true);
			base.initEClass(this.predefinedABAPDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedABAPDataType>.Value, "PredefinedABAPDataType", false, false, true);
			// primitiveABAPType takes the PrimitiveTypeABAP enum as its type, with the same bounds
			// and flags as the other primitive type attributes.
			base.initEAttribute(this.getPredefinedABAPDataType_PrimitiveABAPType(), this.getPrimitiveTypeABAP(), "primitiveABAPType", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PredefinedABAPDataType>.Value, false, false, true, false, false, true, false, true);
			// NumericalSQLDataType is abstract, and so is ExactNumericalSQLDataType, so precision
			// only appears on instances of the concrete FixedPrecision and Integer classes.
			base.initEClass(this.numericalSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType>.Value, "NumericalSQLDataType", true, false, true);
			// Precision, scale and length are plain EInt values with bounds 0 to 1 and the same
			// flags as the primitive type attributes.
			base.initEAttribute(this.getNumericalSQLDataType_Precision(), ecorePackage.getEInt(), "precision", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType>.Value, false, false, true, false, false, true, false, true);
			// Concrete class with no own features; its instances carry only primitiveSQLType and
			// the features inherited through DataType.
			base.initEClass(this.floatingPointNumericalSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.FloatingPointNumericalSQLDataType>.Value, "FloatingPointNumericalSQLDataType", false, false, true);
			base.initEClass(this.characterStringSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType>.Value, "CharacterStringSQLDataType", false, false, true);
			base.initEAttribute(this.getCharacterStringSQLDataType_Length(), ecorePackage.getEInt(), "length", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType>.Value, false, false, true, false, false, true, false, true);
			base.initEClass(this.exactNumericalSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType>.Value, "ExactNumericalSQLDataType", true, false, true);
			base.initEAttribute(this.getExactNumericalSQLDataType_Scale(), ecorePackage.getEInt(), "scale", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType>.Value, false, false, true, false, false, true, false, true);
			base.initEClass(this.fixedPrecisionSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.FixedPrecisionSQLDataType>.Value, "FixedPrecisionSQLDataType", false, false, true);
			base.initEClass(this.integerSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.IntegerSQLDataType>.Value, "IntegerSQLDataType", false, false, true);
			base.initEClass(this.binaryStringSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.BinaryStringSQLDataType>.Value, "BinaryStringSQLDataType", false, false, true);
			// This length is a separate feature from the CharacterStringSQLDataType one; the two
			// share only a name, since no common supertype declares it, so code must use the
			// getter that matches the instance's class.
			base.initEAttribute(this.getBinaryStringSQLDataType_Length(), ecorePackage.getEInt(), "length", null, 0, 1, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.BinaryStringSQLDataType>.Value, false, false, true, false, false, true, false, true);
			// TimeDate and the three LOB classes are concrete leaves that declare no features.
			base.initEClass(this.timeDateSQLDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.TimeDateSQLDataType>.Value, "TimeDateSQLDataType", false, false, true);
			base.initEClass(this.clobsqlDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.CLOBSQLDataType>.Value, "CLOBSQLDataType", false, false, true);
			base.initEClass(this.nclobsqlDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.NCLOBSQLDataType>.Value, "NCLOBSQLDataType", false, false, true);
			base.initEClass(this.blobsqlDataTypeEClass, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.BLOBSQLDataType>.Value, "BLOBSQLDataType", false, false, true);
			// The order of addEEnumLiteral calls fixes the order of the literals in each
			// enumeration; add new literals at the end so existing positions stay the same.
			base.initEEnum(this.primitiveTypeSQLEEnum, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL>.Value, "PrimitiveTypeSQL");
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CHAR);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCHAR);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NVARCHAR);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TINYINT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLINT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.INTEGER);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BIGINT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DECIMAL);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NUMERIC);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.REAL);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.FLOAT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DOUBLE);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.DATE);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIME);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TIMESTAMP);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BLOB);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.CLOB);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.NCLOB);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.BINARY);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARBINARY);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SMALLDECIMAL);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.TEXT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.SHORTTEXT);
			base.addEEnumLiteral(this.primitiveTypeSQLEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.ALPHANUM);
			// PrimitiveTypeABAP is registered with no literals, so no value of it can be set or
			// read from a model.
			base.initEEnum(this.primitiveTypeABAPEEnum, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeABAP>.Value, "PrimitiveTypeABAP");
			base.initEEnum(this.primitiveTypeNativeEEnum, ClassLiteral<global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative>.Value, "PrimitiveTypeNative");
			// PrimitiveTypeNative keeps its own literal list; names such as ALPHANUM, FLOAT, DATE,
			// DOUBLE and TEXT also occur in PrimitiveTypeSQL, but they are distinct literals of a
			// different enum.
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.ALPHANUM);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.STRING);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FIXEDSTRING);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.TEXT_AE);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.INT);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FLOAT);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DATE);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.TIME);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.FIXED);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DECIMAL_FLOAT);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.TEXT);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.UNITDECFLOAT);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DOUBLE);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.RAW);
			base.addEEnumLiteral(this.primitiveTypeNativeEEnum, global::dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.LONGDATE);
			// Creating the resource after the contents are built gives the package a home under
			// its namespace URI, so references into it resolve when models are saved and loaded.
			base.createResource("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
			// Annotations are added last because they attach to classes and features that must
			// already exist.
			this.createExtendedMetaDataAnnotations();
		}

		// Static entry point that returns the single DatatypesPackage instance, building it
		// together with its related packages on first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 153, 103, 181, 123, 49, 166, 166, 107, 107,
			171, 123, 49, 134, 101, 42, 103, 101, 17, 166,
			123, 49, 134, 101, 42, 103, 101, 17, 167, 101,
			42, 103, 101, 17, 167, 101, 42, 103, 101, 17,
			167, 123, 49, 199, 102, 102, 102, 102, 103, 103,
			103, 167, 102, 102, 102, 102, 103, 103, 103, 167,
			166, 113
		})]
		public static DatatypesPackage init()
		{
			// Once the flag is set, later calls return the registered instance without building
			// anything again.
			if (DatatypesPackageImpl.isInited)
			{
				return (DatatypesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
			}
			// An entry under the URI that is not already a DatatypesPackageImpl, such as a lazy
			// descriptor, is replaced by a new instance.
			DatatypesPackageImpl datatypesPackageImpl = (DatatypesPackageImpl)((!(EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is DatatypesPackageImpl)) ? new DatatypesPackageImpl() : EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore"));
			// The flag is set before the related packages are touched, so a call back into init
			// from their setup returns the registry entry instead of recursing.
			DatatypesPackageImpl.isInited = true;
			// Touching eClass on these packages forces them to register before this one uses them.
			EcorePackage.eINSTANCE.eClass();
			ResourcePackage.eINSTANCE.eClass();
			TemplatePackage.eINSTANCE.eClass();
			// Each related package is taken from the registry when already built, otherwise from
			// its eINSTANCE, which starts that package's own setup.
			SqlBasePackageImpl sqlBasePackageImpl = (SqlBasePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is SqlBasePackageImpl)) ? SqlBasePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore"));
			// The constraints, expressions, access control and UDE packages are not read by this
			// package's initializePackageContents, but init still builds them so all eight
			// packages run their two phases together.
			ConstraintsPackageImpl constraintsPackageImpl = (ConstraintsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is ConstraintsPackageImpl)) ? ConstraintsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore"));
			TablesPackageImpl tablesPackageImpl = (TablesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is TablesPackageImpl)) ? TablesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore"));
			ExpressionsPackageImpl expressionsPackageImpl = (ExpressionsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is ExpressionsPackageImpl)) ? ExpressionsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore"));
			InterfacesPackageImpl interfacesPackageImpl = (InterfacesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is InterfacesPackageImpl)) ? InterfacesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore"));
			AccesscontrolPackageImpl accesscontrolPackageImpl = (AccesscontrolPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is AccesscontrolPackageImpl)) ? AccesscontrolPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore"));
			UdePackageImpl udePackageImpl = (UdePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is UdePackageImpl)) ? UdePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore"));
			// Every package creates its classes first and only then is any initialized, because
			// initializePackageContents links to classes of the other packages; interleaving the
			// two phases would hand it classes that do not exist yet.
			datatypesPackageImpl.createPackageContents();
			sqlBasePackageImpl.createPackageContents();
			constraintsPackageImpl.createPackageContents();
			tablesPackageImpl.createPackageContents();
			expressionsPackageImpl.createPackageContents();
			interfacesPackageImpl.createPackageContents();
			accesscontrolPackageImpl.createPackageContents();
			udePackageImpl.createPackageContents();
			// The second phase reads supertypes and feature types across packages, which is safe
			// only after all the create calls above have run.
			datatypesPackageImpl.initializePackageContents();
			sqlBasePackageImpl.initializePackageContents();
			constraintsPackageImpl.initializePackageContents();
			tablesPackageImpl.initializePackageContents();
			expressionsPackageImpl.initializePackageContents();
			interfacesPackageImpl.initializePackageContents();
			accesscontrolPackageImpl.initializePackageContents();
			udePackageImpl.initializePackageContents();
			// Freezing marks the metamodel as finished before it is published.
			datatypesPackageImpl.freeze();
			// Registering under the namespace URI is what makes the registry lookups above and in
			// initializePackageContents return this instance.
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore", datatypesPackageImpl);
			// The instance is frozen and registered by now; any later call takes the isInited
			// branch and reads it back from the registry.
			return datatypesPackageImpl;
		}

		// Private, so init is the only way to obtain an instance; the base constructor receives
		// the namespace URI and DatatypesFactory.eINSTANCE, the factory that getDatatypesFactory
		// later returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 242, 159, 84, 231, 71, 231, 71, 231,
			71, 231, 71, 231, 71, 231, 71, 231, 71, 231,
			71, 231, 71, 231, 71, 231, 71, 231, 71, 231,
			71, 231, 71, 231, 71, 231, 71, 231, 71, 231,
			71, 231, 71, 231, 71, 231, 161, 140, 231, 160,
			74, 231, 158, 61
		})]
		private DatatypesPackageImpl() : base("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore", DatatypesFactory.eINSTANCE)
		{
			// All classifier fields start null and both phase flags false; the getters return null
			// until createPackageContents has run.
			this.dataTypeEClass = null;
			this.sqlDataTypeEClass = null;
			this.nativeDataTypeEClass = null;
			this.abapDataTypeEClass = null;
			this.predefinedSQLDataTypeEClass = null;
			this.userDefinedSQLDataTypeEClass = null;
			this.tableDataTypeEClass = null;
			this.predefinedNativeDataTypeEClass = null;
			this.predefinedABAPDataTypeEClass = null;
			this.numericalSQLDataTypeEClass = null;
			this.floatingPointNumericalSQLDataTypeEClass = null;
			this.characterStringSQLDataTypeEClass = null;
			this.exactNumericalSQLDataTypeEClass = null;
			this.fixedPrecisionSQLDataTypeEClass = null;
			this.integerSQLDataTypeEClass = null;
			this.binaryStringSQLDataTypeEClass = null;
			this.timeDateSQLDataTypeEClass = null;
			this.clobsqlDataTypeEClass = null;
			this.nclobsqlDataTypeEClass = null;
			this.blobsqlDataTypeEClass = null;
			this.primitiveTypeSQLEEnum = null;
			this.primitiveTypeABAPEEnum = null;
			this.primitiveTypeNativeEEnum = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		// Classifier getters return the field as it stands, with no lazy creation;
		// initializePackageContents uses them to name supertypes, so they are only meaningful
		// after phase one.
		public virtual EClass getDataType()
		{
			return this.dataTypeEClass;
		}

		public virtual EClass getSQLDataType()
		{
			return this.sqlDataTypeEClass;
		}

		public virtual EClass getUserDefinedSQLDataType()
		{
			return this.userDefinedSQLDataTypeEClass;
		}

		public virtual EClass getNativeDataType()
		{
			return this.nativeDataTypeEClass;
		}

		public virtual EClass getABAPDataType()
		{
			return this.abapDataTypeEClass;
		}

		public virtual EClass getPredefinedSQLDataType()
		{
			return this.predefinedSQLDataTypeEClass;
		}

		public virtual EClass getNumericalSQLDataType()
		{
			return this.numericalSQLDataTypeEClass;
		}

		public virtual EClass getExactNumericalSQLDataType()
		{
			return this.exactNumericalSQLDataTypeEClass;
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getPredefinedSQLDataType_PrimitiveSQLType()
		{
			// Index 0 is the first feature the class declares itself, not counting inherited ones;
			// each of these classes declares exactly one, so adding a feature before it would
			// shift this lookup.
			return (EAttribute)this.predefinedSQLDataTypeEClass.getEStructuralFeatures().get(0);
		}

		// Used as the attribute type of primitiveSQLType in initializePackageContents.
		public virtual EEnum getPrimitiveTypeSQL()
		{
			return this.primitiveTypeSQLEEnum;
		}

		[LineNumberTable(407)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EReference getTableDataType_Schema()
		{
			// Same rule: schema is the only feature TableDataType declares, so it sits at index 0.
			return (EReference)this.tableDataTypeEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(425)]
		public virtual EAttribute getPredefinedNativeDataType_PrimitiveNativeType()
		{
			// Returns the attribute that phase one created with feature ID 9; here it is index 0
			// because only the class's own features are listed.
			return (EAttribute)this.predefinedNativeDataTypeEClass.getEStructuralFeatures().get(0);
		}

		public virtual EEnum getPrimitiveTypeNative()
		{
			return this.primitiveTypeNativeEEnum;
		}

		[LineNumberTable(443)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getPredefinedABAPDataType_PrimitiveABAPType()
		{
			return (EAttribute)this.predefinedABAPDataTypeEClass.getEStructuralFeatures().get(0);
		}

		public virtual EEnum getPrimitiveTypeABAP()
		{
			return this.primitiveTypeABAPEEnum;
		}

		// Worked example: the attribute created with feature ID 10 is found at index 0, because
		// getEStructuralFeatures lists only NumericalSQLDataType's own features, not the ten it
		// inherits.
		[LineNumberTable(461)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getNumericalSQLDataType_Precision()
		{
			return (EAttribute)this.numericalSQLDataTypeEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(488)]
		public virtual EAttribute getCharacterStringSQLDataType_Length()
		{
			return (EAttribute)this.characterStringSQLDataTypeEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(506)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getExactNumericalSQLDataType_Scale()
		{
			// Same split for scale: feature ID 11 in createPackageContents, but index 0 among
			// ExactNumericalSQLDataType's own features.
			return (EAttribute)this.exactNumericalSQLDataTypeEClass.getEStructuralFeatures().get(0);
		}

		[LineNumberTable(542)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EAttribute getBinaryStringSQLDataType_Length()
		{
			// Returns the binary string length, a different object from the character string
			// length even though both are named length.
			return (EAttribute)this.binaryStringSQLDataTypeEClass.getEStructuralFeatures().get(0);
		}

		// Adds one ExtendedMetaData annotation to each enum, to every class but
		// FloatingPointNumericalSQLDataType, and to each of the 8 features; each details array
		// holds alternating keys and values, such as name then kind.
		[LineNumberTable(new byte[]
		{
			163, 19, 102, 159, 4, 159, 4, 159, 4, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165, 127, 1, 46, 165, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165, 127, 1, 46, 165, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165, 127, 1, 46, 165, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165, 127, 1, 46, 165, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165, 127, 1, 46, 165, 127,
			1, 46, 165, 127, 1, 46, 165, 127, 1, 46,
			165, 127, 1, 46, 165
		})]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// This source key marks the annotations as ExtendedMetaData, which controls how the
			// XML serializer names and shapes each class and feature.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Enumerations get only a name entry and no kind.
			this.addAnnotation(this.primitiveTypeSQLEEnum, source, new string[]
			{
				"name",
				"PrimitiveTypeSQL"
			});
			this.addAnnotation(this.primitiveTypeABAPEEnum, source, new string[]
			{
				"name",
				"PrimitiveTypeABAP"
			});
			this.addAnnotation(this.primitiveTypeNativeEEnum, source, new string[]
			{
				"name",
				"PrimitiveTypeNative"
			});
			// The elementOnly kind means instances of the class hold child elements only and no
			// mixed text content.
			this.addAnnotation(this.dataTypeEClass, source, new string[]
			{
				"name",
				"DataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.sqlDataTypeEClass, source, new string[]
			{
				"name",
				"SQLDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.nativeDataTypeEClass, source, new string[]
			{
				"name",
				"NativeDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.abapDataTypeEClass, source, new string[]
			{
				"name",
				"ABAPDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.predefinedSQLDataTypeEClass, source, new string[]
			{
				"name",
				"PredefinedSQLDataType",
				"kind",
				"elementOnly"
			});
			// The attribute kind writes this feature as an XML attribute instead of a child
			// element.
			this.addAnnotation(this.getPredefinedSQLDataType_PrimitiveSQLType(), source, new string[]
			{
				"name",
				"primitiveSQLType",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.userDefinedSQLDataTypeEClass, source, new string[]
			{
				"name",
				"UserDefinedSQLDataType",
				"kind",
				"elementOnly"
			});
			// TableDataType uses kind element, unlike the abstract classes marked elementOnly.
			this.addAnnotation(this.tableDataTypeEClass, source, new string[]
			{
				"name",
				"TableDataType",
				"kind",
				"element"
			});
			// Schema is written as a child element, which fits its being a containment.
			this.addAnnotation(this.getTableDataType_Schema(), source, new string[]
			{
				"name",
				"schema",
				"kind",
				"element"
			});
			// PredefinedNativeDataType is concrete yet annotated elementOnly, and so is
			// PredefinedABAPDataType below; the concrete SQL leaves further down use element.
			this.addAnnotation(this.predefinedNativeDataTypeEClass, source, new string[]
			{
				"name",
				"PredefinedNativeDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.getPredefinedNativeDataType_PrimitiveNativeType(), source, new string[]
			{
				"name",
				"primitiveNativeType",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.predefinedABAPDataTypeEClass, source, new string[]
			{
				"name",
				"PredefinedABAPDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.getPredefinedABAPDataType_PrimitiveABAPType(), source, new string[]
			{
				"name",
				"primitiveABAPType",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.numericalSQLDataTypeEClass, source, new string[]
			{
				"name",
				"NumericalSQLDataType",
				"kind",
				"elementOnly"
			});
			// precision is written as an XML attribute, so a numeric type's precision, scale and
			// primitive type all appear as attributes of one element.
			this.addAnnotation(this.getNumericalSQLDataType_Precision(), source, new string[]
			{
				"name",
				"precision",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.characterStringSQLDataTypeEClass, source, new string[]
			{
				"name",
				"CharacterStringSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.getCharacterStringSQLDataType_Length(), source, new string[]
			{
				"name",
				"length",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.exactNumericalSQLDataTypeEClass, source, new string[]
			{
				"name",
				"ExactNumericalSQLDataType",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.getExactNumericalSQLDataType_Scale(), source, new string[]
			{
				"name",
				"scale",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.fixedPrecisionSQLDataTypeEClass, source, new string[]
			{
				"name",
				"FixedPrecisionSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.integerSQLDataTypeEClass, source, new string[]
			{
				"name",
				"IntegerSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.binaryStringSQLDataTypeEClass, source, new string[]
			{
				"name",
				"BinaryStringSQLDataType",
				"kind",
				"element"
			});
			// Both length features use the XML name length; they cannot clash, because each
			// belongs to a different class.
			this.addAnnotation(this.getBinaryStringSQLDataType_Length(), source, new string[]
			{
				"name",
				"length",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.timeDateSQLDataTypeEClass, source, new string[]
			{
				"name",
				"TimeDateSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.clobsqlDataTypeEClass, source, new string[]
			{
				"name",
				"CLOBSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.nclobsqlDataTypeEClass, source, new string[]
			{
				"name",
				"NCLOBSQLDataType",
				"kind",
				"element"
			});
			this.addAnnotation(this.blobsqlDataTypeEClass, source, new string[]
			{
				"name",
				"BLOBSQLDataType",
				"kind",
				"element"
			});
		}

		// Runs before the first access to any static member, such as init or ensureInitialized; it
		// calls the base class's ensureInitialized and then clears isInited so that the first init
		// builds the package.
		static DatatypesPackageImpl()
		{
			EPackageImpl.ensureInitialized();
			DatatypesPackageImpl.isInited = false;
		}

		// The remaining getters expose concrete classes created in phase one; the setup code above
		// uses the fields directly, not these getters.
		public virtual EClass getTableDataType()
		{
			return this.tableDataTypeEClass;
		}

		public virtual EClass getPredefinedNativeDataType()
		{
			return this.predefinedNativeDataTypeEClass;
		}

		public virtual EClass getPredefinedABAPDataType()
		{
			return this.predefinedABAPDataTypeEClass;
		}

		public virtual EClass getFloatingPointNumericalSQLDataType()
		{
			return this.floatingPointNumericalSQLDataTypeEClass;
		}

		public virtual EClass getCharacterStringSQLDataType()
		{
			return this.characterStringSQLDataTypeEClass;
		}

		public virtual EClass getFixedPrecisionSQLDataType()
		{
			return this.fixedPrecisionSQLDataTypeEClass;
		}

		public virtual EClass getIntegerSQLDataType()
		{
			return this.integerSQLDataTypeEClass;
		}

		public virtual EClass getBinaryStringSQLDataType()
		{
			return this.binaryStringSQLDataTypeEClass;
		}

		public virtual EClass getTimeDateSQLDataType()
		{
			return this.timeDateSQLDataTypeEClass;
		}

		public virtual EClass getCLOBSQLDataType()
		{
			return this.clobsqlDataTypeEClass;
		}

		public virtual EClass getNCLOBSQLDataType()
		{
			return this.nclobsqlDataTypeEClass;
		}

		public virtual EClass getBLOBSQLDataType()
		{
			return this.blobsqlDataTypeEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(614)]
		public virtual DatatypesFactory getDatatypesFactory()
		{
			// The cast holds only when the factory given to the constructor is a DatatypesFactory.
			return (DatatypesFactory)this.getEFactoryInstance();
		}
	}
}
