/*
 * Holds the localized message texts for the view-model transformations. The static constructor
 * passes the bundle name and this type to Eclipse NLS, which assigns each public static string
 * field from the bundle entry whose key matches the field name. Callers then fill each text's
 * placeholders with NLS.bind, for example a view or node name.
 */
namespace dramevel.ndb.studio.view.model.transformation.i18n
{
	using NLS = org.eclipse.osgi.util.NLS;
    
	/// <summary>
	/// Provides the transformation messages.
	/// </summary>
	public class Messages : NLS
	{
		/// <summary>
		/// Runs before any field of this class is first read, so every message field is assigned
		/// before it is used.
		/// </summary>
		static Messages()
		{
			// BUNDLE_NAME is a const, so it is usable here even though it is declared further
			// down.
			NLS.initializeMessages(BUNDLE_NAME, typeof(Messages));
		}

		/// <summary>
		/// Base name of the message bundle that NLS resolves, including the locale variants it
		/// finds.
		/// </summary>
		private const string BUNDLE_NAME = "dramevel.ndb.studio.view.model.transformation.i18n.messages";
		/// <summary>
		/// Each field below is filled only through its name. Renaming a field without renaming the
		/// bundle key breaks the lookup for that message.
		/// </summary>
		public static string ATV_WITH_INVALID_VIEWNODE_YMSG;
		public static string ATV_WITH_CONST_MAPPING_YMSG;
		public static string ANV_WITH_CONST_MAPPING_YMSG;
		public static string ELEM_KEY_MAPPING_MISSING_YMSG;
		public static string LOG_JOIN_INCONSISTENT_YMSG;
		public static string LOG_JOIN_INVALID_RIGHT_INPUT_YMSG;
		public static string NO_ERROR_YMSG;
		public static string PROCESSING_START_DER_ATV_YMSG;
		public static string PROCESSING_START_DF_YMSG;
		public static string PROCESSING_START_LOG_YMSG;
		public static string PROCESSING_START_VIEWNODE_YMSG;
		public static string PROCESSING_START_ATV_YMSG;
		public static string PROCESSING_START_ANV_YMSG;
		public static string PROCESSING_START_CALC_YMSG;
		public static string PROCESSING_START_VIEW_YMSG;
		public static string REQ_OBJ_NOT_ATTR_VIEW_YMSG;
		public static string REQ_TABLE_MISSING_YMSG;
		public static string REQ_TABLE_MISSING_IN_MODEL_YMSG;
		public static string REQ_OBJECT_GET_ERROR_YMSG;
		public static string TABLE_COLUMN_MISSING_YMSG;
		public static string OPRN_COLUMN_NOT_FOUND_YMSG;
		public static string VIEWNODE_NOT_SUPPORTED_ANVIEW_YMSG;
		public static string MEASURE_NOT_FOUND_YMSG;
		public static string ATTRIBUTE_NOT_FOUND_YMSG;
		public static string AGGR_TYPE_NOT_SUPPORTED_YMSG;
		public static string REST_COLUMN_NO_AGGR_YMSG;
		public static string CV_ONE_JOIN_IN_JOIN_NODE_YMSG;
		public static string VAR_NOT_FOUND_YMSG;
		public static string OPRN_NOT_CONNECTED_YMSG;
		public static string JOIN_REMOVED_JOIN_COLUMN_MISSING_YMSG;
		public static string JOIN_REMOVED_LANGU_COLUMN_MISSING_YMSG;
		public static string JOIN_REMOVED_TEMPORAL_COLUMN_MISSING_YMSG;
		public static string ATTR_REMOVED_COLUMN_MISSING_YMSG;
		public static string MEASURE_REMOVED_COLUMN_MISSING_YMSG;
		public static string ATV_COLUMN_MISSING_YMSG;
		public static string PARAMETER_REMOVED_COLUMN_MISSING_YMSG;
		public static string REST_BASE_MEASURE_NOT_FOUND_YMSG;

		/// <summary>
		/// Prevents instantiation.
		/// </summary>
		private Messages()
		{
		}
	}

}
