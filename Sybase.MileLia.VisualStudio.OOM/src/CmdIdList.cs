/*
 * Holds the command identifiers used in this assembly as static read-only fields of an internal
 * class. Each field is a System.ComponentModel.Design.CommandID that pairs a command-set Guid
 * taken from GuidList with an integer command number. The class has no methods and no instance
 * state. Its fields are built by the type initializer before any of them is first read, and they
 * are never reassigned. A command is identified by the Guid and the number together. For example,
 * 3050 under guidCmdSetOOMCsd and 3050 under guidCmdSetOOMCld are two distinct commands. The using
 * alias lets Package stand for OomPackage within this file.
 */
using Package = Sybase.MileLia.VisualStudio.OOM.OomPackage;
using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.OOM
{
    // CommandsIDs.cs
    internal class CmdIdList
    {
        // The CmdIdList elements
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// Grabber takes 2702 under guidCmdSetBasics. The Pointer entry just above takes 2700, and
        /// no field in this class uses 2701, so the numbers here are not strictly consecutive.
        /// CommandID.Equals compares both the Guid and the number, so changing either half of this
        /// pair gives the entry a different identity in any lookup keyed on CommandID.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
        /// <summary>
        /// ZoomIn and ZoomOut take 2703 and 2704 in the Basics set. Code that compares an incoming
        /// CommandID with these fields matches only on an exact Guid-and-number pair, so
        /// (guidCmdSetBasics, 2703) never matches (guidCmdSetBasics, 2704).
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
        /// <summary>
        /// Properties is 2705 and Delete is 2706. The palette entries and the predefined symbol
        /// entries share guidCmdSetBasics. The palette stays in the 2700s and the symbols stay in
        /// the 2900s, which keeps their numbers apart inside that one Guid.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
        /// <summary>
        /// Rectangle opens a contiguous run from 2707 to 2714: Rectangle, Ellipse, Line, Arc,
        /// Polyline, Polygon, RoundedRectangle and Text. Each number is one higher than the one
        /// before, in declaration order. To insert a new entry inside this run, the numbers after
        /// it must move, because two fields with the same Guid and number would be equal CommandID
        /// values.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
        /// <summary>
        /// Line is 2709 and Arc is 2710 in the Basics set. The Line name recurs nowhere else in
        /// this class. Connection-style entries elsewhere, such as Association or Dependency, use
        /// other Guids and numbers in the 3000s.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
        /// <summary>
        /// Text closes the drawing run at 2714. The next palette entry, Title, jumps to 2720, so no
        /// field in this class uses 2715 through 2719 under guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// Title through OpenDiagram fill 2720 to 2725 without a gap. Each initializer reads only a
        /// literal and a GuidList member, never another field of this class. The order in which the
        /// type initializer builds these fields therefore changes no value.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
        /// <summary>
        /// This File entry is 2721. The predefined symbol also named File, further down, is 2918 in
        /// the same guidCmdSetBasics set. A shared word in the names does not make them one
        /// command, because equality depends on the number and these two numbers differ.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
        /// <summary>
        /// This field name ends in Package, but it is a separate identifier. The alias Package
        /// declared at the top of the file applies only where Package appears alone as a type name,
        /// so the two do not conflict.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// LinkTraceabilityLink takes 2724. OpenDiagram, on the next line, takes 2725, the highest
        /// number any palette field in the Basics set uses.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, 2724);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 2725);
        /// <summary>
        /// Oval starts the predefined symbol entries at 2900, still under guidCmdSetBasics. Because
        /// these stay in the 2900s and the palette uses 2700 to 2725, a switch or dictionary keyed
        /// on CommandID can hold both groups with no two keys equal.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
        /// <summary>
        /// Trapezoid is 2904 and Diamond is 2905. The symbols from Oval at 2900 to 6PointStar at
        /// 2910 run without a gap.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
        /// <summary>
        /// 5PointStar and 6PointStar take 2909 and 2910. These identifiers are legal because the
        /// leading digits follow an underscore inside the name, not at its start.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// DataStore is 2912. No field in this class uses 2911, so the symbol numbers have gaps,
        /// and code that loops from 2900 upward cannot assume each number has a field.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
        /// <summary>
        /// 3DRectangle, at 2914, follows Cube at 2913. This name also begins a segment with a digit
        /// after an underscore.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
        /// <summary>
        /// Actor here is 2915 in the Basics set. The sequence diagram Actor is 3071 under
        /// guidCmdSetOOMSqd, and the use case diagram Actor is 3060 under guidCmdSetOOMUcd. These
        /// are three separate commands despite the shared name.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
        /// <summary>
        /// Folder 2917 and File 2918 follow Actress at 2916. This File is distinct from the palette
        /// File at 2721, even though both are under guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
        /// <summary>
        /// InternalStorage 2920, Document 2921 and MultiDocument 2922 continue the run that resumed
        /// at 2912.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// ManualInput is 2924, which skips 2923, and Card follows at 2925. The numbers then jump
        /// to 2932 for OffPageConnector and to 2946 for MultiRectangle. No field here uses 2926 to
        /// 2931 or 2933 to 2945.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// MultiRectangle through EntityRelationshipType run without a gap from 2946 to 2953. 2953
        /// is the highest number used under guidCmdSetBasics in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
        /// <summary>
        /// ProcessObject 2950 and Envelope 2951 sit between ControlObject 2949 and RelationshipType
        /// 2952.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, 2951);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2952);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2953);
        /// <summary>
        /// The object-oriented palette entries start here at 3050. Names containing
        /// CompositeStructureDiagramPalette use guidCmdSetOOMCsd, and names containing
        /// ClassDiagramPalette use guidCmdSetOOMCld. They are declared in alternating pairs with
        /// the same number; for example, Aggregation is 3050 in both. The pairs stay distinct
        /// because their Guids differ.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Aggregation = new CommandID(GuidList.guidCmdSetOOMCsd, 3050);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Aggregation = new CommandID(GuidList.guidCmdSetOOMCld, 3050);
        /// <summary>
        /// Composition pairs at 3051, Class at 3052 and Interface at 3053, once per Guid. A handler
        /// that checked only CommandID.ID would treat the Csd and Cld entries of a pair alike.
        /// Comparing whole CommandID values keeps them apart.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Composition = new CommandID(GuidList.guidCmdSetOOMCsd, 3051);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Composition = new CommandID(GuidList.guidCmdSetOOMCld, 3051);
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Class = new CommandID(GuidList.guidCmdSetOOMCsd, 3052);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Class = new CommandID(GuidList.guidCmdSetOOMCld, 3052);
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCsd, 3053);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCld, 3053);
        /// <summary>
        /// Association is 3054 for the Csd and Cld sets. The use case diagram also has an
        /// Association entry, but it is 3062 under guidCmdSetOOMUcd, so the same word maps to
        /// different numbers in different sets.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMCsd, 3054);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMCld, 3054);
        /// <summary>
        /// Dependency is 3055 in four sets: guidCmdSetOOMCsd, guidCmdSetOOMCld, guidCmdSetOOMPkd
        /// and guidCmdSetOOMCpd. The four fields are unequal as CommandID values even though their
        /// integers match.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCsd, 3055);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCld, 3055);
        public static readonly CommandID OOMPkd_OOMPkdMileLiaPackageDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMPkd, 3055);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMCpd, 3055);
        /// <summary>
        /// 3056 does not mean the same thing in every set. It is Realization for Csd, Cld and Cpd,
        /// but Generalization for Pkd. A number gains its meaning only together with its Guid:
        /// (guidCmdSetOOMPkd, 3056) is Generalization and (guidCmdSetOOMCpd, 3056) is Realization.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCsd, 3056);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCld, 3056);
        public static readonly CommandID OOMPkd_OOMPkdMileLiaPackageDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMPkd, 3056);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Realization = new CommandID(GuidList.guidCmdSetOOMCpd, 3056);
        /// <summary>
        /// Generalization is 3057 for Csd, Cld and Cpd, one above their Realization at 3056. The
        /// Pkd set uses 3056 for its Generalization and has no 3057 entry in this class.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCsd, 3057);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCld, 3057);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMCpd, 3057);
        /// <summary>
        /// InnerLink, at 3058, exists only for guidCmdSetOOMCld. No Csd field takes 3058, so the
        /// Csd palette goes from Generalization at 3057 straight to Port at 3059.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_InnerLink = new CommandID(GuidList.guidCmdSetOOMCld, 3058);
        /// <summary>
        /// Port is 3059 for Csd and Cld. The component diagram Port is 3092 under guidCmdSetOOMCpd,
        /// so the three Port fields are three different commands.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCsd, 3059);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCld, 3059);
        /// <summary>
        /// 3060 has three meanings: RequireLinkConnector in the Csd set, RequireLink in the Cld set
        /// and Actor in the Ucd set. Only the Guid tells them apart. If one of these fields were
        /// moved to another of these three Guids, it would become equal to the entry already
        /// holding that Guid and 3060.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_RequireLinkConnector = new CommandID(GuidList.guidCmdSetOOMCsd, 3060);
        public static readonly CommandID OOMCld_OOMCldMileLiaClassDiagramPalette_RequireLink = new CommandID(GuidList.guidCmdSetOOMCld, 3060);
        public static readonly CommandID OOMUcd_OOMUcdMileLiaUseCaseDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMUcd, 3060);
        /// <summary>
        /// 3061 is Part for the Csd set and UseCase for the Ucd set. The component diagram Part is
        /// 3095 under guidCmdSetOOMCpd.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsdMileLiaCompositeStructureDiagramPalette_Part = new CommandID(GuidList.guidCmdSetOOMCsd, 3061);
        public static readonly CommandID OOMUcd_OOMUcdMileLiaUseCaseDiagramPalette_UseCase = new CommandID(GuidList.guidCmdSetOOMUcd, 3061);
        /// <summary>
        /// The Ucd palette continues without a gap: Actor 3060, UseCase 3061, Association 3062,
        /// Dependency 3063 and Generalization 3064, all under guidCmdSetOOMUcd.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcdMileLiaUseCaseDiagramPalette_Association = new CommandID(GuidList.guidCmdSetOOMUcd, 3062);
        public static readonly CommandID OOMUcd_OOMUcdMileLiaUseCaseDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMUcd, 3063);
        public static readonly CommandID OOMUcd_OOMUcdMileLiaUseCaseDiagramPalette_Generalization = new CommandID(GuidList.guidCmdSetOOMUcd, 3064);
        /// <summary>
        /// The sequence diagram palette uses 3070 to 3080 under guidCmdSetOOMSqd. It assigns one
        /// number per entry in declaration order, from Object to SelfReturnMessage.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMSqd, 3070);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMSqd, 3071);
        /// <summary>
        /// Activation 3072, InteractionReference 3073 and InteractionFragment 3074 follow Object
        /// 3070 and Actor 3071. This Actor is distinct from the Basics and Ucd Actor fields because
        /// its Guid differs.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_Activation = new CommandID(GuidList.guidCmdSetOOMSqd, 3072);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_InteractionReference = new CommandID(GuidList.guidCmdSetOOMSqd, 3073);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_InteractionFragment = new CommandID(GuidList.guidCmdSetOOMSqd, 3074);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_Message = new CommandID(GuidList.guidCmdSetOOMSqd, 3075);
        /// <summary>
        /// SelfMessage 3076, ProcedureCallMessage 3077, SelfCallMessage 3078 and ReturnMessage 3079
        /// keep the Sqd run unbroken. SelfReturnMessage follows at 3080, with a statechart entry
        /// declared between them.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_SelfMessage = new CommandID(GuidList.guidCmdSetOOMSqd, 3076);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_ProcedureCallMessage = new CommandID(GuidList.guidCmdSetOOMSqd, 3077);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_SelfCallMessage = new CommandID(GuidList.guidCmdSetOOMSqd, 3078);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_ReturnMessage = new CommandID(GuidList.guidCmdSetOOMSqd, 3079);
        /// <summary>
        /// Transition opens the statechart palette at 3080 under guidCmdSetOOMStd. That is the same
        /// integer as the Sqd SelfReturnMessage on the next line. They stay separate commands
        /// because their Guids differ, and the Std run then continues from 3081 to 3085.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_Transition = new CommandID(GuidList.guidCmdSetOOMStd, 3080);
        public static readonly CommandID OOMSqd_OOMSqdMileLiaSequenceDiagramPalette_SelfReturnMessage = new CommandID(GuidList.guidCmdSetOOMSqd, 3080);
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_JunctionPoint = new CommandID(GuidList.guidCmdSetOOMStd, 3081);
        /// <summary>
        /// Start is 3082 and End is 3083 in the Std set. The activity and interaction overview
        /// palettes have their own Start and End entries with numbers in the 4000s, so these names
        /// recur with unrelated numbers.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMStd, 3082);
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMStd, 3083);
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_State = new CommandID(GuidList.guidCmdSetOOMStd, 3084);
        /// <summary>
        /// Synchronization is 3085 here. The activity palette Synchronization is 4005 and the
        /// interaction overview Synchronization is 4013, each under its own Guid.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStdMileLiaStatechartDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMStd, 3085);
        /// <summary>
        /// Component starts the component diagram palette at 3090 under guidCmdSetOOMCpd. The Cpd
        /// set also uses 3089, for DeployComponentToNode near the end of this class. No Cpd field
        /// takes 3091, so the Cpd palette numbers are 3090 and then 3092 to 3095.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Component = new CommandID(GuidList.guidCmdSetOOMCpd, 3090);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Port = new CommandID(GuidList.guidCmdSetOOMCpd, 3092);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Interface = new CommandID(GuidList.guidCmdSetOOMCpd, 3093);
        /// <summary>
        /// RequireLinkConnector is 3094 for Cpd but 3060 for Csd. Code that handles both must test
        /// two different CommandID values.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_RequireLinkConnector = new CommandID(GuidList.guidCmdSetOOMCpd, 3094);
        /// <summary>
        /// 3095 is Node in the deployment set (guidCmdSetOOMDpd) and Part in the component set on
        /// the next line. The deployment palette continues with ComponentInstance 3096,
        /// NodeAssociation 3097 and Dependency 3098.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpdMileLiaDeploymentDiagramPalette_Node = new CommandID(GuidList.guidCmdSetOOMDpd, 3095);
        public static readonly CommandID OOMCpd_OOMCpdMileLiaComponentDiagramPalette_Part = new CommandID(GuidList.guidCmdSetOOMCpd, 3095);
        public static readonly CommandID OOMDpd_OOMDpdMileLiaDeploymentDiagramPalette_ComponentInstance = new CommandID(GuidList.guidCmdSetOOMDpd, 3096);
        /// <summary>
        /// NodeAssociation 3097 and Dependency 3098 end the Dpd palette. Dependency here is
        /// unrelated to the Dpd Model Dependencies entry at 7548, because the numbers differ even
        /// though the Guid is the same.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpdMileLiaDeploymentDiagramPalette_NodeAssociation = new CommandID(GuidList.guidCmdSetOOMDpd, 3097);
        public static readonly CommandID OOMDpd_OOMDpdMileLiaDeploymentDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMDpd, 3098);
        /// <summary>
        /// The activity palette under guidCmdSetOOMAcd uses 4000 to 4008 without a gap, one number
        /// per field in declaration order, from Activity through OrganizationUnitSwimlane.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Activity = new CommandID(GuidList.guidCmdSetOOMAcd, 4000);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_ObjectNode = new CommandID(GuidList.guidCmdSetOOMAcd, 4001);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Variable = new CommandID(GuidList.guidCmdSetOOMAcd, 4002);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Flow = new CommandID(GuidList.guidCmdSetOOMAcd, 4003);
        /// <summary>
        /// Decision 4004, Synchronization 4005, End 4006 and Start 4007 follow in that order. End
        /// takes the lower number in this set, unlike the interaction overview set, where Start is
        /// 4014 and End is 4015.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Decision = new CommandID(GuidList.guidCmdSetOOMAcd, 4004);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMAcd, 4005);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMAcd, 4006);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMAcd, 4007);
        public static readonly CommandID OOMAcd_OOMAcdMileLiaActivityDiagramPalette_OrganizationUnitSwimlane = new CommandID(GuidList.guidCmdSetOOMAcd, 4008);
        /// <summary>
        /// The interaction overview palette under guidCmdSetOOMIod runs from 4010 to 4015. No field
        /// here uses 4009, which leaves a gap of one after the activity palette's 4008.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_InteractionActivity = new CommandID(GuidList.guidCmdSetOOMIod, 4010);
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_Flow = new CommandID(GuidList.guidCmdSetOOMIod, 4011);
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_Decision = new CommandID(GuidList.guidCmdSetOOMIod, 4012);
        /// <summary>
        /// Synchronization 4013, Start 4014 and End 4015 complete the Iod palette. These mirror the
        /// activity palette entries in name only; their numbers and Guid differ.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_Synchronization = new CommandID(GuidList.guidCmdSetOOMIod, 4013);
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_Start = new CommandID(GuidList.guidCmdSetOOMIod, 4014);
        public static readonly CommandID OOMIod_OOMIodMileLiaInteractionOverviewDiagramPalette_End = new CommandID(GuidList.guidCmdSetOOMIod, 4015);
        /// <summary>
        /// The object diagram palette takes 4020 to 4022 under guidCmdSetOOMOjd: Object,
        /// InstanceLink and Dependency.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjdMileLiaObjectDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMOjd, 4020);
        public static readonly CommandID OOMOjd_OOMOjdMileLiaObjectDiagramPalette_InstanceLink = new CommandID(GuidList.guidCmdSetOOMOjd, 4021);
        public static readonly CommandID OOMOjd_OOMOjdMileLiaObjectDiagramPalette_Dependency = new CommandID(GuidList.guidCmdSetOOMOjd, 4022);
        /// <summary>
        /// The communication diagram palette uses 5008 to 5011 under guidCmdSetOOMCbd, far from the
        /// other palettes' 3050 to 4022 span. Because its Guid differs, it could share numbers with
        /// those palettes without any two CommandID values being equal.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbdMileLiaCommunicationDiagramPalette_Object = new CommandID(GuidList.guidCmdSetOOMCbd, 5008);
        public static readonly CommandID OOMCbd_OOMCbdMileLiaCommunicationDiagramPalette_Actor = new CommandID(GuidList.guidCmdSetOOMCbd, 5009);
        /// <summary>
        /// InstanceLink is 5010 here and 4021 in the object diagram palette. Each handler must be
        /// keyed on its own pair.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbdMileLiaCommunicationDiagramPalette_InstanceLink = new CommandID(GuidList.guidCmdSetOOMCbd, 5010);
        public static readonly CommandID OOMCbd_OOMCbdMileLiaCommunicationDiagramPalette_Message = new CommandID(GuidList.guidCmdSetOOMCbd, 5011);
        /// <summary>
        /// The import entries use guidCmdSetOOMFixed rather than one of the per-diagram sets.
        /// RationalRoseFile is 3039 and XMIFile is 3041, and ReverseEngineer_ObjectLanguage takes
        /// 3040 further down. The three form a consecutive block regardless of declaration order.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_File_Import_RationalRoseFile = new CommandID(GuidList.guidCmdSetOOMFixed, 3039);
        public static readonly CommandID OOMFixed_OOMFixed_File_Import_XMIFile = new CommandID(GuidList.guidCmdSetOOMFixed, 3041);
        /// <summary>
        /// Export XMIFile has 3042 in each of thirteen sets: Dpd, Csd, Cpd, Std, Acd, Iod, Cbd,
        /// Sqd, Ucd, Pkd, Ojd, Cld and Oom. A handler meant to react to this export from any of
        /// them must accept all thirteen values, because 3042 with one Guid matches only one field.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMDpd, 3042);
        public static readonly CommandID OOMCsd_OOMCsd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCsd, 3042);
        public static readonly CommandID OOMCpd_OOMCpd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCpd, 3042);
        public static readonly CommandID OOMStd_OOMStd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMStd, 3042);
        /// <summary>
        /// The Acd, Iod and Cbd exports continue the 3042 block. Only the Guid changes from line to
        /// line.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMAcd, 3042);
        public static readonly CommandID OOMIod_OOMIod_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMIod, 3042);
        public static readonly CommandID OOMCbd_OOMCbd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCbd, 3042);
        public static readonly CommandID OOMSqd_OOMSqd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMSqd, 3042);
        /// <summary>
        /// The Ucd, Pkd, Ojd and Cld exports also use 3042. No other field in those sets uses 3042,
        /// so each of these pairs is unique.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMUcd, 3042);
        public static readonly CommandID OOMPkd_OOMPkd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMPkd, 3042);
        public static readonly CommandID OOMOjd_OOMOjd_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMOjd, 3042);
        public static readonly CommandID OOMCld_OOMCld_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMCld, 3042);
        /// <summary>
        /// guidCmdSetOOMOom appears in only two fields of this class: this export at 3042 and
        /// GenerateObjectOrientedModel at 2608.
        /// </summary>
        public static readonly CommandID OOMOom_OOMOom_File_Export_XMIFile = new CommandID(GuidList.guidCmdSetOOMOom, 3042);
        /// <summary>
        /// ReverseEngineer_ObjectLanguage is 3040 in the Fixed set, between the import entries'
        /// 3039 and 3041, even though it is declared after the export block.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_File_ReverseEngineer_ObjectLanguage = new CommandID(GuidList.guidCmdSetOOMFixed, 3040);
        /// <summary>
        /// The Model_OtherObjects fields begin here for guidCmdSetOOMDpd. They draw on a numbering
        /// that most sets reuse, such as Domains 7502, Classes 7503, Interfaces 7504, Attributes
        /// 7505 and Components 7515. An item usually keeps its number across Guids; the Csd Model
        /// entries are the exception.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMDpd, 7502);
        /// <summary>
        /// Components, at 7515, is declared before Classes, at 7503, so declaration order does not
        /// follow the numbers. Each initializer depends only on a literal and a GuidList member, so
        /// reordering these lines changes no value.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMDpd, 7515);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMDpd, 7503);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMDpd, 7504);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMDpd, 7505);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMDpd, 7506);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMDpd, 7507);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMDpd, 7508);
        /// <summary>
        /// Generalizations is 7516 in the OtherObjects lists, but each set's own
        /// Model_Generalizations entry uses a different number: 7518 for Cld, 7520 for Ucd, 7522
        /// for Cpd, 7550 for Csd and 7498 for Pkd. Code that must recognise each generalization
        /// command has to list these values explicitly.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMDpd, 7516);
        /// <summary>
        /// Realizations is 7509 here and in the other OtherObjects lists that include it. In the
        /// Model groups it is 7509 for Cld, 7523 for Cpd and 7562 for Csd.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMDpd, 7509);
        /// <summary>
        /// Objects 7513, Actors 7510, Messages 7514, UseCases 7511 and UseCaseAssociations 7512 are
        /// declared out of numeric order. The Sqd, Cbd and Ojd Model groups reuse 7513 for Objects,
        /// and the Sqd, Cbd and Ucd Model groups reuse 7510 for Actors.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMDpd, 7513);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMDpd, 7510);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMDpd, 7514);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMDpd, 7511);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMDpd, 7512);
        /// <summary>
        /// InstanceLinks 7541 matches the Model_InstanceLinks entries of the Ojd and Cbd sets.
        /// OrganizationUnits 7534 matches the Acd Model entry of the same name.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMDpd, 7541);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMDpd, 7534);
        /// <summary>
        /// Events is 7544, Activities 7529 and States 7543. The Std Model group reuses 7544, 7543,
        /// 7545, 7536 and 7535 for Events, States, JunctionPoints, Starts and Ends. For
        /// Transitions, however, it uses 7546, where this list has 7547.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMDpd, 7544);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMDpd, 7529);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMDpd, 7543);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMDpd, 7533);
        /// <summary>
        /// Decisions 7531 and Synchronizations 7532 match the Acd and Iod Model entries of the same
        /// names. The Std Model_Synchronizations is 7495 instead.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMDpd, 7531);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMDpd, 7532);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMDpd, 7545);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMDpd, 7536);
        /// <summary>
        /// Starts 7536 is declared before Ends 7535, reversing their numeric order. This order
        /// repeats in each OtherObjects list that has both, and it has no effect on the values.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMDpd, 7535);
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMDpd, 7547);
        /// <summary>
        /// Flows is 7563, the same number the Acd and Iod Model groups give their Flows entries.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMDpd, 7563);
        /// <summary>
        /// InteractionActivities is 7497, below the 7500 where each Model group's Packages entry
        /// sits. The Iod Model entry of the same name also uses 7497.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMDpd, 7497);
        /// <summary>
        /// DataFormats closes the Dpd list at 7640. The Dpd set has no OtherObjects fields for
        /// Nodes, ComponentInstances or NodeAssociations. Those items appear as Dpd Model fields
        /// with 7539, 7538 and 7540, so none of these pairs is declared twice under
        /// guidCmdSetOOMDpd.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMDpd, 7640);
        /// <summary>
        /// The Csd list starts with Components. It has no fields for Domains, Classes, Interfaces,
        /// Attributes, Identifiers, Operations, Associations, Generalizations, Realizations or
        /// Dependencies. Those appear as Csd Model fields in the range 7550 to 7562, away from the
        /// 7502 to 7509 values other sets use for the same words.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCsd, 7515);
        /// <summary>
        /// ComponentInstances 7538 and Nodes 7539 keep the shared numbers here. These are the same
        /// integers the Dpd Model entries use under their own Guid.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMCsd, 7538);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCsd, 7513);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCsd, 7510);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCsd, 7514);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCsd, 7511);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMCsd, 7539);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCsd, 7512);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCsd, 7541);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCsd, 7534);
        /// <summary>
        /// Events 7544, Activities 7529 and States 7543 in the Csd list repeat the Dpd values. Only
        /// guidCmdSetOOMCsd separates them from the Dpd fields.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCsd, 7544);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCsd, 7529);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCsd, 7543);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCsd, 7533);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCsd, 7531);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCsd, 7532);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCsd, 7545);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCsd, 7536);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCsd, 7535);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCsd, 7547);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCsd, 7563);
        /// <summary>
        /// NodeAssociations 7540 and InteractionActivities 7497 end the Csd list. Csd has its
        /// DataFormats entry among the Model fields at 7640, so this list stops without one.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMCsd, 7540);
        public static readonly CommandID OOMCsd_OOMCsd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCsd, 7497);
        /// <summary>
        /// The Cpd list has no Components field. Cpd keeps Components as a Model entry at 7515, the
        /// number other sets use in their OtherObjects lists, so 7515 is declared once under
        /// guidCmdSetOOMCpd.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMCpd, 7502);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMCpd, 7503);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMCpd, 7504);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMCpd, 7505);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMCpd, 7506);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMCpd, 7507);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMCpd, 7508);
        /// <summary>
        /// In the Cpd list, ComponentInstances 7538 comes right after Associations 7508, again out
        /// of numeric order. The Cpd list also has no Generalizations, Realizations or Dependencies
        /// fields; those exist only as Cpd Model entries with their own numbers.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMCpd, 7538);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCpd, 7513);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCpd, 7510);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCpd, 7514);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCpd, 7511);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMCpd, 7539);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCpd, 7512);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCpd, 7541);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCpd, 7534);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCpd, 7544);
        /// <summary>
        /// Activities 7529, States 7543 and the entries that follow use the shared values. Here
        /// they sit under guidCmdSetOOMCpd.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCpd, 7529);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCpd, 7543);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCpd, 7533);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCpd, 7531);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCpd, 7532);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCpd, 7545);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCpd, 7536);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCpd, 7535);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCpd, 7547);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCpd, 7563);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMCpd, 7540);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCpd, 7497);
        public static readonly CommandID OOMCpd_OOMCpd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMCpd, 7640);
        /// <summary>
        /// The Std list includes Dependencies at 7517 and Synchronizations at 7532. Std's own
        /// Model_Synchronizations uses 7495, so guidCmdSetOOMStd carries two Synchronizations
        /// fields that are unequal CommandID values.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMStd, 7502);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMStd, 7515);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMStd, 7503);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMStd, 7504);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMStd, 7505);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMStd, 7506);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMStd, 7507);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMStd, 7508);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMStd, 7516);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMStd, 7509);
        /// <summary>
        /// Dependencies 7517 appears in the OtherObjects lists of Std, Acd, Iod, Cbd, Sqd and Cld.
        /// The Dpd, Csd, Cpd, Ucd, Pkd and Ojd lists have no Dependencies field.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMStd, 7517);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMStd, 7538);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMStd, 7513);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMStd, 7510);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMStd, 7514);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMStd, 7511);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMStd, 7539);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMStd, 7512);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMStd, 7541);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMStd, 7534);
        /// <summary>
        /// The Std list has no Events, States, JunctionPoints, Starts, Ends or Transitions fields.
        /// Those are Std Model entries at 7544, 7543, 7545, 7536, 7535 and 7546.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMStd, 7529);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMStd, 7533);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMStd, 7531);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMStd, 7532);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMStd, 7563);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMStd, 7540);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMStd, 7497);
        public static readonly CommandID OOMStd_OOMStd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMStd, 7640);
        /// <summary>
        /// The Acd list omits OrganizationUnits, Activities, ObjectNodes, Decisions,
        /// Synchronizations, Starts, Ends and Flows. Those are Acd Model fields with 7534, 7529,
        /// 7533, 7531, 7532, 7536, 7535 and 7563, so these items appear once under
        /// guidCmdSetOOMAcd.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMAcd, 7502);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMAcd, 7515);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMAcd, 7503);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMAcd, 7504);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMAcd, 7505);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMAcd, 7506);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMAcd, 7507);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMAcd, 7508);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMAcd, 7516);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMAcd, 7509);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMAcd, 7517);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMAcd, 7538);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMAcd, 7513);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMAcd, 7510);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMAcd, 7514);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMAcd, 7511);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMAcd, 7539);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMAcd, 7512);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMAcd, 7541);
        /// <summary>
        /// In the Acd list, Events 7544, States 7543, JunctionPoints 7545 and Transitions 7547 come
        /// straight after InstanceLinks, because the activity-related items between them sit in the
        /// Acd Model group.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMAcd, 7544);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMAcd, 7543);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMAcd, 7545);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMAcd, 7547);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMAcd, 7540);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMAcd, 7497);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMAcd, 7640);
        /// <summary>
        /// The Iod list omits Decisions, Synchronizations, Starts, Ends, Flows and
        /// InteractionActivities. Those are Iod Model fields with 7531, 7532, 7536, 7535, 7563 and
        /// 7497.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMIod, 7502);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMIod, 7515);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMIod, 7503);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMIod, 7504);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMIod, 7505);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMIod, 7506);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMIod, 7507);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMIod, 7508);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMIod, 7516);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMIod, 7509);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMIod, 7517);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMIod, 7538);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMIod, 7513);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMIod, 7510);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMIod, 7514);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMIod, 7511);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMIod, 7539);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMIod, 7512);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMIod, 7541);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMIod, 7534);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMIod, 7544);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMIod, 7529);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMIod, 7543);
        /// <summary>
        /// ObjectNodes 7533, JunctionPoints 7545 and Transitions 7547 continue the Iod list.
        /// NodeAssociations 7540 and DataFormats 7640 follow, with no InteractionActivities between
        /// them.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMIod, 7533);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMIod, 7545);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMIod, 7547);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMIod, 7540);
        public static readonly CommandID OOMIod_OOMIod_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMIod, 7640);
        /// <summary>
        /// The Cbd list omits Objects, Actors, InstanceLinks and Messages. Those are Cbd Model
        /// fields with 7513, 7510, 7541 and 7514.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMCbd, 7502);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCbd, 7515);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMCbd, 7503);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMCbd, 7504);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMCbd, 7505);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMCbd, 7506);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMCbd, 7507);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMCbd, 7508);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMCbd, 7516);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMCbd, 7509);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMCbd, 7517);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMCbd, 7538);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCbd, 7511);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMCbd, 7539);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCbd, 7512);
        /// <summary>
        /// OrganizationUnits 7534 follows UseCaseAssociations 7512 directly in the Cbd list,
        /// because InstanceLinks is kept in the Cbd Model group.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCbd, 7534);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCbd, 7544);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCbd, 7529);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCbd, 7543);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCbd, 7533);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCbd, 7531);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCbd, 7532);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCbd, 7545);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCbd, 7536);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCbd, 7535);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCbd, 7547);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCbd, 7563);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMCbd, 7540);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCbd, 7497);
        public static readonly CommandID OOMCbd_OOMCbd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMCbd, 7640);
        /// <summary>
        /// The Sqd list omits Objects, Actors and Messages. Exactly those three appear in the Sqd
        /// Model group with 7513, 7510 and 7514.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMSqd, 7502);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMSqd, 7515);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMSqd, 7503);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMSqd, 7504);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMSqd, 7505);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMSqd, 7506);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMSqd, 7507);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMSqd, 7508);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMSqd, 7516);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMSqd, 7509);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMSqd, 7517);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMSqd, 7538);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMSqd, 7511);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMSqd, 7539);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMSqd, 7512);
        /// <summary>
        /// In the Sqd list, InstanceLinks 7541 uses the shared value. Sqd keeps this entry here
        /// rather than in its Model group, unlike Ojd and Cbd.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMSqd, 7541);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMSqd, 7534);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMSqd, 7544);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMSqd, 7529);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMSqd, 7543);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMSqd, 7533);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMSqd, 7531);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMSqd, 7532);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMSqd, 7545);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMSqd, 7536);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMSqd, 7535);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMSqd, 7547);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMSqd, 7563);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMSqd, 7540);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMSqd, 7497);
        public static readonly CommandID OOMSqd_OOMSqd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMSqd, 7640);
        /// <summary>
        /// The Ucd list omits Actors, UseCases, UseCaseAssociations, Generalizations and
        /// Dependencies. Here Associations is 7508, while Ucd Model_Associations is 7512, the
        /// number other lists give UseCaseAssociations. The two Associations fields under
        /// guidCmdSetOOMUcd are different commands.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMUcd, 7502);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMUcd, 7515);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMUcd, 7503);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMUcd, 7504);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMUcd, 7505);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMUcd, 7506);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMUcd, 7507);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMUcd, 7508);
        /// <summary>
        /// Realizations 7509 follows Associations 7508 directly, because the Ucd list has no
        /// Generalizations field at 7516.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMUcd, 7509);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMUcd, 7538);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMUcd, 7513);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMUcd, 7514);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMUcd, 7539);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMUcd, 7541);
        /// <summary>
        /// OrganizationUnits 7534, Events 7544 and Activities 7529 repeat the shared numbers under
        /// guidCmdSetOOMUcd.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMUcd, 7534);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMUcd, 7544);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMUcd, 7529);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMUcd, 7543);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMUcd, 7533);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMUcd, 7531);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMUcd, 7532);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMUcd, 7545);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMUcd, 7536);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMUcd, 7535);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMUcd, 7547);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMUcd, 7563);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMUcd, 7540);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMUcd, 7497);
        public static readonly CommandID OOMUcd_OOMUcd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMUcd, 7640);
        /// <summary>
        /// The Pkd list starts with Components and has no Domains, Generalizations or Dependencies
        /// fields. The Pkd Model group holds those at 7502, 7498 and 7499.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMPkd, 7515);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMPkd, 7503);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMPkd, 7504);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMPkd, 7505);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMPkd, 7506);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMPkd, 7507);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMPkd, 7508);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMPkd, 7509);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMPkd, 7538);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMPkd, 7513);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMPkd, 7510);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMPkd, 7514);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMPkd, 7511);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMPkd, 7539);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMPkd, 7512);
        /// <summary>
        /// InstanceLinks 7541 and OrganizationUnits 7534 keep the shared values under
        /// guidCmdSetOOMPkd.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMPkd, 7541);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMPkd, 7534);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMPkd, 7544);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMPkd, 7529);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMPkd, 7543);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMPkd, 7533);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMPkd, 7531);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMPkd, 7532);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMPkd, 7545);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMPkd, 7536);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMPkd, 7535);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMPkd, 7547);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMPkd, 7563);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMPkd, 7540);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMPkd, 7497);
        public static readonly CommandID OOMPkd_OOMPkd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMPkd, 7640);
        /// <summary>
        /// The Ojd list omits Objects and InstanceLinks, which are Ojd Model fields at 7513 and
        /// 7541. It also has no Dependencies field, because the Ojd Model group has Dependencies at
        /// 7542.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Domains = new CommandID(GuidList.guidCmdSetOOMOjd, 7502);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMOjd, 7515);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Classes = new CommandID(GuidList.guidCmdSetOOMOjd, 7503);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Interfaces = new CommandID(GuidList.guidCmdSetOOMOjd, 7504);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Attributes = new CommandID(GuidList.guidCmdSetOOMOjd, 7505);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Identifiers = new CommandID(GuidList.guidCmdSetOOMOjd, 7506);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetOOMOjd, 7507);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Associations = new CommandID(GuidList.guidCmdSetOOMOjd, 7508);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Generalizations = new CommandID(GuidList.guidCmdSetOOMOjd, 7516);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Realizations = new CommandID(GuidList.guidCmdSetOOMOjd, 7509);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMOjd, 7538);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMOjd, 7510);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMOjd, 7514);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMOjd, 7511);
        /// <summary>
        /// Nodes 7539 and UseCaseAssociations 7512 sit between UseCases and OrganizationUnits. The
        /// Ojd list skips InstanceLinks at this point.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMOjd, 7539);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMOjd, 7512);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMOjd, 7534);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMOjd, 7544);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMOjd, 7529);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMOjd, 7543);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMOjd, 7533);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMOjd, 7531);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMOjd, 7532);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMOjd, 7545);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMOjd, 7536);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMOjd, 7535);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMOjd, 7547);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMOjd, 7563);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMOjd, 7540);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMOjd, 7497);
        public static readonly CommandID OOMOjd_OOMOjd_Model_OtherObjects_DataFormats = new CommandID(GuidList.guidCmdSetOOMOjd, 7640);
        /// <summary>
        /// The Cld list starts with Components and includes Dependencies at 7517. Cld
        /// Model_Dependencies is 7519, so both exist under guidCmdSetOOMCld as different commands.
        /// Domains through Realizations and DataFormats are absent here, because the Cld Model
        /// group holds them.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetOOMCld, 7515);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Dependencies = new CommandID(GuidList.guidCmdSetOOMCld, 7517);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMCld, 7538);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Objects = new CommandID(GuidList.guidCmdSetOOMCld, 7513);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Actors = new CommandID(GuidList.guidCmdSetOOMCld, 7510);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Messages = new CommandID(GuidList.guidCmdSetOOMCld, 7514);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_UseCases = new CommandID(GuidList.guidCmdSetOOMCld, 7511);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Nodes = new CommandID(GuidList.guidCmdSetOOMCld, 7539);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_UseCaseAssociations = new CommandID(GuidList.guidCmdSetOOMCld, 7512);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCld, 7541);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMCld, 7534);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Events = new CommandID(GuidList.guidCmdSetOOMCld, 7544);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Activities = new CommandID(GuidList.guidCmdSetOOMCld, 7529);
        /// <summary>
        /// States 7543 through InteractionActivities 7497 finish the Cld list with the shared
        /// values. Cld has no DataFormats field here, because its Model group has one at 7640.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_States = new CommandID(GuidList.guidCmdSetOOMCld, 7543);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMCld, 7533);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Decisions = new CommandID(GuidList.guidCmdSetOOMCld, 7531);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Synchronizations = new CommandID(GuidList.guidCmdSetOOMCld, 7532);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMCld, 7545);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Starts = new CommandID(GuidList.guidCmdSetOOMCld, 7536);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Ends = new CommandID(GuidList.guidCmdSetOOMCld, 7535);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Transitions = new CommandID(GuidList.guidCmdSetOOMCld, 7547);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_Flows = new CommandID(GuidList.guidCmdSetOOMCld, 7563);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMCld, 7540);
        public static readonly CommandID OOMCld_OOMCld_Model_OtherObjects_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMCld, 7497);
        /// <summary>
        /// The Model groups begin with Cld. Each of the twelve groups here starts with Packages
        /// 7500 and BusinessRules 7501. Each also carries ExtendedObjects 7633, ExtendedLinks 7634,
        /// TargetModels 7526, Shortcuts 7527, Files 7528, Replications 7631 and Extensions 7630.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCld, 7500);
        public static readonly CommandID OOMCld_OOMCld_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCld, 7501);
        /// <summary>
        /// In the Cld Model group, Domains through Associations keep the shared numbers 7502 to
        /// 7508, the same values that other sets' OtherObjects lists use.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Domains = new CommandID(GuidList.guidCmdSetOOMCld, 7502);
        public static readonly CommandID OOMCld_OOMCld_Model_Classes = new CommandID(GuidList.guidCmdSetOOMCld, 7503);
        public static readonly CommandID OOMCld_OOMCld_Model_Interfaces = new CommandID(GuidList.guidCmdSetOOMCld, 7504);
        public static readonly CommandID OOMCld_OOMCld_Model_Attributes = new CommandID(GuidList.guidCmdSetOOMCld, 7505);
        public static readonly CommandID OOMCld_OOMCld_Model_Identifiers = new CommandID(GuidList.guidCmdSetOOMCld, 7506);
        public static readonly CommandID OOMCld_OOMCld_Model_Operations = new CommandID(GuidList.guidCmdSetOOMCld, 7507);
        public static readonly CommandID OOMCld_OOMCld_Model_Associations = new CommandID(GuidList.guidCmdSetOOMCld, 7508);
        /// <summary>
        /// Generalizations is 7518 and Dependencies is 7519 for Cld, while Cld's OtherObjects
        /// Dependencies is 7517. RequireLinks takes 7552, next to Cpd's 7553 and Csd's 7554.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCld, 7518);
        public static readonly CommandID OOMCld_OOMCld_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCld, 7509);
        public static readonly CommandID OOMCld_OOMCld_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCld, 7552);
        public static readonly CommandID OOMCld_OOMCld_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCld, 7519);
        /// <summary>
        /// DataFormats is 7640, the value the OtherObjects lists use. ExtendedObjects 7633 and
        /// ExtendedLinks 7634 follow.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_DataFormats = new CommandID(GuidList.guidCmdSetOOMCld, 7640);
        public static readonly CommandID OOMCld_OOMCld_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCld, 7633);
        public static readonly CommandID OOMCld_OOMCld_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCld, 7634);
        /// <summary>
        /// TargetModels 7526, Shortcuts 7527 and Files 7528 are consecutive and recur with these
        /// numbers in each Model group.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCld, 7526);
        public static readonly CommandID OOMCld_OOMCld_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCld, 7527);
        public static readonly CommandID OOMCld_OOMCld_Model_Files = new CommandID(GuidList.guidCmdSetOOMCld, 7528);
        /// <summary>
        /// Among the fields of this class, DataSources 7537 appears only in the Cld, Pkd and Csd
        /// Model groups.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMCld, 7537);
        /// <summary>
        /// In each Model group, Replications 7631 is declared before Extensions 7630. This ordering
        /// is textual only and does not affect the values.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCld, 7631);
        public static readonly CommandID OOMCld_OOMCld_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMCld, 7630);
        /// <summary>
        /// The Ojd Model group holds Objects 7513 and InstanceLinks 7541, the two items left out of
        /// the Ojd OtherObjects list.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMOjd, 7500);
        public static readonly CommandID OOMOjd_OOMOjd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMOjd, 7501);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMOjd, 7513);
        public static readonly CommandID OOMOjd_OOMOjd_Model_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMOjd, 7541);
        /// <summary>
        /// Dependencies is 7542 for Ojd. Each Model group with its own Dependencies gives it a
        /// different number: 7519 for Cld, 7542 for Ojd, 7499 for Pkd, 7521 for Ucd, 7524 for Cpd,
        /// 7551 for Csd and 7548 for Dpd.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMOjd, 7542);
        public static readonly CommandID OOMOjd_OOMOjd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMOjd, 7633);
        public static readonly CommandID OOMOjd_OOMOjd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMOjd, 7634);
        public static readonly CommandID OOMOjd_OOMOjd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMOjd, 7526);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMOjd, 7527);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Files = new CommandID(GuidList.guidCmdSetOOMOjd, 7528);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMOjd, 7631);
        public static readonly CommandID OOMOjd_OOMOjd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMOjd, 7630);
        /// <summary>
        /// The Pkd Model group holds Domains at the shared 7502, the one item its OtherObjects list
        /// starts without.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMPkd, 7500);
        public static readonly CommandID OOMPkd_OOMPkd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMPkd, 7501);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Domains = new CommandID(GuidList.guidCmdSetOOMPkd, 7502);
        /// <summary>
        /// Generalizations 7498 and Dependencies 7499 sit just below Packages at 7500, so the Pkd
        /// Model group uses numbers on both sides of 7500.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMPkd, 7498);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMPkd, 7499);
        public static readonly CommandID OOMPkd_OOMPkd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMPkd, 7633);
        public static readonly CommandID OOMPkd_OOMPkd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMPkd, 7634);
        public static readonly CommandID OOMPkd_OOMPkd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMPkd, 7526);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMPkd, 7527);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Files = new CommandID(GuidList.guidCmdSetOOMPkd, 7528);
        public static readonly CommandID OOMPkd_OOMPkd_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMPkd, 7537);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMPkd, 7631);
        public static readonly CommandID OOMPkd_OOMPkd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMPkd, 7630);
        /// <summary>
        /// The Ucd Model group holds Actors 7510 and UseCases 7511. It gives Associations 7512, the
        /// number other lists give UseCaseAssociations.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMUcd, 7500);
        public static readonly CommandID OOMUcd_OOMUcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMUcd, 7501);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMUcd, 7510);
        public static readonly CommandID OOMUcd_OOMUcd_Model_UseCases = new CommandID(GuidList.guidCmdSetOOMUcd, 7511);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Associations = new CommandID(GuidList.guidCmdSetOOMUcd, 7512);
        /// <summary>
        /// Generalizations 7520 and Dependencies 7521 belong only to the Ucd Model group. Neither
        /// value appears under any other Guid here.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMUcd, 7520);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMUcd, 7521);
        public static readonly CommandID OOMUcd_OOMUcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMUcd, 7633);
        public static readonly CommandID OOMUcd_OOMUcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMUcd, 7634);
        public static readonly CommandID OOMUcd_OOMUcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMUcd, 7526);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMUcd, 7527);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Files = new CommandID(GuidList.guidCmdSetOOMUcd, 7528);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMUcd, 7631);
        public static readonly CommandID OOMUcd_OOMUcd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMUcd, 7630);
        /// <summary>
        /// The Sqd Model group holds Objects 7513, Actors 7510 and Messages 7514, exactly the three
        /// items its OtherObjects list leaves out.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMSqd, 7500);
        public static readonly CommandID OOMSqd_OOMSqd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMSqd, 7501);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMSqd, 7513);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMSqd, 7510);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Messages = new CommandID(GuidList.guidCmdSetOOMSqd, 7514);
        public static readonly CommandID OOMSqd_OOMSqd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMSqd, 7633);
        public static readonly CommandID OOMSqd_OOMSqd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMSqd, 7634);
        public static readonly CommandID OOMSqd_OOMSqd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMSqd, 7526);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMSqd, 7527);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Files = new CommandID(GuidList.guidCmdSetOOMSqd, 7528);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMSqd, 7631);
        public static readonly CommandID OOMSqd_OOMSqd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMSqd, 7630);
        /// <summary>
        /// The Cbd Model group holds Objects 7513, Actors 7510, InstanceLinks 7541 and Messages
        /// 7514, matching the four gaps in its OtherObjects list.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCbd, 7500);
        public static readonly CommandID OOMCbd_OOMCbd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCbd, 7501);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Objects = new CommandID(GuidList.guidCmdSetOOMCbd, 7513);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Actors = new CommandID(GuidList.guidCmdSetOOMCbd, 7510);
        public static readonly CommandID OOMCbd_OOMCbd_Model_InstanceLinks = new CommandID(GuidList.guidCmdSetOOMCbd, 7541);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Messages = new CommandID(GuidList.guidCmdSetOOMCbd, 7514);
        public static readonly CommandID OOMCbd_OOMCbd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCbd, 7633);
        public static readonly CommandID OOMCbd_OOMCbd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCbd, 7634);
        public static readonly CommandID OOMCbd_OOMCbd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCbd, 7526);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCbd, 7527);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCbd, 7528);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCbd, 7631);
        public static readonly CommandID OOMCbd_OOMCbd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMCbd, 7630);
        /// <summary>
        /// The Iod Model group holds InteractionActivities 7497, Decisions 7531, Synchronizations
        /// 7532, Starts 7536, Ends 7535 and Flows 7563 with the shared values.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Model_Packages = new CommandID(GuidList.guidCmdSetOOMIod, 7500);
        public static readonly CommandID OOMIod_OOMIod_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMIod, 7501);
        public static readonly CommandID OOMIod_OOMIod_Model_InteractionActivities = new CommandID(GuidList.guidCmdSetOOMIod, 7497);
        public static readonly CommandID OOMIod_OOMIod_Model_Decisions = new CommandID(GuidList.guidCmdSetOOMIod, 7531);
        public static readonly CommandID OOMIod_OOMIod_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMIod, 7532);
        public static readonly CommandID OOMIod_OOMIod_Model_Starts = new CommandID(GuidList.guidCmdSetOOMIod, 7536);
        public static readonly CommandID OOMIod_OOMIod_Model_Ends = new CommandID(GuidList.guidCmdSetOOMIod, 7535);
        public static readonly CommandID OOMIod_OOMIod_Model_Flows = new CommandID(GuidList.guidCmdSetOOMIod, 7563);
        /// <summary>
        /// ExtendedObjects 7633 and ExtendedLinks 7634 follow the Iod items. The common tail then
        /// runs TargetModels, Shortcuts, Files, Replications and Extensions.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMIod, 7633);
        public static readonly CommandID OOMIod_OOMIod_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMIod, 7634);
        public static readonly CommandID OOMIod_OOMIod_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMIod, 7526);
        public static readonly CommandID OOMIod_OOMIod_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMIod, 7527);
        public static readonly CommandID OOMIod_OOMIod_Model_Files = new CommandID(GuidList.guidCmdSetOOMIod, 7528);
        public static readonly CommandID OOMIod_OOMIod_Model_Replications = new CommandID(GuidList.guidCmdSetOOMIod, 7631);
        public static readonly CommandID OOMIod_OOMIod_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMIod, 7630);
        /// <summary>
        /// The Acd Model group holds OrganizationUnits 7534, Activities 7529, ObjectNodes 7533,
        /// Decisions 7531, Synchronizations 7532, Starts 7536 and Ends 7535.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMAcd, 7500);
        public static readonly CommandID OOMAcd_OOMAcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMAcd, 7501);
        public static readonly CommandID OOMAcd_OOMAcd_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetOOMAcd, 7534);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Activities = new CommandID(GuidList.guidCmdSetOOMAcd, 7529);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ObjectNodes = new CommandID(GuidList.guidCmdSetOOMAcd, 7533);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Decisions = new CommandID(GuidList.guidCmdSetOOMAcd, 7531);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMAcd, 7532);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Starts = new CommandID(GuidList.guidCmdSetOOMAcd, 7536);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Ends = new CommandID(GuidList.guidCmdSetOOMAcd, 7535);
        /// <summary>
        /// Variables is 7496, one below InteractionActivities at 7497. The Acd palette Variable
        /// entry is 4002, so the palette item and this Model item are separate commands.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Model_Variables = new CommandID(GuidList.guidCmdSetOOMAcd, 7496);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Flows = new CommandID(GuidList.guidCmdSetOOMAcd, 7563);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMAcd, 7633);
        public static readonly CommandID OOMAcd_OOMAcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMAcd, 7634);
        public static readonly CommandID OOMAcd_OOMAcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMAcd, 7526);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMAcd, 7527);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Files = new CommandID(GuidList.guidCmdSetOOMAcd, 7528);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMAcd, 7631);
        public static readonly CommandID OOMAcd_OOMAcd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMAcd, 7630);
        /// <summary>
        /// The Std Model group holds Events 7544, States 7543, JunctionPoints 7545, Starts 7536 and
        /// Ends 7535, the same values the OtherObjects lists use elsewhere.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMStd, 7500);
        public static readonly CommandID OOMStd_OOMStd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMStd, 7501);
        public static readonly CommandID OOMStd_OOMStd_Model_Events = new CommandID(GuidList.guidCmdSetOOMStd, 7544);
        public static readonly CommandID OOMStd_OOMStd_Model_States = new CommandID(GuidList.guidCmdSetOOMStd, 7543);
        public static readonly CommandID OOMStd_OOMStd_Model_JunctionPoints = new CommandID(GuidList.guidCmdSetOOMStd, 7545);
        public static readonly CommandID OOMStd_OOMStd_Model_Starts = new CommandID(GuidList.guidCmdSetOOMStd, 7536);
        public static readonly CommandID OOMStd_OOMStd_Model_Ends = new CommandID(GuidList.guidCmdSetOOMStd, 7535);
        /// <summary>
        /// Transitions is 7546, one below the 7547 used in the OtherObjects lists. This is the only
        /// Model_Transitions field in this class.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Transitions = new CommandID(GuidList.guidCmdSetOOMStd, 7546);
        public static readonly CommandID OOMStd_OOMStd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMStd, 7633);
        public static readonly CommandID OOMStd_OOMStd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMStd, 7634);
        /// <summary>
        /// Synchronizations is 7495, the lowest 7000-range number in this class. The Std
        /// OtherObjects list also has Synchronizations, at 7532, so guidCmdSetOOMStd carries two
        /// Synchronizations commands. This entry is declared in the middle of the common tail.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Model_Synchronizations = new CommandID(GuidList.guidCmdSetOOMStd, 7495);
        public static readonly CommandID OOMStd_OOMStd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMStd, 7526);
        public static readonly CommandID OOMStd_OOMStd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMStd, 7527);
        public static readonly CommandID OOMStd_OOMStd_Model_Files = new CommandID(GuidList.guidCmdSetOOMStd, 7528);
        public static readonly CommandID OOMStd_OOMStd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMStd, 7631);
        public static readonly CommandID OOMStd_OOMStd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMStd, 7630);
        /// <summary>
        /// The Cpd Model group holds Components at 7515, the item left out of its OtherObjects
        /// list.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCpd, 7500);
        public static readonly CommandID OOMCpd_OOMCpd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCpd, 7501);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Components = new CommandID(GuidList.guidCmdSetOOMCpd, 7515);
        /// <summary>
        /// Generalizations 7522, Realizations 7523, Dependencies 7524 and RequireLinks 7553 are
        /// numbers that only the Cpd Model group uses.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCpd, 7522);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCpd, 7523);
        public static readonly CommandID OOMCpd_OOMCpd_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCpd, 7553);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCpd, 7524);
        public static readonly CommandID OOMCpd_OOMCpd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCpd, 7633);
        public static readonly CommandID OOMCpd_OOMCpd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCpd, 7634);
        /// <summary>
        /// TargetModels 7526 through Extensions 7630 repeat the common tail under guidCmdSetOOMCpd.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCpd, 7526);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCpd, 7527);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCpd, 7528);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCpd, 7631);
        public static readonly CommandID OOMCpd_OOMCpd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMCpd, 7630);
        /// <summary>
        /// The Csd Model group starts with the shared Packages 7500 and BusinessRules 7501 and then
        /// switches to its own numbering.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMCsd, 7500);
        public static readonly CommandID OOMCsd_OOMCsd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMCsd, 7501);
        /// <summary>
        /// Domains 7555 through Associations 7561, plus Realizations 7562, move the usual 7502 to
        /// 7509 values into a separate block. A check written against 7503 for Classes therefore
        /// does not match (guidCmdSetOOMCsd, 7556).
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_Domains = new CommandID(GuidList.guidCmdSetOOMCsd, 7555);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Classes = new CommandID(GuidList.guidCmdSetOOMCsd, 7556);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Interfaces = new CommandID(GuidList.guidCmdSetOOMCsd, 7557);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Attributes = new CommandID(GuidList.guidCmdSetOOMCsd, 7558);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Identifiers = new CommandID(GuidList.guidCmdSetOOMCsd, 7559);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Operations = new CommandID(GuidList.guidCmdSetOOMCsd, 7560);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Associations = new CommandID(GuidList.guidCmdSetOOMCsd, 7561);
        /// <summary>
        /// Generalizations 7550, Dependencies 7551 and RequireLinks 7554 complete the Csd-specific
        /// block. DataFormats returns to the shared 7640.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_Generalizations = new CommandID(GuidList.guidCmdSetOOMCsd, 7550);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Realizations = new CommandID(GuidList.guidCmdSetOOMCsd, 7562);
        public static readonly CommandID OOMCsd_OOMCsd_Model_RequireLinks = new CommandID(GuidList.guidCmdSetOOMCsd, 7554);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMCsd, 7551);
        public static readonly CommandID OOMCsd_OOMCsd_Model_DataFormats = new CommandID(GuidList.guidCmdSetOOMCsd, 7640);
        public static readonly CommandID OOMCsd_OOMCsd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMCsd, 7633);
        /// <summary>
        /// ExtendedLinks 7634 through Extensions 7630 follow the common tail. DataSources 7537 is
        /// inserted before Replications, as in Cld and Pkd.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMCsd, 7634);
        public static readonly CommandID OOMCsd_OOMCsd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMCsd, 7526);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMCsd, 7527);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Files = new CommandID(GuidList.guidCmdSetOOMCsd, 7528);
        public static readonly CommandID OOMCsd_OOMCsd_Model_DataSources = new CommandID(GuidList.guidCmdSetOOMCsd, 7537);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMCsd, 7631);
        public static readonly CommandID OOMCsd_OOMCsd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMCsd, 7630);
        /// <summary>
        /// The Dpd Model group holds Nodes 7539, ComponentInstances 7538 and NodeAssociations 7540,
        /// the three items left out of its OtherObjects list.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_Packages = new CommandID(GuidList.guidCmdSetOOMDpd, 7500);
        public static readonly CommandID OOMDpd_OOMDpd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetOOMDpd, 7501);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Nodes = new CommandID(GuidList.guidCmdSetOOMDpd, 7539);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ComponentInstances = new CommandID(GuidList.guidCmdSetOOMDpd, 7538);
        public static readonly CommandID OOMDpd_OOMDpd_Model_NodeAssociations = new CommandID(GuidList.guidCmdSetOOMDpd, 7540);
        /// <summary>
        /// Dependencies is 7548 for Dpd. The Dpd palette Dependency is 3098, a different command
        /// under the same Guid.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Model_Dependencies = new CommandID(GuidList.guidCmdSetOOMDpd, 7548);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetOOMDpd, 7633);
        public static readonly CommandID OOMDpd_OOMDpd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetOOMDpd, 7634);
        public static readonly CommandID OOMDpd_OOMDpd_Model_TargetModels = new CommandID(GuidList.guidCmdSetOOMDpd, 7526);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetOOMDpd, 7527);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Files = new CommandID(GuidList.guidCmdSetOOMDpd, 7528);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Replications = new CommandID(GuidList.guidCmdSetOOMDpd, 7631);
        public static readonly CommandID OOMDpd_OOMDpd_Model_Extensions = new CommandID(GuidList.guidCmdSetOOMDpd, 7630);
        /// <summary>
        /// These two double-underscore entries are the only fields that use guidCmdSetDynamicCmds.
        /// With numbers 6500 and 7000, they share no pair with any other field in this class.
        /// </summary>
        public static readonly CommandID __Language_TargetGenerate = new CommandID(GuidList.guidCmdSetDynamicCmds, 6500);
        public static readonly CommandID __Language_TargetReverse = new CommandID(GuidList.guidCmdSetDynamicCmds, 7000);
        /// <summary>
        /// The Language entries start with Dpd. Twelve sets repeat the same numbers:
        /// ChangeCurrentObjectLanguage 3000, EditCurrentObjectLanguage 3001, ReverseEngineerJava
        /// 3005, GeneratePowerBuilder 3007, ReverseEngineerPowerBuilder 3008, ReverseEngineerXML
        /// 3010, GenerateCode 3011, ReverseEngineerIDL 3012, GenerateWSDL 3014, ImportWSDL 3016,
        /// ReverseEngineerC 3017 and ReverseEngineerVisualBasic 3018. guidCmdSetOOMOom has no
        /// Language fields.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMDpd, 3000);
        public static readonly CommandID OOMDpd_OOMDpd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMDpd, 3001);
        /// <summary>
        /// GenerateCode, at 3011, is declared before GeneratePowerBuilder, at 3007. Declaration
        /// order in each Language group follows neither the numbers nor the names, which causes no
        /// harm because no initializer reads another field.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMDpd, 3011);
        public static readonly CommandID OOMDpd_OOMDpd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMDpd, 3007);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMDpd, 3005);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMDpd, 3008);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMDpd, 3010);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMDpd, 3012);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMDpd, 3017);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMDpd, 3018);
        /// <summary>
        /// GenerateWSDL 3014 and ImportWSDL 3016 close the twelve-entry Dpd group. No field in this
        /// class takes 3015, and the Language numbers stay below the 3020 where the Tools entries
        /// of this kind begin.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMDpd, 3014);
        public static readonly CommandID OOMDpd_OOMDpd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMDpd, 3016);
        /// <summary>
        /// The Csd Language group has fourteen entries, two more than Dpd:
        /// SynchronizeWithGeneratedFiles 3013 and CreateBeanInfoClasses 3006.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCsd, 3000);
        public static readonly CommandID OOMCsd_OOMCsd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCsd, 3001);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCsd, 3011);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCsd, 3007);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCsd, 3005);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCsd, 3008);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCsd, 3010);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCsd, 3012);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCsd, 3017);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCsd, 3018);
        /// <summary>
        /// SynchronizeWithGeneratedFiles 3013 and CreateBeanInfoClasses 3006 appear only for the
        /// Csd, Pkd and Cld sets. Under any other Guid, no field here uses these numbers, so a
        /// lookup for them there finds no match.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMCsd, 3013);
        public static readonly CommandID OOMCsd_OOMCsd_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMCsd, 3006);
        public static readonly CommandID OOMCsd_OOMCsd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCsd, 3014);
        public static readonly CommandID OOMCsd_OOMCsd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCsd, 3016);
        /// <summary>
        /// The Cpd Language group repeats the twelve Dpd numbers under guidCmdSetOOMCpd.
        /// (guidCmdSetOOMCpd, 3011) and (guidCmdSetOOMDpd, 3011) are both GenerateCode, yet they
        /// are unequal CommandID values.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCpd, 3000);
        public static readonly CommandID OOMCpd_OOMCpd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCpd, 3001);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCpd, 3011);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCpd, 3007);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCpd, 3005);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCpd, 3008);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCpd, 3010);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCpd, 3012);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCpd, 3017);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCpd, 3018);
        public static readonly CommandID OOMCpd_OOMCpd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCpd, 3014);
        public static readonly CommandID OOMCpd_OOMCpd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCpd, 3016);
        /// <summary>
        /// The Std Language group has the same twelve entries and numbers. Its 3000 to 3018 range
        /// does not overlap the Std palette numbers, which run from 3080 to 3085.
        /// </summary>
        public static readonly CommandID OOMStd_OOMStd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMStd, 3000);
        public static readonly CommandID OOMStd_OOMStd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMStd, 3001);
        public static readonly CommandID OOMStd_OOMStd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMStd, 3011);
        public static readonly CommandID OOMStd_OOMStd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMStd, 3007);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMStd, 3005);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMStd, 3008);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMStd, 3010);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMStd, 3012);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMStd, 3017);
        public static readonly CommandID OOMStd_OOMStd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMStd, 3018);
        public static readonly CommandID OOMStd_OOMStd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMStd, 3014);
        public static readonly CommandID OOMStd_OOMStd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMStd, 3016);
        /// <summary>
        /// The Acd Language group repeats the twelve numbers. Acd palette numbers start at 4000, so
        /// nothing in this set shares 3000 to 3018.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMAcd, 3000);
        public static readonly CommandID OOMAcd_OOMAcd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMAcd, 3001);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMAcd, 3011);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMAcd, 3007);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMAcd, 3005);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMAcd, 3008);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMAcd, 3010);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMAcd, 3012);
        /// <summary>
        /// ReverseEngineerC 3017 and ReverseEngineerVisualBasic 3018 are the two highest Language
        /// numbers. They follow ReverseEngineerIDL 3012 in each group.
        /// </summary>
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMAcd, 3017);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMAcd, 3018);
        public static readonly CommandID OOMAcd_OOMAcd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMAcd, 3014);
        public static readonly CommandID OOMAcd_OOMAcd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMAcd, 3016);
        /// <summary>
        /// The Iod Language group uses the same twelve numbers under guidCmdSetOOMIod.
        /// </summary>
        public static readonly CommandID OOMIod_OOMIod_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMIod, 3000);
        public static readonly CommandID OOMIod_OOMIod_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMIod, 3001);
        public static readonly CommandID OOMIod_OOMIod_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMIod, 3011);
        public static readonly CommandID OOMIod_OOMIod_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMIod, 3007);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMIod, 3005);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMIod, 3008);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMIod, 3010);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMIod, 3012);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMIod, 3017);
        public static readonly CommandID OOMIod_OOMIod_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMIod, 3018);
        public static readonly CommandID OOMIod_OOMIod_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMIod, 3014);
        public static readonly CommandID OOMIod_OOMIod_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMIod, 3016);
        /// <summary>
        /// The Cbd Language group repeats the twelve numbers. The Cbd palette at 5008 to 5011 is
        /// far from this range.
        /// </summary>
        public static readonly CommandID OOMCbd_OOMCbd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCbd, 3000);
        public static readonly CommandID OOMCbd_OOMCbd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCbd, 3001);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCbd, 3011);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCbd, 3007);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCbd, 3005);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCbd, 3008);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCbd, 3010);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCbd, 3012);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCbd, 3017);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCbd, 3018);
        public static readonly CommandID OOMCbd_OOMCbd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCbd, 3014);
        public static readonly CommandID OOMCbd_OOMCbd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCbd, 3016);
        /// <summary>
        /// The Sqd Language group repeats the twelve numbers. The Sqd palette starts at 3070, above
        /// this range.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMSqd, 3000);
        public static readonly CommandID OOMSqd_OOMSqd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMSqd, 3001);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMSqd, 3011);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMSqd, 3007);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMSqd, 3005);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMSqd, 3008);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMSqd, 3010);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMSqd, 3012);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMSqd, 3017);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMSqd, 3018);
        public static readonly CommandID OOMSqd_OOMSqd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMSqd, 3014);
        public static readonly CommandID OOMSqd_OOMSqd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMSqd, 3016);
        /// <summary>
        /// The Ucd Language group repeats the twelve numbers. The Ucd palette starts at 3060, above
        /// the 3018 maximum here.
        /// </summary>
        public static readonly CommandID OOMUcd_OOMUcd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMUcd, 3000);
        public static readonly CommandID OOMUcd_OOMUcd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMUcd, 3001);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMUcd, 3011);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMUcd, 3007);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMUcd, 3005);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMUcd, 3008);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMUcd, 3010);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMUcd, 3012);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMUcd, 3017);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMUcd, 3018);
        public static readonly CommandID OOMUcd_OOMUcd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMUcd, 3014);
        public static readonly CommandID OOMUcd_OOMUcd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMUcd, 3016);
        /// <summary>
        /// The Pkd Language group has fourteen entries, including SynchronizeWithGeneratedFiles
        /// 3013 and CreateBeanInfoClasses 3006.
        /// </summary>
        public static readonly CommandID OOMPkd_OOMPkd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMPkd, 3000);
        public static readonly CommandID OOMPkd_OOMPkd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMPkd, 3001);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMPkd, 3011);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMPkd, 3007);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMPkd, 3005);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMPkd, 3008);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMPkd, 3010);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMPkd, 3012);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMPkd, 3017);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMPkd, 3018);
        public static readonly CommandID OOMPkd_OOMPkd_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMPkd, 3013);
        public static readonly CommandID OOMPkd_OOMPkd_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMPkd, 3006);
        public static readonly CommandID OOMPkd_OOMPkd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMPkd, 3014);
        public static readonly CommandID OOMPkd_OOMPkd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMPkd, 3016);
        /// <summary>
        /// The Ojd Language group has the twelve-entry form, without 3013 or 3006.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMOjd, 3000);
        public static readonly CommandID OOMOjd_OOMOjd_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMOjd, 3001);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMOjd, 3011);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMOjd, 3007);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMOjd, 3005);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMOjd, 3008);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMOjd, 3010);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMOjd, 3012);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMOjd, 3017);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMOjd, 3018);
        public static readonly CommandID OOMOjd_OOMOjd_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMOjd, 3014);
        public static readonly CommandID OOMOjd_OOMOjd_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMOjd, 3016);
        /// <summary>
        /// The Cld Language group has fourteen entries, including 3013 and 3006, the same as the
        /// Csd and Pkd groups.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Language_ChangeCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCld, 3000);
        public static readonly CommandID OOMCld_OOMCld_Language_EditCurrentObjectLanguage = new CommandID(GuidList.guidCmdSetOOMCld, 3001);
        public static readonly CommandID OOMCld_OOMCld_Language_GenerateCode = new CommandID(GuidList.guidCmdSetOOMCld, 3011);
        public static readonly CommandID OOMCld_OOMCld_Language_GeneratePowerBuilder = new CommandID(GuidList.guidCmdSetOOMCld, 3007);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerJava = new CommandID(GuidList.guidCmdSetOOMCld, 3005);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerPowerBuilder = new CommandID(GuidList.guidCmdSetOOMCld, 3008);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerXML = new CommandID(GuidList.guidCmdSetOOMCld, 3010);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerIDL = new CommandID(GuidList.guidCmdSetOOMCld, 3012);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerC = new CommandID(GuidList.guidCmdSetOOMCld, 3017);
        public static readonly CommandID OOMCld_OOMCld_Language_ReverseEngineerVisualBasic = new CommandID(GuidList.guidCmdSetOOMCld, 3018);
        public static readonly CommandID OOMCld_OOMCld_Language_SynchronizeWithGeneratedFiles = new CommandID(GuidList.guidCmdSetOOMCld, 3013);
        public static readonly CommandID OOMCld_OOMCld_Language_CreateBeanInfoClasses = new CommandID(GuidList.guidCmdSetOOMCld, 3006);
        public static readonly CommandID OOMCld_OOMCld_Language_GenerateWSDL = new CommandID(GuidList.guidCmdSetOOMCld, 3014);
        public static readonly CommandID OOMCld_OOMCld_Language_ImportWSDL = new CommandID(GuidList.guidCmdSetOOMCld, 3016);
        /// <summary>
        /// GenerateObjectOrientedModel uses 2608 in each of the thirteen sets that also carry
        /// Export XMIFile, starting here with guidCmdSetOOMOom. It is the only entry below 2700
        /// that is not under guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID OOMOom_OOMOom_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMOom, 2608);
        /// <summary>
        /// The Cld Tools entries start with 2608. The entries that follow use 3020 to 3023 and a
        /// five-digit block of Create commands.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCld, 2608);
        /// <summary>
        /// GeneratePhysicalDataModel 3021 is declared before GenerateConceptualDataModel 3020, and
        /// GenerateXMLModel 3022 follows. With RebuildDataTypeLinks at 3023, these fall between
        /// this set's Language numbers, which end at 3018, and its palette numbers, which start at
        /// 3050.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetOOMCld, 3021);
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetOOMCld, 3020);
        public static readonly CommandID OOMCld_OOMCld_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetOOMCld, 3022);
        /// <summary>
        /// The Create entries use 30022 to 30030: CreateComponent 30022, CreateEnterpriseJavaBean
        /// 30023, CreateServlet 30024, CreateJSP 30025, CreateWebServiceComponent 30026 and
        /// CreateASP 30030. No field here uses 30027 to 30029.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateEnterpriseJavaBean = new CommandID(GuidList.guidCmdSetOOMCld, 30023);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateServlet = new CommandID(GuidList.guidCmdSetOOMCld, 30024);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateJSP = new CommandID(GuidList.guidCmdSetOOMCld, 30025);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateASP = new CommandID(GuidList.guidCmdSetOOMCld, 30030);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateWebServiceComponent = new CommandID(GuidList.guidCmdSetOOMCld, 30026);
        public static readonly CommandID OOMCld_OOMCld_Tools_CreateComponent = new CommandID(GuidList.guidCmdSetOOMCld, 30022);
        /// <summary>
        /// RebuildDataTypeLinks is 3023, a four-digit value distinct from
        /// CreateEnterpriseJavaBean's 30023. The two are separate commands under guidCmdSetOOMCld.
        /// </summary>
        public static readonly CommandID OOMCld_OOMCld_Tools_RebuildDataTypeLinks = new CommandID(GuidList.guidCmdSetOOMCld, 3023);
        /// <summary>
        /// GenerateObjectOrientedModel keeps 2608 for Ojd, Pkd, Ucd and Sqd here, and for Cbd, Iod,
        /// Acd, Std, Cpd, Csd and Dpd below.
        /// </summary>
        public static readonly CommandID OOMOjd_OOMOjd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMOjd, 2608);
        public static readonly CommandID OOMPkd_OOMPkd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMPkd, 2608);
        public static readonly CommandID OOMUcd_OOMUcd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMUcd, 2608);
        public static readonly CommandID OOMSqd_OOMSqd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMSqd, 2608);
        /// <summary>
        /// CreateDefaultCommunicationDiagram 30031 belongs to the Sqd set, and
        /// CreateDefaultSequenceDiagram 30032 belongs to the Cbd set. Each is the only Tools entry
        /// besides 2608 in its set.
        /// </summary>
        public static readonly CommandID OOMSqd_OOMSqd_Tools_CreateDefaultCommunicationDiagram = new CommandID(GuidList.guidCmdSetOOMSqd, 30031);
        public static readonly CommandID OOMCbd_OOMCbd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCbd, 2608);
        public static readonly CommandID OOMCbd_OOMCbd_Tools_CreateDefaultSequenceDiagram = new CommandID(GuidList.guidCmdSetOOMCbd, 30032);
        public static readonly CommandID OOMIod_OOMIod_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMIod, 2608);
        public static readonly CommandID OOMAcd_OOMAcd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMAcd, 2608);
        public static readonly CommandID OOMStd_OOMStd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMStd, 2608);
        public static readonly CommandID OOMCpd_OOMCpd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCpd, 2608);
        /// <summary>
        /// DeployComponentToNode 3089 is the only Cpd Tools entry besides 2608. It sits one below
        /// the Cpd palette Component at 3090.
        /// </summary>
        public static readonly CommandID OOMCpd_OOMCpd_Tools_DeployComponentToNode = new CommandID(GuidList.guidCmdSetOOMCpd, 3089);
        /// <summary>
        /// The Csd Tools entries repeat the Cld ones under guidCmdSetOOMCsd, with the same eleven
        /// numbers in the same declaration order.
        /// </summary>
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMCsd, 2608);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GeneratePhysicalDataModel = new CommandID(GuidList.guidCmdSetOOMCsd, 3021);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateConceptualDataModel = new CommandID(GuidList.guidCmdSetOOMCsd, 3020);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_GenerateXMLModel = new CommandID(GuidList.guidCmdSetOOMCsd, 3022);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateEnterpriseJavaBean = new CommandID(GuidList.guidCmdSetOOMCsd, 30023);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateServlet = new CommandID(GuidList.guidCmdSetOOMCsd, 30024);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateJSP = new CommandID(GuidList.guidCmdSetOOMCsd, 30025);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateASP = new CommandID(GuidList.guidCmdSetOOMCsd, 30030);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateWebServiceComponent = new CommandID(GuidList.guidCmdSetOOMCsd, 30026);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_CreateComponent = new CommandID(GuidList.guidCmdSetOOMCsd, 30022);
        public static readonly CommandID OOMCsd_OOMCsd_Tools_RebuildDataTypeLinks = new CommandID(GuidList.guidCmdSetOOMCsd, 3023);
        /// <summary>
        /// In the Dpd set, GenerateObjectOrientedModel at 2608 is the only Tools entry.
        /// </summary>
        public static readonly CommandID OOMDpd_OOMDpd_Tools_GenerateObjectOrientedModel = new CommandID(GuidList.guidCmdSetOOMDpd, 2608);
        /// <summary>
        /// The last two fields use guidCmdSetOOMFixed: ObjectLanguages 3030 and
        /// Extensions_ObjectOrientedModels 3038. Together with the import and reverse-engineer
        /// entries at 3039 to 3041, they give this set five fields, none sharing a number.
        /// </summary>
        public static readonly CommandID OOMFixed_OOMFixed_Tools_Resources_ObjectLanguages = new CommandID(GuidList.guidCmdSetOOMFixed, 3030);
        public static readonly CommandID OOMFixed_OOMFixed_Tools_Resources_Extensions_ObjectOrientedModels = new CommandID(GuidList.guidCmdSetOOMFixed, 3038);

    }
}
