#nullable disable

namespace dramevel.ndb.studio.bi.model.calculation
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Factory</b> for the model.
	/// It provides a create method for each non-abstract class of the model.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.bi.model.calculation.CalculationPackage
	/// @generated
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface CalculationFactory : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.EFactory
	{
		/// <summary>
		/// The singleton instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static readonly global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationFactoryImpl.init();

		/// <summary>
		/// Returns a new object of class '<em>Aggregation View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Aggregation View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.AggregationView createAggregationView();

		/// <summary>
		/// Returns a new object of class '<em>Attribute Mapping</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Attribute Mapping</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping createAttributeMapping();

		/// <summary>
		/// Returns a new object of class '<em>Calculated View Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Calculated View Attribute</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute createCalculatedViewAttribute();

		/// <summary>
		/// Returns a new object of class '<em>Calculated View Attributes</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Calculated View Attributes</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttributes createCalculatedViewAttributes();

		/// <summary>
		/// Returns a new object of class '<em>Calculation Scenario</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Calculation Scenario</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario createCalculationScenario();

		/// <summary>
		/// Returns a new object of class '<em>Calculation View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Calculation View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculationView createCalculationView();

		/// <summary>
		/// Returns a new object of class '<em>Calculation Views</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Calculation Views</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculationViews createCalculationViews();

		/// <summary>
		/// Returns a new object of class '<em>Constant Attribute Mapping</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Constant Attribute Mapping</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping createConstantAttributeMapping();

		/// <summary>
		/// Returns a new object of class '<em>Data Source</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Data Source</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.DataSource createDataSource();

		/// <summary>
		/// Returns a new object of class '<em>Data Sources</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Data Sources</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.DataSources createDataSources();

		/// <summary>
		/// Returns a new object of class '<em>Input</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Input</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.Input createInput();

		/// <summary>
		/// Returns a new object of class '<em>Join Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Join Attribute</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.JoinAttribute createJoinAttribute();

		/// <summary>
		/// Returns a new object of class '<em>Join View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Join View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.JoinView createJoinView();

		/// <summary>
		/// Returns a new object of class '<em>LScript View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>LScript View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.LScriptView createLScriptView();

		/// <summary>
		/// Returns a new object of class '<em>Projection View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Projection View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.ProjectionView createProjectionView();

		/// <summary>
		/// Returns a new object of class '<em>Root Calculation</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Root Calculation</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.RootCalculation createRootCalculation();

		/// <summary>
		/// Returns a new object of class '<em>Sql Script View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Sql Script View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.SqlScriptView createSqlScriptView();

		/// <summary>
		/// Returns a new object of class '<em>Union View</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>Union View</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.UnionView createUnionView();

		/// <summary>
		/// Returns a new object of class '<em>View Attribute</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>View Attribute</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute createViewAttribute();

		/// <summary>
		/// Returns a new object of class '<em>View Attributes</em>'.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return a new object of class '<em>View Attributes</em>'.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes createViewAttributes();

		/// <summary>
		/// Returns the package supported by this factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @return the package supported by this factory.
		/// @generated
		/// </summary>
		global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage getCalculationPackage();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The singleton instance of the factory.
			/// <!-- begin-user-doc -->
			/// <!-- end-user-doc -->
			/// @generated
			/// </summary>
			public static readonly global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE;
		}
	}
}
