/*
 * Holds localized message texts as public static string fields that Eclipse NLS fills from a
 * properties bundle. The static constructor hands the bundle base name and this type to
 * NLS.initializeMessages. That call matches each field name with a key in the bundle and assigns
 * the localized value, so the field list and the bundle's keys must stay in step. The class is
 * never instantiated; callers only read its fields.
 */
namespace dramevel.ndb.studio.sdk.resource.repository.i18n
{
	using GeneratedAttribute = ikvm.@internal.GeneratedAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	using NLS = org.eclipse.osgi.util.NLS;


	/// <summary>
	/// Subclasses NLS so the static constructor can call the inherited initializeMessages.
	/// </summary>
	public class Messages : NLS
	{
		/// <summary>
		/// Each field name is a lookup key: NLS sets the field whose name equals a key in the
		/// bundle. Renaming a field without renaming its key, or the other way round, leaves that
		/// text unmatched. C# runs the static constructor before the first access to any static
		/// field, so callers never see these fields before loading.
		/// </summary>
		public static string ERROR_LOADING_RESOURCE;
		public static string FEATURE_NOT_SUPPORTED;
		public static string INVALID_URI_CONVERTER;
		public static string UNSUPPORTED_NON_RESOURCE_OBJECT;
		public static string VERSION_NOT_SUPPORTED;
		public static string UNSUPPORTED_OP;
		public static string SERVER_SIDE_ACTIVATION;
		public static string ERROR_ACCESSING_REPO;
		public static string OBJECT_CANNOT_BE_ACTIVATED;
		public static string INVALID_URI;
		public static string DELETION_OF_OBJECT;
		public static string CANT_FIND_REPO_OBJECT;
		public static string ERROR_ACCESSING_OBJECT;
		public static string OBJECT_BELONGS_TO;
		public static string TAKE_OVER_THEN_DELETE;
		public static string DEPENDENT_OBJECTS_EXIST;
		public static string ERROR_DELETING_OBJECT;
		public static string MAIN_OBJECT_NOT_DETERMINED;
		public static string VALIDATION;
		public static string SERVER_SIDE_VALIDATION;
		public static string ERROR_ACTIVATE_UNSAVEDOBJECT;
		public static string ACTIVATING;
		public static string INVALID_URI_ERROR;
		public static string NULL_PACKAGE_URI_ERROR;
		public static string NO_EDIT_AUTH;
		public static string BELONGS_TO_USER_XMSG;
		public static string USER;
		public static string INVALID_PKG_ERROR;
		public static string VIEW_ONLY_MODE;
		public static string TOGGLE_SUCCESSFUL;
		public static string REVERT_TO_ACTIVE_SUCCESSFUL;
		public static string FILE_NOT_FOUND;
		public static string NO_FOREIGN_VERSION_EXISTS;
		public static string DELETE_N_ACTIVATE;
		public static string CLIENT_SIDE_VALIDATION;
		public static string NO_RULE_REGISTERED;
		public static string NO_RULE_SELECTED;
		public static string REDEFINE_FUNC_IN_SUBCLASS;
		public static string UNABLE_TO_REINSTANTIATE_RESOURCE;
		public static string INVALID_RESOURCE;
		public static string PERF_INITIALIZE_NOTR;
		public static string PERF_CREATE_NOTR;
		public static string ACTIVATION_OF_MULTIPLE_OBJECTS;
		public static string SUMMARY_OF_ACTIVATION;
		public static string DETAILED_ACTIVATION_RESULT;
		public static string ACTIVATION_YMSG;
		public static string PERF_ACTIVATE_NOTR;
		public static string SUMMARY_ACTIVATION_STATUS;
		public static string ACTIVATION_XMSG;
		public static string DETAIL_ACTIVATION_STATUS;
		public static string EXECUTE_VALIDATION_RULES;
		public static string ACTIVATION_SKIPPED_MSG;
		public static string CANNOT_BE_ACTIVATED;
		public static string INVALID_OBJECT;
		public static string OBJECT_SUMMARY_MESSAGE_REDEPLOYMENT_XMSG;
		public static string OBJECT_SUMMARY_MESSAGE_ACTIVATION_XMSG;
		public static string ERROR_ACTIVATING_OBJECT;
		public static string OBJECT;
		public static string REDEPLOYMENT_XMSG;
		public static string PERF_REDEPLOY_NOTR;
		public static string REDEPLOYMENT_SKIPPED_MSG;
		public static string CANNOT_BE_REDEPLOYED;
		public static string ACTIVATION_NOT_PERFORMED;
		public static string ACTIVATING_ALL;
		public static string REDEPLOYING_ALL;
		public static string CLIENT_SIDE_ACTIVATION;
		public static string CLIENT_SIDE_REDEPLOYMENT;
		public static string EXCEPTION_OCCURED;
		public static string ACTIVATION_AT_SERVER_SIDE;
		public static string SERVER_SIDE_REDEPLOYMENT;
		public static string POST_ACTIVATION_PROCESS;
		public static string ERROR_DELETION_NOT_PERFORMED_XMSG;
		public static string DELETION_XMSG;
		public static string ERROR_COLLECTING_OBJECT_FOR_DELETION_XMSG;
		public static string PERF_VALIDATE_NOTR;
		public static string VALIDATION_OF_MULTIPLE_OBJECTS;
		public static string SUMMARY_OF_VALIDATION;
		public static string DETAILED_VALIDATION_RESULT;
		public static string VALIDATION_OF;
		public static string OBJECT_SUMMARY_MESSAGE_VALIDATION_XMSG;
		public static string DELETION_OF_MULTIPLE_OBJECTS;
		public static string SUMMARY_OF_DELETION;
		public static string DETAILED_DELETION_RESULT;
		public static string PERF_DISPOSE_NOTR;
		public static string RETRIEVING_RESOURCE_ERROR;
		public static string PERF_GETCOPY_NOTR;
		public static string PERF_EXPORT_NOTR;
		public static string EXPORT_OF_MULTIPLE_OBJECTS;
		public static string SUMMARY_OF_EXPORT;
		public static string DETAIL_RESULT;
		public static string EXPORT_OF_OBJECT;
		public static string SAVING_TO_FILE;
		public static string PACKAGE_PROPERTIES;
		public static string PERF_IMPORT_NOTR;
		public static string IMPORT_OF_MULTIPLE_OBJECTS;
		public static string SUMMARY_OF_IMPORT;
		public static string ERROR_IMPORTING_OBJECT;
		public static string IMPORT_OF_OBJECT;
		public static string UNKNOWN_RES_TYPE;
		public static string OBJECT_EXISTS_IMPORT_SKIPPED;
		public static string IMPORT_WITH_MULTILANGUAGE_WARNING;
		public static string OBJECT_SUCCESSFULLY_IMPORTED_IN_EXISTING_PKG;
		public static string ERROR_LOADING_OBJECT;
		public static string ERROR_SAVING_OBJECT;
		public static string PERF_GETACTIVE_NOTR;
		public static string PERF_GETACTIVEWITHREQ_NOTR;
		public static string PERF_GETHISTORY_NOTR;
		public static string PERF_GETREPO_NOTR;
		public static string PERF_CASCADEACTIVATE_NOTR;
		public static string CASCADE_ACTIVATE;
		public static string MASS_ACTIVATION_FALLBACK_XMSG;
		public static string ACTIVATION_MAIN_OBJECT;
		public static string EXCEPTION_MAIN_OBJECT_ACTIVATION;
		public static string ERROR_MAIN_OBJECT_ACTIVATION;
		public static string ACTIVATION_OF_IMPACTED_OBJECTS;
		/// <summary>
		/// Base name of the bundle, not a message: NLS turns the dots into path separators and
		/// looks for messages.properties in that package, trying locale-specific variants first.
		/// Being private and const, it is not one of the fields NLS sets, even though it sits among
		/// the message fields.
		/// </summary>
		private const string BUNDLE_NAME = "dramevel.ndb.studio.sdk.resource.repository.i18n.messages"; //$NON-NLS-1$
		/// <summary>
		/// Position in the list has no effect, because NLS matches by name, not by order, so a new
		/// message field can be added anywhere as long as its key exists in the bundle.
		/// </summary>
		public static string ACTIVATE_COLLECTED_DEP_OBJECTS;
		public static string ACTIVATE_DEP_OBJECTS;
		public static string ACTIVATING_AT_REPO;
		public static string ACTIVATION_DEP_OBJECTS;
		public static string ACTIVATION_FAILED_XMSG;
		public static string ACTIVATION_SKIPPED;
		public static string BELONGS_TO_OTHER_USER;
		public static string CHECK_STATUS_OF_DEP_OBJECTS;
		public static string COLLECTED_FOR_ACTIVATION;
		public static string CONNECTION_LOST;
		public static string CURRENTLY_BEING_EDITED;
		public static string DEPENDENT_OBJECT;
		public static string MODEL_ERROR;
		public static string NO_DEPENDENT_OBJECTS;
		public static string REDEPLOY_XMSG;
		public static string SKIPPED_AS_ACTIVE;
		public static string VALIDATION_OF_OBJECT;
		public static string PERF_GET_NOTR;
		public static string PERF_GETWITHREQ_NOTR;
		public static string PERF_DELETE_NOTR;
		public static string ERROR_UNABLE_RESTORETOACTIVE;

		/***************************************************************************
		 * Static Methods
		 ***************************************************************************/
		[LineNumberTable(new byte[] {159, 106, 165, 239, 159, 114})]
		static Messages()
		{
			// Runs once per application domain, before any field is read. A missing key does not
			// throw here; NLS instead fills the unmatched field with a placeholder text naming the
			// missing message, so a wrong key shows up as that placeholder rather than as an
			// exception.
			initializeMessages(BUNDLE_NAME, typeof(Messages));
		}

		/// <summary>
		/// Don't let anyone construct me
		/// </summary>
		[LineNumberTable(new byte[] {100, 102})]
		private Messages()
		{
		}
	}

}
