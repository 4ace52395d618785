/*
 * Holds the data sources of a scenario under the element name "dataSources". Its one factory
 * method adds a single node for a cube. That node exposes the cube's column view by schema and
 * view name and makes all its attributes available.
 */
using java.lang;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	public class DataSourceCollectionElement : CollectionElementImpl, DdlRenderer
	{
		public const string NAME = "dataSources";

		public const string ATR_VIEW = "view";

		public const string NAME_OLAP_DATA_SOURCE = "olapDataSource";

		public const string NAME_ANALYTIC_DATA_SOURCE = "analyticDataSource";

		public DataSourceCollectionElement(DeploymentContext context)
			: base("dataSources", context)
		{
		}

		/// <summary>
		/// Registers and returns a node named "dataSource_" plus the model name. The element
		/// becomes "analyticDataSource" only when the model is a cube object with deployment type
		/// JOIN_VIEW; every other case stays "olapDataSource".
		/// </summary>
		public virtual NodeElement addOlapDataSource(CubeElement cubeElement)
		{
			string text = new StringBuilder("dataSource_").append(cubeElement.getModelAdapter().modelObject.getName()).toString();
			string name = "olapDataSource";
			OlapViewModelAdapter modelAdapter = cubeElement.getModelAdapter();
			if (modelAdapter.isCube() && modelAdapter.modelObject is Cube && ((Cube)modelAdapter.modelObject).getDeploymentType() == DeploymentType.JOIN_VIEW) {
				name = "analyticDataSource";
			}
			OlapAnalyticDataSourceElement olapAnalyticDataSourceElement = new OlapAnalyticDataSourceElement(this, name, text, cubeElement, context);
			addElement(olapAnalyticDataSourceElement);
			return olapAnalyticDataSourceElement;
		}

		internal sealed class OlapAnalyticDataSourceElement : NodeElement
		{
			internal DataSourceCollectionElement outer;

			public OlapAnalyticDataSourceElement(DataSourceCollectionElement outer, string name, string nodeName, CubeElement cubeElement, DeploymentContext context)
				: base(name, nodeName, context)
			{
				this.outer = outer;
				// Schema and view come from the adapter's column view, which differs from the
				// additional column view used for the scenario's own name and schema.
				QualifiedColumnObjectName columnView = cubeElement.getModelAdapter().getColumnView();
				attributes.addAttribute(null, "schema", null, TYPE_STRING, columnView.getPhysicalSchemaName());
				attributes.addAttribute(null, "view", null, TYPE_STRING, columnView.getColumnObjectName());
				getAttributeCollectionElement(AttributeCollectionElement.AttributeType.ATTRIBUTE).addAllAttribute();
			}
		}
	}
}
