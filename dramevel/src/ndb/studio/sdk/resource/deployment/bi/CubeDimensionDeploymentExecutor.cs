/*
 * Deploys a cube or dimension model as column views, choosing between an OLAP scenario and a join
 * view. Each constructor builds a CubeSchemaRoot from the model adapter. initialize() runs the
 * base setup and then, when the schema's cube element has calculation view features, builds and
 * initializes a second calculation-scenario document. templateBuildActivationDDl and
 * templateGetColumnViewNames both read that document's presence, so initialize() must run before
 * them for the second statement and the second view name to appear.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.calcview;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.@base.core;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public class CubeDimensionDeploymentExecutor : ColumnViewDeploymentExecutor
	{
		/// <summary>
		/// Stays null unless initialize() found calculation view features, and its null-ness
		/// decides whether a second DDL statement and a second view name are produced.
		/// </summary>
		protected internal Root calcViewXmlDocument;

		private OlapViewModelAdapter modelAdapter;

		private IResourceManagerInput resourceManagerInput;

		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			17,
			236,
			24,
			103,
			231,
			104,
			135,
			104,
			40,
			197
		})]
		public CubeDimensionDeploymentExecutor(OlapViewModelAdapter modelAdapter, Connection jdbcConnection, string directoryName, IResourceController mainObjectResource) : base(jdbcConnection, directoryName, mainObjectResource)
		{
			this.calcViewXmlDocument = null;
			this.modelAdapter = null;
			this.modelAdapter = modelAdapter;
			// The inherited context field is read here, after the base constructor has run;
			// xmlDocument is the inherited document that the template methods render.
			this.xmlDocument = new CubeSchemaRoot(modelAdapter, this.context, directoryName, mainObjectResource);
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			236,
			46,
			103,
			231,
			82,
			135,
			104,
			40,
			197
		})]
		public CubeDimensionDeploymentExecutor(OlapViewModelAdapter modelAdapter, Connection jdbcConnection, string directoryName, IDeploymentResourceProvider resourceProvider) : base(jdbcConnection, directoryName, resourceProvider)
		{
			this.calcViewXmlDocument = null;
			this.modelAdapter = null;
			this.modelAdapter = modelAdapter;
			this.xmlDocument = new CubeSchemaRoot(modelAdapter, this.context, directoryName, resourceProvider);
		}

		[LineNumberTable(new byte[]
		{
			109,
			107,
			43,
			129,
			99,
			142
		})]
		private bool renderJoinViewForCube()
		{
			// Reads index 0 of the schema's element list as the cube element, so the list must
			// hold at least one element.
			CubeElement cubeElement = (CubeElement)this.xmlDocument.getElements().get(0);
			return cubeElement != null && cubeElement.getJoinManager().isRenderJoinView();
		}

		[LineNumberTable(new byte[]
		{
			28,
			134,
			119,
			112,
			114,
			139
		})]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException",
			"java.sql.SQLException"
		})]
		public override void initialize()
		{
			base.initialize();
			CubeElement cubeElement = (CubeElement)this.xmlDocument.getElements().get(0);
			// An empty feature set leaves calcViewXmlDocument null, so only the main view is
			// deployed.
			if (cubeElement != null && !cubeElement.getCalculationViewFeatures().isEmpty())
			{
				this.calcViewXmlDocument = new CalculationScenarioSchemaRoot(cubeElement, this.context);
				this.calcViewXmlDocument.initialize();
			}
		}

		[LineNumberTable(new byte[]
		{
			38,
			117,
			134
		})]
		public override string getDeployedObjectDescription()
		{
			// Uses the same test as templateBuildActivationDDl, so the description names the kind
			// of view actually created: OLAP only for a cube whose join manager does not ask for a
			// join view; dimensions and join-rendered cubes get the join-view text.
			if (this.modelAdapter.isCube() && !this.renderJoinViewForCube())
			{
				return Messages.OLAP_COLUMN_VIEW_XMSG;
			}
			return Messages.JOIN_COLUMN_VIEW_XMSG;
		}

		[LineNumberTable(new byte[]
		{
			49,
			198,
			117,
			118,
			47,
			168,
			102,
			108,
			205,
			104,
			124,
			47,
			230,
			80
		})]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		protected internal override List templateBuildActivationDDl()
		{
			ArrayList arrayList = new ArrayList();
			if (this.modelAdapter.isCube() && !this.renderJoinViewForCube())
			{
				// The whole schema XML is embedded between single quotes as the statement's
				// literal.
				arrayList.add(new StringBuilder().append("CREATE OLAP SCENARIO '").append(this.getXML()).append("'").toString());
			}
			else
			{
				StringBuffer stringBuffer = new StringBuffer();
				// The schema writes its join-view DDL straight into the buffer instead of
				// returning a string.
				this.xmlDocument.renderJoinViewDdl(stringBuffer);
				arrayList.add(stringBuffer.toString());
			}
			if (this.calcViewXmlDocument != null)
			{
				// This second scenario is rendered from the calculation document, not from the
				// main schema.
				arrayList.add(new StringBuilder().append("CREATE OLAP SCENARIO '").append(this.getXML(this.calcViewXmlDocument)).append("'").toString());
			}
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			87,
			102,
			178,
			104,
			242,
			77
		})]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/model/base/QualifiedColumnObjectName;>;")]
		protected internal override List templateGetColumnViewNames()
		{
			// Names match the DDL list in order and count: the main view first, and a second name
			// only when the calculation document exists.
			ArrayList arrayList = new ArrayList();
			arrayList.add(this.modelAdapter.getColumnView());
			if (this.calcViewXmlDocument != null)
			{
				arrayList.add(this.modelAdapter.getAdditionalyColumnView());
			}
			return arrayList;
		}

		[HideFromJava]
		static CubeDimensionDeploymentExecutor()
		{
			// Triggers the base class's static setup before this class is used.
			ColumnViewDeploymentExecutor.ensureInitialized();
		}
	}
}
