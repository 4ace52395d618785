using java.util;
using dramevel.db.jdbc.topology;
using dramevel.db.util;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// The JDBC driver for URLs "jdbc:sap://host:port[,host:port...]/[?name=value&amp;...]". It registers
	/// itself with DriverManager; URL options are added to the connect properties.
	/// </summary>
	public class Driver : java.lang.Object, java.sql.Driver
	{
		private const string UrlPrefix = "jdbc:sap://";
		private const int DefaultPort = 30015;

		/// <summary>Whether the JDBC 4.0 exception classes are used.</summary>
		public static bool isJDBC40 = true;

		/// <summary>The name of this computer (used in trace file names).</summary>
		public static string computername = System.Environment.MachineName;

		private static readonly VersionInfo version = new VersionInfo();
		private static readonly Driver instance = new Driver();

		static Driver()
		{
			java.sql.DriverManager.registerDriver(instance);
		}

		public static Driver singleton()
		{
			return instance;
		}

		public static string getStaticShortVersion()
		{
			return version.toShortString();
		}

		public virtual int getMajorVersion() { return version.getMajorVersion(); }
		public virtual int getMinorVersion() { return version.getMinorVersion(); }

		/// <summary>The property as a boolean ("true"/"false", any case); missing or other values give the default.</summary>
		public static bool getBooleanProperty(Properties info, string name, bool defaultValue)
		{
			string value = info == null ? null : info.getProperty(name);
			if (value == null)
				return defaultValue;
			if (java.lang.String.instancehelper_equalsIgnoreCase(value, "true"))
				return true;
			if (java.lang.String.instancehelper_equalsIgnoreCase(value, "false"))
				return false;
			return defaultValue;
		}

		public virtual bool acceptsURL(string url)
		{
			return url != null && url.StartsWith(UrlPrefix, System.StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>Opens a session to the first host of the URL that answers and logs on; null for a foreign URL.</summary>
		public virtual java.sql.Connection connect(string url, Properties info)
		{
			if (!acceptsURL(url))
				return null;
			Properties properties = new Properties();
			if (info != null)
				properties.putAll(info);
			string rest = url.Substring(UrlPrefix.Length);
			int query = rest.IndexOf('?');
			if (query >= 0)
			{
				foreach (string option in rest.Substring(query + 1).Split('&'))
				{
					int eq = option.IndexOf('=');
					if (eq > 0)
						properties.setProperty(option.Substring(0, eq), option.Substring(eq + 1));
				}
				rest = rest.Substring(0, query);
			}
			int path = rest.IndexOf('/');
			string hosts = path < 0 ? rest : rest.Substring(0, path);
			ArrayList hostList = new ArrayList();
			foreach (string entry in hosts.Split(','))
			{
				if (entry.Length == 0)
					continue;
				int colon = entry.LastIndexOf(':');
				string host = colon < 0 ? entry : entry.Substring(0, colon);
				int port = colon < 0 ? DefaultPort : int.Parse(entry.Substring(colon + 1));
				hostList.add(new Host(host, port, null, null, null));
			}
			if (hostList.size() == 0)
				throw exceptions.SQLExceptionWelriMex.generateSQLException("error.url.nohost", url);
			properties.setProperty("dburl", url);
			dramevel.db.jdbc.trace.TraceControl trace = new dramevel.db.jdbc.trace.TraceControl();
			dramevel.db.rte.comm.JdbcCommunication session;
			try
			{
				session = Topology.getSession(hostList, properties, false, trace);
			}
			catch (dramevel.db.rte.comm.RTEException e)
			{
				throw exceptions.SQLExceptionWelriMex.generateSQLException(e.getMessage(), "08001", e.getDetailErrorCode(), 0, null, e);
			}
			return getBooleanProperty(properties, "closehandlesonfinalize", true) ? new ConnectionWelriMexFinalize(session, properties, trace) : new ConnectionWelriMex(session, properties, trace);
		}
	}
}
