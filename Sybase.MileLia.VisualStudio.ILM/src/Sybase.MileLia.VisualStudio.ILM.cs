/*
 * Defines the command identifiers that a Visual Studio package uses to recognise its diagram
 * palette, browser-folder and tool commands. Each is a static read-only field that pairs a
 * command-set GUID from GuidList with a numeric ID. The entries fall into groups: palette tools
 * and predefined symbols in the Basics set, palette tools for three ILM diagram kinds,
 * model-folder commands, tool commands, and one entry in its own set. Several numbers recur in the
 * ILMIlm, ILMTrd and ILMTfd sets, and only the GUID keeps those entries apart. All fields are
 * created together when the class is first used, and none changes afterwards.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;

using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Sybase.MileLia.VisualStudio.ILM
{
	/// <summary>
	/// With no access modifier this top-level class is internal, so only code in the same assembly
	/// can reach it. Every field is static, so callers read CmdIdList.Name directly. The first
	/// access runs all the initializers in declaration order and reads GuidList's fields. If that
	/// read throws, any later access to this class fails with TypeInitializationException.
	/// </summary>
	class CmdIdList
	{
		/// <summary>
		/// An instance can be created through this empty constructor, but it holds nothing, because
		/// all state here is static.
		/// </summary>
		public CmdIdList ()
		{
		}

		/// <summary>
		/// CommandID equality compares both the GUID and the number. A handler registered with this
		/// field, for example through a MenuCommandService, answers only a command that matches on
		/// both, here the Basics set with 2700. The palette numbers are not contiguous: 2701 is
		/// skipped and 2715 to 2719 are absent. A new entry therefore cannot take its number from a
		/// count of fields; it needs a value not yet used in its GUID's set.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
		/// <summary>
		/// Rectangle through Text run from 2707 to 2714 without gaps, one number per drawing tool,
		/// in the same order as they are declared.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
		/// <summary>
		/// Title through OpenDiagram form a second unbroken run, 2720 to 2725, after the gap that
		/// follows Text at 2714.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
		/// <summary>
		/// Both this entry and the predefined-symbol entry named File further down use the Basics
		/// GUID. Their numbers differ (2721 and 2918), so they are two separate commands.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 2723);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, 2724);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 2725);
/// <summary>
/// The predefined symbols begin at 2900 in the same Basics set, well above the palette's highest
/// value of 2725, so the two groups cannot clash. These declarations differ only in indentation
/// from the palette group.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
/// <summary>
/// The two star entries take 2909 and 2910. DataStore then jumps to 2912, leaving 2911 unused.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
/// <summary>
/// From DataStore at 2912 to MultiDocument at 2922 the numbers rise by one per field.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
/// <summary>
/// Actor and Actress are consecutive at 2915 and 2916 and are distinct commands, because their IDs
/// differ within one GUID.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
/// <summary>
/// ManualInput takes 2924, which leaves 2923 unused between MultiDocument and this entry.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
/// <summary>
/// OffPageConnector at 2932 stands alone, between Card at 2925 and MultiRectangle at 2946.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, 2951);
public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2952);
/// <summary>
/// This is the last Basics entry. Across the palette and symbol groups, Basics numbers run from
/// 2700 to 2953 and no value is used twice, which keeps every Basics command unique under its
/// single GUID.
/// </summary>
public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2953);
		/// <summary>
		/// The ILMIlm palette uses guidCmdSetILMIlm rather than Basics. Its nine entries cover 3450
		/// to 3458 in declaration order.
		/// </summary>
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Database = new CommandID(GuidList.guidCmdSetILMIlm, 3450);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_XMLDocument = new CommandID(GuidList.guidCmdSetILMIlm, 3451);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_ReplicationProcess = new CommandID(GuidList.guidCmdSetILMIlm, 3452);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_ReplicationServer = new CommandID(GuidList.guidCmdSetILMIlm, 3453);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_TransformationProcess = new CommandID(GuidList.guidCmdSetILMIlm, 3454);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Connection = new CommandID(GuidList.guidCmdSetILMIlm, 3455);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_BusinessProcess = new CommandID(GuidList.guidCmdSetILMIlm, 3456);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_FlatFile = new CommandID(GuidList.guidCmdSetILMIlm, 3457);
		public static readonly CommandID ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Server = new CommandID(GuidList.guidCmdSetILMIlm, 3458);
		/// <summary>
		/// The ILMTrd palette holds nineteen entries, 3462 through 3480, each one higher than the
		/// one before. It starts three numbers after the ILMIlm palette ends.
		/// </summary>
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DatabaseInput = new CommandID(GuidList.guidCmdSetILMTrd, 3462);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DatabaseOutput = new CommandID(GuidList.guidCmdSetILMTrd, 3463);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_XMLInput = new CommandID(GuidList.guidCmdSetILMTrd, 3464);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_XMLOutput = new CommandID(GuidList.guidCmdSetILMTrd, 3465);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_WebServiceInput = new CommandID(GuidList.guidCmdSetILMTrd, 3466);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_ScriptExecution = new CommandID(GuidList.guidCmdSetILMTrd, 3467);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataQueryExecution = new CommandID(GuidList.guidCmdSetILMTrd, 3468);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataAggregation = new CommandID(GuidList.guidCmdSetILMTrd, 3469);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataSort = new CommandID(GuidList.guidCmdSetILMTrd, 3470);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataFilter = new CommandID(GuidList.guidCmdSetILMTrd, 3471);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataSplit = new CommandID(GuidList.guidCmdSetILMTrd, 3472);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataJoin = new CommandID(GuidList.guidCmdSetILMTrd, 3473);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataLookup = new CommandID(GuidList.guidCmdSetILMTrd, 3474);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataMerge = new CommandID(GuidList.guidCmdSetILMTrd, 3475);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataFlow = new CommandID(GuidList.guidCmdSetILMTrd, 3476);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_FlatFileInput = new CommandID(GuidList.guidCmdSetILMTrd, 3477);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_FlatFileOutput = new CommandID(GuidList.guidCmdSetILMTrd, 3478);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataProjection = new CommandID(GuidList.guidCmdSetILMTrd, 3479);
		public static readonly CommandID ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataCalculator = new CommandID(GuidList.guidCmdSetILMTrd, 3480);
		/// <summary>
		/// The ILMTfd palette covers 3484 to 3489. The three ILM palette runs do not overlap in
		/// number, although their GUIDs already set them apart.
		/// </summary>
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationStart = new CommandID(GuidList.guidCmdSetILMTfd, 3484);
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationEnd = new CommandID(GuidList.guidCmdSetILMTfd, 3485);
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationTaskExecution = new CommandID(GuidList.guidCmdSetILMTfd, 3486);
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationSynchronization = new CommandID(GuidList.guidCmdSetILMTfd, 3487);
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationDecision = new CommandID(GuidList.guidCmdSetILMTfd, 3488);
		public static readonly CommandID ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_ControlFlow = new CommandID(GuidList.guidCmdSetILMTfd, 3489);
		// Model Folders Browser - CommandId list
		public static readonly CommandID ILMIlm_ILMIlm_Model_Packages = new CommandID(GuidList.guidCmdSetILMIlm, 7750);
		/// <summary>
		/// The ILMIlm folder entries use 7750 to 7759 plus 7768. Each number appears once in this
		/// group.
		/// </summary>
		public static readonly CommandID ILMIlm_ILMIlm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetILMIlm, 7751);
		public static readonly CommandID ILMIlm_ILMIlm_Model_Databases = new CommandID(GuidList.guidCmdSetILMIlm, 7752);
		public static readonly CommandID ILMIlm_ILMIlm_Model_XMLDocuments = new CommandID(GuidList.guidCmdSetILMIlm, 7753);
		/// <summary>
		/// Declaration order here does not follow the numbers. BusinessProcesses has 7768, between
		/// XMLDocuments at 7753 and FlatFiles at 7758. Matching goes by value, so the order of the
		/// fields does not change which command a field stands for.
		/// </summary>
		public static readonly CommandID ILMIlm_ILMIlm_Model_BusinessProcesses = new CommandID(GuidList.guidCmdSetILMIlm, 7768);
		public static readonly CommandID ILMIlm_ILMIlm_Model_FlatFiles = new CommandID(GuidList.guidCmdSetILMIlm, 7758);
		public static readonly CommandID ILMIlm_ILMIlm_Model_ReplicationProcesses = new CommandID(GuidList.guidCmdSetILMIlm, 7754);
		public static readonly CommandID ILMIlm_ILMIlm_Model_TransformationProcesses = new CommandID(GuidList.guidCmdSetILMIlm, 7755);
		public static readonly CommandID ILMIlm_ILMIlm_Model_DataConnections = new CommandID(GuidList.guidCmdSetILMIlm, 7756);
		public static readonly CommandID ILMIlm_ILMIlm_Model_ProcessConnections = new CommandID(GuidList.guidCmdSetILMIlm, 7757);
		public static readonly CommandID ILMIlm_ILMIlm_Model_Servers = new CommandID(GuidList.guidCmdSetILMIlm, 7759);
		// Extended Model Folders - CommandId list
		public static readonly CommandID ILMIlm_ILMIlm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetILMIlm, 7633);
		public static readonly CommandID ILMIlm_ILMIlm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetILMIlm, 7634);
		// ILMIlm-Extended specific model folders - CommandId list
		public static readonly CommandID ILMIlm_ILMIlm_Model_TargetModels = new CommandID(GuidList.guidCmdSetILMIlm, 7760);
		public static readonly CommandID ILMIlm_ILMIlm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetILMIlm, 7761);
		public static readonly CommandID ILMIlm_ILMIlm_Model_Files = new CommandID(GuidList.guidCmdSetILMIlm, 7762);
		/// <summary>
		/// Replications at 7631 is declared before Extensions at 7630. The same inverted pair is
		/// repeated in the other two sets.
		/// </summary>
		public static readonly CommandID ILMIlm_ILMIlm_Model_Replications = new CommandID(GuidList.guidCmdSetILMIlm, 7631);
		public static readonly CommandID ILMIlm_ILMIlm_Model_Extensions = new CommandID(GuidList.guidCmdSetILMIlm, 7630);
		// Model Folders Browser - CommandId list
		public static readonly CommandID ILMTrd_ILMTrd_Model_DatabaseInputs = new CommandID(GuidList.guidCmdSetILMTrd, 7775);
		public static readonly CommandID ILMTrd_ILMTrd_Model_XMLInputs = new CommandID(GuidList.guidCmdSetILMTrd, 7777);
		/// <summary>
		/// FlatFileInputs takes 7790, well past the 7775–7779 block around it. Input and output
		/// kinds are therefore not grouped by number.
		/// </summary>
		public static readonly CommandID ILMTrd_ILMTrd_Model_FlatFileInputs = new CommandID(GuidList.guidCmdSetILMTrd, 7790);
		public static readonly CommandID ILMTrd_ILMTrd_Model_WebServiceInputs = new CommandID(GuidList.guidCmdSetILMTrd, 7779);
		/// <summary>
		/// The Generic entries, 7794 through 7796, and TransformationParameter at 7797 fill the top
		/// of the ILMTrd range.
		/// </summary>
		public static readonly CommandID ILMTrd_ILMTrd_Model_GenericInputs = new CommandID(GuidList.guidCmdSetILMTrd, 7794);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DatabaseOutputs = new CommandID(GuidList.guidCmdSetILMTrd, 7776);
		public static readonly CommandID ILMTrd_ILMTrd_Model_XMLOutputs = new CommandID(GuidList.guidCmdSetILMTrd, 7778);
		public static readonly CommandID ILMTrd_ILMTrd_Model_FlatFileOutputs = new CommandID(GuidList.guidCmdSetILMTrd, 7791);
		public static readonly CommandID ILMTrd_ILMTrd_Model_GenericOutputs = new CommandID(GuidList.guidCmdSetILMTrd, 7795);
		public static readonly CommandID ILMTrd_ILMTrd_Model_ScriptExecutions = new CommandID(GuidList.guidCmdSetILMTrd, 7780);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataQueryExecutions = new CommandID(GuidList.guidCmdSetILMTrd, 7781);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataAggregations = new CommandID(GuidList.guidCmdSetILMTrd, 7782);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataSorts = new CommandID(GuidList.guidCmdSetILMTrd, 7786);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataFilters = new CommandID(GuidList.guidCmdSetILMTrd, 7788);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataSplits = new CommandID(GuidList.guidCmdSetILMTrd, 7784);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataJoins = new CommandID(GuidList.guidCmdSetILMTrd, 7783);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataLookups = new CommandID(GuidList.guidCmdSetILMTrd, 7787);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataMerges = new CommandID(GuidList.guidCmdSetILMTrd, 7785);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataProjections = new CommandID(GuidList.guidCmdSetILMTrd, 7792);
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataCalculators = new CommandID(GuidList.guidCmdSetILMTrd, 7793);
		public static readonly CommandID ILMTrd_ILMTrd_Model_GenericActions = new CommandID(GuidList.guidCmdSetILMTrd, 7796);
		public static readonly CommandID ILMTrd_ILMTrd_Model_TransformationParameter = new CommandID(GuidList.guidCmdSetILMTrd, 7797);
		/// <summary>
		/// DataFlows is declared last with 7789, which sits in the middle of the range.
		/// </summary>
		public static readonly CommandID ILMTrd_ILMTrd_Model_DataFlows = new CommandID(GuidList.guidCmdSetILMTrd, 7789);
		// Extended Model Folders - CommandId list
		public static readonly CommandID ILMTrd_ILMTrd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetILMTrd, 7633);
		public static readonly CommandID ILMTrd_ILMTrd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetILMTrd, 7634);
		// ILMTrd-Extended specific model folders - CommandId list
		public static readonly CommandID ILMTrd_ILMTrd_Model_TargetModels = new CommandID(GuidList.guidCmdSetILMTrd, 7760);
		public static readonly CommandID ILMTrd_ILMTrd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetILMTrd, 7761);
		public static readonly CommandID ILMTrd_ILMTrd_Model_Files = new CommandID(GuidList.guidCmdSetILMTrd, 7762);
		public static readonly CommandID ILMTrd_ILMTrd_Model_Replications = new CommandID(GuidList.guidCmdSetILMTrd, 7631);
		public static readonly CommandID ILMTrd_ILMTrd_Model_Extensions = new CommandID(GuidList.guidCmdSetILMTrd, 7630);
		// Model Folders Browser - CommandId list
		public static readonly CommandID ILMTfd_ILMTfd_Model_Starts = new CommandID(GuidList.guidCmdSetILMTfd, 7769);
		public static readonly CommandID ILMTfd_ILMTfd_Model_Ends = new CommandID(GuidList.guidCmdSetILMTfd, 7770);
		public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationTaskExecutions = new CommandID(GuidList.guidCmdSetILMTfd, 7771);
		public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationSynchronizations = new CommandID(GuidList.guidCmdSetILMTfd, 7772);
		public static readonly CommandID ILMTfd_ILMTfd_Model_TransformationDecisions = new CommandID(GuidList.guidCmdSetILMTfd, 7773);
		public static readonly CommandID ILMTfd_ILMTfd_Model_ControlFlows = new CommandID(GuidList.guidCmdSetILMTfd, 7774);
		// Extended Model Folders - CommandId list
		public static readonly CommandID ILMTfd_ILMTfd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetILMTfd, 7633);
		public static readonly CommandID ILMTfd_ILMTfd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetILMTfd, 7634);
		// ILMTfd-Extended specific model folders - CommandId list
		public static readonly CommandID ILMTfd_ILMTfd_Model_TargetModels = new CommandID(GuidList.guidCmdSetILMTfd, 7760);
		public static readonly CommandID ILMTfd_ILMTfd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetILMTfd, 7761);
		public static readonly CommandID ILMTfd_ILMTfd_Model_Files = new CommandID(GuidList.guidCmdSetILMTfd, 7762);
		public static readonly CommandID ILMTfd_ILMTfd_Model_Replications = new CommandID(GuidList.guidCmdSetILMTfd, 7631);
		public static readonly CommandID ILMTfd_ILMTfd_Model_Extensions = new CommandID(GuidList.guidCmdSetILMTfd, 7630);
		// Items Tools - CommandId list
		public static readonly CommandID ILMIlm_ILMIlm_Tools_GenerateDataMovementModel = new CommandID(GuidList.guidCmdSetILMIlm, 2608);
		public static readonly CommandID ILMIlm_ILMIlm_Tools_ReverseEngineeringReplicationServer = new CommandID(GuidList.guidCmdSetILMIlm, 3646);
		public static readonly CommandID ILMIlm_ILMIlm_Tools_ReplicationWizard = new CommandID(GuidList.guidCmdSetILMIlm, 3647);
		/// <summary>
		/// TransformationWizard and ConvertMappingsToETLWizard take 19935 and 19937, leaving 19936
		/// unused. This pair appears only under ILMIlm and ILMTrd.
		/// </summary>
		public static readonly CommandID ILMIlm_ILMIlm_Tools_TransformationWizard = new CommandID(GuidList.guidCmdSetILMIlm, 19935);
		public static readonly CommandID ILMIlm_ILMIlm_Tools_ConvertMappingsToETLWizard = new CommandID(GuidList.guidCmdSetILMIlm, 19937);
		// Items Tools - CommandId list
		public static readonly CommandID ILMTrd_ILMTrd_Tools_GenerateDataMovementModel = new CommandID(GuidList.guidCmdSetILMTrd, 2608);
		public static readonly CommandID ILMTrd_ILMTrd_Tools_ReverseEngineeringReplicationServer = new CommandID(GuidList.guidCmdSetILMTrd, 3646);
		public static readonly CommandID ILMTrd_ILMTrd_Tools_ReplicationWizard = new CommandID(GuidList.guidCmdSetILMTrd, 3647);
		public static readonly CommandID ILMTrd_ILMTrd_Tools_TransformationWizard = new CommandID(GuidList.guidCmdSetILMTrd, 19935);
		public static readonly CommandID ILMTrd_ILMTrd_Tools_ConvertMappingsToETLWizard = new CommandID(GuidList.guidCmdSetILMTrd, 19937);
		// Items Tools - CommandId list
		public static readonly CommandID ILMTfd_ILMTfd_Tools_GenerateDataMovementModel = new CommandID(GuidList.guidCmdSetILMTfd, 2608);
		public static readonly CommandID ILMTfd_ILMTfd_Tools_ReverseEngineeringReplicationServer = new CommandID(GuidList.guidCmdSetILMTfd, 3646);
		public static readonly CommandID ILMTfd_ILMTfd_Tools_ReplicationWizard = new CommandID(GuidList.guidCmdSetILMTfd, 3647);
		// Items Tools - CommandId list
		public static readonly CommandID ILMFixed_ILMFixed_Tools_Resources_Extensions_DataMovementModels = new CommandID(GuidList.guidCmdSetILMFixed, 3619);
	}
}
