/*
 * Answers feature-flag checks. One check reads the Eclipse platform's command-line arguments; the
 * others read a named row from the _SYS_BI.BIMC_CONFIGURATION table over a JDBC connection. When
 * input is missing the checks return false instead of failing: a platform that is not running, a
 * null connection, no matching row, or a SQLException.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.sql;
	using global::org.eclipse.core.runtime;

    public class ConfigurationHelper : global::java.lang.Object
	{
		/// <summary>
		/// Same text as the literal that hlpNMJoins searches for among the platform arguments.
		/// </summary>
		public const string COMMAND_LINE_PARAM_NM_JOINS = "-NewDbNMJoinsSupported";

		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationHelper()
            : base()
		{
		}

		[LineNumberTable(new byte[] {
			159, 169, 105, 113, 141, 226, 61, 232, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hlpNMJoins()
		{
			// Without a running platform the arguments are not consulted, and the flag counts as
			// off.
			if (!Platform.isRunning())
			{
				return false;
			}
			string[] args = Platform.getCommandLineArgs();
			int argCount = args.Length;
			int argIndex = 0;
			while (argIndex < argCount)
			{
				string arg = args[argIndex];
				// indexOf == 0 is a prefix test, so "-NewDbNMJoinsSupported=1" also matches, while
				// an argument that contains the flag later on does not. The loop stops at the
				// first match.
				if (String.instancehelper_indexOf(arg, "-NewDbNMJoinsSupported") == 0)
				{
					return true;
				}
				argIndex++;
			}
			return false;
		}

		[LineNumberTable(new byte[] {
			159, 186, 229, 70, 162, 108, 103, 107, 191, 22, 244, 61, 132, 98, 105, 45, 154, 97, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hlpJoinViewForAnalyticViewSupported(Connection connection)
		{
			// A null connection short-circuits to false without any query.
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			try
			{
				try
				{
					PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"_SYS_BI\".\"BIMC_CONFIGURATION\" WHERE NAME = 'JOIN_VIEW_FOR_ANALYTIC_VIEW'");
					resultSet = preparedStatement.executeQuery();
					// Only the first row is read, and VALUE must equal the uppercase TRUE exactly,
					// so "true" or "True" yields false.
					if (resultSet != null && resultSet.next() && String.instancehelper_equals(resultSet.getString("VALUE"), "TRUE"))
					{
						return true;
					}
				}
				finally
				{
					// Runs on every exit, including the early return. If close throws a
					// SQLException, the catch below makes the result false even after a match.
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
			}
			catch (SQLException)
			{
				// Any SQLException from preparing, executing or reading the query means the
				// feature counts as not enabled.
				return false;
			}
			return false;
		}

		[LineNumberTable(new byte[] {
			23, 229, 70, 162, 108, 103, 107, 191, 22, 244, 61, 132, 98, 105, 45, 154, 97, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hlpSkipClientAttributeViewDeployment(Connection connection)
		{
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			try
			{
				try
				{
					PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"_SYS_BI\".\"BIMC_CONFIGURATION\" WHERE NAME = 'MDX_DEPLOY_ATTRIBUTE_VIEW'");
					resultSet = preparedStatement.executeQuery();
					// Same pattern as the join-view check, but here the value is compared with
					// lowercase true, still case-sensitively.
					if (resultSet != null && resultSet.next() && String.instancehelper_equals(resultSet.getString("VALUE"), "true"))
					{
						return true;
					}
				}
				finally
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
			}
			catch (SQLException)
			{
				return false;
			}
			return false;
		}

		[LineNumberTable(new byte[] {
			52, 197, 162, 108, 103, 107, 191, 22, 244, 61, 132, 98, 105, 45, 154, 97, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hlpSkipClientAnalyticViewDeployment(Connection connection)
		{
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			try
			{
				try
				{
					// Reads the MDX_DEPLOY_ANALYTIC_VIEW row. The null, close and error handling
					// match the checks above.
					PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"_SYS_BI\".\"BIMC_CONFIGURATION\" WHERE NAME = 'MDX_DEPLOY_ANALYTIC_VIEW'");
					resultSet = preparedStatement.executeQuery();
					if (resultSet != null && resultSet.next() && String.instancehelper_equals(resultSet.getString("VALUE"), "true"))
					{
						return true;
					}
				}
				finally
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
			}
			catch (SQLException)
			{
				return false;
			}
			return false;
		}

		[LineNumberTable(new byte[] {
			79, 197, 162, 108, 103, 107, 191, 22, 244, 61, 132, 98, 105, 45, 154, 97, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hlpSkipClientAnalyticPrivilegeDeployment(Connection connection)
		{
			if (connection == null)
			{
				return false;
			}
			ResultSet resultSet = null;
			try
			{
				try
				{
					// Reads the MDX_DEPLOY_ANALYTIC_PRIVILEGES row and compares it
					// case-sensitively with lowercase true, like the two deployment checks above.
					PreparedStatement preparedStatement = connection.prepareStatement("SELECT VALUE FROM \"_SYS_BI\".\"BIMC_CONFIGURATION\" WHERE NAME = 'MDX_DEPLOY_ANALYTIC_PRIVILEGES'");
					resultSet = preparedStatement.executeQuery();
					if (resultSet != null && resultSet.next() && String.instancehelper_equals(resultSet.getString("VALUE"), "true"))
					{
						return true;
					}
				}
				finally
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
				}
			}
			catch (SQLException)
			{
				return false;
			}
			return false;
		}
	}
}
