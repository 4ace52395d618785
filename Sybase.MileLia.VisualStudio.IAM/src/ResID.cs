/*
 * Collects resource identifiers as compile-time constants. Each use copies the value in at compile
 * time, so changing one here only affects code that is rebuilt.
 */
namespace Sybase.MileLia.VisualStudio.IAM {
	class ResID {
		public const int IDB_CTCCMDBARS_IMAGES = 10;
		public const int IDB_CTCTOOLBOX_IMAGES = 11;

		public const uint IDS_OFFICIALNAME = 100;
		public const uint IDS_PRODUCTDETAILS = 102;
		public const uint IDS_COMPANYNAME = 103;
		public const uint IDS_VERSION = 104;
		public const uint IDS_MINVSEDITION = 105;
		public const uint IDS_EDITOR_NAMES = 500;
		public const uint IDS_ITEMTEMPLATE_NAME = 200;
		public const uint IDS_ITEMTEMPLATE_DESC = 201;
		/// <summary>
		/// This one is a short while its neighbours are uint, so callers that need one type may
		/// need a cast for another.
		/// </summary>
		public const short IDS_EDITOR_NAME = 202;
		public const uint IDS_FILE_DEFAULT_NAME = 203;
		public const uint IDS_FILE_DESCRIPTION = 204;
		public const int IDI_PACKAGE_ICON = 0x190;
		public const int IDI_MODEL_ICON = 0x191;

		/// <summary>
		/// It has the same value, 500, as IDS_EDITOR_NAMES above, but is declared as a short rather
		/// than a uint.
		/// </summary>
		public const short IDS_IAMIam = 500;
		public const short IDS_IAMIamMtx = 501;
	}
}
