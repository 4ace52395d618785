namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	using Modifiers = IKVM.Attributes.Modifiers;

	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;

	using CalculationPackage = dramevel.ndb.studio.bi.model.calculation.CalculationPackage;

	using EClass = org.eclipse.emf.ecore.EClass;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Aggregation View</b></em>'.
	/// <!-- end-user-doc -->
	/// <p>
	/// </p>
	/// 
	/// @generated
	/// </summary>
	public class AggregationViewImpl : CalculationViewImpl, AggregationView
	{
		/// <summary>
		/// <!-- begin-user-doc --> <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 172, 102 })]
		protected internal AggregationViewImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(40)]
		protected internal override EClass eStaticClass()
		{
			return CalculationPackage.Literals.AGGREGATION_VIEW;
		}

	}
}
