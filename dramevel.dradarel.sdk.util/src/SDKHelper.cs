/*
 * Holds the process-wide SDK, its SDKInput and the JDBC connection in static fields that the other
 * helpers read through SDK and Repository. CreateSDK must run first: it opens the connection,
 * builds the SDK from the input, and on failure closes and clears the input and connection before
 * returning an ERROR status. ReleaseSDK closes the connection through the input and disposes the
 * SDK.
 */
using dramevel.ndb.studio.bi.sdk;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.cache;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;
using java.sql;

namespace dramevel.dradarel.sdk.util {
	public class SDKHelper {
		static private SDKInput _sdkInput = null;
		static private SDK _sdk = null;
		static private Connection _connection = null;

		/*
		 * Create a new SDK object, open a connection to the DRADAREL BIP, a new SDKInput object.
		 * and a repository. Return a status message.
		 */
		public static IStatusMessage CreateSDK(string sid, string host, string instance, string userName, string password) {
			string errorMessage = null;
			try {
				_connection = null;
				_sdkInput = new dramevel.dradarel.sdk.util.SDKInput();
				_sdkInput.Initialize(sid, host, instance, userName, password);
				_connection = _sdkInput.getConnection();
				if (_connection != null) {
					// The SDK is only requested once a connection exists; afterwards the input is
					// taken back from the SDK, so SDKInput returns the object the SDK reports.
					_sdk = SDKFactory.getSDK(_sdkInput);
					if (_sdk != null) {
	                    _sdkInput = (SDKInput) _sdk.getSDKInput();
	                    return new StatusMessage(IStatusMessage.StatusType.OK);
					}
				}
			}
			catch (AuthorizationException ae) {
				errorMessage = ae.getMessage();
			}
			if (errorMessage == null) {
				errorMessage = "Cannot connect to the DRADAREL server "+host;
			}
			if (_sdkInput != null) {
				// Appends the port and the last driver error, e.g. "Cannot connect to the DRADAREL
				// server h:30015. <error>".
				errorMessage += ":"+_sdkInput.Port + ". " + _sdkInput.LastError;
			}
			else {
				errorMessage+=".";
			}
			if (_sdkInput != null) {
				_sdkInput.CloseConnection();
				_sdkInput = null;
			}
			_connection = null;
			return new StatusMessage(IStatusMessage.StatusType.ERROR, errorMessage);
		}

		/// <summary>
		/// True whenever a connection object is held, without checking whether it is still open.
		/// </summary>
		public static bool IsConnected {
			get { return !(Connection==null); }
		}

		public static SDK SDK {
			get { return _sdk; }
		}
		
		public static SDKInput SDKInput {
			get { return _sdkInput; }
		}

		public static dramevel.ndb.studio.sdk.repository.IRepository Repository {
            get {
                if (_sdk != null && IsConnected) {
					return _sdk.getRepository();
                }
                else return null;
            }
        }
		
        public static Connection Connection {
			get { return _connection; }
		}

		public static void ReleaseSDK() {
			if (_connection != null) {
				_connection = null;
			}
			if (_sdkInput != null) {
				_sdkInput.CloseConnection();
				_sdkInput = null;
			}
			if (_sdk != null) {
				_sdk.dispose();
				_sdk = null;
			}
		}

	}
}
