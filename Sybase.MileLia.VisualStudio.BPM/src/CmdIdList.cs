/*
 * Builds a fixed table of command identifiers. Each CommandID field pairs a command-set GUID from
 * GuidList with a number from the PkgCmdIDList enum, so a command is identified by that pair and
 * not by the number alone. The enum holds the raw numbers. The class turns them into ready
 * CommandID objects once, when its static fields are initialized. Many numbers are reused across
 * the BPMBpm, BPMPhd, BPMSpd, BPMCod, BPMCvd and BPMFixed sets. They stay apart only because each
 * field pairs its number with its own set's GUID, so any edit has to keep name, member and GUID
 * together.
 */
using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.BPM
{
    /// <summary>
    /// Every field is a static readonly CommandID built in a field initializer. The objects are
    /// created once, before any field is first read, and can never be reassigned. Fields are
    /// grouped by GUID and then by the menu area their names give: palette, File, Model, Language
    /// or Tools. CommandID overrides Equals and GetHashCode to compare GUID and number together,
    /// but it declares no == operator. Comparing one of these fields with a CommandID built
    /// elsewhere therefore needs Equals; == only matches the very same object.
    /// </summary>
    internal class CmdIdList
    {
        #region CmdIDs
        /// <summary>
        /// The conceptual-palette entries all use the guidCmdSetBasics GUID and read their numbers
        /// from the same-named PkgCmdIDList members, 2700 to 2725. The cast to int accepts any
        /// member of the enum. If a field were paired with a neighbour's member by mistake, it
        /// would compile and silently carry another command's number, which inside one GUID makes
        /// the two CommandIDs equal.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Pointer);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Grabber);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_ZoomIn);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_ZoomOut);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Properties);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Delete);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Rectangle);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Ellipse);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Line);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Arc);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Polyline);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Polygon);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Text);
        /// <summary>
        /// Title through OpenDiagram continue the Basics palette at 2720 to 2725, after a jump from
        /// Text at 2714. Nothing here depends on the numbers being contiguous, because every field
        /// names its member explicitly.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Title);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_File);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Note);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_Package);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaConceptualDiagramPalette_OpenDiagram);
        /// <summary>
        /// The predefined-symbol shapes share the guidCmdSetBasics GUID with the palette above, so
        /// their numbers (2900 to 2953) must stay clear of 2700 to 2725 within that set. Checked
        /// member by member, no number is used twice inside the Basics set, so each field here is a
        /// distinct command.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Oval);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Triangle1);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Triangle2);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Parallelogram);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Trapezoid);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Diamond);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Pentagon);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Hexagon);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Octagon);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_5PointStar);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_6PointStar);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_DataStore);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Cube);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_3DRectangle);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Actor);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Actress);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Folder);
        /// <summary>
        /// Two Basics fields end in _File: the palette one at 2721 and this symbol one at 2918.
        /// They are separate commands with separate numbers, not aliases of one command.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_File);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_PredefinedProcess);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_InternalStorage);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Document);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_MultiDocument);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_ManualInput);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Card);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_OffPageConnector);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_MultiRectangle);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_BoundaryObject);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_EntityObject);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_ControlObject);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_ProcessObject);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_Envelope);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_RelationshipType);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, (int)PkgCmdIDList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType);

        /// <summary>
        /// The BPMBpm palette uses guidCmdSetBPMBpm with numbers 3500 to 3510. Under a different
        /// GUID these numbers could repeat Basics numbers without clashing, but they do not. The
        /// palette ranges of all five BPM sets are also kept apart from each other in the enum.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Process = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Process);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_FlowResourceFlow = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_FlowResourceFlow);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Start = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Start);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_End = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_End);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Decision = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Decision);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Synchronization);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Resource = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Resource);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnitSwimlane = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnitSwimlane);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnit = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnit);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_RoleAssociation = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_RoleAssociation);
        public static readonly CommandID BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Variable = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Variable);

        /// <summary>
        /// The BPMPhd palette has two commands under guidCmdSetBPMPhd, numbered 3521 and 3522. Its
        /// Process entry shares a name with the BPMBpm palette's Process, but that one is 3500
        /// under another GUID, so the two never compare equal.
        /// </summary>
        public static readonly CommandID BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_Process = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_Process);
        public static readonly CommandID BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_ProcessDecompositionLink = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_ProcessDecompositionLink);

        /// <summary>
        /// The BPMSpd palette has a single command, 3523. The enum numbers it right after the
        /// BPMPhd pair even though it belongs to a different GUID.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpdMileLiaProcessServiceDiagramPalette_ServiceProvider = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpdMileLiaProcessServiceDiagramPalette_ServiceProvider);

        /// <summary>
        /// The BPMCod palette uses 3530 to 3536 under guidCmdSetBPMCod. StartEvent and EndEvent
        /// here differ from the BPMBpm palette's Start and End in both GUID and number.
        /// </summary>
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_ChoreographyTask = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_ChoreographyTask);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Message = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Message);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_MessageFlow = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_MessageFlow);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_SequenceFlow = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_SequenceFlow);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_StartEvent = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_StartEvent);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_EndEvent = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_EndEvent);
        public static readonly CommandID BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Gateway = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Gateway);

        /// <summary>
        /// The BPMCvd palette uses 3540 to 3542 under guidCmdSetBPMCvd, the last of the five
        /// palette ranges.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvdMileLiaConversationDiagramPalette_Participant = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_Participant);
        public static readonly CommandID BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationNode = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationNode);
        public static readonly CommandID BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationLink = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationLink);

        /// <summary>
        /// The File entries mix GUIDs. The three BPMFixed entries use guidCmdSetBPMFixed, while
        /// each BPMN2 export uses the GUID of its own diagram set. The two imports carry unrelated
        /// numbers: the simulation import is 3048 and the BPMN2 import is 3055.
        /// </summary>
        public static readonly CommandID BPMFixed_BPMFixed_File_Import_SIMUL8Files = new CommandID(GuidList.guidCmdSetBPMFixed, (int)PkgCmdIDList.BPMFixed_BPMFixed_File_Import_SIMUL8Files);
        /// <summary>
        /// Import_BPMN2File and the three Export_BPMN2File fields below all carry 3055. They remain
        /// four commands only because their GUIDs differ (BPMFixed, BPMCvd, BPMCod, BPMBpm). If any
        /// two of them shared a GUID, Equals would treat them as the same command.
        /// </summary>
        public static readonly CommandID BPMFixed_BPMFixed_File_Import_BPMN2File = new CommandID(GuidList.guidCmdSetBPMFixed, (int)PkgCmdIDList.BPMFixed_BPMFixed_File_Import_BPMN2File);
        /// <summary>
        /// Only BPMCvd, BPMCod and BPMBpm have a BPMN2 export field in this class; BPMPhd and
        /// BPMSpd have none.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvd_File_Export_BPMN2File = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_File_Export_BPMN2File);
        public static readonly CommandID BPMCod_BPMCod_File_Export_BPMN2File = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_File_Export_BPMN2File);
        public static readonly CommandID BPMBpm_BPMBpm_File_Export_BPMN2File = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_File_Export_BPMN2File);
        /// <summary>
        /// Reverse engineering a process language is 3043 in the BPMFixed set. This is separate
        /// from the per-set Language_ReverseEngineerFile commands, which use 3064 under their own
        /// GUIDs.
        /// </summary>
        public static readonly CommandID BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage = new CommandID(GuidList.guidCmdSetBPMFixed, (int)PkgCmdIDList.BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage);

        /// <summary>
        /// These are the BPMSpd Model OtherObjects entries. Their numbers, 7658 to 7680, are the
        /// same ones BPMBpm uses for its Model entries, so a collection keeps one number in every
        /// set, whichever group it is listed in. BPMSpd lists every collection here except
        /// ServiceProviders, which sits in its Model group at 7669. No number appears in both
        /// groups of one set, so no two BPMSpd fields compare equal.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces);
        /// <summary>
        /// Field order here does not follow the numbers: XSDDocuments is 7676, while its neighbours
        /// are 7670 and 7667. Nothing depends on the order; only the pairing of each field with its
        /// same-named member matters.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Resources = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Resources);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Events);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Processes);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Starts);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Ends);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Decisions);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_ChoreographyTasks = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_ChoreographyTasks);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_ConversationNodes = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_ConversationNodes);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Flows);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_ConversationLinks = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_ConversationLinks);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Data);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_Variables = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_Variables);
        public static readonly CommandID BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys);

        /// <summary>
        /// BPMPhd's OtherObjects group includes ServiceProviders (7669), which BPMSpd lists at
        /// Model level. It leaves out Processes (7658), which BPMPhd lists in its own Model group.
        /// The same split holds in every set that has both groups: within one GUID, a collection
        /// number sits either at Model level or under OtherObjects, never both.
        /// </summary>
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Resources = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Resources);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Events);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Starts);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Ends);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Decisions);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ChoreographyTasks = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ChoreographyTasks);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ConversationNodes = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ConversationNodes);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Flows);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_ConversationLinks = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_ConversationLinks);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Data);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_Variables = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_Variables);
        public static readonly CommandID BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys);

        /// <summary>
        /// BPMCvd's OtherObjects group lacks OrganizationUnits, ConversationNodes and
        /// ConversationLinks (7666, 7679, 7680). Those three appear in its Model group further
        /// down, so each number still occurs once under guidCmdSetBPMCvd.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_ServiceProviders = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_ServiceProviders);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_ServiceInterfaces = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_ServiceInterfaces);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_XSDDocuments = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_XSDDocuments);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_MessageFormats = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_MessageFormats);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Resources = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Resources);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Events);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_RoleAssociations = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_RoleAssociations);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Processes);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Starts);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Ends);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Decisions);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_ChoreographyTasks = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_ChoreographyTasks);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Flows);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Synchronizations);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_DataTransformations = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_DataTransformations);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_ResourceFlows = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_ResourceFlows);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Data);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_Variables = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_Variables);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OtherObjects_CorrelationKeys = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OtherObjects_CorrelationKeys);

        /// <summary>
        /// BPMCod's OtherObjects group leaves out MessageFormats, Starts, Ends, Decisions,
        /// ChoreographyTasks and Flows. Its Model group lists those six directly, with 7667, 7662,
        /// 7661, 7659, 7678 and 7660.
        /// </summary>
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_OrganizationUnits);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_ServiceProviders = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_ServiceProviders);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_ServiceInterfaces = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_ServiceInterfaces);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_XSDDocuments = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_XSDDocuments);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Resources = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Resources);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Events);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_RoleAssociations = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_RoleAssociations);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Processes);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_ConversationNodes = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_ConversationNodes);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Synchronizations);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_DataTransformations = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_DataTransformations);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_ResourceFlows = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_ResourceFlows);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_ConversationLinks = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_ConversationLinks);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Data);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_Variables = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_Variables);
        public static readonly CommandID BPMCod_BPMCod_Model_OtherObjects_CorrelationKeys = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_OtherObjects_CorrelationKeys);

        /// <summary>
        /// BPMBpm has no OtherObjects group. Every collection from 7658 to 7680 sits at Model
        /// level, next to Packages (7650) and BusinessRules (7651). The other four sets reuse these
        /// numbers through their own enum members, each with its own literal. Changing the number
        /// for one set's collection therefore leaves the others untouched, so a change meant for
        /// all sets must be repeated on each member.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Model_Packages = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Packages);
        public static readonly CommandID BPMBpm_BPMBpm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_BusinessRules);
        public static readonly CommandID BPMBpm_BPMBpm_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_OrganizationUnits);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ServiceProviders = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ServiceProviders);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ServiceInterfaces = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ServiceInterfaces);
        public static readonly CommandID BPMBpm_BPMBpm_Model_XSDDocuments = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_XSDDocuments);
        public static readonly CommandID BPMBpm_BPMBpm_Model_MessageFormats = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_MessageFormats);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Resources = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Resources);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Events = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Events);
        public static readonly CommandID BPMBpm_BPMBpm_Model_RoleAssociations = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_RoleAssociations);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Processes = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Processes);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Starts = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Starts);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Ends = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Ends);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Decisions = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Decisions);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ChoreographyTasks = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ChoreographyTasks);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ConversationNodes = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ConversationNodes);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Synchronizations = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Synchronizations);
        public static readonly CommandID BPMBpm_BPMBpm_Model_DataTransformations = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_DataTransformations);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Flows = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Flows);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ResourceFlows = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ResourceFlows);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ConversationLinks = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ConversationLinks);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Data = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Data);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Variables = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Variables);
        public static readonly CommandID BPMBpm_BPMBpm_Model_CorrelationKeys = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_CorrelationKeys);
        /// <summary>
        /// The run from ExtendedObjects to Extensions (7633, 7634, 7655, 7656, 7657, 7631, 7630)
        /// appears with the same numbers at the end of all five Model groups.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ExtendedObjects);
        public static readonly CommandID BPMBpm_BPMBpm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_ExtendedLinks);
        public static readonly CommandID BPMBpm_BPMBpm_Model_TargetModels = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_TargetModels);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Shortcuts);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Files = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Files);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Replications = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Replications);
        public static readonly CommandID BPMBpm_BPMBpm_Model_Extensions = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Model_Extensions);

        /// <summary>
        /// BPMCod's Model group holds Packages and BusinessRules, then the six collections missing
        /// from its OtherObjects group, then the shared run of seven entries.
        /// </summary>
        public static readonly CommandID BPMCod_BPMCod_Model_Packages = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Packages);
        public static readonly CommandID BPMCod_BPMCod_Model_BusinessRules = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_BusinessRules);
        public static readonly CommandID BPMCod_BPMCod_Model_ChoreographyTasks = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_ChoreographyTasks);
        public static readonly CommandID BPMCod_BPMCod_Model_Decisions = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Decisions);
        public static readonly CommandID BPMCod_BPMCod_Model_Starts = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Starts);
        public static readonly CommandID BPMCod_BPMCod_Model_Ends = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Ends);
        public static readonly CommandID BPMCod_BPMCod_Model_Flows = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Flows);
        public static readonly CommandID BPMCod_BPMCod_Model_MessageFormats = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_MessageFormats);
        public static readonly CommandID BPMCod_BPMCod_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_ExtendedObjects);
        public static readonly CommandID BPMCod_BPMCod_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_ExtendedLinks);
        public static readonly CommandID BPMCod_BPMCod_Model_TargetModels = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_TargetModels);
        public static readonly CommandID BPMCod_BPMCod_Model_Shortcuts = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Shortcuts);
        public static readonly CommandID BPMCod_BPMCod_Model_Files = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Files);
        public static readonly CommandID BPMCod_BPMCod_Model_Replications = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Replications);
        public static readonly CommandID BPMCod_BPMCod_Model_Extensions = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Model_Extensions);

        /// <summary>
        /// BPMCvd's Model group lists OrganizationUnits, ConversationNodes and ConversationLinks
        /// directly. These are the three numbers its OtherObjects group omits.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvd_Model_Packages = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_Packages);
        public static readonly CommandID BPMCvd_BPMCvd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_BusinessRules);
        public static readonly CommandID BPMCvd_BPMCvd_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_OrganizationUnits);
        public static readonly CommandID BPMCvd_BPMCvd_Model_ConversationNodes = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_ConversationNodes);
        public static readonly CommandID BPMCvd_BPMCvd_Model_ConversationLinks = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_ConversationLinks);
        public static readonly CommandID BPMCvd_BPMCvd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_ExtendedObjects);
        public static readonly CommandID BPMCvd_BPMCvd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_ExtendedLinks);
        public static readonly CommandID BPMCvd_BPMCvd_Model_TargetModels = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_TargetModels);
        public static readonly CommandID BPMCvd_BPMCvd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_Shortcuts);
        public static readonly CommandID BPMCvd_BPMCvd_Model_Files = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_Files);
        public static readonly CommandID BPMCvd_BPMCvd_Model_Replications = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_Replications);
        public static readonly CommandID BPMCvd_BPMCvd_Model_Extensions = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Model_Extensions);

        /// <summary>
        /// BPMPhd's Model group has Processes as its only collection entry, besides Packages,
        /// BusinessRules and the shared run.
        /// </summary>
        public static readonly CommandID BPMPhd_BPMPhd_Model_Packages = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Packages);
        public static readonly CommandID BPMPhd_BPMPhd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_BusinessRules);
        public static readonly CommandID BPMPhd_BPMPhd_Model_Processes = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Processes);
        public static readonly CommandID BPMPhd_BPMPhd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_ExtendedObjects);
        public static readonly CommandID BPMPhd_BPMPhd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_ExtendedLinks);
        public static readonly CommandID BPMPhd_BPMPhd_Model_TargetModels = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_TargetModels);
        public static readonly CommandID BPMPhd_BPMPhd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Shortcuts);
        public static readonly CommandID BPMPhd_BPMPhd_Model_Files = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Files);
        public static readonly CommandID BPMPhd_BPMPhd_Model_Replications = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Replications);
        public static readonly CommandID BPMPhd_BPMPhd_Model_Extensions = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Model_Extensions);

        /// <summary>
        /// BPMSpd's Model group has ServiceProviders as its only collection entry. It uses the same
        /// 7669 that BPMPhd, BPMCvd and BPMCod place inside OtherObjects.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpd_Model_Packages = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_Packages);
        public static readonly CommandID BPMSpd_BPMSpd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_BusinessRules);
        public static readonly CommandID BPMSpd_BPMSpd_Model_ServiceProviders = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_ServiceProviders);
        public static readonly CommandID BPMSpd_BPMSpd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_ExtendedObjects);
        public static readonly CommandID BPMSpd_BPMSpd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_ExtendedLinks);
        public static readonly CommandID BPMSpd_BPMSpd_Model_TargetModels = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_TargetModels);
        public static readonly CommandID BPMSpd_BPMSpd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_Shortcuts);
        public static readonly CommandID BPMSpd_BPMSpd_Model_Files = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_Files);
        public static readonly CommandID BPMSpd_BPMSpd_Model_Replications = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_Replications);
        public static readonly CommandID BPMSpd_BPMSpd_Model_Extensions = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Model_Extensions);

        /// <summary>
        /// These are BPMSpd's Language commands. ChangeCurrentProcessLanguage,
        /// EditCurrentProcessLanguage, GenerateCode, ReverseEngineerFile and ImportWSDL use the
        /// same five numbers in all five diagram sets, so each set's field differs from the others
        /// only by its GUID.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage);
        public static readonly CommandID BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage);
        public static readonly CommandID BPMSpd_BPMSpd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Language_GenerateCode);
        /// <summary>
        /// This entry and TargetReverse below use guidCmdSetDynamicCmds rather than
        /// guidCmdSetBPMSpd, and only the BPMSpd Language block declares them. TargetGenerate is
        /// 6500 under that GUID, so it is only ever equal to a CommandID that carries the same
        /// dynamic-command GUID.
        /// </summary>
        public static readonly CommandID __Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)PkgCmdIDList.__Language_TargetGenerate);
        public static readonly CommandID BPMSpd_BPMSpd_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Language_ReverseEngineerFile);
        /// <summary>
        /// TargetReverse is 7000 under the same dynamic-command GUID. It sits beside
        /// ReverseEngineerFile just as TargetGenerate sits beside GenerateCode; the position of the
        /// declaration has no effect on either value.
        /// </summary>
        public static readonly CommandID __Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, (int)PkgCmdIDList.__Language_TargetReverse);
        public static readonly CommandID BPMSpd_BPMSpd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Language_ImportWSDL);

        /// <summary>
        /// BPMPhd's Language group repeats the five BPMSpd numbers (3062, 3063, 3011, 3064, 3054)
        /// without the two dynamic-command entries.
        /// </summary>
        public static readonly CommandID BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage);
        public static readonly CommandID BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage);
        public static readonly CommandID BPMPhd_BPMPhd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Language_GenerateCode);
        public static readonly CommandID BPMPhd_BPMPhd_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Language_ReverseEngineerFile);
        public static readonly CommandID BPMPhd_BPMPhd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Language_ImportWSDL);

        /// <summary>
        /// BPMCvd's Language group uses the same five numbers under guidCmdSetBPMCvd.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvd_Language_ChangeCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Language_ChangeCurrentProcessLanguage);
        public static readonly CommandID BPMCvd_BPMCvd_Language_EditCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Language_EditCurrentProcessLanguage);
        public static readonly CommandID BPMCvd_BPMCvd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Language_GenerateCode);
        public static readonly CommandID BPMCvd_BPMCvd_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Language_ReverseEngineerFile);
        public static readonly CommandID BPMCvd_BPMCvd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Language_ImportWSDL);

        /// <summary>
        /// BPMCod's Language group uses the same five numbers under guidCmdSetBPMCod.
        /// </summary>
        public static readonly CommandID BPMCod_BPMCod_Language_ChangeCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Language_ChangeCurrentProcessLanguage);
        public static readonly CommandID BPMCod_BPMCod_Language_EditCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Language_EditCurrentProcessLanguage);
        public static readonly CommandID BPMCod_BPMCod_Language_GenerateCode = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Language_GenerateCode);
        public static readonly CommandID BPMCod_BPMCod_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Language_ReverseEngineerFile);
        public static readonly CommandID BPMCod_BPMCod_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Language_ImportWSDL);

        /// <summary>
        /// BPMBpm's Language group completes the set: five Language fields in each of the five
        /// diagram sets, 25 CommandIDs built from only five distinct numbers.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage);
        public static readonly CommandID BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage);
        public static readonly CommandID BPMBpm_BPMBpm_Language_GenerateCode = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Language_GenerateCode);
        public static readonly CommandID BPMBpm_BPMBpm_Language_ReverseEngineerFile = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Language_ReverseEngineerFile);
        public static readonly CommandID BPMBpm_BPMBpm_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Language_ImportWSDL);

        /// <summary>
        /// BPMBpm has the largest Tools group. Simulation import and export use 3046 and 3049, the
        /// values every diagram set reuses for its own two Simulation fields. The File-menu
        /// simulation import at 3048 is a different number under the BPMFixed GUID.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel);
        /// <summary>
        /// The two CRUD-matrix commands, 1135 and 1136, are the smallest numbers in the enum and
        /// appear only in the BPMBpm set.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_DataCRUDMatrix = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_DataCRUDMatrix);
        /// <summary>
        /// DataExport, DataImport, ServiceProviderExport and ServiceProviderImport take the
        /// consecutive numbers 3050 to 3053. Under guidCmdSetBPMBpm, 3054 (ImportWSDL) and 3055
        /// (BPMN2 export) are already taken. A new BPMBpm number added in this area would equal one
        /// of those commands if it reused either value.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Tools_DataExport = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_DataExport);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_DataImport = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_DataImport);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_ServiceProviderExport = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_ServiceProviderExport);
        public static readonly CommandID BPMBpm_BPMBpm_Tools_ServiceProviderImport = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_ServiceProviderImport);
        /// <summary>
        /// CreateCompositeProcess is 50027, far above every other number. It still fits the int
        /// that the cast and the CommandID constructor take.
        /// </summary>
        public static readonly CommandID BPMBpm_BPMBpm_Tools_CreateCompositeProcess = new CommandID(GuidList.guidCmdSetBPMBpm, (int)PkgCmdIDList.BPMBpm_BPMBpm_Tools_CreateCompositeProcess);

        /// <summary>
        /// BPMCod's Tools group carries only the two simulation commands.
        /// </summary>
        public static readonly CommandID BPMCod_BPMCod_Tools_Simulation_ImportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Tools_Simulation_ImportSIMUL8Files);
        public static readonly CommandID BPMCod_BPMCod_Tools_Simulation_ExportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMCod, (int)PkgCmdIDList.BPMCod_BPMCod_Tools_Simulation_ExportSIMUL8Files);

        /// <summary>
        /// BPMCvd's Tools group also carries only the two simulation commands, with the same 3046
        /// and 3049.
        /// </summary>
        public static readonly CommandID BPMCvd_BPMCvd_Tools_Simulation_ImportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Tools_Simulation_ImportSIMUL8Files);
        public static readonly CommandID BPMCvd_BPMCvd_Tools_Simulation_ExportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMCvd, (int)PkgCmdIDList.BPMCvd_BPMCvd_Tools_Simulation_ExportSIMUL8Files);

        public static readonly CommandID BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files);
        public static readonly CommandID BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files);
        /// <summary>
        /// GenerateBusinessProcessModel is 2608 in BPMPhd here, and also in BPMSpd and BPMBpm.
        /// BPMCod and BPMCvd have no such field.
        /// </summary>
        public static readonly CommandID BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel = new CommandID(GuidList.guidCmdSetBPMPhd, (int)PkgCmdIDList.BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel);

        public static readonly CommandID BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files);
        public static readonly CommandID BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files);
        /// <summary>
        /// In the BPMSpd Tools group, GenerateBusinessProcessModel uses the same 2608 as in BPMPhd
        /// and BPMBpm, kept apart only by guidCmdSetBPMSpd.
        /// </summary>
        public static readonly CommandID BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel = new CommandID(GuidList.guidCmdSetBPMSpd, (int)PkgCmdIDList.BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel);

        /// <summary>
        /// The Tools Resources entries belong to the BPMFixed set, like the three File entries, so
        /// they are declared once rather than per diagram set. ProcessLanguages is 3044, next to
        /// the 3043 reverse-engineering command under the same GUID.
        /// </summary>
        public static readonly CommandID BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages = new CommandID(GuidList.guidCmdSetBPMFixed, (int)PkgCmdIDList.BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages);
        public static readonly CommandID BPMFixed_BPMFixed_Tools_Resources_Extensions_BusinessProcessModels = new CommandID(GuidList.guidCmdSetBPMFixed, (int)PkgCmdIDList.BPMFixed_BPMFixed_Tools_Resources_Extensions_BusinessProcessModels);
        #endregion
    }
    #region Command ID's
    /// <summary>
    /// Holds the raw command numbers that CmdIdList casts to int. No base type is declared, so the
    /// underlying type is int, and every member has an explicit value. Many members share a value,
    /// which C# allows. Such members compare equal, and Enum.ToString or Enum.GetName on a shared
    /// value may return any of the names carrying it. These numbers can't be turned back into a
    /// member name to learn their set; only the GUID held in CmdIdList tells the sets apart.
    /// </summary>
    internal enum PkgCmdIDList
    {
        /// <summary>
        /// The trailing decimal comments restate each hex literal, and only the literal is
        /// compiled. When a value changes, the comment must be changed with it or it will mislead.
        /// For example, 0x0A8C is 10×256 + 8×16 + 12 = 2700.
        /// </summary>
        Basics_MileLiaConceptualDiagramPalette_Pointer        = 0x0A8C,   // 2700
        /// <summary>
        /// Grabber is 2702, leaving 2701 unused. Gaps are harmless while every member has an
        /// initializer. A member added without one takes the previous member's value plus one, so
        /// it can land on a number that is already in use.
        /// </summary>
        Basics_MileLiaConceptualDiagramPalette_Grabber        = 0x0A8E,   // 2702
        Basics_MileLiaConceptualDiagramPalette_ZoomIn         = 0x0A8F,   // 2703
        Basics_MileLiaConceptualDiagramPalette_ZoomOut        = 0x0A90,   // 2704
        Basics_MileLiaConceptualDiagramPalette_Properties     = 0x0A91,   // 2705
        Basics_MileLiaConceptualDiagramPalette_Delete         = 0x0A92,   // 2706
        Basics_MileLiaConceptualDiagramPalette_Rectangle      = 0x0A93,   // 2707
        Basics_MileLiaConceptualDiagramPalette_Ellipse        = 0x0A94,   // 2708
        Basics_MileLiaConceptualDiagramPalette_Line           = 0x0A95,   // 2709
        Basics_MileLiaConceptualDiagramPalette_Arc            = 0x0A96,   // 2710
        Basics_MileLiaConceptualDiagramPalette_Polyline       = 0x0A97,   // 2711
        Basics_MileLiaConceptualDiagramPalette_Polygon        = 0x0A98,   // 2712
        Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = 0x0A99,   // 2713
        Basics_MileLiaConceptualDiagramPalette_Text           = 0x0A9A,   // 2714
        /// <summary>
        /// Title jumps to 2720 after Text at 2714, so 2715 to 2719 are unused by any member.
        /// </summary>
        Basics_MileLiaConceptualDiagramPalette_Title          = 0x0AA0,   // 2720
        Basics_MileLiaConceptualDiagramPalette_File           = 0x0AA1,   // 2721
        Basics_MileLiaConceptualDiagramPalette_Note           = 0x0AA2,   // 2722
        Basics_MileLiaConceptualDiagramPalette_Package        = 0x0AA3,   // 2723
        Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = 0x0AA4,   // 2724
        Basics_MileLiaConceptualDiagramPalette_OpenDiagram    = 0x0AA5,   // 2725
        /// <summary>
        /// The predefined-symbol block starts at 0x0B54, which is 2900, and has gaps: 2911, 2923,
        /// 2926 to 2931 and 2933 to 2945 are unused.
        /// </summary>
        Basics_MileLiaPredefinedSymbols_Oval                  = 0x0B54,   // 2900
        Basics_MileLiaPredefinedSymbols_Triangle1             = 0x0B55,   // 2901
        Basics_MileLiaPredefinedSymbols_Triangle2             = 0x0B56,   // 2902
        Basics_MileLiaPredefinedSymbols_Parallelogram         = 0x0B57,   // 2903
        Basics_MileLiaPredefinedSymbols_Trapezoid             = 0x0B58,   // 2904
        Basics_MileLiaPredefinedSymbols_Diamond               = 0x0B59,   // 2905
        Basics_MileLiaPredefinedSymbols_Pentagon              = 0x0B5A,   // 2906
        Basics_MileLiaPredefinedSymbols_Hexagon               = 0x0B5B,   // 2907
        Basics_MileLiaPredefinedSymbols_Octagon               = 0x0B5C,   // 2908
        Basics_MileLiaPredefinedSymbols_5PointStar            = 0x0B5D,   // 2909
        Basics_MileLiaPredefinedSymbols_6PointStar            = 0x0B5E,   // 2910
        Basics_MileLiaPredefinedSymbols_DataStore             = 0x0B60,   // 2912
        Basics_MileLiaPredefinedSymbols_Cube                  = 0x0B61,   // 2913
        Basics_MileLiaPredefinedSymbols_3DRectangle           = 0x0B62,   // 2914
        Basics_MileLiaPredefinedSymbols_Actor                 = 0x0B63,   // 2915
        /// <summary>
        /// An example of the implicit-value rule: a member inserted after Actress (2916) without an
        /// initializer would get 2917. Folder already holds 2917, so under the Basics GUID the two
        /// CommandIDs would then be equal.
        /// </summary>
        Basics_MileLiaPredefinedSymbols_Actress               = 0x0B64,   // 2916
        Basics_MileLiaPredefinedSymbols_Folder                = 0x0B65,   // 2917
        Basics_MileLiaPredefinedSymbols_File                  = 0x0B66,   // 2918
        Basics_MileLiaPredefinedSymbols_PredefinedProcess     = 0x0B67,   // 2919
        Basics_MileLiaPredefinedSymbols_InternalStorage       = 0x0B68,   // 2920
        Basics_MileLiaPredefinedSymbols_Document              = 0x0B69,   // 2921
        Basics_MileLiaPredefinedSymbols_MultiDocument         = 0x0B6A,   // 2922
        Basics_MileLiaPredefinedSymbols_ManualInput           = 0x0B6C,   // 2924
        Basics_MileLiaPredefinedSymbols_Card                  = 0x0B6D,   // 2925
        Basics_MileLiaPredefinedSymbols_OffPageConnector      = 0x0B74,   // 2932
        Basics_MileLiaPredefinedSymbols_MultiRectangle        = 0x0B82,   // 2946
        Basics_MileLiaPredefinedSymbols_BoundaryObject        = 0x0B83,   // 2947
        Basics_MileLiaPredefinedSymbols_EntityObject          = 0x0B84,   // 2948
        Basics_MileLiaPredefinedSymbols_ControlObject         = 0x0B85,   // 2949
        Basics_MileLiaPredefinedSymbols_ProcessObject         = 0x0B86,   // 2950
        Basics_MileLiaPredefinedSymbols_Envelope              = 0x0B87,   // 2951
        Basics_MileLiaPredefinedSymbols_RelationshipType      = 0x0B88,   // 2952
        Basics_MileLiaPredefinedSymbols_EntityRelationshipType = 0x0B89,   // 2953

        /// <summary>
        /// The palette blocks for the five BPM sets start here and never overlap: BPMBpm uses 3500
        /// to 3510, BPMPhd 3521 to 3522, BPMSpd 3523, BPMCod 3530 to 3536 and BPMCvd 3540 to 3542.
        /// </summary>
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Process = 0x0DAC,   // 3500
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_FlowResourceFlow = 0x0DAD,   // 3501
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Start = 0x0DAE,   // 3502
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_End = 0x0DAF,   // 3503
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Decision = 0x0DB0,   // 3504
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Synchronization = 0x0DB1,   // 3505
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Resource = 0x0DB2,   // 3506
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnitSwimlane = 0x0DB3,   // 3507
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnit = 0x0DB4,   // 3508
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_RoleAssociation = 0x0DB5,   // 3509
        BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Variable = 0x0DB6,   // 3510
        BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_Process = 0x0DC1,   // 3521
        BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_ProcessDecompositionLink = 0x0DC2,   // 3522
        BPMSpd_BPMSpdMileLiaProcessServiceDiagramPalette_ServiceProvider = 0x0DC3,   // 3523
        /// <summary>
        /// The BPMCod palette begins at 0x0DCA, which is 3530, leaving 3524 to 3529 unused after
        /// the single BPMSpd palette entry.
        /// </summary>
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_ChoreographyTask = 0x0DCA,   // 3530
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Message = 0x0DCB,   // 3531
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_MessageFlow = 0x0DCC,   // 3532
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_SequenceFlow = 0x0DCD,   // 3533
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_StartEvent = 0x0DCE,   // 3534
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_EndEvent = 0x0DCF,   // 3535
        BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Gateway = 0x0DD0,   // 3536
        /// <summary>
        /// The BPMCvd palette begins at 0x0DD4, which is 3540; 3537 to 3539 are unused.
        /// </summary>
        BPMCvd_BPMCvdMileLiaConversationDiagramPalette_Participant = 0x0DD4,   // 3540
        BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationNode = 0x0DD5,   // 3541
        BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationLink = 0x0DD6,   // 3542
        /// <summary>
        /// The File values drop back to the 3040s and 3050s, below the palette values declared
        /// above. Member order has no effect, since every value is explicit.
        /// </summary>
        BPMFixed_BPMFixed_File_Import_SIMUL8Files                   = 0x0BE8,   // 3048
        /// <summary>
        /// These four members share 0x0BEF (3055). As enum values they are equal, so
        /// BPMFixed_BPMFixed_File_Import_BPMN2File == BPMBpm_BPMBpm_File_Export_BPMN2File is true.
        /// Only the GUIDs paired with them in CmdIdList keep the commands apart.
        /// </summary>
        BPMFixed_BPMFixed_File_Import_BPMN2File                     = 0x0BEF,   // 3055
        BPMCvd_BPMCvd_File_Export_BPMN2File                         = 0x0BEF,   // 3055
        BPMCod_BPMCod_File_Export_BPMN2File                         = 0x0BEF,   // 3055
        BPMBpm_BPMBpm_File_Export_BPMN2File                         = 0x0BEF,   // 3055
        /// <summary>
        /// 3043 lies below the simulation import at 3048 and right before the Tools
        /// ProcessLanguages value 3044, both also BPMFixed commands.
        /// </summary>
        BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage      = 0x0BE3,   // 3043
        /// <summary>
        /// The Model and OtherObjects values occupy 0x1DCE to 0x1E00, which is 7630 to 7680. Each
        /// collection keeps one value in every set; for example, Resources is 0x1DEF (7663) in all
        /// five sets. Between 7658 and 7680, 7677 is the only value no member uses.
        /// </summary>
        BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits          = 0x1DF2,   // 7666
        BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces          = 0x1DF6,   // 7670
        BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments               = 0x1DFC,   // 7676
        BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats             = 0x1DF3,   // 7667
        BPMSpd_BPMSpd_Model_OtherObjects_Resources                  = 0x1DEF,   // 7663
        BPMSpd_BPMSpd_Model_OtherObjects_Events                     = 0x1DFA,   // 7674
        BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations           = 0x1DFB,   // 7675
        BPMSpd_BPMSpd_Model_OtherObjects_Processes                  = 0x1DEA,   // 7658
        BPMSpd_BPMSpd_Model_OtherObjects_Starts                     = 0x1DEE,   // 7662
        BPMSpd_BPMSpd_Model_OtherObjects_Ends                       = 0x1DED,   // 7661
        BPMSpd_BPMSpd_Model_OtherObjects_Decisions                  = 0x1DEB,   // 7659
        BPMSpd_BPMSpd_Model_OtherObjects_ChoreographyTasks          = 0x1DFE,   // 7678
        BPMSpd_BPMSpd_Model_OtherObjects_ConversationNodes          = 0x1DFF,   // 7679
        BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations           = 0x1DF1,   // 7665
        BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations        = 0x1DF9,   // 7673
        BPMSpd_BPMSpd_Model_OtherObjects_Flows                      = 0x1DEC,   // 7660
        BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows              = 0x1DF0,   // 7664
        BPMSpd_BPMSpd_Model_OtherObjects_ConversationLinks          = 0x1E00,   // 7680
        BPMSpd_BPMSpd_Model_OtherObjects_Data                       = 0x1DF4,   // 7668
        BPMSpd_BPMSpd_Model_OtherObjects_Variables                  = 0x1DF7,   // 7671
        BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys            = 0x1DF8,   // 7672
        /// <summary>
        /// BPMPhd's OtherObjects values match BPMSpd's member for member, with ServiceProviders
        /// (7669) added and Processes (7658) left out.
        /// </summary>
        BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits          = 0x1DF2,   // 7666
        BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders           = 0x1DF5,   // 7669
        BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces          = 0x1DF6,   // 7670
        BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments               = 0x1DFC,   // 7676
        BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats             = 0x1DF3,   // 7667
        BPMPhd_BPMPhd_Model_OtherObjects_Resources                  = 0x1DEF,   // 7663
        BPMPhd_BPMPhd_Model_OtherObjects_Events                     = 0x1DFA,   // 7674
        BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations           = 0x1DFB,   // 7675
        BPMPhd_BPMPhd_Model_OtherObjects_Starts                     = 0x1DEE,   // 7662
        BPMPhd_BPMPhd_Model_OtherObjects_Ends                       = 0x1DED,   // 7661
        BPMPhd_BPMPhd_Model_OtherObjects_Decisions                  = 0x1DEB,   // 7659
        BPMPhd_BPMPhd_Model_OtherObjects_ChoreographyTasks          = 0x1DFE,   // 7678
        BPMPhd_BPMPhd_Model_OtherObjects_ConversationNodes          = 0x1DFF,   // 7679
        BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations           = 0x1DF1,   // 7665
        BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations        = 0x1DF9,   // 7673
        BPMPhd_BPMPhd_Model_OtherObjects_Flows                      = 0x1DEC,   // 7660
        BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows              = 0x1DF0,   // 7664
        BPMPhd_BPMPhd_Model_OtherObjects_ConversationLinks          = 0x1E00,   // 7680
        BPMPhd_BPMPhd_Model_OtherObjects_Data                       = 0x1DF4,   // 7668
        BPMPhd_BPMPhd_Model_OtherObjects_Variables                  = 0x1DF7,   // 7671
        BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys            = 0x1DF8,   // 7672
        /// <summary>
        /// BPMCvd's OtherObjects values reuse the shared numbers except 7666, 7679 and 7680, which
        /// appear among its Model values instead.
        /// </summary>
        BPMCvd_BPMCvd_Model_OtherObjects_ServiceProviders           = 0x1DF5,   // 7669
        BPMCvd_BPMCvd_Model_OtherObjects_ServiceInterfaces          = 0x1DF6,   // 7670
        BPMCvd_BPMCvd_Model_OtherObjects_XSDDocuments               = 0x1DFC,   // 7676
        BPMCvd_BPMCvd_Model_OtherObjects_MessageFormats             = 0x1DF3,   // 7667
        BPMCvd_BPMCvd_Model_OtherObjects_Resources                  = 0x1DEF,   // 7663
        BPMCvd_BPMCvd_Model_OtherObjects_Events                     = 0x1DFA,   // 7674
        BPMCvd_BPMCvd_Model_OtherObjects_RoleAssociations           = 0x1DFB,   // 7675
        BPMCvd_BPMCvd_Model_OtherObjects_Processes                  = 0x1DEA,   // 7658
        BPMCvd_BPMCvd_Model_OtherObjects_Starts                     = 0x1DEE,   // 7662
        BPMCvd_BPMCvd_Model_OtherObjects_Ends                       = 0x1DED,   // 7661
        BPMCvd_BPMCvd_Model_OtherObjects_Decisions                  = 0x1DEB,   // 7659
        BPMCvd_BPMCvd_Model_OtherObjects_ChoreographyTasks          = 0x1DFE,   // 7678
        BPMCvd_BPMCvd_Model_OtherObjects_Flows                      = 0x1DEC,   // 7660
        BPMCvd_BPMCvd_Model_OtherObjects_Synchronizations           = 0x1DF1,   // 7665
        BPMCvd_BPMCvd_Model_OtherObjects_DataTransformations        = 0x1DF9,   // 7673
        BPMCvd_BPMCvd_Model_OtherObjects_ResourceFlows              = 0x1DF0,   // 7664
        BPMCvd_BPMCvd_Model_OtherObjects_Data                       = 0x1DF4,   // 7668
        BPMCvd_BPMCvd_Model_OtherObjects_Variables                  = 0x1DF7,   // 7671
        BPMCvd_BPMCvd_Model_OtherObjects_CorrelationKeys            = 0x1DF8,   // 7672
        /// <summary>
        /// BPMCod's OtherObjects values reuse the shared numbers except 7659 to 7662, 7667 and
        /// 7678, which appear among its Model values instead.
        /// </summary>
        BPMCod_BPMCod_Model_OtherObjects_OrganizationUnits          = 0x1DF2,   // 7666
        BPMCod_BPMCod_Model_OtherObjects_ServiceProviders           = 0x1DF5,   // 7669
        BPMCod_BPMCod_Model_OtherObjects_ServiceInterfaces          = 0x1DF6,   // 7670
        BPMCod_BPMCod_Model_OtherObjects_XSDDocuments               = 0x1DFC,   // 7676
        BPMCod_BPMCod_Model_OtherObjects_Resources                  = 0x1DEF,   // 7663
        BPMCod_BPMCod_Model_OtherObjects_Events                     = 0x1DFA,   // 7674
        BPMCod_BPMCod_Model_OtherObjects_RoleAssociations           = 0x1DFB,   // 7675
        BPMCod_BPMCod_Model_OtherObjects_Processes                  = 0x1DEA,   // 7658
        BPMCod_BPMCod_Model_OtherObjects_ConversationNodes          = 0x1DFF,   // 7679
        BPMCod_BPMCod_Model_OtherObjects_Synchronizations           = 0x1DF1,   // 7665
        BPMCod_BPMCod_Model_OtherObjects_DataTransformations        = 0x1DF9,   // 7673
        BPMCod_BPMCod_Model_OtherObjects_ResourceFlows              = 0x1DF0,   // 7664
        BPMCod_BPMCod_Model_OtherObjects_ConversationLinks          = 0x1E00,   // 7680
        BPMCod_BPMCod_Model_OtherObjects_Data                       = 0x1DF4,   // 7668
        BPMCod_BPMCod_Model_OtherObjects_Variables                  = 0x1DF7,   // 7671
        BPMCod_BPMCod_Model_OtherObjects_CorrelationKeys            = 0x1DF8,   // 7672
        /// <summary>
        /// BPMBpm's Model values are Packages and BusinessRules at 7650 and 7651, then every
        /// collection number from 7658 to 7680 except the unused 7677, then the shared run.
        /// </summary>
        BPMBpm_BPMBpm_Model_Packages                                = 0x1DE2,   // 7650
        BPMBpm_BPMBpm_Model_BusinessRules                           = 0x1DE3,   // 7651
        BPMBpm_BPMBpm_Model_OrganizationUnits                       = 0x1DF2,   // 7666
        BPMBpm_BPMBpm_Model_ServiceProviders                        = 0x1DF5,   // 7669
        BPMBpm_BPMBpm_Model_ServiceInterfaces                       = 0x1DF6,   // 7670
        BPMBpm_BPMBpm_Model_XSDDocuments                            = 0x1DFC,   // 7676
        BPMBpm_BPMBpm_Model_MessageFormats                          = 0x1DF3,   // 7667
        BPMBpm_BPMBpm_Model_Resources                               = 0x1DEF,   // 7663
        BPMBpm_BPMBpm_Model_Events                                  = 0x1DFA,   // 7674
        BPMBpm_BPMBpm_Model_RoleAssociations                        = 0x1DFB,   // 7675
        BPMBpm_BPMBpm_Model_Processes                               = 0x1DEA,   // 7658
        BPMBpm_BPMBpm_Model_Starts                                  = 0x1DEE,   // 7662
        BPMBpm_BPMBpm_Model_Ends                                    = 0x1DED,   // 7661
        BPMBpm_BPMBpm_Model_Decisions                               = 0x1DEB,   // 7659
        BPMBpm_BPMBpm_Model_ChoreographyTasks                       = 0x1DFE,   // 7678
        BPMBpm_BPMBpm_Model_ConversationNodes                       = 0x1DFF,   // 7679
        BPMBpm_BPMBpm_Model_Synchronizations                        = 0x1DF1,   // 7665
        BPMBpm_BPMBpm_Model_DataTransformations                     = 0x1DF9,   // 7673
        BPMBpm_BPMBpm_Model_Flows                                   = 0x1DEC,   // 7660
        BPMBpm_BPMBpm_Model_ResourceFlows                           = 0x1DF0,   // 7664
        BPMBpm_BPMBpm_Model_ConversationLinks                       = 0x1E00,   // 7680
        BPMBpm_BPMBpm_Model_Data                                    = 0x1DF4,   // 7668
        BPMBpm_BPMBpm_Model_Variables                               = 0x1DF7,   // 7671
        BPMBpm_BPMBpm_Model_CorrelationKeys                         = 0x1DF8,   // 7672
        /// <summary>
        /// In the shared run, ExtendedObjects and ExtendedLinks are 7633 and 7634, and
        /// TargetModels, Shortcuts and Files are 7655 to 7657. Replications (7631) and Extensions
        /// (7630) come last in descending order. Each Model block repeats these seven values
        /// exactly.
        /// </summary>
        BPMBpm_BPMBpm_Model_ExtendedObjects                         = 0x1DD1,   // 7633
        BPMBpm_BPMBpm_Model_ExtendedLinks                           = 0x1DD2,   // 7634
        BPMBpm_BPMBpm_Model_TargetModels                            = 0x1DE7,   // 7655
        BPMBpm_BPMBpm_Model_Shortcuts                               = 0x1DE8,   // 7656
        BPMBpm_BPMBpm_Model_Files                                   = 0x1DE9,   // 7657
        BPMBpm_BPMBpm_Model_Replications                            = 0x1DCF,   // 7631
        BPMBpm_BPMBpm_Model_Extensions                              = 0x1DCE,   // 7630
        /// <summary>
        /// BPMCod's Model values are Packages, BusinessRules, the six numbers absent from its
        /// OtherObjects values, and the shared run.
        /// </summary>
        BPMCod_BPMCod_Model_Packages                                = 0x1DE2,   // 7650
        BPMCod_BPMCod_Model_BusinessRules                           = 0x1DE3,   // 7651
        BPMCod_BPMCod_Model_ChoreographyTasks                       = 0x1DFE,   // 7678
        BPMCod_BPMCod_Model_Decisions                               = 0x1DEB,   // 7659
        BPMCod_BPMCod_Model_Starts                                  = 0x1DEE,   // 7662
        BPMCod_BPMCod_Model_Ends                                    = 0x1DED,   // 7661
        BPMCod_BPMCod_Model_Flows                                   = 0x1DEC,   // 7660
        BPMCod_BPMCod_Model_MessageFormats                          = 0x1DF3,   // 7667
        BPMCod_BPMCod_Model_ExtendedObjects                         = 0x1DD1,   // 7633
        BPMCod_BPMCod_Model_ExtendedLinks                           = 0x1DD2,   // 7634
        BPMCod_BPMCod_Model_TargetModels                            = 0x1DE7,   // 7655
        BPMCod_BPMCod_Model_Shortcuts                               = 0x1DE8,   // 7656
        BPMCod_BPMCod_Model_Files                                   = 0x1DE9,   // 7657
        BPMCod_BPMCod_Model_Replications                            = 0x1DCF,   // 7631
        BPMCod_BPMCod_Model_Extensions                              = 0x1DCE,   // 7630
        /// <summary>
        /// BPMCvd's Model values add 7666, 7679 and 7680 to Packages, BusinessRules and the shared
        /// run.
        /// </summary>
        BPMCvd_BPMCvd_Model_Packages                                = 0x1DE2,   // 7650
        BPMCvd_BPMCvd_Model_BusinessRules                           = 0x1DE3,   // 7651
        BPMCvd_BPMCvd_Model_OrganizationUnits                       = 0x1DF2,   // 7666
        BPMCvd_BPMCvd_Model_ConversationNodes                       = 0x1DFF,   // 7679
        BPMCvd_BPMCvd_Model_ConversationLinks                       = 0x1E00,   // 7680
        BPMCvd_BPMCvd_Model_ExtendedObjects                         = 0x1DD1,   // 7633
        BPMCvd_BPMCvd_Model_ExtendedLinks                           = 0x1DD2,   // 7634
        BPMCvd_BPMCvd_Model_TargetModels                            = 0x1DE7,   // 7655
        BPMCvd_BPMCvd_Model_Shortcuts                               = 0x1DE8,   // 7656
        BPMCvd_BPMCvd_Model_Files                                   = 0x1DE9,   // 7657
        BPMCvd_BPMCvd_Model_Replications                            = 0x1DCF,   // 7631
        BPMCvd_BPMCvd_Model_Extensions                              = 0x1DCE,   // 7630
        /// <summary>
        /// BPMPhd's Model values add only 7658 (Processes) to Packages, BusinessRules and the
        /// shared run.
        /// </summary>
        BPMPhd_BPMPhd_Model_Packages                                = 0x1DE2,   // 7650
        BPMPhd_BPMPhd_Model_BusinessRules                           = 0x1DE3,   // 7651
        BPMPhd_BPMPhd_Model_Processes                               = 0x1DEA,   // 7658
        BPMPhd_BPMPhd_Model_ExtendedObjects                         = 0x1DD1,   // 7633
        BPMPhd_BPMPhd_Model_ExtendedLinks                           = 0x1DD2,   // 7634
        BPMPhd_BPMPhd_Model_TargetModels                            = 0x1DE7,   // 7655
        BPMPhd_BPMPhd_Model_Shortcuts                               = 0x1DE8,   // 7656
        BPMPhd_BPMPhd_Model_Files                                   = 0x1DE9,   // 7657
        BPMPhd_BPMPhd_Model_Replications                            = 0x1DCF,   // 7631
        BPMPhd_BPMPhd_Model_Extensions                              = 0x1DCE,   // 7630
        /// <summary>
        /// BPMSpd's Model values add only 7669 (ServiceProviders) to Packages, BusinessRules and
        /// the shared run.
        /// </summary>
        BPMSpd_BPMSpd_Model_Packages                                = 0x1DE2,   // 7650
        BPMSpd_BPMSpd_Model_BusinessRules                           = 0x1DE3,   // 7651
        BPMSpd_BPMSpd_Model_ServiceProviders                        = 0x1DF5,   // 7669
        BPMSpd_BPMSpd_Model_ExtendedObjects                         = 0x1DD1,   // 7633
        BPMSpd_BPMSpd_Model_ExtendedLinks                           = 0x1DD2,   // 7634
        BPMSpd_BPMSpd_Model_TargetModels                            = 0x1DE7,   // 7655
        BPMSpd_BPMSpd_Model_Shortcuts                               = 0x1DE8,   // 7656
        BPMSpd_BPMSpd_Model_Files                                   = 0x1DE9,   // 7657
        BPMSpd_BPMSpd_Model_Replications                            = 0x1DCF,   // 7631
        BPMSpd_BPMSpd_Model_Extensions                              = 0x1DCE,   // 7630
        /// <summary>
        /// The Language values are the same for all five sets: 3062, 3063, 3011, 3064 and 3054.
        /// GenerateCode, at 3011, sits well below the other four.
        /// </summary>
        BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage         = 0x0BF6,   // 3062
        BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage           = 0x0BF7,   // 3063
        BPMSpd_BPMSpd_Language_GenerateCode                         = 0x0BC3,   // 3011
        /// <summary>
        /// 6500 here and 7000 below are the only values used with guidCmdSetDynamicCmds. No other
        /// member has either value, so these two are unique even as plain numbers.
        /// </summary>
        __Language_TargetGenerate                                   = 0x1964,   // 6500
        BPMSpd_BPMSpd_Language_ReverseEngineerFile                  = 0x0BF8,   // 3064
        __Language_TargetReverse                                    = 0x1B58,   // 7000
        BPMSpd_BPMSpd_Language_ImportWSDL                           = 0x0BEE,   // 3054
        /// <summary>
        /// BPMPhd's Language values repeat the five shared numbers.
        /// </summary>
        BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage         = 0x0BF6,   // 3062
        BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage           = 0x0BF7,   // 3063
        BPMPhd_BPMPhd_Language_GenerateCode                         = 0x0BC3,   // 3011
        BPMPhd_BPMPhd_Language_ReverseEngineerFile                  = 0x0BF8,   // 3064
        BPMPhd_BPMPhd_Language_ImportWSDL                           = 0x0BEE,   // 3054
        /// <summary>
        /// BPMCvd's Language values repeat the five shared numbers.
        /// </summary>
        BPMCvd_BPMCvd_Language_ChangeCurrentProcessLanguage         = 0x0BF6,   // 3062
        BPMCvd_BPMCvd_Language_EditCurrentProcessLanguage           = 0x0BF7,   // 3063
        BPMCvd_BPMCvd_Language_GenerateCode                         = 0x0BC3,   // 3011
        BPMCvd_BPMCvd_Language_ReverseEngineerFile                  = 0x0BF8,   // 3064
        BPMCvd_BPMCvd_Language_ImportWSDL                           = 0x0BEE,   // 3054
        /// <summary>
        /// BPMCod's Language values repeat the five shared numbers.
        /// </summary>
        BPMCod_BPMCod_Language_ChangeCurrentProcessLanguage         = 0x0BF6,   // 3062
        BPMCod_BPMCod_Language_EditCurrentProcessLanguage           = 0x0BF7,   // 3063
        BPMCod_BPMCod_Language_GenerateCode                         = 0x0BC3,   // 3011
        BPMCod_BPMCod_Language_ReverseEngineerFile                  = 0x0BF8,   // 3064
        BPMCod_BPMCod_Language_ImportWSDL                           = 0x0BEE,   // 3054
        /// <summary>
        /// BPMBpm's Language values repeat the five shared numbers.
        /// </summary>
        BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage         = 0x0BF6,   // 3062
        BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage           = 0x0BF7,   // 3063
        BPMBpm_BPMBpm_Language_GenerateCode                         = 0x0BC3,   // 3011
        BPMBpm_BPMBpm_Language_ReverseEngineerFile                  = 0x0BF8,   // 3064
        BPMBpm_BPMBpm_Language_ImportWSDL                           = 0x0BEE,   // 3054
        /// <summary>
        /// Simulation import is 3046 and export is 3049 in all five sets. Of the values between
        /// them, 3048 is the BPMFixed File import under another GUID, and no member uses 3047.
        /// </summary>
        BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files            = 0x0BE6,   // 3046
        BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files            = 0x0BE9,   // 3049
        /// <summary>
        /// 0x0A30 is 2608, just below the Basics palette range that starts at 2700.
        /// </summary>
        BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel            = 0x0A30,   // 2608
        /// <summary>
        /// 0x046F and 0x0470 are 1135 and 1136, the smallest values in the enum.
        /// </summary>
        BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix                      = 0x046F,   // 1135
        BPMBpm_BPMBpm_Tools_DataCRUDMatrix                          = 0x0470,   // 1136
        BPMBpm_BPMBpm_Tools_DataExport                              = 0x0BEA,   // 3050
        BPMBpm_BPMBpm_Tools_DataImport                              = 0x0BEB,   // 3051
        BPMBpm_BPMBpm_Tools_ServiceProviderExport                   = 0x0BEC,   // 3052
        BPMBpm_BPMBpm_Tools_ServiceProviderImport                   = 0x0BED,   // 3053
        /// <summary>
        /// 0xC36B is 50027, the largest value. Because the underlying type is int, this literal is
        /// a positive int and is not read as a negative 16-bit number.
        /// </summary>
        BPMBpm_BPMBpm_Tools_CreateCompositeProcess                  = 0xC36B,   // 50027
        /// <summary>
        /// BPMCod reuses the simulation pair 3046 and 3049.
        /// </summary>
        BPMCod_BPMCod_Tools_Simulation_ImportSIMUL8Files            = 0x0BE6,   // 3046
        BPMCod_BPMCod_Tools_Simulation_ExportSIMUL8Files            = 0x0BE9,   // 3049
        /// <summary>
        /// BPMCvd reuses the simulation pair 3046 and 3049.
        /// </summary>
        BPMCvd_BPMCvd_Tools_Simulation_ImportSIMUL8Files            = 0x0BE6,   // 3046
        BPMCvd_BPMCvd_Tools_Simulation_ExportSIMUL8Files            = 0x0BE9,   // 3049
        /// <summary>
        /// BPMPhd reuses the simulation pair 3046 and 3049, then 2608 for
        /// GenerateBusinessProcessModel.
        /// </summary>
        BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files            = 0x0BE6,   // 3046
        BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files            = 0x0BE9,   // 3049
        BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel            = 0x0A30,   // 2608
        /// <summary>
        /// BPMSpd reuses the simulation pair 3046 and 3049, then 2608 for
        /// GenerateBusinessProcessModel.
        /// </summary>
        BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files            = 0x0BE6,   // 3046
        BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files            = 0x0BE9,   // 3049
        BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel            = 0x0A30,   // 2608
        /// <summary>
        /// ProcessLanguages is 3044 in the BPMFixed set, one above the File reverse-engineering
        /// command at 3043.
        /// </summary>
        BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages          = 0x0BE4,   // 3044
        /// <summary>
        /// 0x0DDE is 3550 and ends the enum. As the last member it has no trailing comma, so a
        /// member added after it needs a comma on this line first. Without its own initializer,
        /// that new member would default to 3551.
        /// </summary>
        BPMFixed_BPMFixed_Tools_Resources_Extensions_BusinessProcessModels = 0x0DDE    // 3550
    };
    #endregion
}
