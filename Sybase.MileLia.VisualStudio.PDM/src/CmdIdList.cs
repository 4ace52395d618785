#pragma warning disable


namespace Sybase.MileLia.VisualStudio.PDM
{
    using System.ComponentModel.Design;

    /// <summary>
    /// With no access modifier this top-level class is internal, so the public fields are reachable
    /// only inside this assembly. It has no instance members, so callers never need an instance.
    /// Every field is readonly, and CommandID exposes its Guid and ID only as read-only properties,
    /// so a field cannot be pointed at another pair or changed after initialization. Declaration
    /// order carries no meaning for lookup: commands are matched by value, and several neighbours
    /// below are listed out of numeric order.
    /// </summary>
    class CmdIdList
    {
        #region Conceptual Diagram

        // Palette

        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Pointer =
            new CommandID(GuidList.guidCmdSetBasics, 2700);
        /// <summary>
        /// The palette numbers under guidCmdSetBasics start at 2700 with Pointer, but this one is
        /// 2702, so 2701 is not assigned in this class. A new field must not reuse a number already
        /// paired with guidCmdSetBasics. Two fields with the same pair compare equal, and a command
        /// service keyed on CommandID would treat them as a single command.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Grabber = 
            new CommandID(GuidList.guidCmdSetBasics, 2702);
        /// <summary>
        /// Zoom in and zoom out take 2703 and 2704, following straight on from the grabber's 2702.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomIn = 
            new CommandID(GuidList.guidCmdSetBasics, 2703);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_ZoomOut = 
            new CommandID(GuidList.guidCmdSetBasics, 2704);
        /// <summary>
        /// Properties and Delete take 2705 and 2706. Keep them distinct from the predefined-symbol
        /// IDs further down, which share guidCmdSetBasics and start at 2900.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Properties = 
            new CommandID(GuidList.guidCmdSetBasics, 2705);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Delete = 
            new CommandID(GuidList.guidCmdSetBasics, 2706);
        /// <summary>
        /// From Rectangle down to Text the IDs run one apart, 2707 through 2714, in the same order
        /// as the declarations. Inserting a tool here calls for an unused number rather than
        /// renumbering the ones that follow, because every other use of the existing pairs would
        /// stop matching.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Rectangle = 
            new CommandID(GuidList.guidCmdSetBasics, 2707);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Ellipse = 
            new CommandID(GuidList.guidCmdSetBasics, 2708);
        /// <summary>
        /// Line is 2709 and Arc 2710, the middle of the consecutive shape run.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Line = 
            new CommandID(GuidList.guidCmdSetBasics, 2709);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Arc = 
            new CommandID(GuidList.guidCmdSetBasics, 2710);
        /// <summary>
        /// Polyline and Polygon take 2711 and 2712.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polyline = 
            new CommandID(GuidList.guidCmdSetBasics, 2711);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Polygon = 
            new CommandID(GuidList.guidCmdSetBasics, 2712);
        /// <summary>
        /// RoundedRectangle is 2713, one below Text at 2714, which closes the consecutive run that
        /// began at 2707.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_RoundedRectangle = 
            new CommandID(GuidList.guidCmdSetBasics, 2713);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Text = 
            new CommandID(GuidList.guidCmdSetBasics, 2714);
        /// <summary>
        /// The numbering jumps from Text at 2714 to Title at 2720, so 2715 to 2719 are not assigned
        /// to any field in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Title = 
            new CommandID(GuidList.guidCmdSetBasics, 2720);
        /// <summary>
        /// This palette File command (2721) and the predefined-symbol File command (2918) share
        /// guidCmdSetBasics. Only their integers tell them apart, so the two numbers must stay
        /// different.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_File = 
            new CommandID(GuidList.guidCmdSetBasics, 2721);
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Note = 
            new CommandID(GuidList.guidCmdSetBasics, 2722);
        /// <summary>
        /// Package is 2723, next to Note at 2722, in the run from 2720 to 2725.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_Package = 
            new CommandID(GuidList.guidCmdSetBasics, 2723);
        /// <summary>
        /// The traceability-link tool takes 2724, between Package and OpenDiagram.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink = 
            new CommandID(GuidList.guidCmdSetBasics, 2724);
        /// <summary>
        /// OpenDiagram, at 2725, is the highest palette number in this region. The predefined
        /// symbols below start again at 2900.
        /// </summary>
        public static readonly CommandID Basics_MileLiaConceptualDiagramPalette_OpenDiagram = 
            new CommandID(GuidList.guidCmdSetBasics, 2725);

        // Predefined Symbols

        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Oval =
            new CommandID(GuidList.guidCmdSetBasics, 2900);
        /// <summary>
        /// The predefined symbols also use guidCmdSetBasics, starting from Oval at 2900. Triangle1
        /// and Triangle2 take 2901 and 2902, so the two triangle variants stay separate commands
        /// even though their names differ only by a digit.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle1 =
            new CommandID(GuidList.guidCmdSetBasics, 2901);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Triangle2 =
            new CommandID(GuidList.guidCmdSetBasics, 2902);
        /// <summary>
        /// Parallelogram (2903) and Trapezoid (2904) continue the unbroken run from 2900.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Parallelogram =
            new CommandID(GuidList.guidCmdSetBasics, 2903);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Trapezoid =
            new CommandID(GuidList.guidCmdSetBasics, 2904);
        /// <summary>
        /// Diamond, Pentagon, Hexagon and Octagon take 2905 to 2908 in declaration order.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Diamond =
            new CommandID(GuidList.guidCmdSetBasics, 2905);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Pentagon =
            new CommandID(GuidList.guidCmdSetBasics, 2906);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Hexagon =
            new CommandID(GuidList.guidCmdSetBasics, 2907);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Octagon =
            new CommandID(GuidList.guidCmdSetBasics, 2908);
        /// <summary>
        /// The two stars take 2909 and 2910. The next field, DataStore, is 2912, so 2911 is not
        /// assigned in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_5PointStar =
            new CommandID(GuidList.guidCmdSetBasics, 2909);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_6PointStar =
            new CommandID(GuidList.guidCmdSetBasics, 2910);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_DataStore =
            new CommandID(GuidList.guidCmdSetBasics, 2912);
        /// <summary>
        /// Cube (2913) and 3DRectangle (2914) follow DataStore with no gap.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Cube =
            new CommandID(GuidList.guidCmdSetBasics, 2913);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_3DRectangle =
            new CommandID(GuidList.guidCmdSetBasics, 2914);
        /// <summary>
        /// Actor and Actress take 2915 and 2916, and each is a command of its own.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actor =
            new CommandID(GuidList.guidCmdSetBasics, 2915);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Actress =
            new CommandID(GuidList.guidCmdSetBasics, 2916);
        /// <summary>
        /// Folder (2917) and File (2918) come next. This File is separate from the palette File at
        /// 2721, which shares the same GUID.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Folder =
            new CommandID(GuidList.guidCmdSetBasics, 2917);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_File =
            new CommandID(GuidList.guidCmdSetBasics, 2918);
        /// <summary>
        /// PredefinedProcess (2919), InternalStorage (2920), Document (2921) and MultiDocument
        /// (2922) are consecutive.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_PredefinedProcess =
            new CommandID(GuidList.guidCmdSetBasics, 2919);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_InternalStorage =
            new CommandID(GuidList.guidCmdSetBasics, 2920);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Document =
            new CommandID(GuidList.guidCmdSetBasics, 2921);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiDocument =
            new CommandID(GuidList.guidCmdSetBasics, 2922);
        /// <summary>
        /// ManualInput is 2924, not 2923, so 2923 is skipped. Card then follows at 2925.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ManualInput =
            new CommandID(GuidList.guidCmdSetBasics, 2924);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Card =
            new CommandID(GuidList.guidCmdSetBasics, 2925);
        /// <summary>
        /// OffPageConnector jumps to 2932, leaving 2926 to 2931 unassigned in this class.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_OffPageConnector =
            new CommandID(GuidList.guidCmdSetBasics, 2932);
        /// <summary>
        /// MultiRectangle jumps again to 2946, so 2933 to 2945 are free of any field here. The rest
        /// of the symbols run one apart from 2946.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_MultiRectangle =
            new CommandID(GuidList.guidCmdSetBasics, 2946);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_BoundaryObject =
            new CommandID(GuidList.guidCmdSetBasics, 2947);
        /// <summary>
        /// Entity, Control and Process objects take 2948, 2949 and 2950, after BoundaryObject at
        /// 2947.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityObject =
            new CommandID(GuidList.guidCmdSetBasics, 2948);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ControlObject =
            new CommandID(GuidList.guidCmdSetBasics, 2949);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_ProcessObject =
            new CommandID(GuidList.guidCmdSetBasics, 2950);
        /// <summary>
        /// Envelope is 2951. The two relationship-type symbols follow at 2952 and 2953.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_Envelope =
            new CommandID(GuidList.guidCmdSetBasics, 2951);
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_RelationshipType =
            new CommandID(GuidList.guidCmdSetBasics, 2952);
        /// <summary>
        /// At 2953 this is the highest number under guidCmdSetBasics in the class. The set's
        /// numbers fall between 2700 and 2953.
        /// </summary>
        public static readonly CommandID Basics_MileLiaPredefinedSymbols_EntityRelationshipType =
            new CommandID(GuidList.guidCmdSetBasics, 2953);

        #endregion
        
        #region PDM Physical Diagram

        // Palette

        public static readonly CommandID PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Table =
            new CommandID(GuidList.guidCmdSetPDMPdm, 3240);
        /// <summary>
        /// The physical-diagram palette uses guidCmdSetPDMPdm, a different set from the Basics
        /// palette, so its numbers 3240 to 3243 are compared only against other PDMPdm IDs. Table,
        /// View, Reference and Procedure take them one apart.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_View =
            new CommandID(GuidList.guidCmdSetPDMPdm, 3241);
        public static readonly CommandID PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Reference =
            new CommandID(GuidList.guidCmdSetPDMPdm, 3242);
        /// <summary>
        /// Procedure, at 3243, closes this small palette. No other guidCmdSetPDMPdm field in this
        /// class uses a number between 3240 and 3243.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Procedure =
            new CommandID(GuidList.guidCmdSetPDMPdm, 3243);

        #endregion
        
        #region PDM Multi-Dimensional Diagram

        // Palette

        public static readonly CommandID PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Fact =
            new CommandID(GuidList.guidCmdSetPDMMdd, 3500);
        /// <summary>
        /// The multidimensional palette uses guidCmdSetPDMMdd with 3500 for Fact, 3501 for
        /// Dimension and 3502 for Association. These stay separate from the 3240 range because both
        /// the set and the numbers differ.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Dimension =
            new CommandID(GuidList.guidCmdSetPDMMdd, 3501);
        /// <summary>
        /// Association (3502) is the last palette entry under guidCmdSetPDMMdd. The other PDMMdd
        /// fields are in the 7580–7640 and 30000 ranges.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Association =
            new CommandID(GuidList.guidCmdSetPDMMdd, 3502);

        #endregion

        #region Toolbar

        /// <summary>
        /// The two commands under guidCmdSetDynamicCmds are the only fields with that GUID in this
        /// class. Generate is 6500 and Reverse is 7000, so their numbers are 500 apart.
        /// </summary>
        public static readonly CommandID __Language_TargetGenerate =
            new CommandID(GuidList.guidCmdSetDynamicCmds, 6500);
        /// <summary>
        /// TargetReverse shares guidCmdSetDynamicCmds with TargetGenerate, and only the integer,
        /// 7000 against 6500, separates the two.
        /// </summary>
        public static readonly CommandID __Language_TargetReverse =
            new CommandID(GuidList.guidCmdSetDynamicCmds, 7000);
        /// <summary>
        /// The database commands come in two parallel sets, PDMMdd here and PDMPdm below, that
        /// reuse the same integers. ChangeCurrentDBMS is 30040 in both. CommandID.Equals checks the
        /// GUID too, so the two never compare equal, and a handler for one model type is not
        /// reached by the other.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_ChangeCurrentDBMS =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30040);
        /// <summary>
        /// EditCurrentDBMS is 30065 and GenerateDatabase 30066, the same numbers the PDMPdm
        /// versions use under their own GUID.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_EditCurrentDBMS =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30065);
        public static readonly CommandID PDMMdd_PDMMdd_Database_GenerateDatabase =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30066);
        /// <summary>
        /// ApplyModelChangesToDatabase is 30069 yet is declared before UpdateModelFromDatabase at
        /// 30068. The reversed order is harmless because lookups compare values, not positions.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_ApplyModelChangesToDatabase =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30069);
        public static readonly CommandID PDMMdd_PDMMdd_Database_UpdateModelFromDatabase =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30068);
        /// <summary>
        /// ExecuteSQL (30044) is listed ahead of ConfigureConnections (30041), Connect (30042) and
        /// Disconnect (30043). Numerically the run is 30041 to 30045, with ConnectionInformation at
        /// 30045.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_ExecuteSQL =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30044);
        public static readonly CommandID PDMMdd_PDMMdd_Database_ConfigureConnections =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30041);
        public static readonly CommandID PDMMdd_PDMMdd_Database_Connect =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30042);
        public static readonly CommandID PDMMdd_PDMMdd_Database_Disconnect =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30043);
        /// <summary>
        /// ConnectionInformation, at 30045, ends the PDMMdd database group. The PDMPdm group that
        /// follows restarts at 30040 under guidCmdSetPDMPdm.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Database_ConnectionInformation =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30045);
        /// <summary>
        /// This is the PDMPdm twin of the PDMMdd command at 30040. Changing one integer without the
        /// other leaves the two model types on different numbers, which matters to any code that
        /// relies on them matching.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_ChangeCurrentDBMS =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30040);
        public static readonly CommandID PDMPdm_PDMPdm_Database_EditCurrentDBMS =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30065);
        /// <summary>
        /// DefaultPhysicalOptions (30090) has no PDMMdd counterpart in this class, so it exists
        /// only under guidCmdSetPDMPdm.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_DefaultPhysicalOptions =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30090);
        /// <summary>
        /// The lifecycle commands take four consecutive numbers, 30124 to 30127, in declaration
        /// order, and exist only under guidCmdSetPDMPdm.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_InformationLifecycleManagement_ListOfLifecycles =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30124);
        public static readonly CommandID PDMPdm_PDMPdm_Database_InformationLifecycleManagement_ViewLifecycleTableMatrix =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30125);
        public static readonly CommandID PDMPdm_PDMPdm_Database_InformationLifecycleManagement_GenerateCostSavingReport =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30126);
        public static readonly CommandID PDMPdm_PDMPdm_Database_InformationLifecycleManagement_GenerateDataArchivingScripts =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30127);
        /// <summary>
        /// GenerateDatabase, ApplyModelChangesToDatabase and UpdateModelFromDatabase repeat the
        /// PDMMdd numbers 30066, 30069 and 30068 under this set, again declared out of numeric
        /// order.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateDatabase =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30066);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ApplyModelChangesToDatabase =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30069);
        public static readonly CommandID PDMPdm_PDMPdm_Database_UpdateModelFromDatabase =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30068);
        /// <summary>
        /// EstimateDatabaseSize is 30085 and is declared before GenerateTestData at 30084. The
        /// following GenerateExtractionScripts takes 30092.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_EstimateDatabaseSize =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30085);
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateTestData =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30084);
        public static readonly CommandID PDMPdm_PDMPdm_Database_GenerateExtractionScripts =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30092);
        /// <summary>
        /// The connection commands repeat 30044, 30041, 30042, 30043 and 30045 from the PDMMdd
        /// group, each paired here with guidCmdSetPDMPdm.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Database_ExecuteSQL =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30044);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ConfigureConnections =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30041);
        public static readonly CommandID PDMPdm_PDMPdm_Database_Connect =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30042);
        public static readonly CommandID PDMPdm_PDMPdm_Database_Disconnect =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30043);
        public static readonly CommandID PDMPdm_PDMPdm_Database_ConnectionInformation =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30045);
        /// <summary>
        /// GeneratePhysicalDataModel uses 2608, far below the 30000-range numbers around it. It
        /// does not collide with the Basics palette's 2700s, both because the GUID differs and
        /// because 2608 is not among those numbers.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GeneratePhysicalDataModel =
            new CommandID(GuidList.guidCmdSetPDMPdm, 2608);
        /// <summary>
        /// The model-generation commands take 30023, 30032, 30034 and 30122. Their numbers are
        /// spread out rather than consecutive.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateConceptualDataModel =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30023);
        /// <summary>
        /// 30032 also appears below as Tools_Resources_DBMS under guidCmdSetPDMFixed. The two are
        /// distinct commands because their GUIDs differ.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateLogicalDataModel =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30032);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateObjectOrientedModel =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30034);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_GenerateXMLModel =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30122);
        /// <summary>
        /// CreateView is 30061, which no other guidCmdSetPDMPdm field in this class uses.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_CreateView =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30061);
        /// <summary>
        /// The rebuild commands are scattered across 30020, 30088, 30089, 30021, 30022, 30120,
        /// 30128, 30132 and 30133 in that declaration order. A new rebuild entry needs a number
        /// unused under guidCmdSetPDMPdm, not simply the next one in the list.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildIndexes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30020);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildJoinIndexes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30088);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildPrimaryKeys =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30089);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildReferences =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30021);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggers =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30022);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildDefaults =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30120);
        /// <summary>
        /// The traceability-link rebuild is 30128, just above the lifecycle group's 30124 to 30127,
        /// under the same GUID.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggersAndProceduresTraceabilityLinks =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30128);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableStoredProcedures =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30132);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableDatabasePackages =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30133);
        /// <summary>
        /// The four denormalization commands take 30110 to 30113 consecutively.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_HorizontalPartitioning =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30110);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_VerticalPartitioning =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30111);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_TableCollapsing =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30112);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_Denormalization_ColumnDenormalization =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30113);
        /// <summary>
        /// RetrieveMultidimensionalObjects is 30083, one below GenerateTestData's 30084 under the
        /// same GUID.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_MultidimensionalObjects_RetrieveMultidimensionalObjects =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30083);
        /// <summary>
        /// GenerateCube is 30121 here and also 30121 under guidCmdSetPDMMdd further down. The
        /// number is shared, but the pairs differ, so they are two separate commands.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_MultidimensionalObjects_GenerateCube =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30121);
        /// <summary>
        /// UpdateStatistics is 30131, between the traceability-link rebuild at 30128 and the
        /// stored-procedure rebuild at 30132.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_UpdateStatistics =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30131);
        /// <summary>
        /// The test-data profile import and export take 30086 and 30087, sitting between
        /// EstimateDatabaseSize (30085) and RebuildJoinIndexes (30088).
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_TestDataProfile_Import =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30086);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_TestDataProfile_Export =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30087);
        /// <summary>
        /// The two PowerBuilder commands take 30104 and 30105 under guidCmdSetPDMPdm.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Tools_PowerBuilder_GenerateExtendedAttributes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30104);
        public static readonly CommandID PDMPdm_PDMPdm_Tools_PowerBuilder_ReverseEngineeringExtendedAttributes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30105);
        /// <summary>
        /// These are the only cube tools under guidCmdSetPDMMdd. GenerateCube reuses 30121 from the
        /// PDMPdm set, and GenerateCubeData takes 30201, the highest number in the class.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Tools_GenerateCube =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30121);
        public static readonly CommandID PDMMdd_PDMMdd_Tools_GenerateCubeData =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30201);
        /// <summary>
        /// Only these four fields use guidCmdSetPDMFixed. Import (30101) is declared before
        /// ReverseEngineer (30100), which is the reverse of numeric order.
        /// </summary>
        public static readonly CommandID PDMFixed_PDMFixed_File_Import_LegacyLogicalDataModels =
            new CommandID(GuidList.guidCmdSetPDMFixed, 30101);
        public static readonly CommandID PDMFixed_PDMFixed_File_ReverseEngineer_Database =
            new CommandID(GuidList.guidCmdSetPDMFixed, 30100);
        /// <summary>
        /// The resource commands take 30032 and 30033 under guidCmdSetPDMFixed. 30032 matches
        /// GenerateLogicalDataModel in the PDMPdm set without colliding, since the GUID differs.
        /// </summary>
        public static readonly CommandID PDMFixed_PDMFixed_Tools_Resources_DBMS =
            new CommandID(GuidList.guidCmdSetPDMFixed, 30032);
        public static readonly CommandID PDMFixed_PDMFixed_Tools_Resources_Extensions_PhysicalDataModels =
            new CommandID(GuidList.guidCmdSetPDMFixed, 30033);

        #endregion

        #region Browser

        /// <summary>
        /// The browser commands under guidCmdSetPDMMdd sit under an OtherObjects path but reuse the
        /// same integers as the PDMPdm Model fields below. For example, Tables is 7587 in both
        /// sets. Groups (7608) is declared before Roles (7607).
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Groups =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7608);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Roles =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7607);
        /// <summary>
        /// PublicGroup takes 30117, out of the 7580–7640 range used by its neighbours. The same
        /// number is reused for PDMPdm's PublicGroup under the other GUID.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_PublicGroup =
            new CommandID(GuidList.guidCmdSetPDMMdd, 30117);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Domains =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7583);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Defaults =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7609);
        /// <summary>
        /// Tables (7587) and Columns (7582) are listed in an order unrelated to their numbers.
        /// Matching by value makes that order irrelevant.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Tables =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7587);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Columns =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7582);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_References =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7586);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_ViewReferences =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7606);
        /// <summary>
        /// JoinIndexes (7585), Indexes (7584) and ViewIndexes (7611) are three separate numbers, so
        /// each index kind is its own command.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_JoinIndexes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7585);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Indexes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7584);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_ViewIndexes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7611);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Keys =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7581);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Views =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7589);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_AbstractDataTypes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7590);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_TestDataProfiles =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7591);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Synonyms =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7592);
        /// <summary>
        /// DataFormats uses 7640, the top of the 7580–7640 browser range, in both the PDMMdd and
        /// PDMPdm sets.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_DataFormats =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7640);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Databases =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7610);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Storages =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7593);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Tablespaces =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7594);
        /// <summary>
        /// Sequences is 7597 and Lifecycles 7616, which are not adjacent even though they are
        /// declared next to each other.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Sequences =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7597);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Lifecycles =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7616);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_DatabasePackages =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7595);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Procedures =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7596);
        /// <summary>
        /// The four trigger entries use 7598, 7615, 7599 and 7600. DBMSTriggers' 7615 breaks the
        /// otherwise consecutive 7598–7600 run.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_Triggers =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7598);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_DBMSTriggers =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7615);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplates =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7599);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplateItems =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7600);
        /// <summary>
        /// WebServices (7612) and WebOperations (7613) close the OtherObjects list under
        /// guidCmdSetPDMMdd.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_WebServices =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7612);
        public static readonly CommandID PDMMdd_PDMMdd_Model_OtherObjects_WebOperations =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7613);
        /// <summary>
        /// The mirror case: the PDMPdm set places the multidimensional objects under OtherObjects,
        /// using 7621 to 7627, the same numbers that the PDMMdd set uses directly under Model
        /// further down.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Facts =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7625);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Dimensions =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7621);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Associations =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7622);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_DimensionAttributes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7623);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Measures =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7624);
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_FactAttributes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7627);
        /// <summary>
        /// Hierarchies is 7626 and is declared after FactAttributes at 7627, so the list is again
        /// out of numeric order.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_OtherObjects_Hierarchies =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7626);
        /// <summary>
        /// From here the PDMPdm browser entries sit directly under Model. Within guidCmdSetPDMPdm
        /// each integer in this class appears on one field only, so reusing one here would make two
        /// fields compare equal.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_Packages =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7604);
        public static readonly CommandID PDMPdm_PDMPdm_Model_BusinessRules =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7580);
        /// <summary>
        /// Users is 7588, filed under UsersAndRoles in this set. The PDMMdd Users entry further
        /// down reuses 7588 directly under Model.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Users =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7588);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Groups =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7608);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_Roles =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7607);
        public static readonly CommandID PDMPdm_PDMPdm_Model_UsersAndRoles_PublicGroup =
            new CommandID(GuidList.guidCmdSetPDMPdm, 30117);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Domains =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7583);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Defaults =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7609);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Tables =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7587);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Columns =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7582);
        public static readonly CommandID PDMPdm_PDMPdm_Model_References =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7586);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ViewReferences =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7606);
        public static readonly CommandID PDMPdm_PDMPdm_Model_JoinIndexes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7585);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Indexes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7584);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ViewIndexes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7611);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Keys =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7581);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Views =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7589);
        public static readonly CommandID PDMPdm_PDMPdm_Model_AbstractDataTypes =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7590);
        public static readonly CommandID PDMPdm_PDMPdm_Model_TestDataProfiles =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7591);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Synonyms =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7592);
        public static readonly CommandID PDMPdm_PDMPdm_Model_DataFormats =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7640);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Databases =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7610);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Storages =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7593);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Tablespaces =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7594);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Sequences =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7597);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Lifecycles =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7616);
        public static readonly CommandID PDMPdm_PDMPdm_Model_DatabasePackages =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7595);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Procedures =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7596);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_Triggers =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7598);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_DBMSTriggers =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7615);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_TriggerTemplates =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7599);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Triggers_TriggerTemplateItems =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7600);
        public static readonly CommandID PDMPdm_PDMPdm_Model_WebServices =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7612);
        public static readonly CommandID PDMPdm_PDMPdm_Model_WebOperations =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7613);
        /// <summary>
        /// Extended objects and links take 7633 and 7634 in both sets.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_ExtendedObjects =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7633);
        public static readonly CommandID PDMPdm_PDMPdm_Model_ExtendedLinks =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7634);
        /// <summary>
        /// TargetModels (7603), Shortcuts (7602), Files (7601) and DataSources (7605) fill the
        /// 7601–7605 span together with Packages at 7604.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_TargetModels =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7603);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Shortcuts =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7602);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Files =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7601);
        public static readonly CommandID PDMPdm_PDMPdm_Model_DataSources =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7605);
        /// <summary>
        /// Transformations (7632) has no PDMMdd counterpart in this class. Replications (7631) and
        /// Extensions (7630) appear in both sets.
        /// </summary>
        public static readonly CommandID PDMPdm_PDMPdm_Model_Replications =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7631);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Transformations =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7632);
        public static readonly CommandID PDMPdm_PDMPdm_Model_Extensions =
            new CommandID(GuidList.guidCmdSetPDMPdm, 7630);
        /// <summary>
        /// The remaining PDMMdd browser entries sit directly under Model and reuse the PDMPdm
        /// numbers, from Packages at 7604 and BusinessRules at 7580 onward.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_Packages =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7604);
        public static readonly CommandID PDMMdd_PDMMdd_Model_BusinessRules =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7580);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Users =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7588);
        /// <summary>
        /// Under this set the multidimensional entries use the same 7621–7627 numbers as the PDMPdm
        /// OtherObjects fields, only with guidCmdSetPDMMdd.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_Facts =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7625);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Dimensions =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7621);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Associations =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7622);
        public static readonly CommandID PDMMdd_PDMMdd_Model_DimensionAttributes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7623);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Measures =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7624);
        public static readonly CommandID PDMMdd_PDMMdd_Model_FactAttributes =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7627);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Hierarchies =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7626);
        public static readonly CommandID PDMMdd_PDMMdd_Model_ExtendedObjects =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7633);
        public static readonly CommandID PDMMdd_PDMMdd_Model_ExtendedLinks =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7634);
        public static readonly CommandID PDMMdd_PDMMdd_Model_TargetModels =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7603);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Shortcuts =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7602);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Files =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7601);
        public static readonly CommandID PDMMdd_PDMMdd_Model_DataSources =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7605);
        public static readonly CommandID PDMMdd_PDMMdd_Model_Replications =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7631);
        /// <summary>
        /// Extensions, at 7630, is the last field in the class. Its pair matches no other PDMMdd
        /// field, so adding a field means picking a number not yet used with its GUID.
        /// </summary>
        public static readonly CommandID PDMMdd_PDMMdd_Model_Extensions =
            new CommandID(GuidList.guidCmdSetPDMMdd, 7630);

        #endregion
    }
}
