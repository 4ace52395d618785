/*
 * Implements the cube model factory on top of EMF's EFactoryImpl. init looks in the global package
 * registry and falls back to a new instance, and callers normally reach that result through
 * CubeFactory.eINSTANCE. The generic entry points create, createFromString and convertToString
 * switch on the classifier ID of the EClass or EDataType and call the typed methods. Enum literals
 * are parsed through each enum type's get lookup and rejected with IllegalArgumentException when
 * unknown. They are written back out with toString. The Object variants delegate to the plain ones
 * and pass the package's own literal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.ndb.studio.bi.model.cube.impl
{
	[Implements(new[] { "dramevel.ndb.studio.bi.model.cube.CubeFactory" })]
	public class CubeFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, CubeFactory
	{
		// Returns the registry's factory only when the lookup yields a non-null value. If the
		// lookup yields null, or throws a Java exception, the method returns a new CubeFactoryImpl
		// instead, so the result is never null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 117, 99, 191, 1, 97, 139 })]
		public static CubeFactory init()
		{
			try
			{
				CubeFactory eFactory = (CubeFactory)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelCube.ecore");
				if (eFactory != null)
				{
					return eFactory;
				}
			}
			catch (System.Exception caught)
			{
				// MapException converts the caught .NET exception to its Java form. A null result
				// means it is not a java.lang.Exception (a java.lang.Error, for instance), so it
				// is rethrown unchanged rather than logged and swallowed.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				// The failure is logged and not propagated, and control then reaches the fallback
				// below.
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}
			// The fallback instance is not registered here, so a later call to init repeats the
			// registry lookup.
			return new CubeFactoryImpl();
		}

		// Takes no arguments and adds no work to the EFactoryImpl base constructor. getCubePackage
		// later reads the package held by that base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 102 })]
		public CubeFactoryImpl()
		{
		}

		// This method and each typed create method after it build a new implementation object on
		// every call. Nothing is cached or shared between calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 107, 102 })]
		public virtual BaseMeasure createBaseMeasure()
		{
			BaseMeasureImpl baseMeasureImpl = new BaseMeasureImpl();
			return baseMeasureImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 117, 102 })]
		public virtual BaseMeasures createBaseMeasures()
		{
			BaseMeasuresImpl baseMeasuresImpl = new BaseMeasuresImpl();
			return baseMeasuresImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 127, 102 })]
		public virtual CalculatedMeasure createCalculatedMeasure()
		{
			CalculatedMeasureImpl calculatedMeasureImpl = new CalculatedMeasureImpl();
			return calculatedMeasureImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 73, 102 })]
		public virtual CalculatedMeasures createCalculatedMeasures()
		{
			CalculatedMeasuresImpl calculatedMeasuresImpl = new CalculatedMeasuresImpl();
			return calculatedMeasuresImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 102 })]
		public virtual Cube createCube()
		{
			CubeImpl cubeImpl = new CubeImpl();
			return cubeImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 93, 102 })]
		public virtual LocalDimensions createLocalDimensions()
		{
			LocalDimensionsImpl localDimensionsImpl = new LocalDimensionsImpl();
			return localDimensionsImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 103, 102 })]
		public virtual Measure createMeasure()
		{
			MeasureImpl measureImpl = new MeasureImpl();
			return measureImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 113, 102 })]
		public virtual MeasureDimensionality createMeasureDimensionality()
		{
			MeasureDimensionalityImpl measureDimensionalityImpl = new MeasureDimensionalityImpl();
			return measureDimensionalityImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 123, 102 })]
		public virtual MeasureGroup createMeasureGroup()
		{
			MeasureGroupImpl measureGroupImpl = new MeasureGroupImpl();
			return measureGroupImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 133, 102 })]
		public virtual RestrictedMeasure createRestrictedMeasure()
		{
			RestrictedMeasureImpl restrictedMeasureImpl = new RestrictedMeasureImpl();
			return restrictedMeasureImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 102 })]
		public virtual RestrictedMeasures createRestrictedMeasures()
		{
			RestrictedMeasuresImpl restrictedMeasuresImpl = new RestrictedMeasuresImpl();
			return restrictedMeasuresImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 153, 102 })]
		public virtual RootCube createRootCube()
		{
			RootCubeImpl rootCubeImpl = new RootCubeImpl();
			return rootCubeImpl;
		}

		// Resolves the literal with AggregationType.get. A null result becomes an
		// IllegalArgumentException that quotes the input and eDataType's name: for input FOO and a
		// data type named N, the message reads "The value 'FOO' is not a valid enumerator of 'N'".
		// eDataType is read only on this error path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 163, 103, 127, 35 })]
		public virtual AggregationType createAggregationTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			AggregationType aggregationType = AggregationType.get(initialValue);
			if (aggregationType == null)
			{
				string message = new StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return aggregationType;
		}

		// Same lookup-or-throw sequence as the aggregation parser, using
		// CalculatedMeasureType.get. A valid literal is returned as is, and an unknown one throws
		// with eDataType's name in the message.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 183, 103, 127, 35 })]
		public virtual CalculatedMeasureType createCalculatedMeasureTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			CalculatedMeasureType calculatedMeasureType = CalculatedMeasureType.get(initialValue);
			if (calculatedMeasureType == null)
			{
				string message = new StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return calculatedMeasureType;
		}

		// Same lookup-or-throw sequence, using ExceptionAggregationType.get. Only the error
		// message depends on eDataType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 203, 103, 127, 35 })]
		public virtual ExceptionAggregationType createExceptionAggregationTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			ExceptionAggregationType exceptionAggregationType = ExceptionAggregationType.get(initialValue);
			if (exceptionAggregationType == null)
			{
				string message = new StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return exceptionAggregationType;
		}

		// Same lookup-or-throw sequence, using MeasureType.get, with eDataType used only to name
		// the type in the error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 223, 103, 127, 35 })]
		public virtual MeasureType createMeasureTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			MeasureType measureType = MeasureType.get(initialValue);
			if (measureType == null)
			{
				string message = new StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new IllegalArgumentException(message);
			}
			return measureType;
		}

		// Ignores its eDataType argument and passes CubePackage.Literals.AGGREGATION_TYPE. Parsing
		// is therefore identical to the plain variant, and an error names that literal's type even
		// when createFromString was called with AGGREGATION_TYPE_OBJECT.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(357)]
		public virtual AggregationType createAggregationTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createAggregationTypeFromString(CubePackage.Literals.AGGREGATION_TYPE, initialValue);
		}

		// Discards the caller's eDataType and substitutes CALCULATED_MEASURE_TYPE, so this variant
		// parses exactly like the plain one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(375)]
		public virtual CalculatedMeasureType createCalculatedMeasureTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createCalculatedMeasureTypeFromString(CubePackage.Literals.CALCULATED_MEASURE_TYPE, initialValue);
		}

		// Substitutes EXCEPTION_AGGREGATION_TYPE for the caller's eDataType before delegating.
		// Valid input gives the same literal as the plain parser.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(393)]
		public virtual ExceptionAggregationType createExceptionAggregationTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createExceptionAggregationTypeFromString(CubePackage.Literals.EXCEPTION_AGGREGATION_TYPE, initialValue);
		}

		// Substitutes MEASURE_TYPE for the caller's eDataType before delegating to the plain
		// parser.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(411)]
		public virtual MeasureType createMeasureTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createMeasureTypeFromString(CubePackage.Literals.MEASURE_TYPE, initialValue);
		}

		// Null maps to null. Any other value, whether or not it is an AggregationType, is rendered
		// with its Java toString. eDataType is not used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(288)]
		public virtual string convertAggregationTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue != null ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}

		// Null maps to null, and any other value is rendered with its Java toString without
		// checking its type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(308)]
		public virtual string convertCalculatedMeasureTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue != null ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}

		// Null maps to null. Otherwise the value's Java toString is returned, and eDataType is not
		// used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(328)]
		public virtual string convertExceptionAggregationTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue != null ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}

		// Null maps to null, and any other value is rendered with its Java toString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(348)]
		public virtual string convertMeasureTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue != null ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}

		// Replaces eDataType with the package literal before delegating. Because the plain
		// converter ignores that argument, the result always equals convertAggregationTypeToString
		// on the same value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(366)]
		public virtual string convertAggregationTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertAggregationTypeToString(CubePackage.Literals.AGGREGATION_TYPE, instanceValue);
		}

		// Delegates with CALCULATED_MEASURE_TYPE in place of the caller's eDataType. The output is
		// identical to the plain converter's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(384)]
		public virtual string convertCalculatedMeasureTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertCalculatedMeasureTypeToString(CubePackage.Literals.CALCULATED_MEASURE_TYPE, instanceValue);
		}

		// Delegates with EXCEPTION_AGGREGATION_TYPE in place of the caller's eDataType. The output
		// is identical to the plain converter's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(402)]
		public virtual string convertExceptionAggregationTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertExceptionAggregationTypeToString(CubePackage.Literals.EXCEPTION_AGGREGATION_TYPE, instanceValue);
		}

		// Delegates with MEASURE_TYPE in place of the caller's eDataType, giving the same string
		// as the plain converter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(420)]
		public virtual string convertMeasureTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertMeasureTypeToString(CubePackage.Literals.MEASURE_TYPE, instanceValue);
		}

		// Chooses the object to build by eClass.getClassifierID() alone, so the EClass's package
		// is not checked. Adding a model class needs a CubePackage ID constant, a case here and a
		// typed create method. Without them, create rejects the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 127, 30, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			// Any ID not listed falls to the default branch, which throws an
			// IllegalArgumentException naming the class: "The class 'X' is not a valid
			// classifier".
			switch (eClass.getClassifierID())
			{
				case CubePackage.BASE_MEASURE:
					return createBaseMeasure();
				case CubePackage.BASE_MEASURES:
					return createBaseMeasures();
				case CubePackage.CALCULATED_MEASURE:
					return createCalculatedMeasure();
				case CubePackage.CALCULATED_MEASURES:
					return createCalculatedMeasures();
				case CubePackage.CUBE:
					return createCube();
				case CubePackage.LOCAL_DIMENSIONS:
					return createLocalDimensions();
				case CubePackage.MEASURE:
					return createMeasure();
				case CubePackage.MEASURE_DIMENSIONALITY:
					return createMeasureDimensionality();
				case CubePackage.MEASURE_GROUP:
					return createMeasureGroup();
				case CubePackage.RESTRICTED_MEASURE:
					return createRestrictedMeasure();
				case CubePackage.RESTRICTED_MEASURES:
					return createRestrictedMeasures();
				case CubePackage.ROOT_CUBE:
					return createRootCube();
				default:
				{
					string message = new StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
					throw new IllegalArgumentException(message);
				}
			}
		}

		// Routes by data-type classifier ID to the typed parsers. A plain enum ID and its Object
		// counterpart yield the same literal for the same text. They differ only in which
		// EDataType an error message names.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 50, 159, 17, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// An unlisted ID throws an IllegalArgumentException that names the data type.
			// initialValue is not inspected in that case.
			switch (eDataType.getClassifierID())
			{
				case CubePackage.AGGREGATION_TYPE:
					return createAggregationTypeFromString(eDataType, initialValue);
				case CubePackage.CALCULATED_MEASURE_TYPE:
					return createCalculatedMeasureTypeFromString(eDataType, initialValue);
				case CubePackage.EXCEPTION_AGGREGATION_TYPE:
					return createExceptionAggregationTypeFromString(eDataType, initialValue);
				case CubePackage.MEASURE_TYPE:
					return createMeasureTypeFromString(eDataType, initialValue);
				case CubePackage.AGGREGATION_TYPE_OBJECT:
					return createAggregationTypeObjectFromString(eDataType, initialValue);
				case CubePackage.CALCULATED_MEASURE_TYPE_OBJECT:
					return createCalculatedMeasureTypeObjectFromString(eDataType, initialValue);
				case CubePackage.EXCEPTION_AGGREGATION_TYPE_OBJECT:
					return createExceptionAggregationTypeObjectFromString(eDataType, initialValue);
				case CubePackage.MEASURE_TYPE_OBJECT:
					return createMeasureTypeObjectFromString(eDataType, initialValue);
				default:
				{
					string message = new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
					throw new IllegalArgumentException(message);
				}
			}
		}

		// Mirrors createFromString by ID. Every listed case ends in the value's toString, or in
		// null for a null value, so the chosen case does not change the output.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 79, 159, 17, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// An unlisted data-type ID throws even when instanceValue is null. The null check
			// happens only inside the typed converters.
			switch (eDataType.getClassifierID())
			{
				case CubePackage.AGGREGATION_TYPE:
					return convertAggregationTypeToString(eDataType, instanceValue);
				case CubePackage.CALCULATED_MEASURE_TYPE:
					return convertCalculatedMeasureTypeToString(eDataType, instanceValue);
				case CubePackage.EXCEPTION_AGGREGATION_TYPE:
					return convertExceptionAggregationTypeToString(eDataType, instanceValue);
				case CubePackage.MEASURE_TYPE:
					return convertMeasureTypeToString(eDataType, instanceValue);
				case CubePackage.AGGREGATION_TYPE_OBJECT:
					return convertAggregationTypeObjectToString(eDataType, instanceValue);
				case CubePackage.CALCULATED_MEASURE_TYPE_OBJECT:
					return convertCalculatedMeasureTypeObjectToString(eDataType, instanceValue);
				case CubePackage.EXCEPTION_AGGREGATION_TYPE_OBJECT:
					return convertExceptionAggregationTypeObjectToString(eDataType, instanceValue);
				case CubePackage.MEASURE_TYPE_OBJECT:
					return convertMeasureTypeObjectToString(eDataType, instanceValue);
				default:
				{
					string message = new StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
					throw new IllegalArgumentException(message);
				}
			}
		}

		// Casts the package held by the EFactoryImpl base. If that package is not a CubePackage,
		// the cast throws an InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(429)]
		public virtual CubePackage getCubePackage()
		{
			return (CubePackage)this.getEPackage();
		}

		// Returns the static CubePackage.eINSTANCE without using any factory instance or the
		// package stored in its base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Deprecated]
		[LineNumberTable(440)]
		[Obsolete]
		public static CubePackage getPackage()
		{
			return CubePackage.eINSTANCE;
		}
	}
}
