/*
 * Deploys an old-format calculation scenario through its script schema. It validates the scenario
 * first, then deploys it directly before running the inherited column-view activation. The
 * constructors make the ScriptSchemaRoot the executor's XML document. initialize rejects a
 * scenario that has no script view or no measures, logging the reason to the shared context and
 * throwing DeploymentException. getAndExecuteActivationDDl calls Scenario.deploy on the
 * connection, records success in the DDL log, and then hands off to the base activation. If that
 * deploy fails, the error is logged and rethrown, so the base activation is skipped.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	/// <summary>
	/// Every activation of this executor also logs a warning telling the user to migrate the view
	/// to the new format.
	/// </summary>
	[Obsolete]
	public class ScenarioDeploymentExecutor : ColumnViewDeploymentExecutor
	{
		/// <summary>
		/// Refers to the same object as the inherited xmlDocument, set in both constructors.
		/// </summary>
		private dramevel.ndb.studio.sdk.resource.deployment.bi.script.ScriptSchemaRoot scriptSchema = null;

		/// <summary>
		/// Scenario model that supplies the name for messages, the script view to validate, the
		/// consumption object and the deploy call.
		/// </summary>
		private dramevel.ndb.studio.bi.model.composite.Scenario calculationScenario;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// The schema root is built after the base constructor, so this.context is already
		/// available to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			236,
			52,
			231,
			77,
			103,
			114,
			108
		})]
		public ScenarioDeploymentExecutor(dramevel.ndb.studio.bi.model.composite.Scenario calculationScenario, global::java.sql.Connection jdbcConnection, string directoryName, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource) : base(jdbcConnection, directoryName, mainObjectResource)
		{
			this.scriptSchema = null;
			this.calculationScenario = calculationScenario;
			this.scriptSchema = new dramevel.ndb.studio.sdk.resource.deployment.bi.script.ScriptSchemaRoot(calculationScenario, this.context);
			this.xmlDocument = this.scriptSchema;
		}

		/// <summary>
		/// Same setup as the controller-based constructor, but with a deployment resource provider
		/// passed to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			175,
			236,
			60,
			231,
			69,
			103,
			114,
			108
		})]
		public ScenarioDeploymentExecutor(dramevel.ndb.studio.bi.model.composite.Scenario calculationScenario, global::java.sql.Connection jdbcConnection, string directoryName, IDeploymentResourceProvider resourceProvider) : base(jdbcConnection, directoryName, resourceProvider)
		{
			this.scriptSchema = null;
			this.calculationScenario = calculationScenario;
			this.scriptSchema = new dramevel.ndb.studio.sdk.resource.deployment.bi.script.ScriptSchemaRoot(calculationScenario, this.context);
			this.xmlDocument = this.scriptSchema;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			191,
			134,
			108,
			99,
			159,
			6,
			182,
			104,
			114,
			159,
			6,
			182
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException",
			"java.sql.SQLException"
		})]
		public override void initialize()
		{
			// Base checks run before the scenario-specific ones.
			base.initialize();
			dramevel.ndb.studio.bi.model.composite.ScriptView scriptView = this.calculationScenario.hlpGetScriptView();
			if (scriptView == null)
			{
				this.context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.NO_SCRIPT_VIEW_DEFINED_XMSG, this.calculationScenario.getName()));
				// Called before the exception is constructed so that the exception class's static
				// setup has run.
				DeploymentException.ensureInitialized();
				// The exception carries the context, which now holds the error item logged just
				// above.
				throw new DeploymentException(this.context);
			}
			// A missing attribute block and a measure list of size zero both fail. The null test
			// comes first, so getMeasure is never called on null.
			if (scriptView.getCompositeAttributes() == null || scriptView.getCompositeAttributes().getMeasure().size() == 0)
			{
				this.context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ONE_MEASURE_FOR_CALCULATION_VIEW_XMSG, this.calculationScenario.getName()));
				DeploymentException.ensureInitialized();
				throw new DeploymentException(this.context);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			19,
			102,
			119
		})]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/model/base/QualifiedColumnObjectName;>;")]
		protected internal override global::java.util.List templateGetColumnViewNames()
		{
			// The returned list always has exactly one entry: the INFORMATION_MODEL_DATA
			// consumption object.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.add(this.calculationScenario.getConsumptionSQLObject(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.INFORMATION_MODEL_DATA));
			return arrayList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			26,
			102,
			127,
			12
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		protected internal override global::java.util.List templateBuildActivationDDl()
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			string xml = this.getXML();
			// Single quotes in the XML are doubled so the whole document fits in one SQL string
			// literal, giving a single statement.
			arrayList.add(new global::java.lang.StringBuilder().append("CREATE OLAP SCENARIO '").append(xml == null ? null : xml.Replace("'", "''")).append("'").toString());
			return arrayList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(84)]
		public override string getDeployedObjectDescription()
		{
			return dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.CALCUALTION_VIEW_XMSG;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"javax.xml.stream.XMLStreamException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			119,
			99,
			149,
			147,
			99,
			103,
			97,
			127,
			0,
			97,
			134,
			58,
			165,
			167,
			104
		})]
		public override void getAndExecuteActivationDDl(global::java.lang.StringBuffer ddlLog, bool testMode)
		{
			// Logged on every call, including in test mode.
			this.context.addItem(IApplicationLog.Severity.WARNING, "Please migrate the old calculation view to the new format by running migrate from the Quick Launch Page - the deployment of the old format is not supported anymore!");
			try
			{
				// Runs whatever testMode is set to; testMode is only passed on to the base call
				// below.
				this.calculationScenario.deploy(this.jdbcConnection, true);
				if (ddlLog == null)
				{
					// A null log is replaced with a local buffer so the append below and the base
					// call have somewhere to write; the caller does not see this buffer.
					ddlLog = new global::java.lang.StringBuffer();
				}
				ddlLog.append(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.SQL_SCRIPT_EXECUTED_SUCCESSFULLY_YMSG);
			}
			catch (global::java.sql.SQLException)
			{
				this.context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ERROR_IN_SQL_STATEMENT_YMSG, this.calculationScenario.getName()));
				// Rethrown after logging, so the base activation below does not run for a failed
				// deploy.
				throw;
			}
			base.getAndExecuteActivationDDl(ddlLog, testMode);
		}

		[IKVM.Attributes.HideFromJava]
		static ScenarioDeploymentExecutor()
		{
			// Makes sure the parent executor's static setup has run before this class is used.
			ColumnViewDeploymentExecutor.ensureInitialized();
		}
	}
}
