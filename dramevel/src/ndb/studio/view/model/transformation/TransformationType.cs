using System;

namespace dramevel.ndb.studio.view.model.transformation
{

	/// <summary>
	/// The enumeration defines different transformation types. </summary>
	[Serializable]
	public sealed class TransformationType : java.lang.Enum
	{
		/// <summary>
		/// Transformation from analytic view to one model </summary>
		public static TransformationType AnalyticViewToOneModel;
		/// <summary>
		/// Transformation from one model to analytic view </summary>
		public static TransformationType OneModelToAnalyticView;


		/// <summary>
		/// Transformation from derived attribute view to one model </summary>
		public static TransformationType DerivedAttributeViewToOneModel;
		/// <summary>
		/// Transformation from attribute view to one model </summary>
		public static TransformationType AttributeViewToOneModel;
		/// <summary>
		/// Transformation from one model to derived attribute view </summary>
		public static TransformationType OneModelToDerivedAttributeView;
		/// <summary>
		/// Transformation from one model to attribute view </summary>
		public static TransformationType OneModelToAttributeView;


		/// <summary>
		/// Transformation from calculation view to one model </summary>
		public static TransformationType CalculationViewToOneModel;
		/// <summary>
		/// Transformation from one model to calculation view </summary>
		public static TransformationType OneModelToCalculationView;

		/// <summary>
		/// Holds the constants in ordinal order; values() returns copies so callers cannot reorder
		/// this array.
		/// </summary>
		private static TransformationType[] allValues;

		/// <summary>
		/// Ordinals run 0 to 3 for the to-one-model direction and 4 to 7 for the reverse, in the
		/// same view order; this differs from the order the fields are declared.
		/// </summary>
		static TransformationType()
		{
			AttributeViewToOneModel = new TransformationType("AttributeViewToOneModel", 0);
			DerivedAttributeViewToOneModel = new TransformationType("DerivedAttributeViewToOneModel", 1);
			AnalyticViewToOneModel = new TransformationType("AnalyticViewToOneModel", 2);
			CalculationViewToOneModel = new TransformationType("CalculationViewToOneModel", 3);

			OneModelToAttributeView = new TransformationType("OneModelToAttributeView", 4);
			OneModelToDerivedAttributeView = new TransformationType("OneModelToDerivedAttributeView", 5);
			OneModelToAnalyticView = new TransformationType("OneModelToAnalyticView", 6);
			OneModelToCalculationView = new TransformationType("OneModelToCalculationView", 7);

			// The order here must match the ordinals given above, because values() reports
			// constants in this order.
			allValues = new TransformationType[]{AttributeViewToOneModel, DerivedAttributeViewToOneModel, AnalyticViewToOneModel, CalculationViewToOneModel, OneModelToAttributeView, OneModelToDerivedAttributeView, OneModelToAnalyticView, OneModelToCalculationView};
		}

		public static TransformationType[] values()
		{
			// A new array on every call keeps the shared array unchanged when a caller edits the
			// result.
			TransformationType[] result = new TransformationType[allValues.Length];
			Array.Copy(allValues, 0, result, 0, allValues.Length);
			return result;
		}

		private TransformationType(string publicEnumName, int enumOrdinal) : base(publicEnumName, enumOrdinal)
		{
		}

		/// <summary>
		/// Looks a constant up by its exact name, such as "OneModelToAnalyticView"; other names are
		/// rejected by the Java enum lookup.
		/// </summary>
		public static TransformationType valueOf(string str) => (TransformationType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.view.model.transformation.TransformationType>.Value, str);
	}

}
