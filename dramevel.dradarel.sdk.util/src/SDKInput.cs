/*
 * Carries the connection settings for the SDK and opens the JDBC connection on demand. Initialize
 * stores and normalizes system ID, host, instance, user and password and marks a connection as
 * needed; getConnection then builds the URL from Host, Port and Sid, connects once, and on failure
 * records a tidied error text in LastError. The system URI and repository user are derived from
 * the sid:host:port:user form of SystemName.
 */
using System;
using dramevel.ndb.studio.bi.sdk;
using dramevel.ndb.studio.sdk.@base.exceptions;
using java.util;
using java.net;
using StringBuffer = java.lang.StringBuffer;
using java.sql;

namespace dramevel.dradarel.sdk.util
{
	/// <summary>
	/// Implements a simpler version of SDKInput
	/// </summary>
	public class SDKInput : ISDKInput {
		private Connection _connection = null;
		private string _sid = "";
		private string _host = "";
		private string _instance = "00";
		private string _userName = "";
		private string _PA55W08D = "";
		private bool _bNeedConnect = true;
        protected static dramevel.db.jdbc.Driver _driver = null;
		private string _lastError = null;

		public SDKInput() {}

		public SDKInput(string sid, string host, string instance, string username, string password) {
			Initialize(sid, host, instance, username, password);
		}

		public void Initialize(string sid, string host, string instance, string username, string password) {
			// Null or empty arguments keep the previous value or default, so a later call can
			// change single settings.
			if (!string.IsNullOrEmpty(sid)) _sid = sid;
			if (!string.IsNullOrEmpty(host)) _host = host;
			if (!string.IsNullOrEmpty(instance)) {
				// Instance is cut or padded to two characters: "123" becomes "23" and "5" becomes
				// "05".
				if (instance.Length > 2) {
					instance = instance.Substring(instance.Length-2);
				}
				else if (instance.Length == 1) {
					instance = "0" + instance;
				}
				_instance = instance;
			}
			if (!string.IsNullOrEmpty(username)) _userName = username.ToUpper(); // It must be uppercase so we convert it.
			if (!string.IsNullOrEmpty(password)) _PA55W08D = password;
			_bNeedConnect = true;
		}
		
		public string Sid { get { return _sid; } }

		public string Host { get { return _host; } }

		public string Instance { get { return _instance; } }

		public string UserName { get { return _userName; } }

		public string Password { get { return _PA55W08D; } set { _PA55W08D = value; } }
		
		public string LastError { get { return _lastError; } }

		public string SystemName { get { return Sid+":"+Host+":"+Port+":"+UserName; } }

		public string Port {
			get {
				string instance = _instance;
				if (!string.IsNullOrEmpty(instance)) {
					if (instance.Length > 2) {
						instance = instance.Substring(instance.Length-2);
					}
					else if (instance.Length == 1) {
						instance = "0" + instance;
					}
				}
				else {
					instance = "00";
				}
				// The port embeds the two-digit instance: instance "05" gives "30515".
				return "3"  + instance + "15";
			}
		}

		public Connection getConnection() {
			try {
				if (_bNeedConnect) {
					if (_connection == null || _connection.isClosed()) {
						StringBuffer sb = new StringBuffer(2048);
						sb
							.append("jdbc:sap://")
							.append(Host).append(":").append(Port)
							.append('/').append(Sid)
							.append("?reconnect=true");
						if (_driver == null) _driver = new dramevel.db.jdbc.Driver();
						// The flag is cleared before connecting, so a failed attempt is not
						// repeated until Initialize runs again; after CloseConnection the same
						// holds and getConnection returns null.
						_bNeedConnect = false;
						_connection = DriverManager.getConnection(sb.ToString(), UserName, Password);
					}
				}
			}
			catch (SQLException e) {
				// The driver message is trimmed, a trailing colon dropped and a final period
				// ensured: "Login failed:" becomes "Login failed."; an exception without a message
				// leaves an empty string.
				_lastError = e.Message;
				if (_lastError != null) {
					_lastError = _lastError.Trim();
				}
				else {
					_lastError = "";
				}
				if (_lastError.Length > 0 && _lastError.Substring(_lastError.Length-1) == ":") {
					_lastError = _lastError.Substring(0, _lastError.Length-1);
				}
				if (_lastError.Length > 0 && _lastError.Substring(_lastError.Length-1) != ".") {
					_lastError += ".";
				}
			}
			return _connection;
		}

		/// <summary>
		/// Each read calls getConnection, so reading this property can open a connection.
		/// </summary>
		public Connection Connection {
			get {
				return getConnection();
			}
		}

		public URI getSystemURI() {
			return dramevel.ndb.studio.sdk.@base.URIToolKit.getURIFromSystemName(SystemName);
		}

		public URI SystemURI { get { return getSystemURI(); } }

		public Locale getLanguage() {
			return Locale.ENGLISH;
		}

		public Locale Language { get { return getLanguage(); } }

		public string getRepositoryUser() {
			try {
				return dramevel.ndb.studio.sdk.@base.URIToolKit.getUserName(SystemURI);
			}
			catch (InvalidURIException) {
				return null;
			}
		}

		public string RepositoryUser { get { return getRepositoryUser(); } }

		public void CloseConnection() {
			if (_connection != null) {
				if (!_connection.isClosed()) {
    				_connection.close();
				}
				_connection = null;
			}
		}
	}
}
