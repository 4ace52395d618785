/*
 * Holds fixed numeric identifiers: image strip IDs, bitmap indices for diagram palette tools
 * grouped by diagram kind, and string and icon IDs. The class has only const fields, so each value
 * is compiled into the code that reads it, and a changed value takes effect only where that code
 * is rebuilt.
 */
namespace Sybase.MileLia.VisualStudio.BPM
{
    internal class ResID
    {    
		/// <summary>
		/// The values 10 and 11 are also used as palette bitmap indices below. Each constant is
		/// only a number, so which table it indexes depends on the caller.
		/// </summary>
		public const int IDB_CTCCMDBARS_IMAGES                                                      = 10;
		public const int IDB_CTCTOOLBOX_IMAGES                                                      = 11;

		/// <summary>
		/// Business process palette indices run from 9 to 19 with no gaps, one per tool.
		/// </summary>
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Process             = 9;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_FlowResourceFlow   = 10;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Start               = 11;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_End                 = 12;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Decision            = 13;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Synchronization     = 14;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Resource            = 15;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnitSwimlane = 16;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnit    = 17;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_RoleAssociation     = 18;
		public const int bmpidxBPMBpmMileLiaBusinessProcessDiagramPalette_Variable            = 19;

		/// <summary>
		/// The hierarchy and service indices 42 to 44 continue after the conversation indices 39 to
		/// 41, even though they are declared earlier. No constant here uses 20 through 31.
		/// </summary>
		public const int bmpidxBPMPhdMileLiaProcessHierarchyDiagramPalette_Process            = 42;
		public const int bmpidxBPMPhdMileLiaProcessHierarchyDiagramPalette_ProcessDecompositionLink = 43;

		public const int bmpidxBPMSpdMileLiaProcessServiceDiagramPalette_ServiceProvider      = 44;

        /// <summary>
        /// Choreography indices run from 32 to 38 and conversation indices from 39 to 41. Together
        /// with the hierarchy and service indices above, they form one unbroken run from 32 to 44.
        /// </summary>
        public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_ChoreographyTask       = 32;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_Message                = 33;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_MessageFlow            = 34;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_SequenceFlow           = 35;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_StartEvent             = 36;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_EndEvent               = 37;
		public const int bmpidxBPMCodMileLiaChoreographyDiagramPalette_Gateway                = 38;

		public const int bmpidxBPMCvdMileLiaConversationDiagramPalette_Participant            = 39;
		public const int bmpidxBPMCvdMileLiaConversationDiagramPalette_ConversationNode       = 40;
		public const int bmpidxBPMCvdMileLiaConversationDiagramPalette_ConversationLink       = 41;

        /// <summary>
        /// String IDs are written in hex: 0x0064 is 100, and 0x0065 is skipped, so this group reads
        /// 100, 102, 103, 104 and 105.
        /// </summary>
        public const uint IDS_OFFICIALNAME                                                          = 0x0064;
        public const uint IDS_PRODUCTDETAILS                                                        = 0x0066;
        public const uint IDS_COMPANYNAME                                                           = 0x0067;
        public const uint IDS_VERSION                                                               = 0x0068;
        public const uint IDS_MINVSEDITION                                                          = 0x0069;
        /// <summary>
        /// 0x01f4 is 500, the same value as IDS_BPMBpm below, so both names yield the same string
        /// ID.
        /// </summary>
        public const uint IDS_EDITOR_NAMES                                                          = 0x01f4;
        public const uint IDS_ITEMTEMPLATE_NAME                                                     = 0x00c8;
        public const uint IDS_ITEMTEMPLATE_DESC                                                     = 0x00c9;
        /// <summary>
        /// This one is declared short rather than uint like its neighbours, so it converts
        /// implicitly to int but not to uint.
        /// </summary>
        public const short IDS_EDITOR_NAME                                                          = 0x00ca;
        public const uint IDS_FILE_DEFAULT_NAME                                                     = 0x00cb;
        public const uint IDS_FILE_DESCRIPTION                                                      = 0x00cc;
        /// <summary>
        /// The icon IDs 0x0190 and 0x0191 are 400 and 401.
        /// </summary>
        public const int IDI_PACKAGE_ICON                                                           = 0x0190;
        public const int IDI_MODEL_ICON                                                             = 0x0191;
        /// <summary>
        /// The per-diagram string IDs count up by one from 500 to 505 (0x01f9) in declaration
        /// order. They are short, like IDS_EDITOR_NAME.
        /// </summary>
        public const short IDS_BPMBpm                                                               = 0x01f4;
        public const short IDS_BPMBpmMtx                                                            = 0x01f5;
        public const short IDS_BPMCod                                                               = 0x01f6;
        public const short IDS_BPMCvd                                                               = 0x01f7;
        public const short IDS_BPMPhd                                                               = 0x01f8;
        public const short IDS_BPMSpd                                                               = 0x01f9;	
    }
}
