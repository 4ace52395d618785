/*
 * Validates cube model objects through EMF's standard validation machinery. The inherited entry
 * points call the overridden validate with a classifier ID, and that method casts the value to the
 * matching type and dispatches to a per-type method. Each class of the cube package is checked
 * only with validate_EveryDefaultConstraint, the base class's built-in checks, while aggregation
 * type values, measure type values and expression strings are accepted without any check.
 * getEPackage ties the validator to the cube package, getResourceLocator names the plugin that
 * supplies message text, and one shared instance is created when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube.util
{
	public class CubeValidator : org.eclipse.emf.ecore.util.EObjectValidator
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 39, 104, 107 })]
		public CubeValidator()
		{
			// Keeps a reference to the shared XMLTypeValidator instance rather than creating a new
			// one.
			this.xmlTypeValidator = org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator.INSTANCE;
		}

		[LineNumberTable(new byte[] { 159, 131, 133, 234, 57 })]
		static CubeValidator()
		{
			// Runs once, when the type is first used, so INSTANCE exists before any static access.
			// Each later new CubeValidator() gives a separate object with the same behavior.
			CubeValidator.INSTANCE = new CubeValidator();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(101)]
		protected internal override org.eclipse.emf.ecore.EPackage getEPackage()
		{
			// The base class compares an object's package with this one to decide whether to
			// dispatch it through validate(int, …) below.
			return CubePackage.eINSTANCE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(152)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/BaseMeasure;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateBaseMeasure(BaseMeasure baseMeasure, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Applies only the base class's default constraints, such as multiplicity and proxy
			// resolution. Problems are added to diagnostics when it is non-null, and the result is
			// false if any check fails.
			return this.validate_EveryDefaultConstraint(baseMeasure, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(161)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/BaseMeasures;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateBaseMeasures(BaseMeasures baseMeasures, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Same default checks as for a single base measure; the container gets no extra rule
			// about its members.
			return this.validate_EveryDefaultConstraint(baseMeasures, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(170)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasure;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCalculatedMeasure(CalculatedMeasure calculatedMeasure, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(calculatedMeasure, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(179)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasures;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCalculatedMeasures(CalculatedMeasures calculatedMeasures, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(calculatedMeasures, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/Cube;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateCube(Cube cube, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Cubes, like every other class handled in this validator, get only the default
			// checks; nothing here inspects their measures or groups.
			return this.validate_EveryDefaultConstraint(cube, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(197)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/Measure;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateMeasure(Measure measure, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(measure, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(206)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/MeasureGroup;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateMeasureGroup(MeasureGroup measureGroup, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(measureGroup, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(215)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasure;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRestrictedMeasure(RestrictedMeasure restrictedMeasure, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(restrictedMeasure, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(224)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/RestrictedMeasures;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRestrictedMeasures(RestrictedMeasures restrictedMeasures, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return this.validate_EveryDefaultConstraint(restrictedMeasures, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(233)]
		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/RootCube;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateRootCube(RootCube rootCube, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// RootCube values reach this method either from the ROOT_CUBE case in validate or by a
			// direct call.
			return this.validate_EveryDefaultConstraint(rootCube, diagnostics, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 62, 159, 60, 146, 146, 146, 146, 146, 146, 146, 146, 146, 146, 146, 146, 146,
			146 })]
		[Signature("(ILjava/lang/Object;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		protected internal override bool validate(int classifierID, object value, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// classifierID picks the case, and value must be an instance of the matching type or
			// its cast throws. Example: CubePackage.CUBE casts value to Cube and returns
			// validateCube's result, which is false if any default constraint fails.
			bool result;
			switch (classifierID)
			{
			case CubePackage.BASE_MEASURE:
				result = this.validateBaseMeasure((BaseMeasure)value, diagnostics, context);
				break;
			case CubePackage.BASE_MEASURES:
				result = this.validateBaseMeasures((BaseMeasures)value, diagnostics, context);
				break;
			case CubePackage.CALCULATED_MEASURE:
				result = this.validateCalculatedMeasure((CalculatedMeasure)value, diagnostics, context);
				break;
			case CubePackage.CALCULATED_MEASURES:
				result = this.validateCalculatedMeasures((CalculatedMeasures)value, diagnostics, context);
				break;
			case CubePackage.CUBE:
				result = this.validateCube((Cube)value, diagnostics, context);
				break;
			case CubePackage.MEASURE:
				result = this.validateMeasure((Measure)value, diagnostics, context);
				break;
			case CubePackage.MEASURE_GROUP:
				result = this.validateMeasureGroup((MeasureGroup)value, diagnostics, context);
				break;
			case CubePackage.RESTRICTED_MEASURE:
				result = this.validateRestrictedMeasure((RestrictedMeasure)value, diagnostics, context);
				break;
			case CubePackage.RESTRICTED_MEASURES:
				result = this.validateRestrictedMeasures((RestrictedMeasures)value, diagnostics, context);
				break;
			case CubePackage.ROOT_CUBE:
				result = this.validateRootCube((RootCube)value, diagnostics, context);
				break;
			// Data type cases: the enum values are passed to methods that, as shown, always return
			// true.
			case CubePackage.AGGREGATION_TYPE:
				result = this.validateAggregationType((AggregationType)value, diagnostics, context);
				break;
			case CubePackage.MEASURE_TYPE:
				result = this.validateMeasureType((MeasureType)value, diagnostics, context);
				break;
			// The object form of the aggregation type is cast to AggregationType as well, so it is
			// handled the same way as the plain form.
			case CubePackage.AGGREGATION_TYPE_OBJECT:
				result = this.validateAggregationTypeObject((AggregationType)value, diagnostics, context);
				break;
			case CubePackage.MEASURE_TYPE_OBJECT:
				result = this.validateMeasureTypeObject((MeasureType)value, diagnostics, context);
				break;
			// Any other ID, including IDs for types that have no case here, is treated as valid.
			default:
				result = true;
				break;
			}
			return result;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/AggregationType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAggregationType(AggregationType aggregationType, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Accepts every aggregation type value and adds no diagnostics.
			return true;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/MeasureType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateMeasureType(MeasureType measureType, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Accepts every measure type value and adds no diagnostics.
			return true;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/AggregationType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateAggregationTypeObject(AggregationType aggregationTypeObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return true;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/cube/MeasureType;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateMeasureTypeObject(MeasureType measureTypeObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			return true;
		}

		[Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/DiagnosticChain;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
		public virtual bool validateExpression(string expression, org.eclipse.emf.common.util.DiagnosticChain diagnostics, global::java.util.Map context)
		{
			// Accepts any expression, empty or null included. No case in validate calls this
			// method.
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(293)]
		protected internal override org.eclipse.emf.common.util.ResourceLocator getResourceLocator()
		{
			// Supplies the message strings the base class looks up when it builds diagnostics.
			return BiModelPlugin.INSTANCE;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CubeValidator INSTANCE;

		protected internal org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator xmlTypeValidator;

		/// <summary>
		/// Names this package as a diagnostic source; the value matches this file's namespace.
		/// </summary>
		public const string DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.bi.model.cube";

		/// <summary>
		/// Both counts are zero: this validator defines no diagnostic codes of its own beyond those
		/// of the base class.
		/// </summary>
		private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;

		protected internal const int DIAGNOSTIC_CODE_COUNT = 0;
	}
}
