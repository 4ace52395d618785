/*
 * Base class for executors that turn a BI model object into deployment SQL and an XML document.
 * The static factory methods pick a concrete subclass from the resource's runtime type, or return
 * null when a configuration check says to skip client deployment or neither a controller nor a
 * provider is given. Subclasses supply drop SQL and create SQL through the template methods.
 * getAndExecuteActivationDDl and getAndExecuteDeletionDDl write that SQL into a caller's buffer
 * and into the context log, and activation also runs the create statements. One static
 * XMLOutputFactory, shared by all instances, renders xmlDocument to a string or to a file.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public abstract class DeploymentExecutor : global::java.lang.Object
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Created once in the static constructor and used by both getXML and writeXML to make
		/// their stream writers.
		/// </summary>
		private static global::javax.xml.stream.XMLOutputFactory xmlOutputFactory;

		/// <summary>
		/// Both constructors set this to null, so a subclass must assign it before initialize() is
		/// called, because initialize() calls its initialize method. getXML and writeXML render
		/// nothing while it is null.
		/// </summary>
		protected internal global::dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Root
			 xmlDocument;

		/// <summary>
		/// Starts false in both constructors and is set to true only by initialize().
		/// </summary>
		protected internal bool initialized;

		/// <summary>
		/// Built by the constructors from the connection plus the controller's URI, or plus null in
		/// the provider form. Its log receives every drop and create statement as an INFO item.
		/// </summary>
		protected internal global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentContext
			 context;

		protected internal global::java.sql.Connection jdbcConnection;

		protected internal global::dramevel.ndb.studio.sdk.resource.deployment.bi.IDeploymentResourceProvider
			 resourceProvider;

		protected internal global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController
			 mainObjectResource;

		/// <summary>
		/// Returns the drop SQL text, or null when there is none. Activation passes deleting = true
		/// and deletion passes deleting = false.
		/// </summary>
		protected internal abstract global::System.String templateGetAndExecuteDropSql(bool
			 testMode, bool deleting);

		public abstract global::System.String getDeployedObjectDescription();

		/// <summary>
		/// Controller form: takes the connection from the controller's resource manager input, then
		/// delegates with a null provider, so the controller branches of the private factory are
		/// the ones used.
		/// </summary>
		public static global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor
			 factory(global::dramevel.ndb.studio.repository.model.resource.IResourceObject biResource
			, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource
			)
		{
			global::java.sql.Connection conn = mainObjectResource.getResourceManager().getInput
				().getConnectionProvider().getConnection();
			return factory(biResource, conn, 
				null, mainObjectResource);
		}

		/// <summary>
		/// Sets the flag before delegating, so initialized is already true if
		/// xmlDocument.initialize throws, and a null xmlDocument makes this throw.
		/// </summary>
		public virtual void initialize()
		{
			initialized = true;
			xmlDocument.initialize();
		}

		public virtual global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentContext
			 getContext()
		{
			return context;
		}

		/// <summary>
		/// Builds a log of drop SQL followed by create SQL. Example: with an empty buffer, drop "D"
		/// and creates ["C1","C2"], the buffer ends as "D;\rC1;\rC2". Every statement is logged
		/// before any create statement runs.
		/// </summary>
		public virtual void getAndExecuteActivationDDl(global::java.lang.StringBuffer ddlLog
			, bool testMode)
		{
			int flagTest = testMode ? 1 : 0;
			// A null buffer is replaced by a local one, so the SQL still reaches the context log
			// but the caller gets no text back.
			if (ddlLog == null)
			{
				ddlLog = new global::java.lang.StringBuffer();
			}
			global::System.String dropSql = templateGetAndExecuteDropSql(flagTest != 0, true);
			if (dropSql != null)
			{
				// The separator goes in first and the drop SQL then goes in front of it, so the
				// buffer starts with "D;\r" and keeps whatever text it held before.
				ddlLog.insert(0, ";\r");
				ddlLog.insert(0, dropSql);
				context.getLog().addItem(dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity
					.INFO, new global::java.lang.StringBuilder("Drop SQL: ").append(dropSql).toString
					());
			}
			global::java.util.List createSqls = templateBuildActivationDDl();
			// Covers both a null and an empty list. An empty list then runs through the loops
			// below without any effect.
			if (createSqls == null || createSqls.isEmpty())
			{
				ddlLog.append("Nothing is deployed on the client -> see server activation part of the log"
					);
			}
			// With no list there is nothing to log or run, so the method returns after the
			// message.
			if (createSqls == null)
			{
				return;
			}
			// Makes ";\r" go between statements only. The first create statement is appended
			// directly after any earlier content, with no separator in front of it.
			bool firstElement = true;
			for (global::java.util.Iterator iterator = createSqls.iterator(); iterator.hasNext
				(); )
			{
				global::System.String sql = (global::System.String)iterator.next();
				if (firstElement)
				{
					firstElement = false;
				}
				else
				{
					ddlLog.append(";\r");
				}
				ddlLog.append(sql);
				context.getLog().addItem(dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity
					.INFO, new global::java.lang.StringBuilder("Create SQL: ").append(sql).toString(
					));
			}
			// Statements run only outside test mode and only when there is a connection. They run
			// in list order, and an exception that is thrown again stops the statements that
			// follow.
			if (flagTest == 0 && jdbcConnection != null)
			{
				for (global::java.util.Iterator iterator_1 = createSqls.iterator(); iterator_1.hasNext
					(); )
				{
					global::System.String sql = (global::System.String)iterator_1.next();
					global::java.sql.PreparedStatement pstmt = null;
					try
					{
						// The prepared statement is closed once it has run or failed.
						pstmt = jdbcConnection.prepareStatement(sql);
						pstmt.execute();
					}
					catch (global::java.sql.SQLException e)
					{
						// A failure on a statement starting with this hierarchy view prefix
						// becomes a WARNING that shows the first 70 characters of the statement,
						// or the whole statement if it is shorter, and the loop goes on to the
						// next statement.
						if (sql.StartsWith("CREATE COLUMN VIEW \"_SYS_BIC\".\"H_", global::System.StringComparison.Ordinal))
						{
							context.getLog().addItem(dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity
								.WARNING, new global::java.lang.StringBuilder("Error during hierarchy deployment of "
								).append(sql.Substring(0, global::System.Math.Min(70, sql.Length))).append(": ").append(e.getMessage()).toString());
						}
						else
						{
							// Any other SQLException goes to the caller, after the finally block
							// has closed the statement.
							throw;
						}
					}
					finally
					{
						if (pstmt != null)
						{
							pstmt.close();
						}
					}
				}
			}
		}

		/// <summary>
		/// Public entry point that only runs the subclass hook, which does nothing by default.
		/// </summary>
		public virtual void afterActivation()
		{
			templateAfterActivation();
		}

		/// <summary>
		/// Checks types in this order: AnalyticPrivilege, Scenario, CalculationScenario, then
		/// InformationModel. Within each branch a controller is preferred over a provider, and
		/// directoryName is always passed as null. If no type matches, including when biResource is
		/// null, it throws a RuntimeException.
		/// </summary>
		private static global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor
			 factory(global::dramevel.ndb.studio.repository.model.resource.IResourceObject biResource
			, global::java.sql.Connection jdbcConnection, global::dramevel.ndb.studio.sdk.resource.deployment.bi.IDeploymentResourceProvider
			 resourceProvider, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController
			 mainObjectResource)
		{
			if (biResource is global::dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege
				)
			{
				// The skip check uses the connection that was passed in. A skipped privilege
				// returns null without looking at the controller or the provider.
				if (dramevel.ndb.studio.bi.model.ConfigurationHelper.hlpSkipClientAnalyticPrivilegeDeployment
					(jdbcConnection))
				{
					return null;
				}
				else
				{
					if (mainObjectResource != null)
					{
						return new dramevel.ndb.studio.sdk.resource.deployment.bi.PrivilegeDeploymentExecutor
							((global::dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)biResource, jdbcConnection
							, null, mainObjectResource);
					}
					else
					{
						if (resourceProvider != null)
						{
							return new dramevel.ndb.studio.sdk.resource.deployment.bi.PrivilegeDeploymentExecutor
								((global::dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege)biResource, jdbcConnection
								, null, resourceProvider);
						}
						else
						{
							return null;
						}
					}
				}
			}
			else
			{
				if (biResource is global::dramevel.ndb.studio.bi.model.composite.Scenario)
				{
					if (mainObjectResource != null)
					{
						return new dramevel.ndb.studio.sdk.resource.deployment.bi.ScenarioDeploymentExecutor
							((global::dramevel.ndb.studio.bi.model.composite.Scenario)biResource, jdbcConnection
							, null, mainObjectResource);
					}
					else
					{
						if (resourceProvider != null)
						{
							return new dramevel.ndb.studio.sdk.resource.deployment.bi.ScenarioDeploymentExecutor
								((global::dramevel.ndb.studio.bi.model.composite.Scenario)biResource, jdbcConnection
								, null, resourceProvider);
						}
						else
						{
							return null;
						}
					}
				}
				else
				{
					if (biResource is global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario
						)
					{
						if (mainObjectResource != null)
						{
							return new dramevel.ndb.studio.sdk.resource.deployment.bi.CalculationViewDeploymentExecutor
								((global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario)biResource
								, jdbcConnection, null, mainObjectResource);
						}
						else
						{
							if (resourceProvider != null)
							{
								return new dramevel.ndb.studio.sdk.resource.deployment.bi.CalculationViewDeploymentExecutor
									((global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario)biResource
									, jdbcConnection, null, resourceProvider);
							}
							else
							{
								return null;
							}
						}
					}
					else
					{
						if (biResource is global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel)
						{
							// A Dimension or a Cube can each be skipped by its own configuration
							// check. Any other InformationModel goes straight to the adapter.
							if (biResource is global::dramevel.ndb.studio.bi.model.dimension.Dimension && dramevel.ndb.studio.bi.model.ConfigurationHelper
								.hlpSkipClientAttributeViewDeployment(jdbcConnection))
							{
								return null;
							}
							if (biResource is global::dramevel.ndb.studio.bi.model.cube.Cube && dramevel.ndb.studio.bi.model.ConfigurationHelper
								.hlpSkipClientAnalyticViewDeployment(jdbcConnection))
							{
								return null;
							}
							// The information model is wrapped in an adapter, and that adapter,
							// not the model itself, is handed to the executor.
							dramevel.ndb.studio.sdk.resource.deployment.bi.cv.OlapViewModelAdapter adapter = new 
								dramevel.ndb.studio.sdk.resource.deployment.bi.cv.OlapViewModelAdapter((global::dramevel.ndb.studio.bi.model.datafoundation.InformationModel
								)biResource);
							if (mainObjectResource != null)
							{
								return new dramevel.ndb.studio.sdk.resource.deployment.bi.CubeDimensionDeploymentExecutor
									(adapter, jdbcConnection, null, mainObjectResource);
							}
							else
							{
								if (resourceProvider != null)
								{
									return new dramevel.ndb.studio.sdk.resource.deployment.bi.CubeDimensionDeploymentExecutor
										(adapter, jdbcConnection, null, resourceProvider);
								}
								else
								{
									return null;
								}
							}
						}
					}
				}
			}
			// Reached only when biResource matched none of the four type checks, because every
			// branch inside them returns.
			global::System.String errorMsg = dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages
				.INVALID_BI_RESOURCE_YMSG;
			throw new global::java.lang.RuntimeException(errorMsg);
		}

		/// <summary>
		/// The default null makes activation append the "nothing is deployed" message and return
		/// before running anything.
		/// </summary>
		protected internal virtual global::java.util.List templateBuildActivationDDl()
		{
			return null;
		}

		protected internal virtual void templateAfterActivation()
		{
		}

		/// <summary>
		/// Renders the given document into a new in-memory writer and returns the buffer contents.
		/// For a null document nothing is rendered.
		/// </summary>
		public virtual global::System.String getXML(global::dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Root
			 xmlDocument)
		{
			global::java.io.StringWriter stringWriter = new global::java.io.StringWriter();
			global::javax.xml.stream.XMLStreamWriter xmlWriter = dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor
				.xmlOutputFactory.createXMLStreamWriter(stringWriter);
			if (xmlDocument != null)
			{
				xmlDocument.render(xmlWriter);
			}
			return stringWriter.getBuffer().toString();
		}

		/// <summary>
		/// Runs before any factory or instance call, so xmlOutputFactory is set before getXML or
		/// writeXML use it.
		/// </summary>
		static DeploymentExecutor()
		{
			dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor.xmlOutputFactory = global::javax.xml.stream.XMLOutputFactory
				.newInstance();
		}

		/// <summary>
		/// Provider form: passes a null controller, so the private factory falls through to the
		/// provider branches.
		/// </summary>
		public static global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor
			 factory(global::dramevel.ndb.studio.repository.model.resource.IResourceObject biResource
			, global::java.sql.Connection jdbcConnection, global::dramevel.ndb.studio.sdk.resource.deployment.bi.IDeploymentResourceProvider
			 resourceProvider)
		{
			return factory(biResource, jdbcConnection, resourceProvider, 
				null);
		}

		/// <summary>
		/// Provider form: the context gets a null URI and mainObjectResource stays null.
		/// </summary>
		protected internal DeploymentExecutor(global::java.sql.Connection jdbcConnection, 
			global::System.String directoryName, global::dramevel.ndb.studio.sdk.resource.deployment.bi.IDeploymentResourceProvider
			 resourceProvider)
			: base()
		{
			xmlDocument = null;
			initialized = false;
			context = new global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentContext
				(jdbcConnection, null);
			this.jdbcConnection = jdbcConnection;
			this.resourceProvider = resourceProvider;
			mainObjectResource = null;
		}

		/// <summary>
		/// Controller form: mainObjectResource must not be null, because getURI is called on it to
		/// build the context.
		/// </summary>
		protected internal DeploymentExecutor(global::java.sql.Connection jdbcConnection, 
			global::System.String directoryName, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController
			 mainObjectResource)
			: base()
		{
			xmlDocument = null;
			initialized = false;
			context = new global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentContext
				(jdbcConnection, mainObjectResource.getURI());
			this.jdbcConnection = jdbcConnection;
			resourceProvider = null;
			this.mainObjectResource = mainObjectResource;
		}

		/// <summary>
		/// Unlike activation, the drop SQL is appended after the existing text with no separator,
		/// and no create statements are built or run.
		/// </summary>
		public virtual void getAndExecuteDeletionDDl(global::java.lang.StringBuffer ddlLog
			, bool testMode)
		{
			int flagTest = testMode ? 1 : 0;
			if (ddlLog == null)
			{
				ddlLog = new global::java.lang.StringBuffer();
			}
			global::System.String dropSql = templateGetAndExecuteDropSql(flagTest != 0, false);
			if (dropSql != null)
			{
				ddlLog.append(dropSql);
				context.getLog().addItem(dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity
					.INFO, new global::java.lang.StringBuilder("Drop SQL: ").append(dropSql).toString
					());
			}
		}

		/// <summary>
		/// Renders this executor's own xmlDocument through the overload above.
		/// </summary>
		public virtual global::System.String getXML()
		{
			return getXML(xmlDocument);
		}

		/// <summary>
		/// The file stream is opened even when xmlDocument is null; the writer is flushed and both
		/// the writer and the stream are closed before this method returns.
		/// </summary>
		public virtual void writeXML(global::System.String fileName)
		{
			global::java.io.FileOutputStream outputStream = new global::java.io.FileOutputStream(fileName);
			try
			{
				global::javax.xml.stream.XMLStreamWriter xmlWriter = dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor
					.xmlOutputFactory.createXMLStreamWriter(outputStream);
				try
				{
					if (xmlDocument != null)
					{
						xmlDocument.render(xmlWriter);
					}
					xmlWriter.flush();
				}
				finally
				{
					xmlWriter.close();
				}
			}
			finally
			{
				outputStream.close();
			}
		}

		/// <summary>
		/// Prints the log held by the shared context, which holds the drop and create items added
		/// above.
		/// </summary>
		public virtual void printLog()
		{
			context.printLog();
		}
	}
}
