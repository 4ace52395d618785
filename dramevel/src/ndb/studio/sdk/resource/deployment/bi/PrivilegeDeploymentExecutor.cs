/*
 * Deploys an analytic privilege to the database as a structured privilege over JDBC, and gives its
 * grants back to the grantees who held it before it was replaced. The constructor builds the
 * privilege's XML schema root. templateGetAndExecuteDropSql then looks the privilege up by name.
 * On activation it records the current grantees in granteeSet, and it drops the privilege unless
 * in test mode. templateBuildActivationDDl wraps the XML in a CREATE statement, and
 * templateAfterActivation grants each recorded grantee again. The drop step must run before the
 * after-activation step, because granteeSet stays null until the drop step fills it, and nothing
 * is re-granted while it is null.
 */
using System;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public class PrivilegeDeploymentExecutor : DeploymentExecutor
	{
		/// <summary>
		/// Model being deployed; its PRIVILEGE consumption object supplies the database name used
		/// for the lookup, the drop and the re-grants.
		/// </summary>
		private dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege analyticPrivilege = null;

		
		/// <summary>
		/// Stays null until fillGranteeSet runs. Null means nothing to re-grant, while an empty set
		/// means the privilege existed but had no grantees.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private global::java.util.Set granteeSet = null;

		/// <summary>
		/// The first parameter takes the privilege name as a double-quoted identifier and the
		/// second takes the grantee.
		/// </summary>
		private const string CALL_GRANT_ACTIVATED_PRIVILEGE = "call GRANT_ACTIVATED_ANALYTICAL_PRIVILEGE(?,?)";

		/// <summary>
		/// Returns one row when a structured privilege with the given unquoted name already exists.
		/// </summary>
		private const string SELECT_STRUCTURED_PRIVILEGE = "SELECT STRUCTURED_PRIVILEGE_NAME FROM SYS.STRUCTURED_PRIVILEGES WHERE STRUCTURED_PRIVILEGE_NAME = ?";

		private const string SELECT_GRANTEEE = "SELECT GRANTEE FROM SYS.GRANTED_PRIVILEGES WHERE OBJECT_TYPE = 'ANALYTICALPRIVILEGE' AND OBJECT_NAME = ?";

		/// <summary>
		/// Has an empty body; calling it only makes the runtime run this class's static constructor
		/// first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Built from a resource controller. The base constructor runs first and sets the
		/// connection and context that the schema root below uses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			23,
			236,
			32,
			103,
			231,
			96,
			103,
			115
		})]
		internal PrivilegeDeploymentExecutor(dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege analyticPrivilege, global::java.sql.Connection jdbcConnection, string directoryName, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource) : base(jdbcConnection, directoryName, mainObjectResource)
		{
			// The two field resets are overwritten or left null straight away, so the object
			// starts with no grantee set.
			this.analyticPrivilege = null;
			this.granteeSet = null;
			this.analyticPrivilege = analyticPrivilege;
			this.xmlDocument = new dramevel.ndb.studio.sdk.resource.deployment.bi.ap.AnalyticPrivilegeSchemaRoot(analyticPrivilege, this.context, directoryName);
		}

		/// <summary>
		/// Same setup as the controller-based constructor, but the base receives a deployment
		/// resource provider instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			236,
			49,
			103,
			231,
			79,
			103,
			115
		})]
		internal PrivilegeDeploymentExecutor(dramevel.ndb.studio.bi.model.privilege.AnalyticPrivilege analyticPrivilege, global::java.sql.Connection jdbcConnection, string directoryName, IDeploymentResourceProvider resourceProvider) : base(jdbcConnection, directoryName, resourceProvider)
		{
			this.analyticPrivilege = null;
			this.granteeSet = null;
			this.analyticPrivilege = analyticPrivilege;
			this.xmlDocument = new dramevel.ndb.studio.sdk.resource.deployment.bi.ap.AnalyticPrivilegeSchemaRoot(analyticPrivilege, this.context, directoryName);
		}

		/// <summary>
		/// Throws SQLException if the query fails; granteeSet may then hold only the rows read
		/// before the failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			119,
			130,
			107,
			113,
			104,
			103,
			98,
			108,
			13,
			236,
			69,
			105,
			35,
			130
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void fillGranteeSet(string privilegeName)
		{
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement preparedStatement = null;
			try
			{
				// Replaced with a new set on each call, so grantees from an earlier call never
				// carry over. Duplicate grantee rows collapse into one entry.
				this.granteeSet = new global::java.util.HashSet();
				preparedStatement = this.jdbcConnection.prepareStatement("SELECT GRANTEE FROM SYS.GRANTED_PRIVILEGES WHERE OBJECT_TYPE = 'ANALYTICALPRIVILEGE' AND OBJECT_NAME = ?");
				preparedStatement.setString(1, privilegeName);
				resultSet = preparedStatement.executeQuery();
				while (resultSet.next())
				{
					string grantee = resultSet.getString("GRANTEE");
					this.granteeSet.add(grantee);
				}
			}
			finally
			{
				// Both are closed in finally, so they are released even when the query or a read
				// throws.
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			30,
			102
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException",
			"java.sql.SQLException"
		})]
		public override void initialize()
		{
			// Adds nothing to the base initialization.
			base.initialize();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(87)]
		public override string getDeployedObjectDescription()
		{
			return dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.ANALYTIC_PRIVILEGE_XMSG;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			119,
			70,
			106,
			162,
			118,
			131,
			114,
			105,
			105,
			237,
			69,
			106,
			191,
			2,
			107,
			35,
			226,
			70,
			102,
			110,
			136
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override string templateGetAndExecuteDropSql(bool testMode, bool activation)
		{
			// Activation decides whether grantees are saved before the drop, and test mode decides
			// whether the drop really runs; the drop text is returned either way.
			// Without a connection nothing can be checked, so no drop text is returned.
			if (this.jdbcConnection == null)
			{
				return null;
			}
			string dropStatement = null;
			// Name of the database object for this privilege, used unquoted as the lookup
			// parameter.
			string columnObjectName = this.analyticPrivilege.getConsumptionSQLObject(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.PRIVILEGE).getColumnObjectName();
			global::java.sql.ResultSet resultSet = null;
			global::java.sql.PreparedStatement preparedStatement = null;
			try
			{
				preparedStatement = this.jdbcConnection.prepareStatement("SELECT STRUCTURED_PRIVILEGE_NAME FROM SYS.STRUCTURED_PRIVILEGES WHERE STRUCTURED_PRIVILEGE_NAME = ?");
				preparedStatement.setString(1, columnObjectName);
				resultSet = preparedStatement.executeQuery();
				if (resultSet != null && resultSet.next())
				{
					if (activation)
					{
						// Grantees are read here, before the drop below runs, so the set reflects
						// the grants the existing privilege held. templateAfterActivation later
						// re-grants them.
						this.fillGranteeSet(columnObjectName);
					}
					// Embedded double quotes are doubled to form a quoted identifier. For example,
					// a"b gives DROP STRUCTURED PRIVILEGE "a""b".
					dropStatement = new global::java.lang.StringBuilder().append("DROP STRUCTURED PRIVILEGE \"").append(columnObjectName.Replace("\"", "\"\"")).append("\"").toString();
				}
			}
			finally
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					preparedStatement.close();
				}
			}
			// When the privilege does not exist, dropStatement is null: nothing runs and null is
			// returned. In test mode the text is returned without running it.
			if (!testMode && dropStatement != null)
			{
				preparedStatement = this.jdbcConnection.prepareStatement(dropStatement);
				try
				{
					preparedStatement.execute();
				}
				finally
				{
					preparedStatement.close();
				}
			}
			return dropStatement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			76,
			166,
			107,
			58,
			134
		})]
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[IKVM.Attributes.Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		protected internal override global::java.util.List templateBuildActivationDDl()
		{
			// Produces exactly one statement. Single quotes in the XML are doubled so it fits in a
			// SQL string literal; for example, it's becomes it''s.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			string xml = this.getXML();
			arrayList.add(new global::java.lang.StringBuilder().append("CREATE STRUCTURED PRIVILEGE '").append(xml == null ? null : xml.Replace("'", "''")).append("'").toString());
			return arrayList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			102,
			137,
			118,
			109,
			155,
			157,
			104,
			159,
			1,
			102,
			110,
			127,
			8,
			137,
			104,
			127,
			18,
			98,
			255,
			3,
			51,
			235,
			81
		})]
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override void templateAfterActivation()
		{
			// The base step runs first, whether or not there are grants to restore.
			base.templateAfterActivation();
			// Null means the drop step did not capture grantees, because it was not an activation
			// or no existing privilege was found.
			if (this.granteeSet == null)
			{
				return;
			}
			string columnObjectName = this.analyticPrivilege.getConsumptionSQLObject(dramevel.ndb.studio.bi.model.datafoundation.ConsumptionUsage.PRIVILEGE).getColumnObjectName();
			// The informational message is logged only when at least one grantee will be
			// processed.
			if (!this.granteeSet.isEmpty())
			{
				this.context.addItem(IApplicationLog.Severity.INFO, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.GRANT_PRIVILEGE_AFTER_DROP_XMSG, columnObjectName));
			}
			global::java.util.Iterator iterator = this.granteeSet.iterator();
			while (iterator.hasNext())
			{
				string grantee = (string)iterator.next();
				// Without a connection the grantee is only logged and no grant is attempted.
				if (this.jdbcConnection == null)
				{
					this.context.addItem(IApplicationLog.Severity.INFO, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.PRIVILEGE_GRANTED_TO_USER_XMSG, grantee));
				}
				else
				{
					string sql = "call GRANT_ACTIVATED_ANALYTICAL_PRIVILEGE(?,?)";
					global::java.sql.PreparedStatement preparedStatement = this.jdbcConnection.prepareStatement(sql);
					// The name is wrapped in double quotes; for example, P1 is passed as "P1".
					preparedStatement.setString(1, new global::java.lang.StringBuilder().append("\"").append(columnObjectName).append("\"").toString());
					preparedStatement.setString(2, grantee);
					try
					{
						preparedStatement.execute();
						this.context.addItem(IApplicationLog.Severity.SUCCESS, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.PRIVILEGE_GRANTED_TO_ROLE_XMSG, grantee));
					}
					catch (global::java.sql.SQLException ex)
					{
						this.context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.Messages.PRIVILEGE_NOT_GRANTED_TO_USER_YMSG, grantee, ex.getMessage()));
					}
					preparedStatement.close();
				}
			}
		}

		/// <summary>
		/// Makes sure the base executor's static setup has run before this class is used.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static PrivilegeDeploymentExecutor()
		{
			DeploymentExecutor.ensureInitialized();
		}
	}
}
