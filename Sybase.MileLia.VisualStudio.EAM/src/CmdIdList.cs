/*
 * Defines a fixed table of menu command identifiers, each a System.ComponentModel.Design.CommandID
 * that pairs a command-set GUID field from GuidList with an integer id. All fields are static
 * readonly, so each CommandID is built once by the type initializer, in textual order, before any
 * field of the class is first read, and every reader then shares that same object. The ids fall
 * into bands. The guidCmdSetBasics palette runs 2700–2725 and its symbols 2900–2953. Palette tools
 * for seven other set fields sit between 3750 and 3907. Model entries under each of those sets use
 * 7630–7634 and 7950–7985, and three tool entries per set use 2608, 2614 and 2615. One entry uses
 * guidCmdSetEAMFixed. Model entries reuse one number per kind across sets; for example Sites is
 * 7957 under all seven, and 7632 and 7955 are used by no model entry. CommandID equality compares
 * both the GUID and the number, so a number repeated under different GUID values names different
 * commands.
 */
namespace Sybase.MileLia.VisualStudio.EAM
{
    using System.ComponentModel.Design;

    /// <summary>
    /// This class represents a list of commands.
    /// </summary>
    internal class CmdIdList
    {
        //
        // MileLiaConceptualDiagramPalette
        //
            
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer = new CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// Number 2701 has no field in this class, so the guidCmdSetBasics palette block goes 2700
        /// then 2702 and cannot be treated as one contiguous run starting at Pointer.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = new CommandID(GuidList.guidCmdSetBasics, 2702);
        /// <summary>
        /// From here through Text at 2714 the numbers rise by exactly one per field, so ZoomIn and
        /// ZoomOut sit at the adjacent ids 2703 and 2704 under the same set field.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = new CommandID(GuidList.guidCmdSetBasics, 2703);
        /// <summary>
        /// A lookup keyed on CommandID matches both parts, so a handler registered for
        /// guidCmdSetBasics with 2704 answers only this entry, never a 2704 paired with a different
        /// GUID value.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = new CommandID(GuidList.guidCmdSetBasics, 2704);
        /// <summary>
        /// Because the field is static readonly, the reference cannot be reassigned after type
        /// initialization, and every caller that reads it receives the same CommandID object rather
        /// than a new one per access.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = new CommandID(GuidList.guidCmdSetBasics, 2705);
        /// <summary>
        /// A command added to this block needs a number other than the ones used here. Two fields
        /// with the same GUID value and number would be equal CommandID values, and no lookup keyed
        /// on CommandID could tell them apart.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = new CommandID(GuidList.guidCmdSetBasics, 2706);
        /// <summary>
        /// The shape tools run from Rectangle at 2707 through Text at 2714, eight consecutive ids,
        /// all paired with guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = new CommandID(GuidList.guidCmdSetBasics, 2707);
        /// <summary>
        /// This Ellipse tool at 2708 and the Oval symbol at 2900 are separate fields under the same
        /// set field with different numbers, so they never compare equal.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = new CommandID(GuidList.guidCmdSetBasics, 2708);
        /// <summary>
        /// Line at 2709 lies between Ellipse and Arc. Initializers run in the order written, but
        /// every initializer here reads only GuidList fields, never another field of this class, so
        /// that order does not change any value.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = new CommandID(GuidList.guidCmdSetBasics, 2709);
        /// <summary>
        /// The CommandID constructor stores the GUID and the number behind read-only Guid and ID
        /// properties, so this entry reports ID 2710 under guidCmdSetBasics for the life of the
        /// process.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = new CommandID(GuidList.guidCmdSetBasics, 2710);
        /// <summary>
        /// Polyline at 2711 and Polygon at 2712 are adjacent. This class only binds names to ids
        /// and attaches no handler, state or behavior to either one.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = new CommandID(GuidList.guidCmdSetBasics, 2711);
        /// <summary>
        /// Reading this field or any other first runs the class's static initialization, which
        /// reads the GuidList set fields named in the initializers, so GuidList has to be usable by
        /// then.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = new CommandID(GuidList.guidCmdSetBasics, 2712);
        /// <summary>
        /// RoundedRectangle at 2713 is the last shape before Text. After Text the numbering of this
        /// block jumps.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = new CommandID(GuidList.guidCmdSetBasics, 2713);
        /// <summary>
        /// Text at 2714 closes the first contiguous run of this palette. The next field jumps to
        /// 2720, so 2715 through 2719 have no field in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = new CommandID(GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// Title opens a second run that continues without gaps from 2720 through OpenDiagram at
        /// 2725. The ids between 2714 and 2720 are not defined in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = new CommandID(GuidList.guidCmdSetBasics, 2720);
        /// <summary>
        /// This palette File entry at 2721 and the symbol File entry at 2918 end in the same word
        /// and share guidCmdSetBasics, but their numbers differ, so they are distinct commands.
        /// References must spell out the full field name.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = new CommandID(GuidList.guidCmdSetBasics, 2721);
        /// <summary>
        /// Note at 2722 sits between File and Package in the second run. Like every entry here it
        /// uses the two-argument CommandID constructor, which takes the GUID first and the number
        /// second.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = new CommandID(GuidList.guidCmdSetBasics, 2722);
        /// <summary>
        /// This Package tool is 2723 under guidCmdSetBasics. The model Packages entries further
        /// down use 7950 under each per-set field, a different number in a different set.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Package = new CommandID(GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// This is the only palette entry in the guidCmdSetBasics block whose name contains Link.
        /// Its id 2724 is one above Package and one below OpenDiagram.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = new CommandID(GuidList.guidCmdSetBasics, 2724);
        /// <summary>
        /// OpenDiagram at 2725 is the highest id in the palette block. The symbol block that
        /// follows restarts at 2900, so 2726 through 2899 have no field under guidCmdSetBasics in
        /// this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_OpenDiagram = new CommandID(GuidList.guidCmdSetBasics, 2725);

        // 
        // MileLiaPredefinedSymbols
        //

        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval = new CommandID(GuidList.guidCmdSetBasics, 2900);
        /// <summary>
        /// The predefined symbol block starts at Oval 2900 and uses guidCmdSetBasics, the same set
        /// field as the palette block, so palette and symbol numbers have to stay apart. The bands
        /// 2700–2725 and 2900–2953 do not overlap.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 = new CommandID(GuidList.guidCmdSetBasics, 2901);
        /// <summary>
        /// Triangle1 and Triangle2 are two separate entries at 2901 and 2902. The trailing digit
        /// belongs to the name only and plays no part in the id.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 = new CommandID(GuidList.guidCmdSetBasics, 2902);
        /// <summary>
        /// Every symbol id is written out as a literal rather than computed from its position, so
        /// adding or removing a field never shifts the numbers of its neighbours.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram = new CommandID(GuidList.guidCmdSetBasics, 2903);
        /// <summary>
        /// Trapezoid at 2904 lies well above the palette's highest id, 2725. It could only collide
        /// with another entry if that entry were given the same number under the same GUID value.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid = new CommandID(GuidList.guidCmdSetBasics, 2904);
        /// <summary>
        /// CommandID overrides Equals and GetHashCode over both parts. This entry can therefore
        /// serve as a dictionary key or be compared with a CommandID built elsewhere from the same
        /// GUID and 2905.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond = new CommandID(GuidList.guidCmdSetBasics, 2905);
        /// <summary>
        /// Pentagon, Hexagon and Octagon take 2906, 2907 and 2908. The ids follow field order and
        /// nothing else.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon = new CommandID(GuidList.guidCmdSetBasics, 2906);
        /// <summary>
        /// Hexagon at 2907 is in the middle of the first symbol run, in which each entry is exactly
        /// one above the one before it.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon = new CommandID(GuidList.guidCmdSetBasics, 2907);
        /// <summary>
        /// Changing this literal changes the command number that every reader of the field sees. No
        /// other code in this class derives anything from it.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon = new CommandID(GuidList.guidCmdSetBasics, 2908);
        /// <summary>
        /// The identifier is legal because the full name begins with a letter. The digit only
        /// starts its last segment. The id is 2909.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar = new CommandID(GuidList.guidCmdSetBasics, 2909);
        /// <summary>
        /// 6PointStar at 2910 ends the first run, 2900 to 2910. Number 2911 has no field here, and
        /// the next entry, DataStore, is 2912.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar = new CommandID(GuidList.guidCmdSetBasics, 2910);
        /// <summary>
        /// DataStore restarts the numbering at 2912. The run it opens continues without gaps
        /// through MultiDocument at 2922.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore = new CommandID(GuidList.guidCmdSetBasics, 2912);
        /// <summary>
        /// Cube at 2913 and 3DRectangle at 2914 are neighbours in the second run.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube = new CommandID(GuidList.guidCmdSetBasics, 2913);
        /// <summary>
        /// This 3DRectangle entry at 2914 is a different field from the palette Rectangle at 2707.
        /// Both use guidCmdSetBasics, and only the number separates them.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle = new CommandID(GuidList.guidCmdSetBasics, 2914);
        /// <summary>
        /// Actor at 2915 and Actress at 2916 are independent entries. This class implies no shared
        /// handling between them.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor = new CommandID(GuidList.guidCmdSetBasics, 2915);
        /// <summary>
        /// Actress is eleven steps from the start of the block: 2900 plus 16 gives 2916, because
        /// 2911 is skipped before it.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress = new CommandID(GuidList.guidCmdSetBasics, 2916);
        /// <summary>
        /// Folder at 2917 comes just before the symbol File at 2918, with no gap between them.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder = new CommandID(GuidList.guidCmdSetBasics, 2917);
        /// <summary>
        /// The name of this File entry differs from the palette File (2721) only in its middle
        /// segment. Both live under guidCmdSetBasics, and the number tells them apart.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_File = new CommandID(GuidList.guidCmdSetBasics, 2918);
        /// <summary>
        /// PredefinedProcess at 2919 has no link by id to the Process palette tools at 3762, 3890
        /// and 3902, which use other set fields and other numbers.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess = new CommandID(GuidList.guidCmdSetBasics, 2919);
        /// <summary>
        /// Worked from DataStore: 2912 plus eight steps along the gap-free second run reaches
        /// InternalStorage at 2920.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage = new CommandID(GuidList.guidCmdSetBasics, 2920);
        /// <summary>
        /// This symbol Document at 2921 is separate from the palette Document at 3859 under
        /// guidCmdSetEAMApp and from the model Documents entries at 7977. The set field and the
        /// number together identify each one.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document = new CommandID(GuidList.guidCmdSetBasics, 2921);
        /// <summary>
        /// MultiDocument at 2922 ends the second run, 2912 to 2922. Number 2923 is skipped before
        /// ManualInput.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument = new CommandID(GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// ManualInput resumes the numbering at 2924 and forms a two-entry run with Card at 2925.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput = new CommandID(GuidList.guidCmdSetBasics, 2924);
        /// <summary>
        /// Card at 2925 is followed by OffPageConnector at 2932, so 2926 through 2931 have no field
        /// in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card = new CommandID(GuidList.guidCmdSetBasics, 2925);
        /// <summary>
        /// 2932 stands alone. The next entry jumps to 2946, so the thirteen numbers 2933 through
        /// 2945 have no field.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector = new CommandID(GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// MultiRectangle opens the last symbol run, eight consecutive ids from 2946 to
        /// EntityRelationshipType at 2953.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle = new CommandID(GuidList.guidCmdSetBasics, 2946);
        /// <summary>
        /// BoundaryObject at 2947 is the first of four entries ending in Object, which run 2947
        /// through 2950 in the order Boundary, Entity, Control, Process.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject = new CommandID(GuidList.guidCmdSetBasics, 2947);
        /// <summary>
        /// EntityObject at 2948 is separate from EntityRelationshipType at 2953. The shared word in
        /// their names has no bearing on their ids.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject = new CommandID(GuidList.guidCmdSetBasics, 2948);
        /// <summary>
        /// ControlObject takes 2949, the third of the four Object entries.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject = new CommandID(GuidList.guidCmdSetBasics, 2949);
        /// <summary>
        /// ProcessObject at 2950 is the last Object entry and the third symbol id here whose name
        /// mentions a process, after PredefinedProcess at 2919. Each has its own number.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject = new CommandID(GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// Counting MultiRectangle as position zero, Envelope is at position five, so 2946 plus 5
        /// gives 2951.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope = new CommandID(GuidList.guidCmdSetBasics, 2951);
        /// <summary>
        /// RelationshipType at 2952 and EntityRelationshipType at 2953 are adjacent and distinct.
        /// Neither id is derived from the other.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2952);
        /// <summary>
        /// 2953 is the highest id under guidCmdSetBasics in this class. The symbol block defines 33
        /// entries spread over the 54 numbers from 2900 through 2953.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType = new CommandID(GuidList.guidCmdSetBasics, 2953);

        /// <summary>
        /// Palette tools for the other sets start here under guidCmdSetEAMOcd. Each of the seven
        /// blocks from here to 3907 uses its own set field, and their number ranges do not overlap
        /// each other either.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcdMileLiaOrganizationChartPalette_OrganizationUnit = new CommandID(GuidList.guidCmdSetEAMOcd, 3750);
        /// <summary>
        /// Person here at 3751 and the Person tool under guidCmdSetEAMBcm at 3903 differ in both
        /// set field and number, so a handler for one is never reached through the other.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcdMileLiaOrganizationChartPalette_Person = new CommandID(GuidList.guidCmdSetEAMOcd, 3751);
        /// <summary>
        /// HierarchyLink at 3752 closes this three-entry block. Numbers 3753 through 3759 have no
        /// field before the guidCmdSetEAMPmd block starts.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcdMileLiaOrganizationChartPalette_HierarchyLink = new CommandID(GuidList.guidCmdSetEAMOcd, 3752);

        /// <summary>
        /// ArchitectureArea appears in six palette blocks with a different number in each: 3760
        /// here, then 3780, 3800, 3858, 3888 and 3900. Its id cannot be found from a shared offset.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmdMileLiaProcessMapPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMPmd, 3760);
        /// <summary>
        /// BusinessFunction also appears at 3784 under guidCmdSetEAMCtp and at 3901 under
        /// guidCmdSetEAMBcm. In the guidCmdSetEAMCtp block it comes last rather than second.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmdMileLiaProcessMapPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMPmd, 3761);
        /// <summary>
        /// The guidCmdSetEAMPmd palette has three entries, 3760 to 3762. The next block begins at
        /// 3780, so 3763 through 3779 are not defined.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmdMileLiaProcessMapPalette_Process = new CommandID(GuidList.guidCmdSetEAMPmd, 3762);

        /// <summary>
        /// The guidCmdSetEAMCtp block runs 3780 to 3784 and starts twenty above the
        /// guidCmdSetEAMPmd block's start.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpMileLiaCityPlanningDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMCtp, 3780);
        /// <summary>
        /// System also appears at 3850 under guidCmdSetEAMApp and at 3882 under guidCmdSetEAMSvc.
        /// Each is a separate CommandID value.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpMileLiaCityPlanningDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMCtp, 3781);
        /// <summary>
        /// Database recurs at 3853 and 3885 in other blocks. In this block it sits between System
        /// and Application.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpMileLiaCityPlanningDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMCtp, 3782);
        /// <summary>
        /// Application at 3783 has counterparts at 3852 and 3883, each two above the start of its
        /// own block, but each block starts at a different number.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpMileLiaCityPlanningDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMCtp, 3783);
        /// <summary>
        /// This block ends at 3784, so 3785 through 3799 are undefined before the guidCmdSetEAMTid
        /// block at 3800.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtpMileLiaCityPlanningDiagramPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMCtp, 3784);

        /// <summary>
        /// The guidCmdSetEAMTid palette is the largest per-set block, sixteen entries from 3800
        /// through 3815 with no gaps.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMTid, 3800);
        /// <summary>
        /// Site at 3801 has a counterpart at 3906 under guidCmdSetEAMBcm, a different set field and
        /// number.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_Site = new CommandID(GuidList.guidCmdSetEAMTid, 3801);
        /// <summary>
        /// Network at 3802 and NetworkNode at 3803 are adjacent but distinct commands. Neither name
        /// is a prefix match that any code here relies on.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_Network = new CommandID(GuidList.guidCmdSetEAMTid, 3802);
        /// <summary>
        /// NetworkNode is the fourth entry, so 3800 plus 3 gives 3803.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_NetworkNode = new CommandID(GuidList.guidCmdSetEAMTid, 3803);
        /// <summary>
        /// HardwareServer at 3804 and SoftwareServer at 3807 are three apart, with Workstation and
        /// MobileDevice between them.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_HardwareServer = new CommandID(GuidList.guidCmdSetEAMTid, 3804);
        /// <summary>
        /// Workstation is the sixth entry of the block, so 3800 plus 5 gives 3805.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_Workstation = new CommandID(GuidList.guidCmdSetEAMTid, 3805);
        /// <summary>
        /// MobileDevice is 3806 in this palette, while the MobileDevices model entry under the same
        /// set is 7966. Within one set, palette and model entries keep to separate bands.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_MobileDevice = new CommandID(GuidList.guidCmdSetEAMTid, 3806);
        /// <summary>
        /// SoftwareServer at 3807 comes just before the deployment-instance tools that start at
        /// 3808.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_SoftwareServer = new CommandID(GuidList.guidCmdSetEAMTid, 3807);
        /// <summary>
        /// DeploymentInstance is the ninth entry with ArchitectureArea counted as the first, so
        /// 3800 plus 8 gives 3808.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_DeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3808);
        /// <summary>
        /// InfrastructureLink at 3809 is the only entry in this block whose name ends in Link. It
        /// sits between DeploymentInstance and the six more specific deployment-instance tools from
        /// 3810 to 3815.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_InfrastructureLink = new CommandID(GuidList.guidCmdSetEAMTid, 3809);
        /// <summary>
        /// The six entries ending in DeploymentInstance from 3810 to 3815 follow the order
        /// Application, Database, Component, Form, ApplicationService, System. The guidCmdSetEAMApp
        /// block orders the matching tools differently.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_ApplicationDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3810);
        /// <summary>
        /// The guidCmdSetEAMApp block puts Database at 3853, three above its start, while this
        /// entry is 3811, eleven above 3800. No fixed offset links the two.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_DatabaseDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3811);
        /// <summary>
        /// ComponentDeploymentInstance takes 3812. The Component tool under guidCmdSetEAMApp is
        /// 3854, a different set and a different number.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_ComponentDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3812);
        /// <summary>
        /// FormDeploymentInstance at 3813 pairs by name only with the Form tool at 3855 under
        /// guidCmdSetEAMApp.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_FormDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3813);
        /// <summary>
        /// This is the longest name in the block. Its id 3814 is still just its position: 3800 plus
        /// 14.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_ApplicationServiceDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3814);
        /// <summary>
        /// 3815 is the highest palette id under guidCmdSetEAMTid. Numbers 3816 through 3849 have no
        /// field before the guidCmdSetEAMApp block.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTidMileLiaTechnologyInfrastructureDiagramPalette_SystemDeploymentInstance = new CommandID(GuidList.guidCmdSetEAMTid, 3815);

        /// <summary>
        /// The guidCmdSetEAMApp block starts at 3850 with System rather than ArchitectureArea,
        /// which here comes ninth at 3858.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMApp, 3850);
        /// <summary>
        /// ApplicationService at 3851 also appears at 3884 under guidCmdSetEAMSvc, where it is
        /// third in its block instead of second.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_ApplicationService = new CommandID(GuidList.guidCmdSetEAMApp, 3851);
        /// <summary>
        /// Application takes 3852, two above this block's start of 3850.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMApp, 3852);
        /// <summary>
        /// Database at 3853 is the fourth entry here, so 3850 plus 3.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMApp, 3853);
        /// <summary>
        /// Component at 3854 has a guidCmdSetEAMSvc counterpart at 3886. Both are five entries into
        /// their blocks, but those blocks start at 3850 and 3881.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_Component = new CommandID(GuidList.guidCmdSetEAMApp, 3854);
        /// <summary>
        /// Form at 3855 appears in this block and no other palette block in the class.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_Form = new CommandID(GuidList.guidCmdSetEAMApp, 3855);
        /// <summary>
        /// ETLJob at 3856 is likewise found in no other palette block here. The model ETLJobs
        /// entries use 7972 under every set field.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_ETLJob = new CommandID(GuidList.guidCmdSetEAMApp, 3856);
        /// <summary>
        /// ApplicationLink at 3857 has a counterpart at 3887 under guidCmdSetEAMSvc. In both blocks
        /// it comes just before ArchitectureArea.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_ApplicationLink = new CommandID(GuidList.guidCmdSetEAMApp, 3857);
        /// <summary>
        /// ArchitectureArea at 3858 is ninth here, while it is first in the guidCmdSetEAMPmd,
        /// guidCmdSetEAMCtp, guidCmdSetEAMTid and guidCmdSetEAMBcm blocks.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMApp, 3858);
        /// <summary>
        /// This Document tool at 3859 is separate from the symbol Document at 2921 under
        /// guidCmdSetBasics.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_Document = new CommandID(GuidList.guidCmdSetEAMApp, 3859);
        /// <summary>
        /// 3860 closes this block of eleven entries. Numbers 3861 through 3880 have no field.
        /// </summary>
        public static readonly CommandID EAMApp_EAMAppMileLiaApplicationArchitectureDiagramPalette_ReportDocument = new CommandID(GuidList.guidCmdSetEAMApp, 3860);

        /// <summary>
        /// The guidCmdSetEAMSvc block begins at 3881, because 3880 has no field. It is the only
        /// per-set palette block whose first id is not a multiple of ten; the others start at 3750,
        /// 3760, 3780, 3800, 3850 and 3900.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_BusinessService = new CommandID(GuidList.guidCmdSetEAMSvc, 3881);
        /// <summary>
        /// System at 3882 is one above the block start here, while in the guidCmdSetEAMApp block
        /// System is the start itself.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_System = new CommandID(GuidList.guidCmdSetEAMSvc, 3882);
        /// <summary>
        /// Application is 3883 here, two above the start, which matches its offset in the
        /// guidCmdSetEAMApp block. That match does not hold for the neighbouring entries.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Application = new CommandID(GuidList.guidCmdSetEAMSvc, 3883);
        /// <summary>
        /// Worked against the guidCmdSetEAMApp block: ApplicationService is three above the start
        /// here (3884) but one above there (3851). Offsets between the two blocks are not shared.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_ApplicationService = new CommandID(GuidList.guidCmdSetEAMSvc, 3884);
        /// <summary>
        /// Database at 3885 is the third palette entry named Database, after 3782 and 3853.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Database = new CommandID(GuidList.guidCmdSetEAMSvc, 3885);
        /// <summary>
        /// Component takes 3886, the sixth entry of this block.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Component = new CommandID(GuidList.guidCmdSetEAMSvc, 3886);
        /// <summary>
        /// ApplicationLink at 3887 is followed directly by ArchitectureArea, in the same order as
        /// in the guidCmdSetEAMApp block.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_ApplicationLink = new CommandID(GuidList.guidCmdSetEAMSvc, 3887);
        /// <summary>
        /// ArchitectureArea at 3888 is eighth here. Across blocks its position varies from first to
        /// ninth.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMSvc, 3888);
        /// <summary>
        /// Role at 3889 has a counterpart at 3905 under guidCmdSetEAMBcm.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Role = new CommandID(GuidList.guidCmdSetEAMSvc, 3889);
        /// <summary>
        /// Process at 3890 is the second of three Process palette tools, along with 3762 and 3902.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Process = new CommandID(GuidList.guidCmdSetEAMSvc, 3890);
        /// <summary>
        /// Contract at 3891 ends this eleven-entry block. The model Contracts entries use 7984
        /// under each set field.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvcMileLiaServiceOrientedDiagramPalette_Contract = new CommandID(GuidList.guidCmdSetEAMSvc, 3891);

        /// <summary>
        /// The first three entries repeat the order of the guidCmdSetEAMPmd palette, so each one is
        /// exactly 140 above its counterpart there: 3760 becomes 3900.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_ArchitectureArea = new CommandID(GuidList.guidCmdSetEAMBcm, 3900);
        /// <summary>
        /// Continuing that pattern, 3761 becomes 3901 for BusinessFunction.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_BusinessFunction = new CommandID(GuidList.guidCmdSetEAMBcm, 3901);
        /// <summary>
        /// Process completes the pattern, 3762 becoming 3902. The entries after it have no
        /// counterpart in the guidCmdSetEAMPmd palette.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_Process = new CommandID(GuidList.guidCmdSetEAMBcm, 3902);
        /// <summary>
        /// Person comes before OrganizationUnit here, at 3903 and 3904, while the guidCmdSetEAMOcd
        /// block lists OrganizationUnit first at 3750 and Person at 3751.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_Person = new CommandID(GuidList.guidCmdSetEAMBcm, 3903);
        /// <summary>
        /// OrganizationUnit at 3904 shares nothing with 3750 but its name. The set field and the
        /// number both differ.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_OrganizationUnit = new CommandID(GuidList.guidCmdSetEAMBcm, 3904);
        /// <summary>
        /// Role takes 3905, sixth in this block.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_Role = new CommandID(GuidList.guidCmdSetEAMBcm, 3905);
        /// <summary>
        /// Site at 3906 has a counterpart at 3801 under guidCmdSetEAMTid, where it is second
        /// instead of seventh.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_Site = new CommandID(GuidList.guidCmdSetEAMBcm, 3906);
        /// <summary>
        /// BusinessFlow at 3907 is the last palette tool in the class. The model BusinessFlows
        /// entries use 7975 under each set field.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcmMileLiaBusinessCommunicationDiagramPalette_BusinessFlow = new CommandID(GuidList.guidCmdSetEAMBcm, 3907);

        //
        // EAMPmd resources
        //

        // Packages
        public static readonly CommandID EAMPmd_EAMPmd_Model_Packages = new CommandID(GuidList.guidCmdSetEAMPmd, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMPmd_EAMPmd_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMPmd, 7956);
        
        // BusinessRules
        public static readonly CommandID EAMPmd_EAMPmd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMPmd, 7951);
        
        // BusinessFunctions
        public static readonly CommandID EAMPmd_EAMPmd_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMPmd, 7981);
        
        // Processes
        public static readonly CommandID EAMPmd_EAMPmd_Model_Processes = new CommandID(GuidList.guidCmdSetEAMPmd, 7982);
        
        // ExtendedObjects
        public static readonly CommandID EAMPmd_EAMPmd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMPmd, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMPmd_EAMPmd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7634);
        
        // OtherObjects_Applications
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMPmd, 7958);
        
        // OtherObjects_ApplicationServices
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMPmd, 7974);
        
        // OtherObjects_ApplicationLinks
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7973);
        
        // OtherObjects_BusinessServices
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMPmd, 7979);
        
        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMPmd, 7975);
        
        // OtherObjects_Components
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMPmd, 7970);
        
        // OtherObjects_Contracts
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMPmd, 7984);
        
        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMPmd, 7968);
        
        // OtherObjects_Documents
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMPmd, 7977);
        
        // OtherObjects_Databases
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMPmd, 7980);
        
        // OtherObjects_Data
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMPmd, 7976);
        
        // OtherObjects_ETLJobs
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMPmd, 7972);
        
        // OtherObjects_Forms
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMPmd, 7971);
        
        // OtherObjects_HardwareServers
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMPmd, 7965);
        
        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMPmd, 7969);
        
        // OtherObjects_MobileDevices
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMPmd, 7966);
        
        // OtherObjects_Networks
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMPmd, 7962);
        
        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMPmd, 7963);
        
        // OtherObjects_OrganizationUnits
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMPmd, 7959);
        
        // OtherObjects_Operations
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMPmd, 7985);

        // OtherObjects_People
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMPmd, 7960);
        
        // OtherObjects_Roles
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Roles = new CommandID(GuidList.guidCmdSetEAMPmd, 7961);
        
        // OtherObjects_ReportDocuments
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMPmd, 7978);
        
        // OtherObjects_Sites
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMPmd, 7957);
        
        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMPmd, 7967);
        
        // OtherObjects_Systems
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMPmd, 7983);
        
        // OtherObjects_Workstations
        public static readonly CommandID EAMPmd_EAMPmd_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMPmd, 7964);
        
        // TargetModels
        public static readonly CommandID EAMPmd_EAMPmd_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMPmd, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMPmd_EAMPmd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMPmd, 7952);
        
        // Files
        public static readonly CommandID EAMPmd_EAMPmd_Model_Files = new CommandID(GuidList.guidCmdSetEAMPmd, 7953);
        
        // Replications
        public static readonly CommandID EAMPmd_EAMPmd_Model_Replications = new CommandID(GuidList.guidCmdSetEAMPmd, 7631);
        
        // Extensions
        public static readonly CommandID EAMPmd_EAMPmd_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMPmd, 7630);
        
        //
        // EAMOcd resources
        //

        // Packages
        public static readonly CommandID EAMOcd_EAMOcd_Model_Packages = new CommandID(GuidList.guidCmdSetEAMOcd, 7950);
        
        // BusinessRules
        public static readonly CommandID EAMOcd_EAMOcd_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMOcd, 7951);
        
        // ExtendedObjects
        public static readonly CommandID EAMOcd_EAMOcd_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMOcd, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMOcd_EAMOcd_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7634);
        
        // OrganizationUnits
        public static readonly CommandID EAMOcd_EAMOcd_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMOcd, 7959);
        
        // People
        public static readonly CommandID EAMOcd_EAMOcd_Model_People = new CommandID(GuidList.guidCmdSetEAMOcd, 7960);
        
        // Roles
        public static readonly CommandID EAMOcd_EAMOcd_Model_Roles = new CommandID(GuidList.guidCmdSetEAMOcd, 7961);

        // OtherObjects_Applications
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMOcd, 7958);

        // OtherObjects_ArchitectureAreas
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMOcd, 7956);

        // OtherObjects_ApplicationServices
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMOcd, 7974);

        // OtherObjects_ApplicationLinks
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7973);

        // OtherObjects_BusinessServices
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMOcd, 7979);

        // OtherObjects_BusinessFunctions
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMOcd, 7981);

        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMOcd, 7975);

        // OtherObjects_Components
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMOcd, 7970);

        // OtherObjects_Contracts
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMOcd, 7984);

        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMOcd, 7968);

        // OtherObjects_Documents
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMOcd, 7977);

        // OtherObjects_Databases
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMOcd, 7980);

        // OtherObjects_Data
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMOcd, 7976);

        // OtherObjects_ETLJobs
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMOcd, 7972);

        // OtherObjects_Forms
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMOcd, 7971);

        // OtherObjects_HardwareServers
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMOcd, 7965);

        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMOcd, 7969);

        // OtherObjects_MobileDevices
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMOcd, 7966);

        // OtherObjects_Networks
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMOcd, 7962);

        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMOcd, 7963);

        // OtherObjects_Operations
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMOcd, 7985);

        // OtherObjects_Processes
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMOcd, 7982);

        // OtherObjects_ReportDocuments
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMOcd, 7978);

        // OtherObjects_Sites
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMOcd, 7957);

        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMOcd, 7967);

        // OtherObjects_Systems
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMOcd, 7983);

        // OtherObjects_Workstations
        public static readonly CommandID EAMOcd_EAMOcd_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMOcd, 7964);

        // TargetModels
        public static readonly CommandID EAMOcd_EAMOcd_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMOcd, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMOcd_EAMOcd_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMOcd, 7952);
        
        // Files
        public static readonly CommandID EAMOcd_EAMOcd_Model_Files = new CommandID(GuidList.guidCmdSetEAMOcd, 7953);
        
        // Replications
        public static readonly CommandID EAMOcd_EAMOcd_Model_Replications = new CommandID(GuidList.guidCmdSetEAMOcd, 7631);
        
        // Extensions
        public static readonly CommandID EAMOcd_EAMOcd_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMOcd, 7630);
        
        //
        // EAMCtp resources
        //

        // Packages
        public static readonly CommandID EAMCtp_EAMCtp_Model_Packages = new CommandID(GuidList.guidCmdSetEAMCtp, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMCtp_EAMCtp_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMCtp, 7956);
        
        // Applications
        public static readonly CommandID EAMCtp_EAMCtp_Model_Applications = new CommandID(GuidList.guidCmdSetEAMCtp, 7958);
        
        // BusinessRules
        public static readonly CommandID EAMCtp_EAMCtp_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMCtp, 7951);
        
        // BusinessFunctions
        public static readonly CommandID EAMCtp_EAMCtp_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMCtp, 7981);
        
        // Databases
        public static readonly CommandID EAMCtp_EAMCtp_Model_Databases = new CommandID(GuidList.guidCmdSetEAMCtp, 7980);
        
        // ExtendedObjects
        public static readonly CommandID EAMCtp_EAMCtp_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMCtp, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMCtp_EAMCtp_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7634);
        
        // Systems
        public static readonly CommandID EAMCtp_EAMCtp_Model_Systems = new CommandID(GuidList.guidCmdSetEAMCtp, 7983);
        
        // OtherObjects_ApplicationServices
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMCtp, 7974);
        
        // OtherObjects_ApplicationLinks
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7973);
        
        // OtherObjects_BusinessServices
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMCtp, 7979);
        
        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMCtp, 7975);
        
        // OtherObjects_Components
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMCtp, 7970);
        
        // OtherObjects_Contracts
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMCtp, 7984);
        
        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMCtp, 7968);
        
        // OtherObjects_Documents
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMCtp, 7977);
        
        // OtherObjects_Data
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMCtp, 7976);
        
        // OtherObjects_ETLJobs
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMCtp, 7972);
        
        // OtherObjects_Forms
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMCtp, 7971);
        
        // OtherObjects_HardwareServers
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMCtp, 7965);
        
        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMCtp, 7969);
        
        // OtherObjects_MobileDevices
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMCtp, 7966);
        
        // OtherObjects_Networks
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMCtp, 7962);
        
        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMCtp, 7963);
        
        // OtherObjects_OrganizationUnits
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMCtp, 7959);
        
        // OtherObjects_Operations
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMCtp, 7985);
        
        // OtherObjects_People
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMCtp, 7960);

        // OtherObjects_Processes
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMCtp, 7982);
        
        // OtherObjects_Roles
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Roles = new CommandID(GuidList.guidCmdSetEAMCtp, 7961);
        
        // OtherObjects_ReportDocuments
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMCtp, 7978);
        
        // OtherObjects_Sites
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMCtp, 7957);
        
        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMCtp, 7967);
        
        // OtherObjects_Workstations
        public static readonly CommandID EAMCtp_EAMCtp_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMCtp, 7964);
        
        // TargetModels
        public static readonly CommandID EAMCtp_EAMCtp_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMCtp, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMCtp_EAMCtp_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMCtp, 7952);
        
        // Files
        public static readonly CommandID EAMCtp_EAMCtp_Model_Files = new CommandID(GuidList.guidCmdSetEAMCtp, 7953);
        
        // Replications
        public static readonly CommandID EAMCtp_EAMCtp_Model_Replications = new CommandID(GuidList.guidCmdSetEAMCtp, 7631);
        
        // Extensions
        public static readonly CommandID EAMCtp_EAMCtp_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMCtp, 7630);
        
        //
        // EAMSvc resources
        //

        // Packages
        public static readonly CommandID EAMSvc_EAMSvc_Model_Packages = new CommandID(GuidList.guidCmdSetEAMSvc, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMSvc_EAMSvc_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMSvc, 7956);
        
        // Applications
        public static readonly CommandID EAMSvc_EAMSvc_Model_Applications = new CommandID(GuidList.guidCmdSetEAMSvc, 7958);
        
        // ApplicationServices
        public static readonly CommandID EAMSvc_EAMSvc_Model_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMSvc, 7974);
        
        // ApplicationLinks
        public static readonly CommandID EAMSvc_EAMSvc_Model_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7973);
        
        // BusinessRules
        public static readonly CommandID EAMSvc_EAMSvc_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMSvc, 7951);
        
        // BusinessServices
        public static readonly CommandID EAMSvc_EAMSvc_Model_BusinessServices = new CommandID(GuidList.guidCmdSetEAMSvc, 7979);
        
        // Components
        public static readonly CommandID EAMSvc_EAMSvc_Model_Components = new CommandID(GuidList.guidCmdSetEAMSvc, 7970);
        
        // Contracts
        public static readonly CommandID EAMSvc_EAMSvc_Model_Contracts = new CommandID(GuidList.guidCmdSetEAMSvc, 7984);
        
        // Databases
        public static readonly CommandID EAMSvc_EAMSvc_Model_Databases = new CommandID(GuidList.guidCmdSetEAMSvc, 7980);
        
        // ExtendedObjects
        public static readonly CommandID EAMSvc_EAMSvc_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMSvc, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMSvc_EAMSvc_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7634);
        
        // Operations
        public static readonly CommandID EAMSvc_EAMSvc_Model_Operations = new CommandID(GuidList.guidCmdSetEAMSvc, 7985);
        
        // Processes
        public static readonly CommandID EAMSvc_EAMSvc_Model_Processes = new CommandID(GuidList.guidCmdSetEAMSvc, 7982);
        
        // Roles
        public static readonly CommandID EAMSvc_EAMSvc_Model_Roles = new CommandID(GuidList.guidCmdSetEAMSvc, 7961);
        
        // OtherObjects_BusinessFunctions
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMSvc, 7981);
        
        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMSvc, 7975);
        
        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMSvc, 7968);
        
        // OtherObjects_Documents
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMSvc, 7977);
        
        // OtherObjects_Data
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMSvc, 7976);
        
        // OtherObjects_ETLJobs
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMSvc, 7972);
        
        // OtherObjects_Forms
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMSvc, 7971);
        
        // OtherObjects_HardwareServers
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMSvc, 7965);
        
        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMSvc, 7969);
        
        // OtherObjects_MobileDevices
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMSvc, 7966);
        
        // OtherObjects_Networks
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMSvc, 7962);
        
        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMSvc, 7963);
        
        // OtherObjects_OrganizationUnits
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMSvc, 7959);
        
        // OtherObjects_People
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_People = new CommandID(GuidList.guidCmdSetEAMSvc, 7960);
        
        // OtherObjects_ReportDocuments
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMSvc, 7978);
        
        // OtherObjects_Sites
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Sites = new CommandID(GuidList.guidCmdSetEAMSvc, 7957);
        
        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMSvc, 7967);
        
        // OtherObjects_Systems
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMSvc, 7983);
        
        // OtherObjects_Workstations
        public static readonly CommandID EAMSvc_EAMSvc_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMSvc, 7964);
        
        // TargetModels
        public static readonly CommandID EAMSvc_EAMSvc_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMSvc, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMSvc_EAMSvc_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMSvc, 7952);
        
        // Files
        public static readonly CommandID EAMSvc_EAMSvc_Model_Files = new CommandID(GuidList.guidCmdSetEAMSvc, 7953);
        
        // Replications
        public static readonly CommandID EAMSvc_EAMSvc_Model_Replications = new CommandID(GuidList.guidCmdSetEAMSvc, 7631);
        
        // Extensions
        public static readonly CommandID EAMSvc_EAMSvc_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMSvc, 7630);
        
        //
        // EAMApp resources
        //

        // Packages
        public static readonly CommandID EAMApp_EAMApp_Model_Packages = new CommandID(GuidList.guidCmdSetEAMApp, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMApp_EAMApp_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMApp, 7956);
        
        // Applications
        public static readonly CommandID EAMApp_EAMApp_Model_Applications = new CommandID(GuidList.guidCmdSetEAMApp, 7958);
        
        // ApplicationServices
        public static readonly CommandID EAMApp_EAMApp_Model_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMApp, 7974);
        
        // ApplicationLinks
        public static readonly CommandID EAMApp_EAMApp_Model_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7973);
        
        // BusinessRules
        public static readonly CommandID EAMApp_EAMApp_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMApp, 7951);
        
        // Components
        public static readonly CommandID EAMApp_EAMApp_Model_Components = new CommandID(GuidList.guidCmdSetEAMApp, 7970);
        
        // Documents
        public static readonly CommandID EAMApp_EAMApp_Model_Documents = new CommandID(GuidList.guidCmdSetEAMApp, 7977);
        
        // ETLJobs
        public static readonly CommandID EAMApp_EAMApp_Model_ETLJobs = new CommandID(GuidList.guidCmdSetEAMApp, 7972);
        
        // ExtendedObjects
        public static readonly CommandID EAMApp_EAMApp_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMApp, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMApp_EAMApp_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7634);
        
        // Forms
        public static readonly CommandID EAMApp_EAMApp_Model_Forms = new CommandID(GuidList.guidCmdSetEAMApp, 7971);
        
        // OrganizationUnits
        public static readonly CommandID EAMApp_EAMApp_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMApp, 7959);
        
        // People
        public static readonly CommandID EAMApp_EAMApp_Model_People = new CommandID(GuidList.guidCmdSetEAMApp, 7960);
        
        // Roles
        public static readonly CommandID EAMApp_EAMApp_Model_Roles = new CommandID(GuidList.guidCmdSetEAMApp, 7961);

        // ReportDocuments
        public static readonly CommandID EAMApp_EAMApp_Model_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMApp, 7978);
        
        // Sites
        public static readonly CommandID EAMApp_EAMApp_Model_Sites = new CommandID(GuidList.guidCmdSetEAMApp, 7957);
        
        // OtherObjects_BusinessServices
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMApp, 7979);
        
        // OtherObjects_BusinessFunctions
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMApp, 7981);
        
        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMApp, 7975);
        
        // OtherObjects_Contracts
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMApp, 7984);
        
        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMApp, 7968);
        
        // OtherObjects_Databases
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMApp, 7980);
        
        // OtherObjects_Data
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMApp, 7976);
        
        // OtherObjects_HardwareServers
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMApp, 7965);
        
        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMApp, 7969);
        
        // OtherObjects_MobileDevices
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMApp, 7966);
        
        // OtherObjects_Networks
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMApp, 7962);
        
        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMApp, 7963);
        
        // OtherObjects_Operations
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMApp, 7985);
        
        // OtherObjects_Processes
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMApp, 7982);
        
        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMApp, 7967);
        
        // OtherObjects_Systems
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMApp, 7983);
        
        // OtherObjects_Workstations
        public static readonly CommandID EAMApp_EAMApp_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMApp, 7964);
        
        // TargetModels
        public static readonly CommandID EAMApp_EAMApp_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMApp, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMApp_EAMApp_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMApp, 7952);
        
        // Files
        public static readonly CommandID EAMApp_EAMApp_Model_Files = new CommandID(GuidList.guidCmdSetEAMApp, 7953);
        
        // Replications
        public static readonly CommandID EAMApp_EAMApp_Model_Replications = new CommandID(GuidList.guidCmdSetEAMApp, 7631);
        
        // Extensions
        public static readonly CommandID EAMApp_EAMApp_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMApp, 7630);
        
        //
        // EAMTid resources
        //

        // Packages
        public static readonly CommandID EAMTid_EAMTid_Model_Packages = new CommandID(GuidList.guidCmdSetEAMTid, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMTid_EAMTid_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMTid, 7956);
        
        // BusinessRules
        public static readonly CommandID EAMTid_EAMTid_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMTid, 7951);
        
        // DeploymentInstances
        public static readonly CommandID EAMTid_EAMTid_Model_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMTid, 7968);
        
        // ExtendedObjects
        public static readonly CommandID EAMTid_EAMTid_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMTid, 7633);
        
        // ExtendedLinks
        public static readonly CommandID EAMTid_EAMTid_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7634);
        
        // HardwareServers
        public static readonly CommandID EAMTid_EAMTid_Model_HardwareServers = new CommandID(GuidList.guidCmdSetEAMTid, 7965);
        
        // InfrastructureLinks
        public static readonly CommandID EAMTid_EAMTid_Model_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7969);
        
        // MobileDevices
        public static readonly CommandID EAMTid_EAMTid_Model_MobileDevices = new CommandID(GuidList.guidCmdSetEAMTid, 7966);
        
        // Networks
        public static readonly CommandID EAMTid_EAMTid_Model_Networks = new CommandID(GuidList.guidCmdSetEAMTid, 7962);
        
        // NetworkNodes
        public static readonly CommandID EAMTid_EAMTid_Model_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMTid, 7963);
        
        // OrganizationUnits
        public static readonly CommandID EAMTid_EAMTid_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMTid, 7959);
        
        // People
        public static readonly CommandID EAMTid_EAMTid_Model_People = new CommandID(GuidList.guidCmdSetEAMTid, 7960);
        
        // Roles
        public static readonly CommandID EAMTid_EAMTid_Model_Roles = new CommandID(GuidList.guidCmdSetEAMTid, 7961);
        
        // Sites
        public static readonly CommandID EAMTid_EAMTid_Model_Sites = new CommandID(GuidList.guidCmdSetEAMTid, 7957);
        
        // SoftwareServers
        public static readonly CommandID EAMTid_EAMTid_Model_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMTid, 7967);
        
        // Workstations
        public static readonly CommandID EAMTid_EAMTid_Model_Workstations = new CommandID(GuidList.guidCmdSetEAMTid, 7964);

        // OtherObjects_Applications
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMTid, 7958);

        // OtherObjects_ApplicationServices
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMTid, 7974);

        // OtherObjects_ApplicationLinks
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMTid, 7973);

        // OtherObjects_BusinessServices
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMTid, 7979);

        // OtherObjects_BusinessFunctions
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMTid, 7981);

        // OtherObjects_BusinessFlows
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMTid, 7975);

        // OtherObjects_Components
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMTid, 7970);

        // OtherObjects_Contracts
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMTid, 7984);

        // OtherObjects_Documents
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Documents = new CommandID(GuidList.guidCmdSetEAMTid, 7977);

        // OtherObjects_Databases
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMTid, 7980);

        // OtherObjects_Data
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Data = new CommandID(GuidList.guidCmdSetEAMTid, 7976);

        // OtherObjects_ETLJobs
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMTid, 7972);

        // OtherObjects_Forms
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMTid, 7971);

        // OtherObjects_Operations
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMTid, 7985);

        // OtherObjects_Processes
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Processes = new CommandID(GuidList.guidCmdSetEAMTid, 7982);

        // OtherObjects_ReportDocuments
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMTid, 7978);

        // OtherObjects_Systems
        public static readonly CommandID EAMTid_EAMTid_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMTid, 7983);

        // TargetModels
        public static readonly CommandID EAMTid_EAMTid_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMTid, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMTid_EAMTid_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMTid, 7952);
        
        // Files
        public static readonly CommandID EAMTid_EAMTid_Model_Files = new CommandID(GuidList.guidCmdSetEAMTid, 7953);
        
        // Replications
        public static readonly CommandID EAMTid_EAMTid_Model_Replications = new CommandID(GuidList.guidCmdSetEAMTid, 7631);
        
        // Extensions
        public static readonly CommandID EAMTid_EAMTid_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMTid, 7630);

        //
        // EAMBcm resources
        //

        // Packages
        public static readonly CommandID EAMBcm_EAMBcm_Model_Packages = new CommandID(GuidList.guidCmdSetEAMBcm, 7950);
        
        // ArchitectureAreas
        public static readonly CommandID EAMBcm_EAMBcm_Model_ArchitectureAreas = new CommandID(GuidList.guidCmdSetEAMBcm, 7956);
        
        // BusinessRules
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessRules = new CommandID(GuidList.guidCmdSetEAMBcm, 7951);
        
        // BusinessFunctions
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessFunctions = new CommandID(GuidList.guidCmdSetEAMBcm, 7981);
        
        // BusinessFlows
        public static readonly CommandID EAMBcm_EAMBcm_Model_BusinessFlows = new CommandID(GuidList.guidCmdSetEAMBcm, 7975);
        
        // Data
        public static readonly CommandID EAMBcm_EAMBcm_Model_Data = new CommandID(GuidList.guidCmdSetEAMBcm, 7976);
        
        // Documents
        public static readonly CommandID EAMBcm_EAMBcm_Model_Documents = new CommandID(GuidList.guidCmdSetEAMBcm, 7977);
        
        // ExtendedObjects
        public static readonly CommandID EAMBcm_EAMBcm_Model_ExtendedObjects = new CommandID(GuidList.guidCmdSetEAMBcm, 7633);

        // ExtendedLinks
        public static readonly CommandID EAMBcm_EAMBcm_Model_ExtendedLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7634);
        
        // OrganizationUnits
        public static readonly CommandID EAMBcm_EAMBcm_Model_OrganizationUnits = new CommandID(GuidList.guidCmdSetEAMBcm, 7959);
        
        // Processes
        public static readonly CommandID EAMBcm_EAMBcm_Model_Processes = new CommandID(GuidList.guidCmdSetEAMBcm, 7982);
        
        // People
        public static readonly CommandID EAMBcm_EAMBcm_Model_People = new CommandID(GuidList.guidCmdSetEAMBcm, 7960);
        
        // Roles
        public static readonly CommandID EAMBcm_EAMBcm_Model_Roles = new CommandID(GuidList.guidCmdSetEAMBcm, 7961);
        
        // ReportDocuments
        public static readonly CommandID EAMBcm_EAMBcm_Model_ReportDocuments = new CommandID(GuidList.guidCmdSetEAMBcm, 7978);
        
        // Sites
        public static readonly CommandID EAMBcm_EAMBcm_Model_Sites = new CommandID(GuidList.guidCmdSetEAMBcm, 7957);
        
        // OtherObjects_Applications
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Applications = new CommandID(GuidList.guidCmdSetEAMBcm, 7958);
        
        // OtherObjects_ApplicationServices
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ApplicationServices = new CommandID(GuidList.guidCmdSetEAMBcm, 7974);
        
        // OtherObjects_ApplicationLinks
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ApplicationLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7973);
        
        // OtherObjects_BusinessServices
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_BusinessServices = new CommandID(GuidList.guidCmdSetEAMBcm, 7979);

        // OtherObjects_Components
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Components = new CommandID(GuidList.guidCmdSetEAMBcm, 7970);
        
        // OtherObjects_Forms
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Forms = new CommandID(GuidList.guidCmdSetEAMBcm, 7971);
        
        // OtherObjects_ETLJobs
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_ETLJobs = new CommandID(GuidList.guidCmdSetEAMBcm, 7972);
        
        // OtherObjects_Contracts
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Contracts = new CommandID(GuidList.guidCmdSetEAMBcm, 7984);
        
        // OtherObjects_DeploymentInstances
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_DeploymentInstances = new CommandID(GuidList.guidCmdSetEAMBcm, 7968);
        
        // OtherObjects_Databases
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Databases = new CommandID(GuidList.guidCmdSetEAMBcm, 7980);
        
        // OtherObjects_HardwareServers
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_HardwareServers = new CommandID(GuidList.guidCmdSetEAMBcm, 7965);
        
        // OtherObjects_InfrastructureLinks
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_InfrastructureLinks = new CommandID(GuidList.guidCmdSetEAMBcm, 7969);
        
        // OtherObjects_MobileDevices
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_MobileDevices = new CommandID(GuidList.guidCmdSetEAMBcm, 7966);
        
        // OtherObjects_Networks
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Networks = new CommandID(GuidList.guidCmdSetEAMBcm, 7962);
        
        // OtherObjects_NetworkNodes
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_NetworkNodes = new CommandID(GuidList.guidCmdSetEAMBcm, 7963);
        
        // OtherObjects_Operations
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Operations = new CommandID(GuidList.guidCmdSetEAMBcm, 7985);
        
        // OtherObjects_SoftwareServers
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_SoftwareServers = new CommandID(GuidList.guidCmdSetEAMBcm, 7967);
        
        // OtherObjects_Systems
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Systems = new CommandID(GuidList.guidCmdSetEAMBcm, 7983);
        
        // OtherObjects_Workstations
        public static readonly CommandID EAMBcm_EAMBcm_Model_OtherObjects_Workstations = new CommandID(GuidList.guidCmdSetEAMBcm, 7964);
        
        // TargetModels
        public static readonly CommandID EAMBcm_EAMBcm_Model_TargetModels = new CommandID(GuidList.guidCmdSetEAMBcm, 7954);
        
        // Shortcuts
        public static readonly CommandID EAMBcm_EAMBcm_Model_Shortcuts = new CommandID(GuidList.guidCmdSetEAMBcm, 7952);
        
        // Files
        public static readonly CommandID EAMBcm_EAMBcm_Model_Files = new CommandID(GuidList.guidCmdSetEAMBcm, 7953);
        
        // Replications
        public static readonly CommandID EAMBcm_EAMBcm_Model_Replications = new CommandID(GuidList.guidCmdSetEAMBcm, 7631);
        
        // Extensions
        public static readonly CommandID EAMBcm_EAMBcm_Model_Extensions = new CommandID(GuidList.guidCmdSetEAMBcm, 7630);

        //
        // Toolbar_EAMPmd
        //
        
        public static readonly CommandID EAMPmd_EAMPmd_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMPmd, 2608);
        /// <summary>
        /// Each tool group in this class uses the same three numbers, 2608, 2614 and 2615, under
        /// its own set field, here guidCmdSetEAMPmd. Numbers 2609 through 2613 have no field.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMPmd, 2614);
        /// <summary>
        /// ImportObjectsWizard is always one above ExportObjectsWizard, 2615 against 2614, in each
        /// of the seven tool groups.
        /// </summary>
        public static readonly CommandID EAMPmd_EAMPmd_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMPmd, 2615);

        //
        // Toolbar_EAMOcd
        //
        
        public static readonly CommandID EAMOcd_EAMOcd_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMOcd, 2608);
        /// <summary>
        /// This entry and EAMPmd_EAMPmd_Tools_ExportObjectsWizard both carry 2614. They are
        /// different CommandID values only because their set fields hold different GUIDs, since
        /// equality compares both parts.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMOcd, 2614);
        /// <summary>
        /// A handler keyed on this entry is reached only through guidCmdSetEAMOcd with 2615. The
        /// same number paired with another set's GUID goes to a different entry.
        /// </summary>
        public static readonly CommandID EAMOcd_EAMOcd_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMOcd, 2615);

        //
        // Toolbar_EAMCtp
        //
        
        public static readonly CommandID EAMCtp_EAMCtp_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMCtp, 2608);
        /// <summary>
        /// Under guidCmdSetEAMCtp the numbers used are 2608, 2614, 2615, 3780 to 3784 and 39
        /// distinct model numbers. None repeats, so every field tied to this set is a distinct
        /// CommandID value.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMCtp, 2614);
        /// <summary>
        /// The tool numbers 2608 to 2615 all sit below the lowest palette id, 2700, so they never
        /// overlap a palette number in any set.
        /// </summary>
        public static readonly CommandID EAMCtp_EAMCtp_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMCtp, 2615);

        //
        // Toolbar_EAMSvc
        //
        
        public static readonly CommandID EAMSvc_EAMSvc_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMSvc, 2608);
        /// <summary>
        /// The three bands used with guidCmdSetEAMSvc stay apart: 2608 to 2615 for tools, 3881 to
        /// 3891 for the palette and 7630 to 7985 for model entries.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMSvc, 2614);
        /// <summary>
        /// A command registered with this instance can later be found either through the same
        /// reference or through any new CommandID built from the same GUID and 2615, because both
        /// compare equal.
        /// </summary>
        public static readonly CommandID EAMSvc_EAMSvc_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMSvc, 2615);

        //
        // Toolbar_EAMApp
        //
        
        public static readonly CommandID EAMApp_EAMApp_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMApp, 2608);
        /// <summary>
        /// Only the literals keep the seven tool groups parallel at 2608, 2614 and 2615. Nothing in
        /// this class enforces it, so renumbering one group breaks the match with the others.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMApp, 2614);
        /// <summary>
        /// Like every field here, the ID is an int literal passed straight to the CommandID
        /// constructor, with no range check in this class.
        /// </summary>
        public static readonly CommandID EAMApp_EAMApp_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMApp, 2615);

        //
        // Toolbar_EAMTid
        //
        
        public static readonly CommandID EAMTid_EAMTid_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMTid, 2608);
        /// <summary>
        /// The guidCmdSetEAMTid set also carries the largest palette block, 3800 to 3815. That band
        /// and this tool number, 2614, are more than a thousand apart.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMTid, 2614);
        /// <summary>
        /// Across all groups the class declares 21 tool fields, three in each of the seven sets,
        /// and this is the third in the guidCmdSetEAMTid group.
        /// </summary>
        public static readonly CommandID EAMTid_EAMTid_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMTid, 2615);

        //
        // Toolbar_EAMBcm
        //
        
        public static readonly CommandID EAMBcm_EAMBcm_Tools_GenerateEnterpriseArchitectureModel = new CommandID(GuidList.guidCmdSetEAMBcm, 2608);
        /// <summary>
        /// This set's palette begins at 3900. Its BusinessFlow palette tool at 3907 and its
        /// BusinessFlows model entry at 7975 match by name only, never by number.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Tools_ExportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMBcm, 2614);
        /// <summary>
        /// This is the last tool entry. The one field after it uses a separate set field,
        /// guidCmdSetEAMFixed, and the number 31014, far outside every other band in this class.
        /// </summary>
        public static readonly CommandID EAMBcm_EAMBcm_Tools_ImportObjectsWizard = new CommandID(GuidList.guidCmdSetEAMBcm, 2615);

        //
        // EAMFixed resources
        //

        public static readonly CommandID EAMFixed_EAMFixed_Tools_Resources_Extensions_EnterpriseArchitectureModels = new CommandID(GuidList.guidCmdSetEAMFixed, 31014);
    }
}
