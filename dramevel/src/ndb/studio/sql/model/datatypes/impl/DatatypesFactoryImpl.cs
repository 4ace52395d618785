/*
 * Builds the objects and values of the datatypes model for the Eclipse Modeling Framework. init
 * looks the factory up in the global package registry and otherwise makes a new one. create maps
 * an EClass's classifier ID to one of twelve typed methods, each returning a new implementation
 * object. createFromString and convertToString map three enumerated data types between strings and
 * enumerator objects. Each of these three dispatchers throws IllegalArgumentException for an ID it
 * does not list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	/// <summary>
	/// Implements DatatypesFactory on top of EMF's EFactoryImpl, which supplies getEPackage and the
	/// other base factory behaviour used below.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.datatypes.DatatypesFactory" })]
	public class DatatypesFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, DatatypesFactory
	{
		// Resolves the factory by the package's namespace URI, so code that calls init gets the
		// instance registered for that URI if one exists.
		[LineNumberTable(new byte[] { 1, 101, 42, 134, 99, 159, 1, 97, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DatatypesFactory init()
		{
			try
			{
				// The cast happens inside the try, so a registered factory of another type is
				// logged and replaced rather than thrown to the caller.
				DatatypesFactory theDatatypesFactory = (DatatypesFactory)(object)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
				// The registry returns null when no factory is registered under this URI, and
				// control then falls through to building a new factory.
				if (theDatatypesFactory != null)
				{
					// Returning the registered object means every caller shares the same factory
					// as the package registry.
					return theDatatypesFactory;
				}
			}
			catch (global::java.lang.Exception exception)
			{
				// A failed lookup is logged, not rethrown, so callers always get a usable factory.
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}
			// The new factory is not stored or registered here, so each call that finds nothing
			// registered builds another instance.
			return new DatatypesFactoryImpl();
		}

		// The constructor does nothing beyond the base class; the factory learns its package only
		// through the inherited EFactoryImpl state.
		[LineNumberTable(new byte[] { 19, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DatatypesFactoryImpl()
		{
		}

		// Each create method returns a new, unshared implementation object with no caching, so two
		// calls never give the same instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 103, 102 })]
		public virtual TableDataType createTableDataType()
		{
			TableDataTypeImpl result = new TableDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 113, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PredefinedNativeDataType createPredefinedNativeDataType()
		{
			PredefinedNativeDataTypeImpl result = new PredefinedNativeDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 123, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PredefinedABAPDataType createPredefinedABAPDataType()
		{
			PredefinedABAPDataTypeImpl result = new PredefinedABAPDataTypeImpl();
			return result;
		}

		// Like the other create methods, this returns a new implementation object on each call.
		[LineNumberTable(new byte[] { 160, 69, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FloatingPointNumericalSQLDataType createFloatingPointNumericalSQLDataType()
		{
			FloatingPointNumericalSQLDataTypeImpl result = new FloatingPointNumericalSQLDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 160, 79, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CharacterStringSQLDataType createCharacterStringSQLDataType()
		{
			CharacterStringSQLDataTypeImpl result = new CharacterStringSQLDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 160, 89, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FixedPrecisionSQLDataType createFixedPrecisionSQLDataType()
		{
			FixedPrecisionSQLDataTypeImpl result = new FixedPrecisionSQLDataTypeImpl();
			return result;
		}

		// A new object is returned on each call; create reaches this method through
		// INTEGER_SQL_DATA_TYPE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 99, 102 })]
		public virtual IntegerSQLDataType createIntegerSQLDataType()
		{
			IntegerSQLDataTypeImpl result = new IntegerSQLDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 160, 109, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BinaryStringSQLDataType createBinaryStringSQLDataType()
		{
			BinaryStringSQLDataTypeImpl result = new BinaryStringSQLDataTypeImpl();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 119, 102 })]
		public virtual TimeDateSQLDataType createTimeDateSQLDataType()
		{
			TimeDateSQLDataTypeImpl result = new TimeDateSQLDataTypeImpl();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 129, 102 })]
		public virtual CLOBSQLDataType createCLOBSQLDataType()
		{
			CLOBSQLDataTypeImpl result = new CLOBSQLDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 160, 139, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NCLOBSQLDataType createNCLOBSQLDataType()
		{
			NCLOBSQLDataTypeImpl result = new NCLOBSQLDataTypeImpl();
			return result;
		}

		// A new object is returned on each call; create reaches this method through
		// BLOBSQL_DATA_TYPE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 149, 102 })]
		public virtual BLOBSQLDataType createBLOBSQLDataType()
		{
			BLOBSQLDataTypeImpl result = new BLOBSQLDataTypeImpl();
			return result;
		}

		[LineNumberTable(new byte[] { 160, 159, 103, 131, 63, 21, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PrimitiveTypeSQL createPrimitiveTypeSQLFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// The enumerator's get returns null when the string matches none of its values, and
			// that null is turned into an exception instead of being returned.
			PrimitiveTypeSQL primitiveTypeSQL = PrimitiveTypeSQL.get(initialValue);
			if (primitiveTypeSQL == null)
			{
				// eDataType is only used for the message, but a null eDataType would still fail
				// here when the value is invalid.
				StringBuilder stringBuilder = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '")
					.append(eDataType.getName())
					.append("'");
				// For example, the value "X" for a data type named "T" fails with the message The
				// value 'X' is not a valid enumerator of 'T'.
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			return primitiveTypeSQL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 181, 103, 131, 63, 21, 139 })]
		public virtual PrimitiveTypeABAP createPrimitiveTypeABAPFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Follows the same steps as the SQL variant, against the PrimitiveTypeABAP enumerator.
			PrimitiveTypeABAP primitiveTypeABAP = PrimitiveTypeABAP.get(initialValue);
			if (primitiveTypeABAP == null)
			{
				StringBuilder stringBuilder = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '")
					.append(eDataType.getName())
					.append("'");
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			return primitiveTypeABAP;
		}

		[LineNumberTable(new byte[] { 160, 203, 103, 131, 63, 21, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PrimitiveTypeNative createPrimitiveTypeNativeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Follows the same steps as the SQL variant, against the PrimitiveTypeNative
			// enumerator.
			PrimitiveTypeNative primitiveTypeNative = PrimitiveTypeNative.get(initialValue);
			if (primitiveTypeNative == null)
			{
				StringBuilder stringBuilder = new StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '")
					.append(eDataType.getName())
					.append("'");
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			return primitiveTypeNative;
		}

		[LineNumberTable(286)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertPrimitiveTypeSQLToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// A null value gives a null string; any other value gives its own toString, and
			// eDataType plays no part in the result.
			string result = (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
			return result;
		}

		[LineNumberTable(308)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertPrimitiveTypeABAPToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same rule as the SQL conversion: null stays null, and otherwise the enumerator's
			// toString is returned.
			string result = (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
			return result;
		}

		[LineNumberTable(330)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertPrimitiveTypeNativeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same rule as the other two conversions: null stays null, and otherwise the
			// enumerator's toString is returned.
			string result = (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
			return result;
		}

		[LineNumberTable(new byte[]
		{
			29, 159, 40, 137, 137, 137, 137, 137, 137, 137,
			137, 137, 137, 137, 137, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			// A null eClass throws before any case is reached.
			switch (eClass.getClassifierID())
			{
			// Each case pairs a DatatypesPackage constant with its create method, so a classifier
			// added to the package needs a case here or create rejects it.
			case DatatypesPackage.TABLE_DATA_TYPE:
				return createTableDataType();
			case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE:
				return createPredefinedNativeDataType();
			case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE:
				return createPredefinedABAPDataType();
			case DatatypesPackage.FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE:
				return createFloatingPointNumericalSQLDataType();
			case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE:
				return createCharacterStringSQLDataType();
			case DatatypesPackage.FIXED_PRECISION_SQL_DATA_TYPE:
				return createFixedPrecisionSQLDataType();
			case DatatypesPackage.INTEGER_SQL_DATA_TYPE:
				return createIntegerSQLDataType();
			case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE:
				return createBinaryStringSQLDataType();
			case DatatypesPackage.TIME_DATE_SQL_DATA_TYPE:
				return createTimeDateSQLDataType();
			case DatatypesPackage.CLOBSQL_DATA_TYPE:
				return createCLOBSQLDataType();
			case DatatypesPackage.NCLOBSQL_DATA_TYPE:
				return createNCLOBSQLDataType();
			case DatatypesPackage.BLOBSQL_DATA_TYPE:
				return createBLOBSQLDataType();
			// Any ID not listed lands here, for example a class named "Foo" gives The class 'Foo'
			// is not a valid classifier.
			default:
			{
				StringBuilder stringBuilder = new StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier");
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			}
		}

		[LineNumberTable(new byte[] { 66, 156, 139, 139, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Only the three enumerated data types are accepted; any other classifier ID, even one
			// from this package, throws in the default branch.
			switch (eDataType.getClassifierID())
			{
			// Passing eDataType on lets the called method put the data type's name into its error
			// message.
			case DatatypesPackage.PRIMITIVE_TYPE_SQL:
				return createPrimitiveTypeSQLFromString(eDataType, initialValue);
			case DatatypesPackage.PRIMITIVE_TYPE_ABAP:
				return createPrimitiveTypeABAPFromString(eDataType, initialValue);
			case DatatypesPackage.PRIMITIVE_TYPE_NATIVE:
				return createPrimitiveTypeNativeFromString(eDataType, initialValue);
			// A null initialValue is not caught here; it goes to the enumerator's get, whose
			// handling of null decides the result.
			default:
			{
				StringBuilder stringBuilder = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier");
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 85, 156, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Mirrors createFromString, so both directions accept exactly the same three data
			// types.
			switch (eDataType.getClassifierID())
			{
			case DatatypesPackage.PRIMITIVE_TYPE_SQL:
				return convertPrimitiveTypeSQLToString(eDataType, instanceValue);
			case DatatypesPackage.PRIMITIVE_TYPE_ABAP:
				return convertPrimitiveTypeABAPToString(eDataType, instanceValue);
			case DatatypesPackage.PRIMITIVE_TYPE_NATIVE:
				return convertPrimitiveTypeNativeToString(eDataType, instanceValue);
			// An unlisted data type fails with the same message shape as in createFromString,
			// naming the datatype.
			default:
			{
				StringBuilder stringBuilder = new StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier");
				throw new IllegalArgumentException(stringBuilder.toString());
			}
			}
		}

		[LineNumberTable(339)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DatatypesPackage getDatatypesPackage()
		{
			// Casts whatever package the base factory holds, so the result depends on the package
			// this factory was attached to.
			return (DatatypesPackage)getEPackage();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(350)]
		[global::java.lang.DeprecatedAttribute(new object[]
		{
			(byte)64,
			"Ljava/lang/Deprecated;"
		})]
		public static DatatypesPackage getPackage()
		{
			// Static and marked obsolete: it returns the shared package instance regardless of
			// which package this factory instance holds.
			return DatatypesPackage.eINSTANCE;
		}
	}
}
