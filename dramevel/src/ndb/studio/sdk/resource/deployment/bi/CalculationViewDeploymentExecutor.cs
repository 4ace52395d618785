/*
 * Deploys a calculation scenario through the column-view deployment base, holding the scenario
 * passed to either constructor. Its hooks do no work: initialization is empty, the description is
 * an empty string, and both template methods return new empty lists.
 */
using dramevel.ndb.studio.bi.model.calculation;
using dramevel.ndb.studio.sdk.resource.@base.core;
using java.sql;
using java.util;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public class CalculationViewDeploymentExecutor : ColumnViewDeploymentExecutor
	{
		private CalculationScenario calculationScenario;

		public CalculationViewDeploymentExecutor(CalculationScenario calculationScenario, Connection jdbcConnection, string directoryName, IResourceController mainObjectResource) : base(jdbcConnection, directoryName, mainObjectResource)
		{
			this.calculationScenario = calculationScenario;
		}

		public CalculationViewDeploymentExecutor(CalculationScenario calculationScenario, Connection jdbcConnection, string directoryName, IDeploymentResourceProvider resourceProvider) : base(jdbcConnection, directoryName, resourceProvider)
		{
			this.calculationScenario = calculationScenario;
		}

		public override void initialize()
		{
		}

		public override string getDeployedObjectDescription()
		{
			return "";
		}

		protected internal override List templateBuildActivationDDl()
		{
			ArrayList arrayList = new ArrayList();
			// A fresh list is returned on every call.
			return arrayList;
		}

		protected internal override List templateGetColumnViewNames()
		{
			// With no names listed, the base class's drop step queries nothing and returns null.
			ArrayList arrayList = new ArrayList();
			return arrayList;
		}
	}
}
