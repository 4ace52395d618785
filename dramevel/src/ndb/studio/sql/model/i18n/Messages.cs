namespace dramevel.ndb.studio.sql.model.i18n
{
    /// <summary>
    /// Message texts of the SQL core model, filled by NLS from the bundle whose fields match
    /// the keys; the bundle does not ship, so NLS marks each text as missing.
    /// </summary>
    public class Messages : global::org.eclipse.osgi.util.NLS
    {
        private const string BUNDLE_NAME = "dramevel.ndb.studio.sql.model.i18n.messages";

        public static string AUTHENTICATION_METHOD_ERROR_notr;
        public static string AuditPoliciesImpl_ERROR_AUDIT_POLICY_NOT_UNIQUE_xmsg;
        public static string CLOSE_RESULT_notr;
        public static string CLOSE_STMT_notr;
        public static string DETAILS_COMMAND_notr;
        public static string ERROR_AUDIT_POLICY_ALTER_xmsg;
        public static string ERROR_AUDIT_POLICY_CREATE_xmsg;
        public static string ERROR_AUDIT_POLICY_DROP_xmsg;
        public static string ERROR_AUDIT_POLICY_MISSING_EVENT_xmsg;
        public static string ERROR_AUDIT_POLICY_MISSING_TARGET_xmsg;
        public static string ERROR_AUDIT_POLICY_MISSING_USER_xmsg;
        public static string ERROR_AUDIT_SETTINGS_xmsg;
        public static string ERROR_UNKNOWN_AUDIT_ACTION_notr;
        public static string ERROR_UNKNOWN_AUDIT_ENABLE_STATE_notr;
        public static string ERROR_UNKNOWN_AUDIT_LEVEL_notr;
        public static string ERROR_WRONG_MODEL_STATE_xmsg;
        public static string Error_CallerIsNotAllowedToGrantToHimself_YMSG;
        public static string Error_CanOnlyGrantForObjectsInContentSchemas_YMSG;
        public static string Error_CouldNot_GrantPrivilege_YMSG;
        public static string Error_CouldNot_GrantSqlPrivilege_YMSG;
        public static string Error_CouldNot_Grant_Role_YMSG;
        public static string Error_CouldNot_RevokePrivilege_YMSG;
        public static string Error_CouldNot_RevokeSqlPrivilege_YMSG;
        public static string Error_CouldNot_Revoke_Role_YMSG;
        public static string Error_Duplicate_Role_YMSG;
        public static string Error_Duplicate_User_YMSG;
        public static string Error_NotAuthorized_YMSG;
        public static string Error_PrivilegeNotExist_YMSG;
        public static string Error_ProcedureNotExist_YMSG;
        public static string Error_RoleNotExist_YMSG;
        public static string Error_SchemaNotExist_YMSG;
        public static string Error_SequenceNotExist_YMSG;
        public static string Error_TableNotExist_YMSG;
        public static string Error_UserNotExist_YMSG;
        public static string Error_ViewNotExist_YMSG;
        public static string GlobalAuditSettingsImpl_ERROR_NO_INI_FILE_PRIVILEGE_xmsg;
        public static string No_DDL_Available_YMSG;
        public static string Table_Col_YMSG;
        public static string UNKNOWN_USER_MODE_xmsg;

        private Messages()
        {
        }

        static Messages()
        {
            global::org.eclipse.osgi.util.NLS.initializeMessages(BUNDLE_NAME, global::ikvm.@internal.ClassLiteral<Messages>.Value);
        }
    }
}
