/*
 * Holds localized message texts as public static string fields that the Eclipse NLS base fills in
 * from a resource bundle. The static constructor runs once, when the class is first used, and
 * calls initializeMessages with the bundle base name and this class, so each field gets the text
 * stored under the key with the same name.
 */
namespace dramevel.ndb.studio.sdk.resource.bi.i18n
{
	using System;

	public class Messages : global::org.eclipse.osgi.util.NLS
	{
		public static global::System.String EXCEPTION_OCCURED;

		public static global::System.String REDEPLOY_OBJECTS;

		public static global::System.String CLIENT_SIDE;

		public static global::System.String ACTIVATION_MSG;

		public static global::System.String INVALID_OBJECT;

		public static global::System.String CONNECTION_LOST;

		public static global::System.String ACTIVATION_EXCEPTION;

		public static global::System.String POST_ACTIVATE_PROCESSING;

		public static global::System.String DERIVED_ATTRIBUTE_VIEW_CREATION_ERROR;

		public static global::System.String ERROR_CREATING_OBJECT;

		public static global::System.String DEPRECATED_MODEL;

		/// <summary>
		/// The static constructor passes the same text as a literal rather than this constant, so a
		/// change to the bundle name has to be made in both places.
		/// </summary>
		private const global::System.String BUNDLE_NAME = "dramevel.ndb.studio.sdk.resource.bi.i18n.messages";

		public static global::System.String ACTIVATION_FAILED_XMSG;

		public static global::System.String ACTIVATION_YMSG;

		public static global::System.String CLIENT_SIDE_ACTIVATION;

		public static global::System.String PACKAGE;

		public static global::System.String REPO_ACTIVATION;

		public static global::System.String TYPE;

		static Messages()
		{
			org.eclipse.osgi.util.NLS.initializeMessages("dramevel.ndb.studio.sdk.resource.bi.i18n.messages"
				, global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sdk.resource.bi.i18n.Messages>.Value);
		}

		/// <summary>
		/// The private constructor means no instances are created, and every member is static.
		/// </summary>
		private Messages()
		{
		}
	}
}
