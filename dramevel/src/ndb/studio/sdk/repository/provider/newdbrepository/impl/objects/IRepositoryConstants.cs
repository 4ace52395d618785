/*
 * Holds fixed string values for repository request and response handling: field names, action
 * verbs such as read, write and activate, flag values, protocol tags and a language code. Every
 * entry is a C# const, so its value is copied into each caller at compile time. A changed value
 * only reaches code that is rebuilt against it. The nested __Fields class repeats each name with
 * the same value. Several names share one value, so code that compares strings cannot tell those
 * names apart.
 */
namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects
{
	/// <summary>
	/// Declares only constants and no members to implement, so callers read them qualified, as
	/// IRepositoryConstants.NAME.
	/// </summary>
	public interface IRepositoryConstants
	{
		/// <summary>
		/// Values in this block mix snake_case and lowerCamelCase spellings. Referencing the
		/// constant avoids retyping a literal with the wrong style.
		/// </summary>
		public const string TENANT = "tenant";

		/// <summary>
		/// PACKAGE ("package"), PACKAGE_NAME ("packageName"), PACKAGES ("packages") and
		/// SUB_PACKAGES ("subpackages") are four distinct strings. None of them can stand in for
		/// another.
		/// </summary>
		public const string PACKAGE = "package";

		public const string PACKAGE_EDITING_STATUS = "packageEditingState";

		public const string NAME = "name";

		public const string VENDOR = "vendor";

		/// <summary>
		/// SUPPORT_PACKAGE_VERSION and VERSION_SP further down both hold "version_sp".
		/// PATCH_VERSION and VERSION_PATCH both hold "version_patch". Either name of a pair
		/// produces the identical string.
		/// </summary>
		public const string SUPPORT_PACKAGE_VERSION = "version_sp";

		public const string PATCH_VERSION = "version_patch";

		public const string IGNORE_REF_PKGS = "ignoreReferencingPackages";

		public const string TYPE = "type";

		public const string SUFFIX = "suffix";

		public const string WORKSPACE = "workspace";

		public const string SOURCE_SYSTEM = "src_system";

		public const string SOURCE_TENANT = "src_tenant";

		public const string DESCRIPTION = "description";

		public const string ORIGINAL_LANGUAGE = "orig_lang";

		public const string STRUCTURAL = "structural";

		public const string DELIVERY = "delivery";

		public const string DELIVERY_UNIT = "delivery_unit";

		public const string DELIVERY_UNIT_PATCH = "delivery_unit_patch";

		/// <summary>
		/// DUNIT_VENDOR and VENDOR_PKGS both hold "du_vendor", so a value written under one name
		/// reads back under the other.
		/// </summary>
		public const string DUNIT_VENDOR = "du_vendor";

		public const string ALIAS = "alias";

		/// <summary>
		/// The two time-stamp values keep an upper-case suffix, "tst_FROM" and "tst_TO", unlike the
		/// lower-case values around them.
		/// </summary>
		public const string TIME_STAMP_FROM = "tst_FROM";

		public const string TIME_STAMP_TO = "tst_TO";

		public const string PROVIDE_CONTENT = "provide_content";

		public const string DU_CHECK = "du_check";

		/// <summary>
		/// DELIVERYUNIT ("deliveryUnit") and DELIVERY_UNIT ("delivery_unit") differ only in
		/// spelling style. The strings are not equal, so the two names are not interchangeable.
		/// </summary>
		public const string DELIVERYUNIT = "deliveryUnit";

		public const string DELIVERY_UNITS = "deliveryUnits";

		public const string CONTENTVENDOR = "contentVendor";

		public const string ALL_DELIVERY_UNITS = "allDeliveryUnits";

		public const string TRANSPORTABLE = "transportable";

		public const string CONTENT = "content";

		public const string TEXT_ID = "text_id";

		public const string TEXT_TYPE = "text_type";

		public const string MAX_LENGTH = "max_length";

		public const string LANG = "lang";

		public const string VERSION_TYPE = "versionType";

		public const string VERSION_NUMBER = "versionNr";

		/// <summary>
		/// VERSION_ID is "version_id", while VERSIONID further down is "versionId". The two strings
		/// differ.
		/// </summary>
		public const string VERSION_ID = "version_id";

		public const string VERSION = "version";

		public const string CONTENT_TEXTS = "content_texts";

		public const string TEXTS = "texts";

		public const string VENDOR_PKGS = "du_vendor";

		public const string VERSION_SP = "version_sp";

		public const string VERSION_PATCH = "version_patch";

		/// <summary>
		/// The three error values use hyphens ("error-arg", "error-code", "error-msg"). They are
		/// the only entries in this list spelled that way.
		/// </summary>
		public const string ERROR_ARG = "error-arg";

		public const string ERROR_CODE = "error-code";

		public const string ERROR_MESSAGE = "error-msg";

		public const string FILENAME = "filename";

		public const string FILE = "file";

		public const string PATH = "path";

		public const string FORCE_REMOVE = "forceRemove";

		public const string AUTO_ACTIVATE = "autoActivate";

		public const string ONLY_TEST_IMPORT = "onlyTestImport";

		public const string CONTENT_PROVIDED = "contentProvided";

		/// <summary>
		/// REF_TO holds the short value "to", unlike the longer REFS ("refs") and REFERENCES
		/// ("references").
		/// </summary>
		public const string REF_TO = "to";

		public const string REFS = "refs";

		public const string SOURCE_PATH = "srcPaths";

		public const string OWNER = "owner";

		public const string RESPONSIBLE = "responsible";

		public const string CASE_SENSITIVE = "case_sensitive";

		public const string USER = "user";

		/// <summary>
		/// ACTIVATED_BY ("activated_by") and ACTIVATEDBY ("activatedBy") are different strings.
		/// Likewise ACTIVATED_AT ("activated_at") and ACTIVATEDAT ("activateAt").
		/// </summary>
		public const string ACTIVATED_BY = "activated_by";

		public const string DEACTIVATED_BY = "deactivated_by";

		public const string CLOB_DIFF_STRATEGY = "clob_diff_strategy";

		/// <summary>
		/// DIFFER_ID and DIFFER_VERSION share their values "differId" and "differVersion" with
		/// DIFFERID and DIFFERVERSION further down.
		/// </summary>
		public const string DIFFER_ID = "differId";

		public const string DIFFER_VERSION = "differVersion";

		public const string TIME_STAMP = "timestamp";

		public const string ACTIVATED_AT = "activated_at";

		public const string LAST_CHANGED_AT = "last_changed_at";

		public const string ACTIVE_UNTIL = "active_until";

		public const string OBJECT = "object";

		public const string SINGLE_INACTIVE_OBJECT = "singleInactiveObject";

		public const string OBJECT_LIST = "objList";

		public const string EDIT = "edit";

		public const string IS_DELETION = "is_deletion";

		public const string SESSION_TYPE = "sessionType";

		public const string ACTIVATION_MODE = "activationMode";

		public const string METADATA = "metadata";

		public const string CAPTION = "caption";

		/// <summary>
		/// From ACTION onward, a run of entries hold single lower-case verbs such as "get", "list",
		/// "read", "delete", "write", "create" and "activate".
		/// </summary>
		public const string ACTION = "action";

		public const string GET = "get";

		public const string LIST = "list";

		public const string READ = "read";

		public const string DELETE = "delete";

		public const string WRITE = "write";

		public const string CREATE = "create";

		public const string ACTIVATE = "activate";

		public const string REVALIDATE = "revalidate";

		public const string UPDATE = "update";

		public const string COMPOSE = "compose";

		public const string IMPORT = "import";

		public const string EXPORT = "export";

		public const string NUMBER_EXPORTED_OBJS = "nrExportedObjects";

		public const string WHAT = "what";

		public const string PACKAGES = "packages";

		public const string SUB_PACKAGES = "subpackages";

		public const string REVERT_OBJECTS = "revertObjects";

		public const string SESSION = "session";

		public const string XREF_LIST = "xrefList";

		public const string REFERENCES = "references";

		public const string REFERENCES_FROM_ACTIVE_VERSION = "referencesFromActiveVersion";

		public const string REFERENCING_OBJECTS = "referencingObjects";

		public const string ALL_REFERENCING_OBJECTS = "allReferencingObjects";

		public const string OBJECT_METADATA = "objectMetadata";

		public const string DELIVERY_UNIT_EXPORT_FILENAME = "delivery_unit_export_filename";

		public const string FIND = "find";

		public const string OBJECTS = "objects";

		public const string TYPES = "types";

		public const string STATE = "state";

		public const string STATE_STR = "stateStr";

		public const string CHECK_RESULTS = "checkResults";

		public const string LOCATION = "location";

		public const string SEVERITY = "severity";

		public const string ACTIVATION_ID = "activationID";

		public const string CHECK_ONLY = "checkOnly";

		public const string HISTORY = "history";

		/// <summary>
		/// The value is "activateAt", spelled without the d that the constant name carries.
		/// </summary>
		public const string ACTIVATEDAT = "activateAt";

		public const string ACTIVATEDBY = "activatedBy";

		public const string DIFFERID = "differId";

		public const string DIFFERSTRATEGY = "differStrategy";

		public const string DIFFERVERSION = "differVersion";

		public const string VERSIONID = "versionId";

		public const string CHECK = "check";

		public const string IS_AUTHORIZED = "isAuthorized";

		public const string PRIVILEGE_NAME = "privilegeName";

		public const string AUTHORIZED = "authorized";

		public const string PACKAGE_NAME = "packageName";

		public const string CAN_WRITE = "canWrite";

		/// <summary>
		/// ONE and ZERO are the strings "1" and "0", not numbers. They only compare equal to string
		/// values.
		/// </summary>
		public const string ONE = "1";

		public const string ZERO = "0";

		public const string MOVE = "move";

		public const string INACTIVE_OBJECTS = "inactiveObjects";

		/// <summary>
		/// PROTOCOL_VERSION_V1 and REPOSITORY_PROTOCOL_V1 both hold "repoV1". The V2 pair both hold
		/// "repoV2".
		/// </summary>
		public const string PROTOCOL_VERSION_V1 = "repoV1";

		public const string PROTOCOL_VERSION_V2 = "repoV2";

		/// <summary>
		/// LANGUAGE_ENGLISH holds the upper-case "EN". It is distinct from the LANG ("lang") and
		/// LANGUAGE_FALLBACK ("lang_fallback") entries.
		/// </summary>
		public const string LANGUAGE_ENGLISH = "EN";

		public const string LANGUAGE_FALLBACK = "lang_fallback";

		public const string WINFORMAT = "winformat";

		/// <summary>
		/// OUTGOING_REFERENCES and INCOMING_REFERENCES hold "get"-prefixed values. They differ from
		/// OUTGOING_REFS ("outgoingRefs") and INCOMING_REFS ("incomingRefs") below.
		/// </summary>
		public const string OUTGOING_REFERENCES = "getOutgoingRefs";

		public const string INCOMING_REFERENCES = "getIncomingRefs";

		public const string GET_REFERENCED_OBJECTS = "getReferencedObjects";

		public const string REFERENCED_OBJECTS = "referencedObjects";

		public const string OUTGOING_REFS = "outgoingRefs";

		public const string INCOMING_REFS = "incomingRefs";

		public const string OBJECT_WITH_DEPENDENTS = "objectWithRequiredObjects";

		public const string EXPORT_FOLDER = "exportFolder";

		public const string REPOSITORY_PROTOCOL_V1 = "repoV1";

		public const string REPOSITORY_PROTOCOL_V2 = "repoV2";

		public const string ALL_OBJECT_TYPES = "allObjectTypes";

		public const string RESTRICT_2_DESIGN_TIME_ONLY = "restrict2DesignTimeOnly";

		public const string FILE_EXTENSION = "fileExtension";

		public const string MIME_TYPE = "mimeType";

		public const string IS_FILE_TYPE = "isFileType";

		/// <summary>
		/// TYPE_INFORMATION holds "objectTypes", which equals neither TYPES ("types") nor
		/// ALL_OBJECT_TYPES ("allObjectTypes").
		/// </summary>
		public const string TYPE_INFORMATION = "objectTypes";

		public const string TEXT_STATUS = "text_status";

		public const string TEXT_COLLECTION = "text_collection";

		public const string TEXT_TERMINOLOGY_DOMAIN = "text_terminology_domain";

		public const string TRANSLATION_HINT = "hints_for_translation";

		public const string TRANSIENT_OBJECT_CONTENT = "transientObjectContent";

		public const string VALIDATE = "validate";

		public const string MESSAGE = "message";

		public const string RESULTCODE = "resultCode";

		public const string VALIDATE_RESULTS = "validateResults";

		public const string RECURSIVE = "recursive";

		public const string FILTER = "filter";

		public const string ERRORS = "errors";

		public const string DETERMINE_REFERENCES = "determineReferences";

		public const string PPMS_ID = "ppmsID";

		/// <summary>
		/// OBJECT_STSTUS holds "object_status".
		/// </summary>
		public const string OBJECT_STSTUS = "object_status";

		/// <summary>
		/// __Fields repeats each constant above under the same name and value, in the same order.
		/// The IKVM HideFromJava attribute keeps this class out of the Java-side view of the type.
		/// Any constant added, removed or changed above needs the same edit here, or the two copies
		/// disagree.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Each entry here must equal its counterpart on the outer interface. For example,
			/// __Fields.TENANT and IRepositoryConstants.TENANT are both "tenant".
			/// </summary>
			public const string TENANT = "tenant";

			public const string PACKAGE = "package";

			public const string PACKAGE_EDITING_STATUS = "packageEditingState";

			public const string NAME = "name";

			public const string VENDOR = "vendor";

			public const string SUPPORT_PACKAGE_VERSION = "version_sp";

			public const string PATCH_VERSION = "version_patch";

			public const string IGNORE_REF_PKGS = "ignoreReferencingPackages";

			public const string TYPE = "type";

			public const string SUFFIX = "suffix";

			public const string WORKSPACE = "workspace";

			public const string SOURCE_SYSTEM = "src_system";

			public const string SOURCE_TENANT = "src_tenant";

			public const string DESCRIPTION = "description";

			public const string ORIGINAL_LANGUAGE = "orig_lang";

			public const string STRUCTURAL = "structural";

			public const string DELIVERY = "delivery";

			public const string DELIVERY_UNIT = "delivery_unit";

			public const string DELIVERY_UNIT_PATCH = "delivery_unit_patch";

			public const string DUNIT_VENDOR = "du_vendor";

			public const string ALIAS = "alias";

			public const string TIME_STAMP_FROM = "tst_FROM";

			public const string TIME_STAMP_TO = "tst_TO";

			public const string PROVIDE_CONTENT = "provide_content";

			public const string DU_CHECK = "du_check";

			public const string DELIVERYUNIT = "deliveryUnit";

			public const string DELIVERY_UNITS = "deliveryUnits";

			public const string CONTENTVENDOR = "contentVendor";

			public const string ALL_DELIVERY_UNITS = "allDeliveryUnits";

			public const string TRANSPORTABLE = "transportable";

			public const string CONTENT = "content";

			public const string TEXT_ID = "text_id";

			public const string TEXT_TYPE = "text_type";

			public const string MAX_LENGTH = "max_length";

			public const string LANG = "lang";

			public const string VERSION_TYPE = "versionType";

			public const string VERSION_NUMBER = "versionNr";

			public const string VERSION_ID = "version_id";

			public const string VERSION = "version";

			public const string CONTENT_TEXTS = "content_texts";

			public const string TEXTS = "texts";

			public const string VENDOR_PKGS = "du_vendor";

			public const string VERSION_SP = "version_sp";

			public const string VERSION_PATCH = "version_patch";

			public const string ERROR_ARG = "error-arg";

			public const string ERROR_CODE = "error-code";

			public const string ERROR_MESSAGE = "error-msg";

			public const string FILENAME = "filename";

			public const string FILE = "file";

			public const string PATH = "path";

			public const string FORCE_REMOVE = "forceRemove";

			public const string AUTO_ACTIVATE = "autoActivate";

			public const string ONLY_TEST_IMPORT = "onlyTestImport";

			public const string CONTENT_PROVIDED = "contentProvided";

			public const string REF_TO = "to";

			public const string REFS = "refs";

			public const string SOURCE_PATH = "srcPaths";

			public const string OWNER = "owner";

			public const string RESPONSIBLE = "responsible";

			public const string CASE_SENSITIVE = "case_sensitive";

			public const string USER = "user";

			public const string ACTIVATED_BY = "activated_by";

			public const string DEACTIVATED_BY = "deactivated_by";

			public const string CLOB_DIFF_STRATEGY = "clob_diff_strategy";

			public const string DIFFER_ID = "differId";

			public const string DIFFER_VERSION = "differVersion";

			public const string TIME_STAMP = "timestamp";

			public const string ACTIVATED_AT = "activated_at";

			public const string LAST_CHANGED_AT = "last_changed_at";

			public const string ACTIVE_UNTIL = "active_until";

			public const string OBJECT = "object";

			public const string SINGLE_INACTIVE_OBJECT = "singleInactiveObject";

			public const string OBJECT_LIST = "objList";

			public const string EDIT = "edit";

			public const string IS_DELETION = "is_deletion";

			public const string SESSION_TYPE = "sessionType";

			public const string ACTIVATION_MODE = "activationMode";

			public const string METADATA = "metadata";

			public const string CAPTION = "caption";

			public const string ACTION = "action";

			public const string GET = "get";

			public const string LIST = "list";

			public const string READ = "read";

			public const string DELETE = "delete";

			public const string WRITE = "write";

			public const string CREATE = "create";

			public const string ACTIVATE = "activate";

			public const string REVALIDATE = "revalidate";

			public const string UPDATE = "update";

			public const string COMPOSE = "compose";

			public const string IMPORT = "import";

			public const string EXPORT = "export";

			public const string NUMBER_EXPORTED_OBJS = "nrExportedObjects";

			public const string WHAT = "what";

			public const string PACKAGES = "packages";

			public const string SUB_PACKAGES = "subpackages";

			public const string REVERT_OBJECTS = "revertObjects";

			public const string SESSION = "session";

			public const string XREF_LIST = "xrefList";

			public const string REFERENCES = "references";

			public const string REFERENCES_FROM_ACTIVE_VERSION = "referencesFromActiveVersion";

			public const string REFERENCING_OBJECTS = "referencingObjects";

			public const string ALL_REFERENCING_OBJECTS = "allReferencingObjects";

			public const string OBJECT_METADATA = "objectMetadata";

			public const string DELIVERY_UNIT_EXPORT_FILENAME = "delivery_unit_export_filename";

			public const string FIND = "find";

			public const string OBJECTS = "objects";

			public const string TYPES = "types";

			public const string STATE = "state";

			public const string STATE_STR = "stateStr";

			public const string CHECK_RESULTS = "checkResults";

			public const string LOCATION = "location";

			public const string SEVERITY = "severity";

			public const string ACTIVATION_ID = "activationID";

			public const string CHECK_ONLY = "checkOnly";

			public const string HISTORY = "history";

			public const string ACTIVATEDAT = "activateAt";

			public const string ACTIVATEDBY = "activatedBy";

			public const string DIFFERID = "differId";

			public const string DIFFERSTRATEGY = "differStrategy";

			public const string DIFFERVERSION = "differVersion";

			public const string VERSIONID = "versionId";

			public const string CHECK = "check";

			public const string IS_AUTHORIZED = "isAuthorized";

			public const string PRIVILEGE_NAME = "privilegeName";

			public const string AUTHORIZED = "authorized";

			public const string PACKAGE_NAME = "packageName";

			public const string CAN_WRITE = "canWrite";

			public const string ONE = "1";

			public const string ZERO = "0";

			public const string MOVE = "move";

			public const string INACTIVE_OBJECTS = "inactiveObjects";

			public const string PROTOCOL_VERSION_V1 = "repoV1";

			public const string PROTOCOL_VERSION_V2 = "repoV2";

			public const string LANGUAGE_ENGLISH = "EN";

			public const string LANGUAGE_FALLBACK = "lang_fallback";

			public const string WINFORMAT = "winformat";

			public const string OUTGOING_REFERENCES = "getOutgoingRefs";

			public const string INCOMING_REFERENCES = "getIncomingRefs";

			public const string GET_REFERENCED_OBJECTS = "getReferencedObjects";

			public const string REFERENCED_OBJECTS = "referencedObjects";

			public const string OUTGOING_REFS = "outgoingRefs";

			public const string INCOMING_REFS = "incomingRefs";

			public const string OBJECT_WITH_DEPENDENTS = "objectWithRequiredObjects";

			public const string EXPORT_FOLDER = "exportFolder";

			public const string REPOSITORY_PROTOCOL_V1 = "repoV1";

			public const string REPOSITORY_PROTOCOL_V2 = "repoV2";

			public const string ALL_OBJECT_TYPES = "allObjectTypes";

			public const string RESTRICT_2_DESIGN_TIME_ONLY = "restrict2DesignTimeOnly";

			public const string FILE_EXTENSION = "fileExtension";

			public const string MIME_TYPE = "mimeType";

			public const string IS_FILE_TYPE = "isFileType";

			public const string TYPE_INFORMATION = "objectTypes";

			public const string TEXT_STATUS = "text_status";

			public const string TEXT_COLLECTION = "text_collection";

			public const string TEXT_TERMINOLOGY_DOMAIN = "text_terminology_domain";

			public const string TRANSLATION_HINT = "hints_for_translation";

			public const string TRANSIENT_OBJECT_CONTENT = "transientObjectContent";

			public const string VALIDATE = "validate";

			public const string MESSAGE = "message";

			public const string RESULTCODE = "resultCode";

			public const string VALIDATE_RESULTS = "validateResults";

			public const string RECURSIVE = "recursive";

			public const string FILTER = "filter";

			public const string ERRORS = "errors";

			public const string DETERMINE_REFERENCES = "determineReferences";

			public const string PPMS_ID = "ppmsID";

			public const string OBJECT_STSTUS = "object_status";
		}
	}
}
