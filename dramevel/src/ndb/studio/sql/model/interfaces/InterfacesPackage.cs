/*
 * Declares the metadata contract for the interfaces model: integer IDs for its classifiers and
 * their structural features, the package name, namespace and prefix, and getters that return each
 * meta-object. The shared package instance comes from InterfacesPackageImpl.init. Literals reads
 * that instance once per meta-object through the getters. InterfacesFactoryImpl compares
 * eClass.getClassifierID() and eDataType.getClassifierID() against the ID constants here to decide
 * what to create or convert. The hidden __Fields classes repeat the constants and static fields
 * with the same values, so changing a value here means changing its copy too.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.ecore;
using Object=java.lang.Object;

namespace dramevel.ndb.studio.sql.model.interfaces
{
	using org.eclipse.emf.ecore;
	
	/// <summary>
	/// Metadata for the interfaces model: classifier IDs, feature IDs and accessors for their
	/// meta-objects.
	/// </summary>
	[Implements(new string[]
	{
		"org.eclipse.emf.ecore.EPackage"
	})]
	public interface InterfacesPackage : org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static InterfacesPackage()
		{
		}

		// Every field in Literals and both __Fields copies read this instance, so the package is
		// built before any of them can hold a meta-object.
		public static readonly InterfacesPackage eINSTANCE = global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl.init();

		// eNS_PREFIX is the namespace prefix that EMF writes into serialized documents alongside
		// eNS_URI.
		public const string eNAME = "interfaces";

		// Used as the registry key when the factory is looked up in InterfacesFactoryImpl.init.
		public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore";

		public const string eNS_PREFIX = "Interfaces";

		// Classifier IDs run 0 to 9 and are what the factory switches on. Changing a value
		// requires matching changes in every switch that tests it.
		public const int IDEPLOYABLE = 0;

		// InterfacesFactoryImpl.create returns createIModifiable() when a class reports ID 1.
		public const int IMODIFIABLE = 1;

		public const int IRETRIEVABLE = 2;

		// ID 3 is matched in create and yields createIDropable().
		public const int IDROPABLE = 3;

		// IDs 4 and 5 are the two data-carrying classes, and create builds both of them through
		// the factory.
		public const int DEPLOY_RESULT = 4;

		public const int DEPLOY_ERROR = 5;

		// Nothing in create tests 6, so asking the factory for this class reaches the
		// IllegalArgumentException at its end.
		public const int IPASSWORD_CHANGEABLE = 6;

		// The marker interfaces declare no structural features, so their feature count is 0.
		public const int IDEPLOYABLE_FEATURE_COUNT = 0;

		public const int IMODIFIABLE_FEATURE_COUNT = 0;

		public const int IRETRIEVABLE_FEATURE_COUNT = 0;

		public const int IDROPABLE_FEATURE_COUNT = 0;

		// Feature IDs for a deploy result are positions 0 to 4 within that class, so the feature
		// count is 5.
		public const int DEPLOY_RESULT__RESULT_CODE = 0;

		// Per Literals, RESULT_CODE is an EAttribute while IDs 1 to 4 are EReferences to related
		// objects.
		public const int DEPLOY_RESULT__DELETED_SQL_OBJECTS = 1;

		public const int DEPLOY_RESULT__CHANGED_SQL_OBJECTS = 2;

		public const int DEPLOY_RESULT__ADDED_SQL_OBJECTS = 3;

		public const int DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS = 4;

		public const int DEPLOY_RESULT_FEATURE_COUNT = 5;

		// Deploy error features occupy positions 0 to 2, giving a feature count of 3.
		public const int DEPLOY_ERROR__OBJECT = 0;

		// OBJECT at 0 is an EReference, while MESSAGE and EXCEPTION are EAttributes.
		public const int DEPLOY_ERROR__MESSAGE = 1;

		public const int DEPLOY_ERROR__EXCEPTION = 2;

		public const int DEPLOY_ERROR_FEATURE_COUNT = 3;

		// Declared after the deploy error block even though its classifier ID, 6, is lower than
		// some IDs declared later, so declaration order does not follow numeric order.
		public const int IPASSWORD_CHANGEABLE_FEATURE_COUNT = 0;

		// IVALIDABLE comes after the deploy types at 7, so the IDs are not in alphabetical order.
		// Only the numbers themselves matter.
		public const int IVALIDABLE = 7;

		// Like the other marker classes, it has no features and no branch in the factory's create.
		public const int IVALIDABLE_FEATURE_COUNT = 0;

		// Data types take IDs 8 and 9, after all the classes.
		public const int DEPLOY_RESULT_CODE = 8;

		// createFromString and convertToString send ID 9 to the base EFactoryImpl conversion,
		// while ID 8 uses DeployResultCode.get. For example, a literal that get does not recognise
		// raises IllegalArgumentException.
		public const int SQL_EXCEPTION = 9;

		// Gives direct access to each meta-object, so code does not need to call the package
		// getters.
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[SourceFile("InterfacesPackage.java")]
		public interface Literals
		{
			/// <summary>
			/// These static initializers run in textual order on the first read of any Literals
			/// member, so every getter is called at that moment, not lazily one by one.
			/// </summary>
			public static readonly EClass IDEPLOYABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIDeployable();

			public static readonly EClass IMODIFIABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIModifiable();

			public static readonly EClass IRETRIEVABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIRetrievable();

			public static readonly EClass IDROPABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIDropable();

			/// <summary>
			/// The feature literals follow their owning class, so the DEPLOY_RESULT__ fields match
			/// the feature IDs 0 to 4 declared above.
			/// </summary>
			public static readonly EClass DEPLOY_RESULT = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult();

			public static readonly EAttribute DEPLOY_RESULT__RESULT_CODE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult_ResultCode();

			public static readonly EReference DEPLOY_RESULT__DELETED_SQL_OBJECTS = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult_DeletedSQLObjects();

			public static readonly EReference DEPLOY_RESULT__CHANGED_SQL_OBJECTS = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult_ChangedSQLObjects();

			public static readonly EReference DEPLOY_RESULT__ADDED_SQL_OBJECTS = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult_AddedSQLObjects();

			public static readonly EReference DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResult_ErrorsOnSQLObjects();

			/// <summary>
			/// DEPLOY_ERROR__OBJECT is typed EReference, while MESSAGE and EXCEPTION are typed
			/// EAttribute, the same split as the getters.
			/// </summary>
			public static readonly EClass DEPLOY_ERROR = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployError();

			public static readonly EReference DEPLOY_ERROR__OBJECT = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployError_Object();

			public static readonly EAttribute DEPLOY_ERROR__MESSAGE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployError_Message();

			public static readonly EAttribute DEPLOY_ERROR__EXCEPTION = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployError_Exception();

			public static readonly EClass IPASSWORD_CHANGEABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIPasswordChangeable();

			public static readonly EClass IVALIDABLE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getIValidable();

			/// <summary>
			/// Typed EEnum, unlike SQL_EXCEPTION, because its values are enumerator literals, not
			/// an arbitrary data type.
			/// </summary>
			public static readonly EEnum DEPLOY_RESULT_CODE = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getDeployResultCode();

			public static readonly EDataType SQL_EXCEPTION = global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE.getSQLException();

			[HideFromJava]
			static class __Fields
			{
                /// <summary>
                /// Each copy reads the matching Literals field, so touching any of them starts the
                /// Literals initializer and, through it, the package instance.
                /// </summary>
                public static readonly EClass IDEPLOYABLE = InterfacesPackage.Literals.IDEPLOYABLE;

                public static readonly EClass IMODIFIABLE = InterfacesPackage.Literals.IMODIFIABLE;

                public static readonly EClass IRETRIEVABLE = InterfacesPackage.Literals.IRETRIEVABLE;

                public static readonly EClass IDROPABLE = InterfacesPackage.Literals.IDROPABLE;

                public static readonly EClass DEPLOY_RESULT = InterfacesPackage.Literals.DEPLOY_RESULT;

                public static readonly EAttribute DEPLOY_RESULT__RESULT_CODE = InterfacesPackage.Literals.DEPLOY_RESULT__RESULT_CODE;

                public static readonly EReference DEPLOY_RESULT__DELETED_SQL_OBJECTS = InterfacesPackage.Literals.DEPLOY_RESULT__DELETED_SQL_OBJECTS;

                public static readonly EReference DEPLOY_RESULT__CHANGED_SQL_OBJECTS = InterfacesPackage.Literals.DEPLOY_RESULT__CHANGED_SQL_OBJECTS;

                public static readonly EReference DEPLOY_RESULT__ADDED_SQL_OBJECTS = InterfacesPackage.Literals.DEPLOY_RESULT__ADDED_SQL_OBJECTS;

                public static readonly EReference DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS = InterfacesPackage.Literals.DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS;

                public static readonly EClass DEPLOY_ERROR = InterfacesPackage.Literals.DEPLOY_ERROR;

                public static readonly EReference DEPLOY_ERROR__OBJECT = InterfacesPackage.Literals.DEPLOY_ERROR__OBJECT;

                public static readonly EAttribute DEPLOY_ERROR__MESSAGE = InterfacesPackage.Literals.DEPLOY_ERROR__MESSAGE;

                public static readonly EAttribute DEPLOY_ERROR__EXCEPTION = InterfacesPackage.Literals.DEPLOY_ERROR__EXCEPTION;

                public static readonly EClass IPASSWORD_CHANGEABLE = InterfacesPackage.Literals.IPASSWORD_CHANGEABLE;

                public static readonly EClass IVALIDABLE = InterfacesPackage.Literals.IVALIDABLE;

                public static readonly EEnum DEPLOY_RESULT_CODE = InterfacesPackage.Literals.DEPLOY_RESULT_CODE;

                public static readonly EDataType SQL_EXCEPTION = InterfacesPackage.Literals.SQL_EXCEPTION;
            }
		}

		// These values must stay identical to the constants declared above in the interface.
		[HideFromJava]
		static class __Fields
		{
			public const string eNAME = "interfaces";

			public const string eNS_URI = "http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore";

			public const string eNS_PREFIX = "Interfaces";

			/// <summary>
			/// Holds the same reference as InterfacesPackage.eINSTANCE, not a second package
			/// instance.
			/// </summary>
			public static readonly InterfacesPackage eINSTANCE = InterfacesPackage.eINSTANCE;

			/// <summary>
			/// These numbers must equal the interface constants because the factory tests the
			/// interface versions. A mismatch here would give the same classifier two IDs.
			/// </summary>
			public const int IDEPLOYABLE = 0;

			public const int IMODIFIABLE = 1;

			public const int IRETRIEVABLE = 2;

			public const int IDROPABLE = 3;

			public const int DEPLOY_RESULT = 4;

			public const int DEPLOY_ERROR = 5;

			public const int IPASSWORD_CHANGEABLE = 6;

			public const int IDEPLOYABLE_FEATURE_COUNT = 0;

			public const int IMODIFIABLE_FEATURE_COUNT = 0;

			public const int IRETRIEVABLE_FEATURE_COUNT = 0;

			public const int IDROPABLE_FEATURE_COUNT = 0;

			public const int DEPLOY_RESULT__RESULT_CODE = 0;

			public const int DEPLOY_RESULT__DELETED_SQL_OBJECTS = 1;

			public const int DEPLOY_RESULT__CHANGED_SQL_OBJECTS = 2;

			public const int DEPLOY_RESULT__ADDED_SQL_OBJECTS = 3;

			public const int DEPLOY_RESULT__ERRORS_ON_SQL_OBJECTS = 4;

			public const int DEPLOY_RESULT_FEATURE_COUNT = 5;

			public const int DEPLOY_ERROR__OBJECT = 0;

			public const int DEPLOY_ERROR__MESSAGE = 1;

			public const int DEPLOY_ERROR__EXCEPTION = 2;

			public const int DEPLOY_ERROR_FEATURE_COUNT = 3;

			public const int IPASSWORD_CHANGEABLE_FEATURE_COUNT = 0;

			public const int IVALIDABLE = 7;

			public const int IVALIDABLE_FEATURE_COUNT = 0;

			public const int DEPLOY_RESULT_CODE = 8;

			public const int SQL_EXCEPTION = 9;
		}

		// Each getter below backs exactly one Literals field. Returned meta-objects report the
		// classifier IDs declared above through getClassifierID.
		EClass getIDeployable();

		EClass getIRetrievable();

		EClass getIModifiable();

		EClass getIDropable();

		EClass getIPasswordChangeable();

        EClass getIValidable();

		// Only SQLException and DeployResultCode are data types, matching IDs 9 and 8, the only
		// two the factory converts.
		EDataType getSQLException();

		EClass getDeployResult();

		// Declared in feature-ID order for a deploy result, from ResultCode at 0 through
		// ErrorsOnSQLObjects at 4.
		EAttribute getDeployResult_ResultCode();

		EReference getDeployResult_DeletedSQLObjects();

		EReference getDeployResult_ChangedSQLObjects();

		EReference getDeployResult_AddedSQLObjects();

		EReference getDeployResult_ErrorsOnSQLObjects();

		// The three getters that follow return features 0 to 2 of this class.
		EClass getDeployError();

		EReference getDeployError_Object();

		EAttribute getDeployError_Message();

		EAttribute getDeployError_Exception();

		// InterfacesFactoryImpl.createDeployResultCodeFromString receives this enum's data type
		// and uses its name in the error message for an unknown literal.
		EEnum getDeployResultCode();

        // Counterpart of InterfacesFactory.getInterfacesPackage, which casts the factory's
        // getEPackage() result back to this interface.
        InterfacesFactory getInterfacesFactory();
	}
}
