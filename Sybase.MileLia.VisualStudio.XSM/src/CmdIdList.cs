using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.XSM
{
    /// <summary>
    /// The commands of the package: command set GUID and number, as in the "id:{guid}" keys the
    /// package registers them under.
    /// </summary>
    internal class CmdIdList
    {
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, 2724);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, 2951);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2952);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2953);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_ComplexType = new CommandID(GuidList.guidCmdSetXSMXsm, 3200);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Any = new CommandID(GuidList.guidCmdSetXSMXsm, 3201);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Choice = new CommandID(GuidList.guidCmdSetXSMXsm, 3202);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_All = new CommandID(GuidList.guidCmdSetXSMXsm, 3203);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Group = new CommandID(GuidList.guidCmdSetXSMXsm, 3204);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Element = new CommandID(GuidList.guidCmdSetXSMXsm, 3205);
        public static readonly CommandID XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Sequence = new CommandID(GuidList.guidCmdSetXSMXsm, 3206);
        public static readonly CommandID XSMFixed_XSMFixed_File_ReverseEngineer_XMLDefinition = new CommandID(GuidList.guidCmdSetXSMFixed, 3148);
        public static readonly CommandID XSMXsm_XSMXsm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetXSMXsm, 7720);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Elements = new CommandID(GuidList.guidCmdSetXSMXsm, 7721);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Groups = new CommandID(GuidList.guidCmdSetXSMXsm, 7722);
        public static readonly CommandID XSMXsm_XSMXsm_Model_SimpleTypes = new CommandID(GuidList.guidCmdSetXSMXsm, 7723);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ComplexTypes = new CommandID(GuidList.guidCmdSetXSMXsm, 7724);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Attributes = new CommandID(GuidList.guidCmdSetXSMXsm, 7725);
        public static readonly CommandID XSMXsm_XSMXsm_Model_AttributeGroups = new CommandID(GuidList.guidCmdSetXSMXsm, 7726);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Notations = new CommandID(GuidList.guidCmdSetXSMXsm, 7727);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Imports = new CommandID(GuidList.guidCmdSetXSMXsm, 7728);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Includes = new CommandID(GuidList.guidCmdSetXSMXsm, 7729);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Redefines = new CommandID(GuidList.guidCmdSetXSMXsm, 7730);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Entities = new CommandID(GuidList.guidCmdSetXSMXsm, 7731);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetXSMXsm, 7633);
        public static readonly CommandID XSMXsm_XSMXsm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetXSMXsm, 7634);
        public static readonly CommandID XSMXsm_XSMXsm_Model_TargetModels = new CommandID(GuidList.guidCmdSetXSMXsm, 7735);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetXSMXsm, 7736);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Files = new CommandID(GuidList.guidCmdSetXSMXsm, 7737);
        public static readonly CommandID XSMXsm_XSMXsm_Model_DataSources = new CommandID(GuidList.guidCmdSetXSMXsm, 7738);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Replications = new CommandID(GuidList.guidCmdSetXSMXsm, 7739);
        public static readonly CommandID XSMXsm_XSMXsm_Model_Extensions = new CommandID(GuidList.guidCmdSetXSMXsm, 7630);
        public static readonly CommandID __Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, 6500);
        public static readonly CommandID __Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, 7000);
        public static readonly CommandID XSMXsm_XSMXsm_Language_ChangeCurrentLanguage = new CommandID(GuidList.guidCmdSetXSMXsm, 60045);
        public static readonly CommandID XSMXsm_XSMXsm_Language_EditCurrentLanguage = new CommandID(GuidList.guidCmdSetXSMXsm, 60046);
        public static readonly CommandID XSMXsm_XSMXsm_Language_GenerateFile = new CommandID(GuidList.guidCmdSetXSMXsm, 60047);
        public static readonly CommandID XSMXsm_XSMXsm_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetXSMXsm, 60048);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetXSMXsm, 2608);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetXSMXsm, 3123);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_ConvertUniqueReferences = new CommandID(GuidList.guidCmdSetXSMXsm, 60044);
        public static readonly CommandID XSMXsm_XSMXsm_Tools_RebuildExternalReferences = new CommandID(GuidList.guidCmdSetXSMXsm, 60049);
        public static readonly CommandID XSMFixed_XSMFixed_Tools_Resources_XMLLanguages = new CommandID(GuidList.guidCmdSetXSMFixed, 3144);
        public static readonly CommandID XSMFixed_XSMFixed_Tools_Resources_Extensions_XMLModels = new CommandID(GuidList.guidCmdSetXSMFixed, 3145);
    }
}
