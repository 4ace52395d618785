/*
 * Holds the fixed identifiers the package uses to refer to its commands. Each one is a CommandID
 * that joins a command-set GUID from GuidList with an integer id. The fields are grouped by set:
 * palette and predefined-symbol entries use guidCmdSetBasics, model and tools entries use
 * guidCmdSetIAMIam, and two resource entries use guidCmdSetIAMFixed. Reading any field runs this
 * class's static initializer, which first reads GuidList and so runs that class's initializer, so
 * every GUID is set before any CommandID is built from it.
 */
using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.IAM
{
	/// <summary>
	/// Serves only as a holder of static fields, and it is internal by default, so these ids are
	/// reachable only from within this assembly.
	/// </summary>
	class CmdIdList
	{
		/// <summary>
		/// The ids in this group are not contiguous: Pointer is 2700 and Grabber is 2702. Look up
		/// the next id from its declaration rather than working it out from a neighbour.
		/// </summary>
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
		/// <summary>
		/// Title jumps from 2714 to 2720 and Note to 2722, so the palette entries span 2700–2724
		/// with gaps.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
		/// <summary>
		/// The palette group ends here. The ids below stay in the same Basics set, so a new id in
		/// either group must not repeat a number already used in the other under this GUID.
		/// </summary>
		public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, 2724);
		/// <summary>
		/// Predefined symbols begin at 2900, above the palette's highest id of 2724, so the two
		/// ranges under guidCmdSetBasics do not overlap.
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
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
		/// <summary>
		/// Ids 2911, 2923 and 2926–2931 are skipped in this run, so the symbol ids do not follow
		/// declaration order one to one.
		/// </summary>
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
		/// <summary>
		/// After OffPageConnector at 2932 the next id is 2946, which leaves a further gap.
		/// </summary>
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, 2951);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2952);
		public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2953);
		/// <summary>
		/// A new command set begins here. CommandID equality compares both the GUID and the id, so
		/// these numbers could repeat Basics values without the two colliding.
		/// </summary>
		public static readonly CommandID IAMIam_IAMIam_Model_AnalysisObjects = new CommandID(GuidList.guidCmdSetIAMIam, 7932);
		public static readonly CommandID IAMIam_IAMIam_Model_AnalysisModels = new CommandID(GuidList.guidCmdSetIAMIam, 7933);
		/// <summary>
		/// The order in the file is not numeric order. 7633, 7634 and 7630 follow 7932 and 7933.
		/// </summary>
		public static readonly CommandID IAMIam_IAMIam_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetIAMIam, 7633);
		public static readonly CommandID IAMIam_IAMIam_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetIAMIam, 7634);
		public static readonly CommandID IAMIam_IAMIam_Model_Extensions = new CommandID(GuidList.guidCmdSetIAMIam, 7630);
		/// <summary>
		/// The tools ids 60801 and 60802 are far above the model ids but still fit in the int that
		/// CommandID takes.
		/// </summary>
		public static readonly CommandID IAMIam_IAMIam_Tools_ReAnalyze = new CommandID(GuidList.guidCmdSetIAMIam, 60801);
		public static readonly CommandID IAMIam_IAMIam_Tools_ChangeAnalysisOptions = new CommandID(GuidList.guidCmdSetIAMIam, 60802);
		/// <summary>
		/// Entries under guidCmdSetIAMFixed begin here. Their ids, 1176 and 31006, are independent
		/// of the numbers used in the other two sets.
		/// </summary>
		public static readonly CommandID IAMFixed_IAMFixed_Tools_Resources_ImpactAndLineageAnalysisRuleSets = new CommandID(GuidList.guidCmdSetIAMFixed, 1176);
		public static readonly CommandID IAMFixed_IAMFixed_Tools_Resources_Extensions_ImpactAnalysisModels = new CommandID(GuidList.guidCmdSetIAMFixed, 31006);

		/// <summary>
		/// Constructing an instance sets nothing. The fields are filled by the type initializer on
		/// first access, not by this constructor.
		/// </summary>
		public CmdIdList()
		{}
	}; //class
} //namespace
