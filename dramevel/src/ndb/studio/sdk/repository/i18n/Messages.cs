/*
 * Holds the repository's user-facing message strings as public static fields that Eclipse NLS
 * fills from the properties bundle named by BUNDLE_NAME. The static constructor first assigns
 * built-in text to some of the fields and then calls NLS.initializeMessages. That call sets each
 * field whose name matches a key in the bundle. Fields with no early assignment get their text
 * only from the bundle.
 */
using ikvm.@internal;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sdk.repository.i18n
{
    public class Messages : NLS
    {
        public static string NO_REPO_AUTH_ERROR_YMSG;
        public static string OBJ_DEPENDENT_ON_FOLLOWING_YMSG;
        /// <summary>
        /// Bundle base name passed to NLS; a field is filled only when its name matches a key in
        /// this bundle.
        /// </summary>
        private const string BUNDLE_NAME = "dramevel.ndb.studio.sdk.repository.i18n.messages";
        public static string ERROR_DEPOBJECTEXISTSEXCEPTION_XMSG;
        public static string WARNING_SOURCE_SYSTEM_ASSIGNMENT_XMSG;
        public static string FOLDER_NOTEXIST_XMSG;
        public static string ERROR_NULL_FILE_XMSG;
        public static string ACTIVATION_ID_XMSG;
        public static string NO_AUTHORITY_ACCESS_REPOSITORY_XMSG;
        public static string NO_AUTHORITY_ACCESS_REPOSITORY_REST_XMSG;
        public static string ACTIVE_VERSION_NOT_PRESENT_YMSG;
        public static string DU_CREATE_SUCCESSFUL_YMSG;
        public static string DU_DELETE_SUCCESSFUL_YMSG;
        public static string DU_SAVE_SUCCESSFUL_YMSG;
        public static string ERROR_READING_METADATA_YMSG;
        public static string ERROR_XMSG;
        public static string FILE_DELETE_SUCCESSFUL_YMSG;
        public static string FILE_REVERT_SUCCESSFUL_YMSG;
        public static string FILE_SAVE_SUCCESSFUL_YMSG;
        public static string FOLDER_DOESNOT_EXISTS_YMSG;
        public static string METADATA_READ_SUCCESSFUL_YMSG;
        public static string MOVE_SUCCESSFUL_YMSG;
        public static string NO_EXECUTE_PRIVILEGE_ON_REPO_REST_YMSG;
        public static string NO_RESPONSE_FROM_SERVER_YMSG;
        public static string NULL_FILE_RECEIVED_YMSG;
        public static string PACKAGE_DELETE_SUCCESSFUL_YMSG;
        public static string PACKAGE_SAVE_SUCCESSFUL_YMSG;
        public static string RESP_CONTAINS_NO_ATTRIBUTE_YMSG;
        public static string RESP_DOESNOT_HAVE_ALL_ATTRIBUTES_YMSG;
        public static string START_OF_VALIDATION_YMSG;
        public static string NO_INACTIVE_VERSION_EXISTS_XMSG;
        public static string INVALID_HANDLE_PAASED_YMSG;
        public static string HANDLE_NOT_IN_CACHE_YMSG;
        public static string FILES_DELETE_SUCCESSFUL_YMSG;
        public static string FILE_DELETE_FAIL_XMSG;
        public static string FILE_DELETE_SUCCESSFUL_XMSG;
        public static string FEATURE_NOT_SUPPORTED_YMSG;

        /// <summary>
        /// These assignments must run before initializeMessages: they act as fallbacks that bundle
        /// entries with the same key replace, and moving them after the call would overwrite the
        /// loaded text.
        /// </summary>
        static Messages()
        {
            ERROR_DEPOBJECTEXISTSEXCEPTION_XMSG = "Error_DepObjectExistsException_XMSG";
            WARNING_SOURCE_SYSTEM_ASSIGNMENT_XMSG = "Warning_Source_System_Assignment_XMSG";
            FOLDER_NOTEXIST_XMSG = "Folder_NotExist_XMSG";
            ERROR_NULL_FILE_XMSG = "Error_Null_File_XMSG";
            ACTIVATION_ID_XMSG = "Activation_Id_XMSG";
            NO_AUTHORITY_ACCESS_REPOSITORY_XMSG = "No_Authority_Access_Repository_XMSG";
            NO_AUTHORITY_ACCESS_REPOSITORY_REST_XMSG = "No_Authority_Access_Repository_Rest_XMSG";
            // The two handle messages carry fixed English text telling the caller to call
            // getContentByBulkRead first.
            INVALID_HANDLE_PAASED_YMSG = "Invalid handle passed. Hint: Call getContentByBulkRead() before calling this method";
            HANDLE_NOT_IN_CACHE_YMSG = "Inappropriate usage of the API. Hint: Call getContentByBulkRead() before calling this method";
            FEATURE_NOT_SUPPORTED_YMSG = "Featured not supported";
            // ClassLiteral supplies the Java class object whose static fields NLS finds by
            // reflection.
            NLS.initializeMessages(BUNDLE_NAME, ClassLiteral<Messages>.Value);
        }

        /// <summary>
        /// Private, so the class is used only through its static fields.
        /// </summary>
        private Messages()
            : base()
        {
        }
    }
}
