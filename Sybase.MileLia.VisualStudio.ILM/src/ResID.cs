#pragma warning disable 1591

namespace Sybase.MileLia.VisualStudio.ILM
{
    /// <summary>
    ///    Information about resource identifiers.
    /// </summary>
    internal class ResID
    {
        
        // bmp
        public const  int IDB_CTCCMDBARS_IMAGES                                       = 10;
        /// <summary>
        /// The two IDB values, 10 and 11, are also used by the first two palette indexes below, so
        /// the same number appears under two kinds of name.
        /// </summary>
        public const  int IDB_CTCTOOLBOX_IMAGES                                       = 11;
        /// <summary>
        /// The data movement palette indexes are not declared in numeric order. Sorted, they run
        /// without gaps from 9 (Server) to 17 (Connection), for example Database 10, XMLDocument
        /// 11, BusinessProcess 12 and FlatFile 13.
        /// </summary>
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_Database = 10;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_XMLDocument = 11;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_ReplicationProcess = 14;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_ReplicationServer = 15;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_TransformationProcess = 16;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_Connection = 17;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_BusinessProcess = 12;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_FlatFile = 13;
        public const  int bmpidxILMIlmMileLiaDataMovementDiagramPalette_Server = 9;
        /// <summary>
        /// The transformation palette indexes use each value from 30 through 48 exactly once:
        /// inputs and outputs take 30–36, the steps 37–47, and DataFlow 48.
        /// </summary>
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DatabaseInput = 30;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DatabaseOutput = 31;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_XMLInput = 32;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_XMLOutput = 33;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_WebServiceInput = 34;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_ScriptExecution = 37;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataQueryExecution = 38;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataAggregation = 39;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataSort = 40;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataFilter = 41;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataSplit = 42;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataJoin = 43;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataLookup = 44;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataMerge = 45;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataFlow = 48;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_FlatFileInput = 35;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_FlatFileOutput = 36;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataProjection = 46;
        public const  int bmpidxILMTrdMileLiaDataTransformationDiagramPalette_DataCalculator = 47;
        /// <summary>
        /// The control flow palette continues at 49 and ends at 54. Synchronization is 51 and
        /// TaskExecution is 52, so the declaration order differs from the index order here too.
        /// </summary>
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationStart = 49;
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationEnd = 50;
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationTaskExecution = 52;
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationSynchronization = 51;
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationDecision = 53;
        public const  int bmpidxILMTfdMileLiaTransformationControlFlowDiagramPalette_ControlFlow = 54;
        
        
        // string
        public const  uint IDS_OFFICIALNAME = 100;
        /// <summary>
        /// Among these string IDs, 101 is not assigned.
        /// </summary>
        public const  uint IDS_PRODUCTDETAILS = 102;
        public const  uint IDS_COMPANYNAME = 103;
        public const  uint IDS_VERSION = 104;
        public const  uint IDS_MINVSEDITION = 105;
        /// <summary>
        /// IDS_EDITOR_NAMES is a uint, while the per-editor IDs below it are short and start at the
        /// same value, 500. A short needs an explicit cast wherever a uint is required.
        /// </summary>
        public const  uint IDS_EDITOR_NAMES = 500;
        public const  short IDS_ILMIlm = 500;
        public const  short IDS_ILMIlmMtx = 501;
        public const  short IDS_ILMTfd = 502;
        public const  short IDS_ILMTrd = 503;
        public const  uint IDS_ITEMTEMPLATE_NAME = 200;
        public const  uint IDS_ITEMTEMPLATE_DESC = 201;
        /// <summary>
        /// IDS_EDITOR_NAME is declared short, unlike its uint neighbours 200–204.
        /// </summary>
        public const  short IDS_EDITOR_NAME = 202;
        public const  uint IDS_FILE_DEFAULT_NAME = 203;
        public const  uint IDS_FILE_DESCRIPTION = 204;
        
        // icon
        public const  int IDI_PACKAGE_ICON = 400;
        /// <summary>
        /// The icon IDs are int values 400 and 401, separate from the bitmap and string numbers
        /// above.
        /// </summary>
        public const  int IDI_MODEL_ICON = 401;
    }
}

#pragma warning restore 1591
