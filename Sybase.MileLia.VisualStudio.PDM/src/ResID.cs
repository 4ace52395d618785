/*
 * Maps native resources (bitmap strips, icons and strings) to named numeric IDs that managed code
 * passes when loading them, so each value must match its ID in the unmanaged resource script.
 */
namespace Sybase.MileLia.VisualStudio.PDM
{
    #region Resource IDs

    /// <summary>
    /// Contains all unmanaged Resource IDs.
    /// </summary>
    /// <remarks>
    /// See the Resource.rc file.
    /// </remarks>
    internal class ResID
    {
        /// <summary>
        /// A bitmap strip ID that differs from the resource script's value makes that strip fail to
        /// load.
        /// </summary>
        public const int IDB_CTCCMDBARS_IMAGES = 10;
        public const int IDB_CTCTOOLBOX_IMAGES = 11;

        // Group Bitmap from image list need to be index 1 based from toolbox
        public const int bmpidxPDMPdmMileLiaPhysicalDiagramPalette_Table = 9;
        /// <summary>
        /// Because the indexes count from 1, View's 10 selects the tenth image in the strip, not
        /// the eleventh.
        /// </summary>
        public const int bmpidxPDMPdmMileLiaPhysicalDiagramPalette_View = 10;
        public const int bmpidxPDMPdmMileLiaPhysicalDiagramPalette_Reference = 11;
        public const int bmpidxPDMPdmMileLiaPhysicalDiagramPalette_Procedure = 12;
        /// <summary>
        /// These indexes continue at 25 rather than after 12, so each must equal its image's
        /// position in the strip, counted from 1.
        /// </summary>
        public const int bmpidxPDMMddMileLiaMultidimensionalDiagramPalette_Fact = 25;
        public const int bmpidxPDMMddMileLiaMultidimensionalDiagramPalette_Dimension = 26;
        public const int bmpidxPDMMddMileLiaMultidimensionalDiagramPalette_Association = 27;

        // Product Registration
        public const uint IDS_OFFICIALNAME = 100;
        public const uint IDS_PRODUCTDETAILS = 102;
        public const uint IDS_COMPANYNAME = 103;
        public const uint IDS_VERSION = 104;
        public const uint IDS_MINVSEDITION = 105;

        // String resources
        public const uint IDS_EDITOR_NAMES = 500;

        // Template string resources
        public const uint IDS_ITEMTEMPLATE_NAME = 200;
        public const uint IDS_ITEMTEMPLATE_DESC = 201;

        /// <summary>
        /// This ID is declared short, unlike the uint string IDs around it; 202 fits in either
        /// type.
        /// </summary>
        public const short IDS_EDITOR_NAME = 202;

        public const uint IDS_FILE_DEFAULT_NAME = 203;
        public const uint IDS_FILE_DESCRIPTION = 204;

        public const int IDI_PACKAGE_ICON = 400;
        public const int IDI_MODEL_ICON = 401;
         
        // PDM Shell Strig
        public const short IDS_PDMMdd = 500;
        public const short IDS_PDMPdm = 501;
        public const short IDS_PDMPdmMtx = 502;
    }
    #endregion
}
