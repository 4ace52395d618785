/*
 * Keeps the connection settings for an SAP-style JDBC data source in one Properties object, which
 * every setter writes and every getter reads. From those settings it builds a connection URL and a
 * JNDI Reference. Numeric getters parse the stored text and fall back to fixed defaults when the
 * key is absent or not a number. A host list, set directly or parsed from a URL, takes precedence
 * over serverName and port when a URL is built. openPhysicalConnection hands that URL and a
 * property set to the singleton Driver's connect method.
 */
namespace dramevel.db.jdbcext
{
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	using global::javax.naming;
	using global::javax.naming.spi;
	using global::javax.sql;
	
	public class DataSourceSAPBase : dramevel.db.jdbc.WrapperDummy
	{
		public virtual void setPort(int port)
		{
			connectProperties.setProperty("port", Integer.toString(port));
		}

		/// <summary>
		/// The port text is parsed on each call. A missing key or text such as "abc" both yield
		/// 30115, which also covers the case where setProperties has removed the constructor's
		/// defaults.
		/// </summary>
		public virtual int getPort()
		{
			try
			{
				return Integer.parseInt(connectProperties.getProperty("port", "30115"));
			}
			catch (NumberFormatException)
			{
			}
			return 30115;
		}

		private string serverNamesFromUrl(string url)
		{
			int urlLength = String.instancehelper_length(url);
			string separator = "";
			StringBuffer stringBuffer = new StringBuffer();
			int prefixLength = String.instancehelper_length("jdbc:sap:");
			// Only the two characters at the prefix's length are compared here. The length check
			// requires at least one character after "//".
			if (urlLength >= prefixLength + 3 && String.instancehelper_equals(String.instancehelper_substring(url, prefixLength, prefixLength + 2), "//"))
			{
				// 47 is '/', so the host list ends at the first slash after "//", or at the end of
				// the URL when there is none.
				int hostListEnd = String.instancehelper_indexOf(url, 47, prefixLength + 2);
				if (hostListEnd == -1)
				{
					hostListEnd = urlLength;
				}
				string hostList = String.instancehelper_substring(url, prefixLength + 2, hostListEnd);
				if (hostList != null && String.instancehelper_length(hostList) > 0)
				{
					// StringTokenizer skips empty pieces, so "a;;b" yields only two entries.
					StringTokenizer stringTokenizer = new StringTokenizer(hostList, ";");
					while (stringTokenizer.hasMoreTokens())
					{
						string entry = stringTokenizer.nextToken();
						// 58 is ':'. The entry is split at its first colon, so ":5" gives an empty
						// host and port 5.
						int colon = String.instancehelper_indexOf(entry, 58);
						string port;
						string host;
						if (colon == -1)
						{
							port = "30015";
							string wholeEntry = entry;
							host = wholeEntry;
						}
						else
						{
							host = String.instancehelper_substring(entry, 0, colon);
							port = String.instancehelper_substring(entry, colon + 1);
						}
                        stringBuffer.append((object)separator).append(host).append(":")
							.append(port);
						// The separator is empty only before the first entry, so the result never
						// starts with ';'.
						separator = ";";
					}
				}
			}
			return stringBuffer.toString();
		}

		public virtual void setServerNames(string serverNames)
		{
			connectProperties.setProperty("hostlist", serverNames);
		}

		public virtual string getServerNames()
		{
			return connectProperties.getProperty("hostlist");
		}

		public virtual string getServerName()
		{
			return connectProperties.getProperty("serverName");
		}

		public virtual string getUser()
		{
			return connectProperties.getProperty("user");
		}

		/// <summary>
		/// An absent or non-numeric value yields DEFAULT_LOGINTIMEOUT. getXATimeout follows the
		/// same pattern with its own key.
		/// </summary>
		public virtual int getLoginTimeout()
		{
			string property = connectProperties.getProperty("logintimeout");
			if (property == null)
			{
				return 30;
			}
			try
			{
				return Integer.parseInt(property);
			}
			catch (NumberFormatException)
			{
			}
			return 30;
		}

		/// <summary>
		/// The default here is 0, and createReference records the timeout only when the key was
		/// actually set.
		/// </summary>
		public virtual int getTimeout()
		{
			string property = connectProperties.getProperty("timeout");
			if (property == null)
			{
				return 0;
			}
			try
			{
				return Integer.parseInt(property);
			}
			catch (NumberFormatException)
			{
			}
			return 0;
		}

		public virtual string getPassword()
		{
			return connectProperties.getProperty("password");
		}

		public virtual string getDescription()
		{
			return connectProperties.getProperty("description");
		}

		public virtual string getTransport()
		{
			return connectProperties.getProperty("transport", "socket");
		}

		public virtual string getReconnect()
		{
			return connectProperties.getProperty("reconnect");
		}

		public virtual string getTrace()
		{
			return connectProperties.getProperty("trace");
		}

		public virtual string getTraceSize()
		{
			return connectProperties.getProperty("tracesize");
		}

		public virtual string getXATrace()
		{
			return connectProperties.getProperty("xatrace");
		}

		public virtual int getXATimeout()
		{
			string property = connectProperties.getProperty("xatimeout");
			if (property == null)
			{
				return 30;
			}
			try
			{
				return Integer.parseInt(property);
			}
			catch (NumberFormatException)
			{
			}
			return 30;
		}

		/// <summary>
		/// Seeds serverName and port so that getURL and openPhysicalConnection have a host to use
		/// before any setter runs.
		/// </summary>
		public DataSourceSAPBase()
		{
			connectProperties = new Properties();
			connectProperties.setProperty("serverName", "localhost");
			connectProperties.setProperty("port", "30115");
		}

		public virtual void setLoginTimeout(int timeout)
		{
			connectProperties.setProperty("logintimeout", Integer.toString(timeout));
		}

		public virtual void setTimeout(int timeout)
		{
			connectProperties.setProperty("timeout", Integer.toString(timeout));
		}

		public virtual void setUser(string user)
		{
			connectProperties.setProperty("user", user);
		}

		public virtual void setPassword(string password)
		{
			connectProperties.setProperty("password", password);
		}

		public virtual void setServerName(string serverName)
		{
			connectProperties.setProperty("serverName", serverName);
		}

		public virtual void setPortNumber(int port)
		{
			setPort(port);
		}

		public virtual int getPortNumber()
		{
			return getPort();
		}

		public virtual void setUrl(string url)
		{
			setServerNames(serverNamesFromUrl(url));
		}

		public virtual string getURL()
		{
			StringBuffer stringBuffer = new StringBuffer("jdbc:sap://");
			string serverNames = getServerNames();
			if (serverNames != null)
			{
				stringBuffer.append(serverNames);
			}
			else
			{
				stringBuffer.append(new StringBuffer().append(getServerName()).append(":").append(getPort()).toString());
			}
			stringBuffer.append("/");
			return stringBuffer.toString();
		}

		public virtual PrintWriter getLogWriter()
		{
			return logWriter;
		}

		public virtual void setLogWriter(PrintWriter logWriter)
		{
			this.logWriter = logWriter;
		}

		public virtual void setTransport(string transport)
		{
			connectProperties.setProperty("transport", transport);
		}

		public virtual void setReconnect(string reconnect)
		{
			connectProperties.setProperty("reconnect", reconnect);
		}

		public virtual void setTrace(string trace)
		{
			connectProperties.setProperty("trace", trace);
		}

		public virtual void setTraceSize(string tracesize)
		{
			connectProperties.setProperty("tracesize", tracesize);
		}

		public virtual void setXATrace(string xatrace)
		{
			connectProperties.setProperty("xatrace", xatrace);
		}

		public virtual void setSchema(string schema)
		{
			connectProperties.setProperty("currentschema", schema);
		}

		public virtual string getSchema()
		{
			return connectProperties.getProperty("currentschema");
		}

		public virtual void setXATimeout(int xatimeout)
		{
			connectProperties.setProperty("xatimeout", Integer.toString(xatimeout));
		}

		/// <summary>
		/// Replaces every setting with a copy of p, so later changes to p do not reach this object.
		/// The constructor's serverName and port defaults are dropped unless p has them, and the
		/// getters' fallbacks then apply.
		/// </summary>
		public virtual void setProperties(Properties p)
		{
			connectProperties = (Properties)p.clone();
		}

		public virtual global::java.sql.Connection openPhysicalConnection()
		{
			Properties properties = (Properties)connectProperties.clone();
			string hostList = properties.getProperty("hostlist");
			string url = "jdbc:sap://";
			if (hostList != null)
			{
				url = new StringBuffer().append(url).append(hostList).append("/").toString();
			}
			else
			{
				string serverName = properties.getProperty("serverName", "localhost");
				url = new StringBuffer().append(url).append(serverName).append(":").append(getPort()).append("/").toString();
			}
			return dramevel.db.jdbc.Driver.singleton().connect(url, properties);
		}

		/// <summary>
		/// The credentials are written only into the clone, leaving the stored user and password
		/// unchanged.
		/// </summary>
		public virtual global::java.sql.Connection openPhysicalConnection(string username, string password)
		{
			Properties properties = (Properties)connectProperties.clone();
			properties.setProperty("user", username);
			properties.setProperty("password", password);
			string hostList = properties.getProperty("hostlist");
			string url = "jdbc:sap://";
			if (hostList != null)
			{
				url = new StringBuffer().append(url).append(hostList).append("/").toString();
			}
			else
			{
				string serverName = properties.getProperty("serverName", "localhost");
				url = new StringBuffer().append(url).append(serverName).append(":").append(getPort()).append("/").toString();
			}
			return dramevel.db.jdbc.Driver.singleton().connect(url, properties);
		}

		/// <summary>
		/// Uses p as given, without cloning, both for the host fields and for the connect call. The
		/// port still comes from getPort, which reads this object's stored settings.
		/// </summary>
		public virtual global::java.sql.Connection openPhysicalConnection(Properties p)
		{
			string hostList = p.getProperty("hostlist");
			string url = "jdbc:sap://";
			if (hostList != null)
			{
				url = new StringBuffer().append(url).append(hostList).append("/").toString();
			}
			else
			{
				string serverName = p.getProperty("serverName", "localhost");
				url = new StringBuffer().append(url).append(serverName).append(":").append(getPort()).append("/").toString();
			}
			return dramevel.db.jdbc.Driver.singleton().connect(url, p);
		}

		/// <summary>
		/// Builds a JNDI Reference that names the given class and the factory class string, with
		/// one StringRefAddr per setting. logintimeout, port and xatimeout are always added, using
		/// their defaults when unset. transport is always added because of its "socket" default.
		/// The other keys are added only when set.
		/// </summary>
		protected internal virtual Reference createReference(string classname)
		{
			Reference reference = new Reference(classname, "dramevel.db.jdbcext.DataSourceWelriMexFactory", null);
			if (getUser() != null)
			{
				reference.add(new StringRefAddr("user", getUser()));
			}
			reference.add(new StringRefAddr("logintimeout", Integer.toString(getLoginTimeout())));
			if (connectProperties.getProperty("timeout") != null)
			{
				reference.add(new StringRefAddr("timeout", Integer.toString(getTimeout())));
			}
			if (getPassword() != null)
			{
				reference.add(new StringRefAddr("password", getPassword()));
			}
			if (getDescription() != null)
			{
				reference.add(new StringRefAddr("description", getDescription()));
			}
			if (getServerName() != null)
			{
				reference.add(new StringRefAddr("serverName", getServerName()));
			}
			if (getServerNames() != null)
			{
				reference.add(new StringRefAddr("hostlist", getServerNames()));
			}
			reference.add(new StringRefAddr("port", Integer.toString(getPort())));
			if (getTransport() != null)
			{
				reference.add(new StringRefAddr("transport", getTransport()));
			}
			if (getReconnect() != null)
			{
				reference.add(new StringRefAddr("reconnect", getReconnect()));
			}
			if (getTrace() != null)
			{
				reference.add(new StringRefAddr("trace", getTrace()));
			}
			if (getTraceSize() != null)
			{
				reference.add(new StringRefAddr("tracesize", getTraceSize()));
			}
			if (getXATrace() != null)
			{
				reference.add(new StringRefAddr("xatrace", getXATrace()));
			}
			reference.add(new StringRefAddr("xatimeout", Integer.toString(getXATimeout())));
			return reference;
		}

		/// <summary>
		/// The single store for all settings. Subclasses may read it directly, and setProperties
		/// replaces the whole instance.
		/// </summary>
		protected internal Properties connectProperties;

		/// <summary>
		/// Only getLogWriter and setLogWriter use this field; nothing in this class writes to it.
		/// </summary>
		protected internal PrintWriter logWriter;

		public const int DEFAULT_LOGINTIMEOUT = 30;

		public const int DEFAULT_XATIMEOUT = 30;
	}
}
