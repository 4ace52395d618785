/*
 * Gathers the special features of a calculation view into six string-keyed HashMaps. The
 * constructor creates all six maps empty, and the getters return the same instances, so callers
 * fill and read them in place. The three nested entry classes are mutable holders whose public
 * fields start null and are set by callers. The factory methods create these entries bound to this
 * object but never insert them into a map. isEmpty checks five of the maps and skips
 * columnMappings, so an object holding only column mappings still counts as empty.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	public class CalculationViewFeatures : global::java.lang.Object
	{
		/// <summary>
		/// Measures that need currency conversion, filled through
		/// getMeasuresWithCurrencyConversion.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		private global::java.util.Map measuresWithCurrencyConversion;

		/// <summary>
		/// Measures with exception aggregation. It is reachable only through the getter marked
		/// obsolete, but isEmpty still counts it.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		private global::java.util.Map measuresWithExceptionAggregation;

		/// <summary>
		/// Calculated measures, each stored as a CalculatedMeasureMapEntry.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$CalculatedMeasureMapEntry;>;")]
		private global::java.util.Map calculatedMeasures;

		/// <summary>
		/// Calculated attributes, each stored as a CalculatedAttributeMapEntry.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$CalculatedAttributeMapEntry;>;")]
		private global::java.util.Map calculatedAttributes;

		/// <summary>
		/// Restricted measures, each stored as a RestrictedMeasureMapEntry.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$RestrictedMeasureMapEntry;>;")]
		private global::java.util.Map restrictedMeasures;

		/// <summary>
		/// Column mapping elements. They play no part in isEmpty.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/ColumnMappingElement;>;")]
		private global::java.util.Map columnMappings;

		[LineNumberTable(new byte[] { 78, 109, 109, 109, 109, 240, 60 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isEmpty()
		{
			// Returns false as soon as any of the five maps has an entry. For example, one
			// calculated attribute and nothing else makes the condition true and the result false.
			// Column mappings alone give true.
			if (!measuresWithCurrencyConversion.isEmpty() || !calculatedAttributes.isEmpty() || !calculatedMeasures.isEmpty() || !measuresWithExceptionAggregation.isEmpty() || !restrictedMeasures.isEmpty())
			{
				return false;
			}
			return true;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		public virtual global::java.util.Map getMeasuresWithCurrencyConversion()
		{
			return measuresWithCurrencyConversion;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$RestrictedMeasureMapEntry;>;")]
		public virtual global::java.util.Map getRestrictedMeasures()
		{
			return restrictedMeasures;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/cv/ColumnMappingElement;>;")]
		public virtual global::java.util.Map getColumnMappings()
		{
			return columnMappings;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$CalculatedMeasureMapEntry;>;")]
		public virtual global::java.util.Map getCalculatedMeasures()
		{
			return calculatedMeasures;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/CalculationViewFeatures$CalculatedAttributeMapEntry;>;")]
		public virtual global::java.util.Map getCalculatedAttributes()
		{
			return calculatedAttributes;
		}

		[LineNumberTable(new byte[] { 159, 163, 232, 111, 107, 139, 139, 139, 139, 235, 8 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationViewFeatures()
		{
			// Every map gets its own HashMap, so no getter returns null and no two maps share
			// storage.
			measuresWithCurrencyConversion = new global::java.util.HashMap();
			measuresWithExceptionAggregation = new global::java.util.HashMap();
			calculatedMeasures= new global::java.util.HashMap();
			calculatedAttributes = new global::java.util.HashMap();
			restrictedMeasures = new global::java.util.HashMap();
			columnMappings = new global::java.util.HashMap();
		}

		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatedAttributeMapEntry createEmptyCalculatedAttributeMapEntry()
		{
			// The new entry has all model fields null and is not stored anywhere. The caller must
			// fill it and put it into getCalculatedAttributes under a key.
			return new CalculatedAttributeMapEntry(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		public virtual CalculatedMeasureMapEntry createEmptyCalculatedMeasureMapEntry()
		{
			// The entry starts blank and unregistered, like the other factories. Store it in
			// getCalculatedMeasures after filling it.
			return new CalculatedMeasureMapEntry(this);
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RestrictedMeasureMapEntry createEmptyRestrictedMeasureMapEntry()
		{
			// The entry starts blank and unregistered. Store it in getRestrictedMeasures after
			// filling it.
			return new RestrictedMeasureMapEntry(this);
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/bi/model/cube/Measure;>;")]
		[Obsolete]
		public virtual global::java.util.Map getMeasuresExceptionAggregation()
		{
			return measuresWithExceptionAggregation;
		}

		/// <summary>
		/// Pairs a model restricted measure with the deployment element built for it. Both fields
		/// are null until a caller sets them.
		/// </summary>
		[InnerClass(null, Modifiers.Public)]
		[SourceFile("CalculationViewFeatures.java")]
		public class RestrictedMeasureMapEntry : global::java.lang.Object
		{
			public global::dramevel.ndb.studio.bi.model.cube.RestrictedMeasure restrictedMeasure;

			public global::dramevel.ndb.studio.sdk.resource.deployment.bi.cv.RestrictedMeasureElement restrictedMeasureElement;

			/// <summary>
			/// Back reference to the features object that created this entry, taken from the
			/// constructor argument.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CalculationViewFeatures evb;

			[LineNumberTable(new byte[] { 9, 143, 199 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public RestrictedMeasureMapEntry(CalculationViewFeatures cvf)
			{
				evb = cvf;
				restrictedMeasure = null;
				restrictedMeasureElement = null;
			}
		}

		[SourceFile("CalculationViewFeatures.java")]
		[InnerClass(null, Modifiers.Public)]
		public class CalculatedMeasureMapEntry : global::java.lang.Object
		{
			/// <summary>
			/// Calculation detail linked to the measure. It is set by the caller, and nothing here
			/// checks that it matches calculatedMeasure.
			/// </summary>
			public global::dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail calculationDetail;

			public global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasure calculatedMeasure;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CalculationViewFeatures evf;

			[LineNumberTable(new byte[] { 159, 188, 143, 199 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CalculatedMeasureMapEntry(CalculationViewFeatures cvf)
			{
				evf = cvf;
				calculatedMeasure = null;
				calculationDetail = null;
			}
		}

		[InnerClass(null, Modifiers.Public)]
		[SourceFile("CalculationViewFeatures.java")]
		public class CalculatedAttributeMapEntry : global::java.lang.Object
		{
			public global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin logicalJoin;

			/// <summary>
			/// Kept beside logicalJoin but marked obsolete. The constructor still clears it to
			/// null.
			/// </summary>
			[Obsolete]
			public global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject logicalObject;

			public global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calculatedAttribute;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CalculationViewFeatures evg;

			[LineNumberTable(new byte[] { 159, 169, 143, 231, 69, 231, 69 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CalculatedAttributeMapEntry(CalculationViewFeatures cvf)
			{
				evg = cvf;
				calculatedAttribute = null;
				logicalObject = null;
				logicalJoin = null;
			}
		}
	}
}
