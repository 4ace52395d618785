/*
 * Base for deployers of column views, which drops objects already present in the database before
 * deployment. templateGetAndExecuteDropSql walks the qualified names supplied by the subclass and
 * uses JDBC metadata to check that each schema exists. It drops each matching object and returns
 * the DROP statements it built.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using java.lang;
using java.sql;
using java.util;
using org.eclipse.osgi.util;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public abstract class ColumnViewDeploymentExecutor : DeploymentExecutor
	{
		// Class-initialisation hook that subclasses call from their static constructors.
		public static void ensureInitialized()
		{
		}

		protected internal readonly string SQL_ADD_SCENARIO;

		protected internal List hierarchyList;

		protected internal abstract List templateGetColumnViewNames();

		public ColumnViewDeploymentExecutor(Connection jdbcConnection, string directoryName, IDeploymentResourceProvider resourceProvider) : base(jdbcConnection, directoryName, resourceProvider)
		{
			this.SQL_ADD_SCENARIO = "CREATE OLAP SCENARIO '";
			this.hierarchyList = null;
		}

		public ColumnViewDeploymentExecutor(Connection jdbcConnection, string directoryName, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource) : base(jdbcConnection, directoryName, mainObjectResource)
		{
			this.SQL_ADD_SCENARIO = "CREATE OLAP SCENARIO '";
			this.hierarchyList = null;
		}

		protected internal override string templateGetAndExecuteDropSql(bool testMode, bool activation)
		{
			// Without a connection, nothing is checked or dropped and null is returned.
			if (this.jdbcConnection == null)
			{
				return null;
			}
			string dropStatements = null;
			// Each element must be a QualifiedColumnObjectName, and other types fail the cast
			// below.
			List list = this.templateGetColumnViewNames();
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.model.@base.QualifiedColumnObjectName qualifiedColumnObjectName = (dramevel.ndb.studio.model.@base.QualifiedColumnObjectName)iterator.next();
				ResultSet schemaResultSet = null;
				try
				{
					schemaResultSet = this.jdbcConnection.getMetaData().getSchemas(null, qualifiedColumnObjectName.getPhysicalSchemaName());
					// A missing schema is logged as an error and ends the whole loop with an
					// SQLException, so later names are not handled although earlier drops have
					// already run.
					if (schemaResultSet == null || !schemaResultSet.next())
					{
						string message = NLS.bind(Messages.SCHEMA_DOES_NOT_EXIST_XMSG, qualifiedColumnObjectName.getPhysicalSchemaName());
						// For the _SYS_BIC schema, the message is wrapped in the create-schema
						// text.
						if ("_SYS_BIC".Equals(qualifiedColumnObjectName.getPhysicalSchemaName()))
						{
							message = NLS.bind(Messages.CREATE_SCHEMA_XMSG, message);
						}
						this.context.addItem(IApplicationLog.Severity.ERROR, message);
						throw new SQLException(message);
					}
				}
				finally
				{
					// Closing in finally releases the result set even when the SQLException above
					// is thrown.
					if (schemaResultSet != null)
					{
						schemaResultSet.close();
					}
				}
				// The lookup covers plain tables and views as well as the column-view kinds, so a
				// same-named object of any of these types counts as present.
				string[] tableTypes = new string[]
				{
					"TABLE",
					"VIEW",
					"COLUMN VIEW",
					"OLAP VIEW",
					"JOIN VIEW",
					"HIERARCHY VIEW",
					"CALC VIEW"
				};
				ResultSet tableResultSet = null;
				try
				{
					tableResultSet = this.jdbcConnection.getMetaData().getTables(null, qualifiedColumnObjectName.getPhysicalSchemaName(), qualifiedColumnObjectName.getColumnObjectName(), tableTypes);
					if (tableResultSet != null)
					{
						if (tableResultSet.next())
						{
							string dropStatement = new StringBuilder().append("DROP VIEW ").append(qualifiedColumnObjectName.getSqlName()).toString();
							// In test mode, statements are only collected and not executed.
							if (!testMode)
							{
								PreparedStatement preparedStatement = this.jdbcConnection.prepareStatement(dropStatement);
								preparedStatement.execute();
							}
							if (dropStatements == null)
							{
								dropStatements = dropStatement;
							}
							else
							{
								// Statements are joined with ";\r", so names A and B give "DROP
								// VIEW A;\rDROP VIEW B" (with each name's SQL form).
								dropStatements = new StringBuilder().append(dropStatements).append(";\r").append(dropStatement).toString();
							}
						}
					}
				}
				finally
				{
					if (tableResultSet != null)
					{
						tableResultSet.close();
					}
				}
			}
			// Null means nothing matched. The activation argument is not read here.
			return dropStatements;
		}
	}
}
