/*
 * EMF model of a calculation scenario. It extends InformationModel and ISchemaDependentContainer
 * and exposes data sources, calculation views, a MeasureGroup logical model and a layout through
 * get/set pairs. Optional settings each have four accessors (get or is, set, unset, isSet), so a
 * value can be cleared back to unset and told apart from one that was explicitly set to its
 * default.
 */
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;
using org.eclipse.emf.common.util;
using dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface CalculationScenario : dramevel.ndb.studio.bi.model.datafoundation.InformationModel, dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer
	{
		/// <summary>
		/// Default layout coordinates: the output sits at x 70, y 35, and nodes at x 5, y 5.
		/// </summary>
		public const int DEFAULT_OUTPUT_POSITION_X = 70;
		
		public const int DEFAULT_OUTPUT_POSITION_Y = 35;
		
		public const int DEFAULT_NODE_POSITION_X = 5;
		
		public const int DEFAULT_NODE_POSITION_Y = 5;
		
		// Begin accessors
		calculation.DataSources getDataSources();
		
		void setDataSources(calculation.DataSources value);
		
		calculation.CalculationViews getCalculationViews();
		
		void setCalculationViews(calculation.CalculationViews value);
		
		/// <summary>
		/// The logical model is typed as a cube MeasureGroup, which ties this scenario to the cube
		/// package.
		/// </summary>
		cube.MeasureGroup getLogicalModel();
		
		void setLogicalModel(cube.MeasureGroup value);
		
		datafoundation.Layout getLayout();
		
		void setLayout(datafoundation.Layout value);
		
		calculation.CalculationScenarioType getCalculationScenarioType();
		
		void setCalculationScenarioType(calculation.CalculationScenarioType value);

		void unsetCalculationScenarioType();
		
		bool isSetCalculationScenarioType();
		
		/// <summary>
		/// The count-star attribute name has only get and set, so unlike the settings below it
		/// cannot be unset.
		/// </summary>
		string getCountStarAttributeName();
		
		void setCountStarAttributeName(string value);
		
		bool isEnforceSqlExecution();
		
		void setEnforceSqlExecution(bool value);

		void unsetEnforceSqlExecution();
		
		bool isSetEnforceSqlExecution();		
		
		/// <summary>
		/// ExecutionSemantic comes from the base model package, not from the calculation package.
		/// </summary>
		dramevel.ndb.studio.model.@base.ExecutionSemantic getExecutionSemantic();
		
		void setExecutionSemantic(dramevel.ndb.studio.model.@base.ExecutionSemantic value);

		void unsetExecutionSemantic();
		
		bool isSetExecutionSemantic();
		
		calculation.CalculationViewType getOutputViewType();
		
		void setOutputViewType(calculation.CalculationViewType value);

		void unsetOutputViewType();
		
		bool isSetOutputViewType();

		bool isRunWithInvokerPrivileges();
		
		void setRunWithInvokerPrivileges(bool value);

		void unsetRunWithInvokerPrivileges();
		
		bool isSetRunWithInvokerPrivileges();		
 
		bool isScriptParametersCaseSensitive();
		
		void setScriptParametersCaseSensitive(bool value);

		void unsetScriptParametersCaseSensitive();
		
		bool isSetScriptParametersCaseSensitive();		
	}
} 
