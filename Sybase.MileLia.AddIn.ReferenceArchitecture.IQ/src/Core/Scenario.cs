/*
 * Holds the inputs of one reference-architecture scenario and round-trips them through a model
 * package. The inputs are data models, sizes, bulk-load settings, workload balances, hardware
 * profiles, query requirements and logical server requirements. ExportTo writes scalar values as
 * extended attributes and lists as named extended collections, and ImportFrom reads the same names
 * back and refills the collections in place. Logical server requirements are unique by
 * case-insensitive name, and the first one in the list is the default. LargestBulkLoadTable stays
 * correct only while tables go through AddBulkLoadTable and RemoveBulkLoadTable. Profiles are
 * stored as object references, and on import shortcuts are resolved, which may open external
 * models through the stored application.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

using PdCommon;
using PdPDM;
using BaseObject = PdCommon.BaseObject;

using Sybase.MileLia.AddIn.HardwareProfiles.Core;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using IPdImportable = Sybase.MileLia.Shell.AddIn.IPdImportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// Implements both the export and the import interface, so a scenario can be saved to a package
    /// and rebuilt from one.
    /// </summary>
    class Scenario : IPdExportable, IPdImportable
    {
        /// <summary>
        /// ExportTo and ImportFrom both key on these strings. Renaming one leaves data already
        /// saved under the old name unread.
        /// </summary>
        internal class PDMeta
        {
            static PDMeta()
            {
            }
            public PDMeta()
            {
            }

            /// <summary>
            /// Kind and Stereotype identify the package that CreateNew makes. Topology.PDMeta
            /// carries the same pair, so both write onto the same kind of package.
            /// </summary>
            public static readonly int Kind = 0x41B45741;
            public static readonly string Stereotype = "Reference Architecture";
            public static readonly string SourceDataModelsCollection = "Data Models";
            public static readonly string BulkLoadTablesCollection = "Bulk Load Tables";
            public static readonly string QueryRequirementsCollection = "Query Requirements";
            public static readonly string LogicalServerRequirementsCollection = "Logical Server Requirements";
            public static readonly string MaintenanceYearsAttribute = "Maintenance Years";
            public static readonly string DatabaseSizeAttribute = "Database Size";
            /// <summary>
            /// Sizes are saved as bare numbers in these units, with no unit stored. Changing a unit
            /// here makes existing saved numbers read in the new unit.
            /// </summary>
            public static readonly VolumeSize.UnitType DatabaseSizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string CatalogSizeAttribute = "Catalog Size";
            public static readonly VolumeSize.UnitType CatalogSizeAttributeUnit = VolumeSize.UnitType.GB;
            public static readonly string SelectedLogicalServerRequirementAttribute = "Selected Logical Server Requirement";
            public static readonly string BulkLoadTypeAttribute = "Bulk Load Type";
            public static readonly string BulkLoadRowCountAttribute = "Bulk Load Row Count";
            public static readonly string IsBulkLoadSimultaneousAttribute = "Is Bulk Load Simultaneous";
            public static readonly string CoordinatorHardwareProfileAttribute = "Coordinator Hardware Profile";
            public static readonly string ReaderHardwareProfileAttribute = "Reader Hardware Profile";
            public static readonly string WriterHardwareProfileAttribute = "Writer Hardware Profile";
            public static readonly string CoordinatorDbaWorkloadBalanceAttribute = "Coordinator DBA Workload Balance";
            public static readonly string CoordinatorWritingWorkloadBalanceAttribute = "Coordinator Writing Workload Balance";
            public static readonly string WriterWritingWorkloadBalanceAttribute = "Writer Writing Workload Balance";
            public static readonly string SystemBalanceAttribute = "System Balance";
            public static readonly string NumberNodesAttribute = "Number Nodes";
            public static readonly string NumberCoordinatorsAttribute = "Number Coordinators";
            public static readonly string NumberReadersAttribute = "Number Readers";
            public static readonly string NumberWritersAttribute = "Number Writers";
            public static readonly string TotalCostAttribute = "Total Cost";
            public static readonly string NodeTotalCostAttribute = "Node Total Cost";
            public static readonly string SoftwareTotalCostAttribute = "Software Total Cost";
            public static readonly string HardwareTotalCostAttribute = "Hardware Total Cost";
            public static readonly string SanTotalCostAttribute = "SAN Total Cost";
            public static readonly string CurrencyAttribute = "Currency";
            public static readonly string SanStorageSizeAttribute = "SAN Storage Size";

            /// <summary>
            /// Creates an empty scenario package (kind and stereotype above) in the model.
            /// </summary>
            public static BaseObject CreateNew(BaseObject pdModel)
            {
                return PDImportExportHelper.CreatePdObject(pdModel, Kind, Stereotype);
            }
        }


        /// <summary>
        /// The defaults are: catalog 200 GB, database 0 GB, coordinator DBA workload 100,
        /// coordinator write 0, writer write 100, system balance 50, and no hardware profiles.
        /// ImportFrom overwrites every one of these, but not _pdApplication.
        /// </summary>
        public Scenario(Application pdApplication)
        {
            _pdApplication = pdApplication;
            Name = "Reference Architecture";
            DataModels = new ObservableCollection<BaseObject>();
            MaintenanceYears = 0;
            DatabaseSize = new VolumeSize(0, PDMeta.DatabaseSizeAttributeUnit);
            CatalogSize = new VolumeSize(200, PDMeta.CatalogSizeAttributeUnit);
            QueryRequirements = new ObservableCollection<QueryType>();
            LogicalServerRequirements = new ObservableCollection<LogicalServerRequirement>();
            BulkLoadTables = new ObservableCollection<SourceTable>();
            BulkLoadRowCount = 0;
            IsBulkLoadSimultaneous = true;
            CoordinatorProfile = null;
            ReaderProfile = null;
            WriterProfile = null;
            CoordinatorDbaWorkload = 100;
            CoordinatorWriteWorkload = 0;
            WriterWriteWrokload = 100;
            SystemBalance = 50;
        }

        public string Name { get; set; }
        /// <summary>
        /// The collection instance never changes (private setter). ImportFrom clears and refills
        /// it, so anything bound to it stays attached.
        /// </summary>
        public ObservableCollection<BaseObject> DataModels { get; private set; }
        public uint MaintenanceYears { get; set; }
        public VolumeSize DatabaseSize { get; set; }
        public VolumeSize CatalogSize { get; set; }

        // Query Requirements is the question to ask the reference architecture
        public ObservableCollection<QueryType> QueryRequirements { get; private set; }

        // Logical Server Requirements is the answer from reference architecture
        public ObservableCollection<LogicalServerRequirement> LogicalServerRequirements { get; private set; }

        /// <summary>
        /// The new requirement's name is checked against existing ones case-insensitively. For
        /// example, "Reports" collides with "REPORTS", and the method then returns null without
        /// adding anything. Otherwise the requirement gets a fresh QueryType per baseline and is
        /// appended last.
        /// </summary>
        public LogicalServerRequirement CreateLogicalServerRequirement(string name, ICollection<QueryTypeBaseline> refQueryTypes, System.ComponentModel.PropertyChangedEventHandler hanlder)
        {
            LogicalServerRequirement req = new LogicalServerRequirement(this);
            req.PropertyChanged += hanlder;

            // "ref": reference
            foreach (LogicalServerRequirement logReq in LogicalServerRequirements)
            {
                if (logReq.Name.ToLower() == name.ToLower())
                {
                    return null;
                }
            }

            req.Name = name;

            foreach (QueryTypeBaseline refQuery in refQueryTypes)
            {
                // Each baseline yields a new QueryType with its name and comment copied and
                // concurrency 0. Editing the requirement's queries therefore never changes the
                // baselines.
                QueryType query = new QueryType()
                {
                    Name = refQuery.Name,
                    Comment = refQuery.Comment,
                    Concurrency = 0      // default is 0
                };
                // The same handler is attached to each query and to the requirement, so one
                // listener sees changes at both levels.
                query.PropertyChanged += hanlder;

                req.QueryRequirements.Add(query);
            }

            // Appending keeps earlier requirements in place, so only the first requirement ever
            // created (or imported first) is the default.
            LogicalServerRequirements.Add(req);
            return req;
        }

        /// <summary>
        /// The lookup goes through FindLogicalServerRequirement, so matching is case-insensitive.
        /// Returns false if no requirement matches. Removing the first entry makes the next one the
        /// default.
        /// </summary>
        public bool RemoveLogicalServerRequirement(string name)
        {
            LogicalServerRequirement server = FindLogicalServerRequirement(name);
            if (server == null)
            {
                return false;
            }

            return LogicalServerRequirements.Remove(server);
        }

        /// <summary>
        /// Returns the first case-insensitive match in list order. A null name returns null without
        /// calling ToLower, because the null check comes first. An empty list also returns null.
        /// </summary>
        public LogicalServerRequirement FindLogicalServerRequirement(string name)
        {
            foreach (LogicalServerRequirement req in LogicalServerRequirements)
            {
                if (name != null && req.Name.ToLower() == name.ToLower())
                {
                    return req;
                }
            }

            return null;
        }

        /// <summary>
        /// The default is whichever requirement sits at index 0. An unknown name makes Find return
        /// null, which never equals the non-null first entry, so the result is false.
        /// </summary>
        public bool IsDefaultLogicalServerRequirement(string name)
        {
            if (LogicalServerRequirements.Count == 0)
            {
                return false;
            }

            return (FindLogicalServerRequirement(name) == LogicalServerRequirements[0]);
        }

        /// <summary>
        /// This is a reference comparison: an equal-named but different object is not the default.
        /// </summary>
        public bool IsDefaultLogicalServerRequirement(LogicalServerRequirement req)
        {
            if (LogicalServerRequirements.Count == 0)
            {
                return false;
            }

            return (req == LogicalServerRequirements[0]);
        }

        // Bulk Load

        // Different from Bulk Load Tables of Topology because they are the original copy of Data Models
        public ObservableCollection<SourceTable> BulkLoadTables
        {
            get;
            private set;
        }

        /// <summary>
        /// The bulk-load table with the highest RowCount, or null when there are none. Adding to
        /// BulkLoadTables directly bypasses this, and ImportFrom resets it before re-adding tables.
        /// </summary>
        public SourceTable LargestBulkLoadTable
        {
            get;
            private set;
        }

        public void AddBulkLoadTable(SourceTable table)
        {
            BulkLoadTables.Add(table);

            // The strict '<' keeps the earlier table on ties. For example, 500 rows then 500 rows
            // keeps the first; a later 800-row table replaces it.
            if (this.LargestBulkLoadTable == null || this.LargestBulkLoadTable.RowCount < table.RowCount)
            {
                LargestBulkLoadTable = table;
            }
        }

        public void RemoveBulkLoadTable(SourceTable table)
        {
            // Remove's result is ignored. Removing a table that isn't in the list, or isn't the
            // largest, leaves LargestBulkLoadTable unchanged.
            BulkLoadTables.Remove(table);

            // update LargestBulkLoadTable if the removed table is the largest one
            if (LargestBulkLoadTable == table)
            {
                // The rescan uses the same strict rule. For example, with tables of 300, 800 and
                // 800 rows, removing the first 800 selects the second. An emptied list leaves
                // null.
                LargestBulkLoadTable = null;

                foreach (SourceTable t in BulkLoadTables)
                {
                    if (LargestBulkLoadTable == null || LargestBulkLoadTable.RowCount < t.RowCount)
                    {
                        LargestBulkLoadTable = t;
                    }
                }
            }
        }

        public Double BulkLoadRowCount { get; set; }
        public bool IsBulkLoadSimultaneous { get; set; }

        // Hardware Profile
        public HardwareProfile CoordinatorProfile { get; set; }
        public HardwareProfile ReaderProfile { get; set; }
        public HardwareProfile WriterProfile { get; set; }

        /// <summary>
        /// These are stored as extended integers and take the constructor's defaults until set or
        /// imported.
        /// </summary>
        public int CoordinatorDbaWorkload { get; set; }
        public int CoordinatorWriteWorkload { get; set; }
        public int WriterWriteWrokload { get; set; }
        public int SystemBalance { get; set; }

        /// <summary>
        /// Only the first data model is examined. The result is null when there are no models, when
        /// the first one is not a physical Model, or when its DBMS is not a DBMS object.
        /// </summary>
        public DBMS GetDbms()
        {
            if (DataModels.Count == 0)
            {
                return null;
            }

            Model pdModel = DataModels[0] as Model;
            if (pdModel == null)
            {
                return null;
            }

            DBMS pdDbms = pdModel.DBMS as DBMS;
            if (pdDbms == null)
            {
                return null;
            }

            return pdDbms;
        }

        /// <summary>
        /// A non-shortcut profile is returned as is, so the exception below can only be reached
        /// through a shortcut. For a shortcut, the target object is read. If the target is missing,
        /// the shortcut's target model file is opened without a view and the target is read again.
        /// </summary>
        private BaseObject GetHardwareProfileDefinition(BaseObject pdProfile)
        {
            BaseObject profileDef = pdProfile;
            string profileName = "";

            // Get Hardware Profile from Shortcut
            if (pdProfile.IsKindOf(BaseShortcut.cls))
            {
                PdCommon.Shortcut shortcut = pdProfile as PdCommon.Shortcut;

                profileName = shortcut.name;

                profileDef = shortcut.TargetObject;

                // Open the external model to get the real Hardware objects
                if (profileDef == null)
                {
                    TargetModel tm = shortcut.TargetModelDefinition as TargetModel;
                    if (tm != null)
                    {
                        _pdApplication.OpenModel(tm.TargetModelFileName, OpenModelFlags.omf_DontOpenView);
                        profileDef = shortcut.TargetObject;
                    }
                }
            }

            if (profileDef == null)
            {
                // The message names the shortcut and this scenario, so the user can see which
                // profile failed to resolve.
                throw new RequiredFieldMissingException(string.Format(Resources.HardwareProfileUnresolvableMessageFormat, profileName, this.Name));
            }

            return profileDef;
        }


        /// <summary>
        /// Writes the inputs onto the scenario package: values as extended attributes, models and tables as
        /// extended collections, requirements as objects of extended compositions.
        /// </summary>
        public void ExportTo(BaseObject pdObject)
        {
            // The helper qualifies every attribute name with the reference-architecture extension
            // code.
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            // The name goes to the standard name attribute, not to an extended attribute.
            pdObject.SetAttributeText(Common.Consts.PDNameAttribute, Name);
            // The uint is cast to int here and cast back to uint in ImportFrom, so any value
            // round-trips. For example, 3 is saved as 3.
            helper.SetPdExtendedAttributeInteger(PDMeta.MaintenanceYearsAttribute, (int)MaintenanceYears);
            // Sizes are converted to the PDMeta unit (GB) before saving, whatever unit they
            // currently hold.
            helper.SetPdExtendedAttributeDouble(PDMeta.DatabaseSizeAttribute, DatabaseSize.VolumeIn(PDMeta.DatabaseSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.CatalogSizeAttribute, CatalogSize.VolumeIn(PDMeta.CatalogSizeAttributeUnit));
            helper.SetPdExtendedAttributeDouble(PDMeta.BulkLoadRowCountAttribute, BulkLoadRowCount);
            // The bool is saved as the text of ToString and read back with bool.Parse. Empty or
            // other text makes ImportFrom throw.
            helper.SetPdExtendedAttributeText(PDMeta.IsBulkLoadSimultaneousAttribute, IsBulkLoadSimultaneous.ToString());
            helper.SetPdExtendedAttributeInteger(PDMeta.CoordinatorDbaWorkloadBalanceAttribute, CoordinatorDbaWorkload);
            helper.SetPdExtendedAttributeInteger(PDMeta.CoordinatorWritingWorkloadBalanceAttribute, CoordinatorWriteWorkload);
            helper.SetPdExtendedAttributeInteger(PDMeta.WriterWritingWorkloadBalanceAttribute, WriterWriteWrokload);
            helper.SetPdExtendedAttributeInteger(PDMeta.SystemBalanceAttribute, SystemBalance);
            // Profiles are saved as references to their model objects, and a null profile writes
            // null.
            SetProfile(pdObject, PDMeta.CoordinatorHardwareProfileAttribute, CoordinatorProfile);
            SetProfile(pdObject, PDMeta.ReaderHardwareProfileAttribute, ReaderProfile);
            SetProfile(pdObject, PDMeta.WriterHardwareProfileAttribute, WriterProfile);
            // Models and tables are added as references to existing objects. Queries and
            // requirements are created as new child objects and filled by their own ExportTo.
            PdCommon.ObjectBag pdModels = LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.SourceDataModelsCollection);
            foreach (BaseObject pdModel in DataModels)
                pdModels.Add(pdModel);
            PdCommon.ObjectBag pdTables = LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.BulkLoadTablesCollection);
            foreach (SourceTable table in BulkLoadTables)
                pdTables.Add(table.PDTable);
            PdCommon.ObjectBag pdQueries = LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.QueryRequirementsCollection);
            foreach (QueryType query in QueryRequirements)
                query.ExportTo(pdQueries.CreateNew(QueryType.PDMeta.Kind));
            PdCommon.ObjectBag pdRequirements = LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.LogicalServerRequirementsCollection);
            // ImportFrom appends requirements in the order this collection yields them, which
            // decides the default requirement.
            foreach (LogicalServerRequirement requirement in LogicalServerRequirements)
                requirement.ExportTo(pdRequirements.CreateNew(LogicalServerRequirement.PDMeta.Kind));
        }

        /// <summary>
        /// Reads back what ExportTo wrote; profiles given as shortcuts are resolved to their definitions.
        /// </summary>
        public void ImportFrom(BaseObject pdObject)
        {
            // Values are read under the same qualified names that ExportTo wrote.
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            Name = pdObject.GetAttributeText(Common.Consts.PDNameAttribute);
            // The stored integer is cast back to uint. A negative stored value wraps to a large
            // number.
            MaintenanceYears = (uint)helper.GetPdExtendedAttributeInteger(PDMeta.MaintenanceYearsAttribute);
            // The stored numbers are taken as GB, matching the unit ExportTo converted to.
            DatabaseSize = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.DatabaseSizeAttribute), PDMeta.DatabaseSizeAttributeUnit);
            CatalogSize = new VolumeSize(helper.GetPdExtendedAttributeDouble(PDMeta.CatalogSizeAttribute), PDMeta.CatalogSizeAttributeUnit);
            BulkLoadRowCount = helper.GetPdExtendedAttributeDouble(PDMeta.BulkLoadRowCountAttribute);
            IsBulkLoadSimultaneous = bool.Parse(helper.GetPdExtendedAttributeText(PDMeta.IsBulkLoadSimultaneousAttribute));
            CoordinatorDbaWorkload = helper.GetPdExtendedAttributeInteger(PDMeta.CoordinatorDbaWorkloadBalanceAttribute);
            CoordinatorWriteWorkload = helper.GetPdExtendedAttributeInteger(PDMeta.CoordinatorWritingWorkloadBalanceAttribute);
            WriterWriteWrokload = helper.GetPdExtendedAttributeInteger(PDMeta.WriterWritingWorkloadBalanceAttribute);
            SystemBalance = helper.GetPdExtendedAttributeInteger(PDMeta.SystemBalanceAttribute);
            // GetProfile may open external models or throw. A throw here leaves the fields above
            // already overwritten while the collections below still hold their old contents.
            CoordinatorProfile = GetProfile(pdObject, PDMeta.CoordinatorHardwareProfileAttribute);
            ReaderProfile = GetProfile(pdObject, PDMeta.ReaderHardwareProfileAttribute);
            WriterProfile = GetProfile(pdObject, PDMeta.WriterHardwareProfileAttribute);
            // The collections are cleared and refilled rather than replaced, so observers see a
            // Clear followed by Adds.
            DataModels.Clear();
            foreach (BaseObject pdModel in LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.SourceDataModelsCollection))
                DataModels.Add(pdModel);
            BulkLoadTables.Clear();
            // Clear does not touch LargestBulkLoadTable, so it is reset here and recomputed by
            // AddBulkLoadTable. Each table is re-analysed from the model as it is now, not as it
            // was at export.
            LargestBulkLoadTable = null;
            foreach (BaseObject pdTable in LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.BulkLoadTablesCollection))
                AddBulkLoadTable(new SourceTable(pdTable as Table));
            QueryRequirements.Clear();
            foreach (BaseObject pdQuery in LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.QueryRequirementsCollection))
            {
                var query = new QueryType();
                query.ImportFrom(pdQuery);
                QueryRequirements.Add(query);
            }
            LogicalServerRequirements.Clear();
            foreach (BaseObject pdRequirement in LogicalServerRequirement.ScenarioCollection(pdObject, PDMeta.LogicalServerRequirementsCollection))
            {
                // Each requirement gets this scenario as its owner before reading its own data.
                var requirement = new LogicalServerRequirement(this);
                requirement.ImportFrom(pdRequirement);
                LogicalServerRequirements.Add(requirement);
            }
        }

        /// <summary>
        /// The key here (extension code + "." + attribute) must match the key GetProfile reads.
        /// </summary>
        static void SetProfile(BaseObject pdObject, string attribute, HardwareProfile profile)
        {
            pdObject.SetExtendedAttribute(Consts.PDIqRefernceArchitectureExtensionCode + "." + attribute, profile == null ? null : profile.PDProfile);
        }

        /// <summary>
        /// Returns null when the attribute is empty or not a model object. Otherwise the reference
        /// is resolved to its definition and read into a new HardwareProfile, so each import builds
        /// fresh profile objects.
        /// </summary>
        HardwareProfile GetProfile(BaseObject pdObject, string attribute)
        {
            var pdProfile = pdObject.GetExtendedAttribute(Consts.PDIqRefernceArchitectureExtensionCode + "." + attribute) as BaseObject;
            if (pdProfile == null)
                return null;
            var profile = new HardwareProfile();
            profile.ImportFrom(GetHardwareProfileDefinition(pdProfile));
            return profile;
        }

        /// <summary>
        /// Used only to open external target models while resolving profile shortcuts.
        /// </summary>
        private Application _pdApplication;
    }
}
