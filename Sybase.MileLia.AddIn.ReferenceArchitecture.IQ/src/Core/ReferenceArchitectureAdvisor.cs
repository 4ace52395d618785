/*
 * Turns a workload scenario and a configuration of reference figures into a recommended server
 * topology: counts of coordinator, reader and writer nodes, each node's caches and stores, the
 * logical server shares and a SAN. Advise runs two phases. PreAdvise fills a PreAdviseInfo with a
 * lower and an upper bound for each need (cores, caches, stores), with cores counted on the
 * configuration's reference hardware profile. AdviseTopology then picks a point inside each range
 * with Balance, which is driven by the scenario's SystemBalance percentage, and turns reference
 * cores into node counts through each profile's benchmark ratio. The scenario, configuration and
 * DBMS captured by the constructor are the shared state, and every step reports its figures
 * through LogHelper.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    using System;
    using System.Collections.Generic;

    using PdCommon;
    using PdPDM;
    using BaseObject = PdCommon.BaseObject;
    using Common;

    using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Resource;
    using Sybase.MileLia.AddIn.HardwareProfiles.Core;

    /// <summary>
    /// Sizes one scenario against one configuration; all inputs come from the fields set in the
    /// constructor, and each Advise call builds a new PreAdviseInfo and a new Topology.
    /// </summary>
    internal class ReferenceArchitectureAdvisor
    {
        /// <summary>
        /// Class-kind codes passed to IsKindOf while walking the data models: the first marks
        /// objects whose package collection is walked recursively, the second marks entries of a
        /// table collection that are skipped.
        /// </summary>
        private const int PackageClassKind = 1334298368;
        private const int ViewClassKind = 908935660;

        /// <summary>
        /// Source of reference figures: the reference hardware profile and benchmark, per-core and
        /// per-index factors, cache ratios, and storage and cost factors.
        /// </summary>
        private Configuration _configuration;
        /// <summary>
        /// The workload being sized: query and load requirements, hardware profiles for each node
        /// type, SystemBalance and workload percentages.
        /// </summary>
        private Scenario _scenario;
        /// <summary>
        /// Read once from the scenario; IQVersionHelper checks on it decide whether logical servers
        /// are sized and whether per-server temp stores are merged into one shared store.
        /// </summary>
        private DBMS _pdDbms;

        #region PreAdviseInfo class

        /// <summary>
        /// Results of the pre-advise phase. Each need that has a range keeps its low end in Min and
        /// its high end in Max, and AdviseTopology and AdviseServer later reduce each pair to one
        /// value with Balance; page sizes, RAID level and store sizes have a single value.
        /// </summary>
        class PreAdviseInfo
        {
            public class Info
            {
                /// <summary>
                /// The cores required by queries, measured by reference profile.
                /// </summary>
                public double RefQueryCores { get; set; }
                /// <summary>
                /// The cores required by loads, measured by reference profile.
                /// </summary>
                public double RefLoadCores { get; set; }

                /// <summary>
                /// Core need of each logical server in reference cores, keyed by the
                /// LogicalServerRequirement object itself. PreAdviseCoresForQuery fills it only
                /// when the DBMS supports logical servers, and AdviseLogicalServers reads it back
                /// under the same check using the same objects as keys.
                /// </summary>
                public Dictionary<Object, double> LogicalServerRequiredRefCores = new Dictionary<object, double>();

                public VolumeSize CatalogCache { get; set; }
                public VolumeSize BitmapMemory { get; set; }
                public VolumeSize LoadMainCache { get; set; }
                public VolumeSize LoadTempCache { get; set; }
                public VolumeSize IqSystemMainSize { get; set; }
            }

            /// <summary>
            /// For cores, Min is filled from the baselines' MaxConcurrency (more queries per core,
            /// so fewer cores) and Max from MinConcurrency.
            /// </summary>
            public Info Min = new Info();
            public Info Max = new Info();

            public VolumeSize IQPageSize {get; set;}
            public VolumeSize IQCatalogPageSize {get; set;}
            public RaidLevelType RaidLevel {get; set;}

            public VolumeSize MainStore { get; set; }
            public VolumeSize ReaderTempStore { get; set; }
            public VolumeSize CatalogStore { get; set; }
            public VolumeSize BackupStorage { get; set; }
        }

        #endregion

        #region // Calculate balance value according to row count fitting with configuration settings

        /// <summary>
        /// Calculate balance memory size from min memory size and max memory size
        /// </summary>
        /// <param name="min">min memory size</param>
        /// <param name="max">max memory size</param>

        private double Balance(double min, double max)
        {
            // Linear interpolation: SystemBalance 0 gives min and 100 gives max. Example: min 4,
            // max 12, SystemBalance 25 gives 8 × 0.25 + 4 = 6.
            return (max - min) * (_scenario.SystemBalance / 100.0) + min;
        }

        /// <summary>
        /// Calculate balance memory size from min memory size and max memory size
        /// </summary>
        /// <param name="min">min memory size</param>
        /// <param name="max">max memory size</param>
        private VolumeSize Balance(VolumeSize min, VolumeSize max)
        {
            // Same interpolation through VolumeSize operators. Example: min 2 GB, max 16 GB,
            // SystemBalance 50 gives 14 GB × 0.5 + 2 GB = 9 GB.
            return (max - min) * (_scenario.SystemBalance / 100.0) + min;
        }

        /// <summary>
        /// Calculate balance cpu count from min cpu count and max cpu count
        /// </summary>
        /// <param name="min">min cpu count</param>
        /// <param name="max">max cpu count</param>
        private int Balance(int min, int max)
        {
            // Adding 0.5 before the cast rounds non-negative results to the nearest integer.
            // Example: min 1, max 4, SystemBalance 50 gives 1.5 + 1 + 0.5 = 3.0, so 3.
            return (int)((max - min) * (_scenario.SystemBalance / 100.0) + min + 0.5);
        }

        #endregion

        #region Constructors
        /// <summary>
        /// The DBMS is taken from the scenario here, once; later changes to other scenario values
        /// are still seen by later Advise calls because the scenario is read through the field.
        /// </summary>
        public ReferenceArchitectureAdvisor(Scenario scenario, Configuration configuration)
        {
            _scenario = scenario;
            _pdDbms = _scenario.GetDbms();
            _configuration = configuration;
        }
        #endregion

        #region Advise topology

        public Topology Advise()
        {
            Topology topology = new Topology();
            // PreAdvise must finish before AdviseTopology, which only reads ranges and sizes
            // already stored in info.
            PreAdviseInfo info = PreAdvise();
            AdviseTopology(info, topology);
            return topology;
        }
        #endregion

        #region Pre-advise
        /// <summary>
        /// Order matters: the memory step sets IQPageSize in its database-settings part before the
        /// writer cache step uses it; CPU and storage steps need nothing from the other steps.
        /// </summary>
        private PreAdviseInfo PreAdvise()
        {
            PreAdviseInfo info = new PreAdviseInfo();

            PreAdviseCpu(info);
            PreAdviseMemory(info);
            PreAdviseStorage(info);
            return info;
        }

        #region Pre-advise number of cpus

        /// <summary>
        /// Fills the core ranges for queries and for loads separately, plus the per-logical-server
        /// dictionaries in Min and Max; the lower estimate of each pair goes to Min and the higher
        /// to Max.
        /// </summary>
        private void PreAdviseCpu(PreAdviseInfo info)
        {
            #region Advise number of nodes
            LogHelper.Log("\r\nStart to advise number of nodes...");

            double numberCoresForRead, numberCoresForReadByRef;
            PreAdviseCoresForQuery(
                out numberCoresForRead,
                out numberCoresForReadByRef,
                info.Min.LogicalServerRequiredRefCores,
                info.Max.LogicalServerRequiredRefCores);

            double numberCoresForWrite, numberCoresForWriteByRef;
            PreAdviseCoresForBulkLoad(
                out numberCoresForWrite,
                out numberCoresForWriteByRef);
            LogHelper.Log("");
            LogHelper.Log("Total cores for read-only operations", numberCoresForRead, numberCoresForReadByRef);
            LogHelper.Log("Total cores for write-only operations", numberCoresForWrite, numberCoresForWriteByRef);
            LogHelper.Log("Bulk load executes simultaneously", _scenario.IsBulkLoadSimultaneous);

            // The out values named "ByRef" are the upper bounds; both halves of each pair are
            // already in reference cores.
            info.Min.RefQueryCores = numberCoresForRead;
            info.Min.RefLoadCores = numberCoresForWrite;
            info.Max.RefQueryCores = numberCoresForReadByRef;
            info.Max.RefLoadCores = numberCoresForWriteByRef;
            #endregion
        }

        /// <summary>
        /// Advise cores required by queries.
        /// The return value is converted to reference profile.
        /// </summary>
        /// <param name="numberCoresMin">required cores measured by reference profile</param>
        /// <param name="numberCoresMax">required cores measured by reference profile</param>
        private void PreAdviseCoresForQuery(
            out double numberCoresMin,
            out double numberCoresMax,
            Dictionary<Object, double> minLogicalServerRequiredRefCores,
            Dictionary<Object, double> maxLogicalServerRequiredRefCores)
        {
            LogHelper.Log("\r\nStart to advise number of cores for queries...");
            // Total cores of the reference machine, the scale at which the baseline concurrency
            // figures were measured; every query type's core need is scaled against it.
            double numberCores = _configuration.ReferenceProfile.ActiveCpuCount * _configuration.ReferenceProfile.CoresPerCpu;
            numberCoresMin = 0.0;
            numberCoresMax = 0.0;

            // With logical servers the query types come from each logical server requirement and
            // each server's sum is also stored per server; without them the scenario-level query
            // list is used and the dictionaries stay empty.
            if (IQVersionHelper.SupportLogicalServers(_pdDbms))
            {
                foreach (LogicalServerRequirement logicalServerRequirement in _scenario.LogicalServerRequirements)
                {
                    double lsNumberCoresMin = 0.0;
                    double lsNumberCoresMax = 0.0;
                    foreach (QueryType queryType in logicalServerRequirement.QueryRequirements)
                    {
                        QueryTypeBaseline queryTypeBaseline = _configuration.FindReferenceQueryPerformance(queryType.Name);
                        // A query type with no reference baseline stops the whole advice with
                        // RequiredFieldMissingException rather than being skipped.
                        if (queryTypeBaseline == null)
                        {
                            throw new RequiredFieldMissingException(String.Format(Resources.ReferenceQueryTypeMissingMessageFormat, queryType.Name));
                        }
                        // Cores = Concurrency × numberCores / MaxConcurrency. Example: reference 2
                        // CPUs × 8 cores = 16, MaxConcurrency 32 gives 2 queries per core, so a
                        // type with Concurrency 20 needs 10 cores.
                        double queriesPerCore = queryTypeBaseline.MaxConcurrency / numberCores;
                        double cores = queryType.Concurrency / queriesPerCore;

                        // Same formula with MinConcurrency: MinConcurrency 8 on 16 cores gives 0.5
                        // queries per core, so Concurrency 20 needs 40 cores; this is the upper
                        // bound.
                        double queriesPerCoreByMin = queryTypeBaseline.MinConcurrency / numberCores;
                        double coreByMin = queryType.Concurrency / queriesPerCoreByMin;

                        LogHelper.Log(String.Format("Cores for query type '{0}'", queryType.Name), cores, coreByMin);
                        lsNumberCoresMin += cores;
                        lsNumberCoresMax += coreByMin;
                    }
                    // Dictionary.Add throws ArgumentException if the same requirement object
                    // appears twice in the list; the dictionaries start empty for each PreAdvise
                    // run.
                    minLogicalServerRequiredRefCores.Add(logicalServerRequirement, lsNumberCoresMin);
                    maxLogicalServerRequiredRefCores.Add(logicalServerRequirement, lsNumberCoresMax);

                    // The overall totals are the sums of all logical servers, so they equal the
                    // per-type sums of the non-logical-server branch for the same query types.
                    numberCoresMin += lsNumberCoresMin;
                    numberCoresMax += lsNumberCoresMax;
                }
            }
            else
            {
                foreach (QueryType queryType in _scenario.QueryRequirements)
                {
                    QueryTypeBaseline queryTypeBaseline = _configuration.FindReferenceQueryPerformance(queryType.Name);
                    if (queryTypeBaseline == null)
                    {
                        throw new RequiredFieldMissingException(String.Format(Resources.ReferenceQueryTypeMissingMessageFormat, queryType.Name));
                    }
                    // Same per-type computation as the logical server branch, added straight to
                    // the totals.
                    double queriesPerCore = queryTypeBaseline.MaxConcurrency / numberCores;
                    double cores = queryType.Concurrency / queriesPerCore;

                    double queriesPerCoreByMin = queryTypeBaseline.MinConcurrency / numberCores;
                    double coreByMin = queryType.Concurrency / queriesPerCoreByMin;

                    LogHelper.Log(String.Format("Cores for query type '{0}'", queryType.Name), cores, coreByMin);
                    numberCoresMin += cores;
                    numberCoresMax += coreByMin;
                }
            }
            LogHelper.Log("Total cores for queries", numberCoresMin, numberCoresMax);
        }

        private void PreAdviseCoresForBulkLoad(
            out double numberCoresMin,
            out double numberCoresMax)
        {
            LogHelper.Log("\r\nStart to advise number of cores for bulk load...");
            // Both bounds stay 0.0 when there are no bulk load tables, so no writer is needed for
            // loads.
            numberCoresMin = numberCoresMax = 0.0;

            double minCoresNeeded;
            foreach (SourceTable sourceTable in _scenario.BulkLoadTables)
            {
                // The lower bound is the highest single-table need, not a sum, so minCoresNeeded
                // is reset for each table.
                minCoresNeeded = 0.0;
                // Each table's need is its index counts weighted by the configuration's per-column
                // and per-index core factors.
                minCoresNeeded += sourceTable.ColumnIndexCount * _configuration.MinCoresPerColumn;
                minCoresNeeded += sourceTable.HGIndexCount * _configuration.MinCoresPerHgIndex;
                minCoresNeeded += sourceTable.WDIndexCount * _configuration.MinCoresPerWdIndex;
                minCoresNeeded += sourceTable.OtherIndexCount * _configuration.MinCoresPerOtherIndex;
                if (numberCoresMin < minCoresNeeded)
                {
                    numberCoresMin = minCoresNeeded;
                }

                // The upper bound sums the max factors over every table.
                numberCoresMax += sourceTable.ColumnIndexCount * _configuration.MaxCoresPerColumn;
                numberCoresMax += sourceTable.HGIndexCount * _configuration.MaxCoresPerHgIndex;
                numberCoresMax += sourceTable.WDIndexCount * _configuration.MaxCoresPerWdIndex;
                numberCoresMax += sourceTable.OtherIndexCount * _configuration.MaxCoresPerOtherIndex;
            }

            int tableCount = _scenario.BulkLoadTables.Count;
            // Half a core per table beyond ten, truncated: 15 tables give (15 − 10) / 2.0 = 2.5,
            // so 2. For ten or fewer tables the value is zero or negative and the check below
            // ignores it.
            int coresByTableCount = (int)((tableCount - 10) / 2.0); // The increment of tables more than 10 is half cores of CPUs.
            // The table-count figure only ever raises the upper bound; it replaces the summed
            // value when it is larger.
            if (tableCount > 10 && coresByTableCount > numberCoresMax)
            {
                LogHelper.Log("Cores by bulk load table count", coresByTableCount);
                numberCoresMax = coresByTableCount;
            }

            LogHelper.Log("Total cores for bulk load", numberCoresMin, numberCoresMax);
        }

        #endregion

        #region Pre-advise memory size
        // Get memory size for catalog cache, bit memory, main cache and temp cache
        private void PreAdviseMemory(PreAdviseInfo info)
        {
            // The writer cache step needs info.IQPageSize, which PreAdviseDatabaseSettings sets,
            // so that call must come first; catalog and bitmap steps do not depend on it.
            PreAdviseDatabaseSettings(info);
            PreAdviseCatalogCache(info);
            PreAdviseBitmapMemory(info);
            PreAdviseWriterCache(info, info.IQPageSize);
        }

        private void PreAdviseDatabaseSettings(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise database settings...");

            // Stays 0 when there are no models or no tables, which selects the 64 KB page.
            double maxRowCount = 0.0;

            foreach (Model model in _scenario.DataModels)
            {
                RecursiveGetLargestTableRowCount(model, ref maxRowCount);
            }
            LogHelper.Log("Largest table row count", maxRowCount);

            // Page size steps up with the largest table: under 1E9 rows 64 KB, under 4E9 128 KB,
            // under 1E10 256 KB, otherwise 512 KB.
            if (maxRowCount < 1E9)
            {
                info.IQPageSize = new VolumeSize(64, VolumeSize.UnitType.KB);
            }
            else if (maxRowCount < 4E9)
            {
                info.IQPageSize = new VolumeSize(128, VolumeSize.UnitType.KB);
            }
            else if (maxRowCount < 1E10)
            {
                info.IQPageSize = new VolumeSize(256, VolumeSize.UnitType.KB);
            }
            else
            {
                info.IQPageSize = new VolumeSize(512, VolumeSize.UnitType.KB);
            }
            LogHelper.Log("IQ Page Size", info.IQPageSize);

            // Catalog page is a sixteenth of the IQ page: 64 KB gives 4 KB, 512 KB gives 32 KB.
            info.IQCatalogPageSize = new VolumeSize(info.IQPageSize.VolumeIn(VolumeSize.UnitType.KB) / 16.0, VolumeSize.UnitType.KB);
            LogHelper.Log("IQ Catalog Page Size", info.IQCatalogPageSize);
        }

        /// <summary>
        /// Walks a model or package and keeps the highest table row count in rowCount; the ref
        /// parameter carries the running maximum through the recursion, so callers start it at 0.
        /// </summary>
        private void RecursiveGetLargestTableRowCount(BaseObject pdFolder, ref double rowCount)
        {
            if (pdFolder == null)
            {
                return;
            }

            // Only objects of the package kind have their package collection walked; each nested
            // package is searched with the same method.
            if (pdFolder.IsKindOf(PackageClassKind))
            {
                BaseObjectCollection pdPackages = pdFolder.GetCollection(Consts.PDPackagesCollection);
                foreach (BaseObject pdPackage in pdPackages)
                {
                    RecursiveGetLargestTableRowCount(pdPackage, ref rowCount);
                }
            }

            // Runs for every object reached, package or not, so a package's own tables are counted
            // as well as those of its nested packages.
            BaseObjectCollection pdTables = pdFolder.GetCollection(Consts.PDTablesCollection);
            foreach (BaseObject pdTable in pdTables)
            {
                if (pdTable == null)
                {
                    continue;
                }
                // Entries of the second class kind are skipped, so their Number never counts as a
                // row count.
                if (pdTable.IsKindOf(ViewClassKind))
                {
                    continue;
                }
                // Entries that are not a Table after the cast are skipped, as are null entries
                // above.
                Table table = pdTable as Table;
                if (table == null)
                {
                    continue;
                }

                // table.Number is taken as the row count; only a larger value replaces the running
                // maximum.
                if (rowCount < table.Number)
                {
                    rowCount = table.Number;
                }
            }
        }

        private void PreAdviseCatalogCache(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise catalog cache...");

            // Catalog cache range is 2× to 16× the catalog size: a 1 GB catalog gives 2 GB to 16
            // GB.
            info.Min.CatalogCache = 2 * _scenario.CatalogSize;
            info.Max.CatalogCache = 16 * _scenario.CatalogSize;

            LogHelper.Log("Catalog cache", info.Min.CatalogCache, info.Max.CatalogCache);
        }

        private void PreAdviseBitmapMemory(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise bitmap memory...");

            // Both start at zero bytes, so with no bulk load tables the bitmap range is zero to
            // zero.
            VolumeSize totalIndexSize = new VolumeSize(0, VolumeSize.UnitType.Byte);
            VolumeSize maxIndexSize = new VolumeSize(0, VolumeSize.UnitType.Byte);
            // Lower bound is the largest single table's bitmap memory, upper bound the sum over
            // all tables.
            foreach (SourceTable sourceTable in _scenario.BulkLoadTables)
            {
                totalIndexSize += sourceTable.BitmapMemory;
                if (maxIndexSize < sourceTable.BitmapMemory)
                {
                    maxIndexSize = sourceTable.BitmapMemory;
                }

                LogHelper.Log("Table", sourceTable.Name);
                LogHelper.Log("Distinct LF, HNG, DATE, etc index size", sourceTable.BitmapMemory);
            }

            info.Min.BitmapMemory = maxIndexSize;
            info.Max.BitmapMemory = totalIndexSize;

            LogHelper.Log("Bitmap memory", info.Min.BitmapMemory, info.Max.BitmapMemory);
        }

        private void PreAdviseWriterCache(PreAdviseInfo info, VolumeSize iqPageSize)
        {
            LogHelper.Log("\r\nStart to advise main/temp cache for writers...");
            // Three figures are gathered per table, each kept as both a total and a maximum:
            // column index count, distinct LF index values and HG/WD index row volume.
            int totalIndexCount = 0, maxIndexCount = 0;
            double totalDistIndexRow = 0.0, maxDistIndexRow = 0;
            VolumeSize totalWdHgIndexRow = new VolumeSize(0, VolumeSize.UnitType.GB), maxWdHgIndexRow = new VolumeSize(0, VolumeSize.UnitType.GB);
            foreach (SourceTable sourceTable in _scenario.BulkLoadTables)
            {
                totalIndexCount += sourceTable.ColumnIndexCount;
                if (maxIndexCount < sourceTable.ColumnIndexCount)
                {
                    maxIndexCount = sourceTable.ColumnIndexCount;
                }

                totalDistIndexRow += sourceTable.DistinctLfIndexes;
                if (maxDistIndexRow < sourceTable.DistinctLfIndexes)
                {
                    maxDistIndexRow = sourceTable.DistinctLfIndexes;
                }

                // Index row volume is the table's HG/WD index column width times the scenario's
                // bulk load row count: 40 B × 100,000,000 rows is 4,000,000,000 B.
                VolumeSize indexRow = sourceTable.HGWdIndexColumnWidth * _scenario.BulkLoadRowCount;
                totalWdHgIndexRow += indexRow;
                if (maxWdHgIndexRow < indexRow)
                {
                    maxWdHgIndexRow = indexRow;
                }

                LogHelper.Log("Table", sourceTable.Name);
                LogHelper.Log("Index count", sourceTable.ColumnIndexCount);
                LogHelper.Log("LF index distinct values", sourceTable.DistinctLfIndexes);
                LogHelper.Log("HG, WD index width", sourceTable.HGWdIndexColumnWidth);
            }

            // Main cache is page size × index count × pages per index, plus one page per distinct
            // LF index value. Example: 128 KB pages, largest table 50 indexes, 2 min pages per
            // index and 1,000 distinct values gives 12,800 KB + 128,000 KB for the lower bound.
            VolumeSize mainCacheMin = iqPageSize * maxIndexCount * _configuration.MinPagesForWriterMainCachePerIndex;
            VolumeSize mainCacheMax = iqPageSize * totalIndexCount * _configuration.MaxPagesForWriterMainCachePerIndex;
            mainCacheMin += iqPageSize * maxDistIndexRow;
            mainCacheMax += iqPageSize * totalDistIndexRow;

            // Temp cache is one page plus the HG/WD index row volume: the largest table's volume
            // for the lower bound, all tables' volume for the upper.
            VolumeSize tempCacheMin = iqPageSize + maxWdHgIndexRow;
            VolumeSize tempCacheMax = iqPageSize + totalWdHgIndexRow;

            LogHelper.Log("Main cache for load", mainCacheMin, mainCacheMax);
            LogHelper.Log("Temp cache for load", tempCacheMin, tempCacheMax);

            info.Min.LoadMainCache = mainCacheMin;
            info.Max.LoadMainCache = mainCacheMax;
            info.Min.LoadTempCache = tempCacheMin;
            info.Max.LoadTempCache = tempCacheMax;
        }
        #endregion

        #region Pre-advise SAN storages
        private void PreAdviseStorage(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise SAN...");
            // Sums Concurrency of the scenario-level query list only; query types listed under
            // logical server requirements are not counted here.
            uint numberUsers = 0;
            foreach (QueryType queryType in _scenario.QueryRequirements)
            {
                numberUsers += queryType.Concurrency;
            }
            // Catalog and main store sizes are taken straight from the scenario.
            info.CatalogStore = _scenario.CatalogSize;
            info.MainStore = _scenario.DatabaseSize;
            // Reader temp store scales with the user count: 10 users at 5 GB per user give 50 GB.
            info.ReaderTempStore = _configuration.IQTempStorePerUser * numberUsers;
            // Backup storage is the database size times the configured ratio, such as 2 TB × 1.5 =
            // 3 TB.
            info.BackupStorage = _scenario.DatabaseSize * _configuration.BackupStorageRatio;

            LogHelper.Log("Catalog store", info.CatalogStore);
            LogHelper.Log("IQ main store", info.MainStore);
            LogHelper.Log("IQ temp store", info.ReaderTempStore);
            LogHelper.Log("Backup storage", info.BackupStorage);

            // Runs after the store sizes and does not use them; it only copies configured bounds
            // and picks a RAID level.
            PreAdviseIqSystemMainSize(info);
            PreAdviseRaidLevel(info);
        }

        private void PreAdviseIqSystemMainSize(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise IQ_SYSTEM_MAIN size...");

            // The IQ_SYSTEM_MAIN range is the configured min and max; AdviseSan later reduces it
            // with Balance.
            info.Min.IqSystemMainSize = _configuration.MinIQSystemMain;
            info.Max.IqSystemMainSize = _configuration.MaxIQSystemMain;

            LogHelper.Log("IQ_SYSTEM_MAIN size", info.Min.IqSystemMainSize, info.Max.IqSystemMainSize);
        }

        private void PreAdviseRaidLevel(PreAdviseInfo info)
        {
            LogHelper.Log("\r\nStart to advise RAID level...");
            RaidLevelType raid;
            // A SystemBalance under 50 selects Raid5; 50 and above selects Raid1_0.
            if (_scenario.SystemBalance < 50)
            {
                raid = RaidLevelType.Raid5;
            }
            else
            {
                raid = RaidLevelType.Raid1_0;
            }
            info.RaidLevel = raid;

            LogHelper.Log("RAID level", info.RaidLevel);
        }

        /// <summary>
        /// Three files plus one per ten cores, rounded up: 16 cores give ceil(4.6) = 5, 48 cores
        /// give ceil(7.8) = 8, and 0 cores still give 3.
        /// </summary>
        private int AdviseNumberOfDbfiles(int numberOfCores)
        {
            // Each dbfile has 10 IQ threads
            return (int)Math.Ceiling(3 + numberOfCores / 10.0);
        }

        #endregion
        #endregion

        #region Advise topology
        /// <summary>
        /// All calculation is according to Reference profile.
        /// </summary>
        /// <param name="topology"></param>
        private void AdviseTopology(PreAdviseInfo info, Topology topology)
        {
            LogHelper.Log("===============================================================");
            // All core figures here are reference cores; they are turned into node counts for each
            // profile only when writers and readers are counted.
            double numberQueryCores = Balance(info.Min.RefQueryCores, info.Max.RefQueryCores);
            double numberLoadCores = Balance(info.Min.RefLoadCores, info.Max.RefLoadCores);
            LogHelper.Log("Read-only cores", numberQueryCores);
            LogHelper.Log("Writ-only cores", numberLoadCores);

            // With IsBulkLoadSimultaneous false every share stays 1.0, so each node's full power
            // counts toward both writing and reading.
            double coordinatorDbaWorkload = 1.0; // The percent of coordinator workload for DBA tasks
            double coordinatorWriteWorkloadByPercent = 1.0;
            double coordinatorReadWorkloadByPercent = 1.0;
            double writerWriteWorkloadByPercent = 1.0; // The percent of writer workload for writing tasks
            double writerReadWorkloadByPercent = 1.0;

            if (_scenario.IsBulkLoadSimultaneous)
            {
                coordinatorDbaWorkload = _scenario.CoordinatorDbaWorkload / 100.0;
                coordinatorWriteWorkloadByPercent = _scenario.CoordinatorWriteWorkload / 100.0;
                // The coordinator's read share is what remains after DBA and write shares, clamped
                // at zero: DBA 20 and write 30 give 0.5; DBA 60 and write 50 give 0.
                coordinatorReadWorkloadByPercent = 1.0 - coordinatorDbaWorkload - coordinatorWriteWorkloadByPercent;
                if (coordinatorReadWorkloadByPercent < 0.0)
                {
                    coordinatorReadWorkloadByPercent = 0.0;
                }
                writerWriteWorkloadByPercent = _scenario.WriterWriteWrokload / 100.0;
                // A writer reads with whatever its write share leaves: write 70 gives read 0.3;
                // shares over 100 clamp read to 0.
                writerReadWorkloadByPercent = 1.0 - writerWriteWorkloadByPercent;
                if (writerReadWorkloadByPercent < 0.0)
                {
                    writerReadWorkloadByPercent = 0.0;
                }
            }
            LogHelper.Log("Coordinator write workbalance", coordinatorWriteWorkloadByPercent);
            LogHelper.Log("Coordinaotr read workbalance", coordinatorReadWorkloadByPercent);
            LogHelper.Log("Writer write workbalance", writerWriteWorkloadByPercent);

            // The topology always has one coordinator; readers and writers start at zero and are
            // added only when work remains.
            int numberCoordinators = 1, numberReaders = 0, numberWriters = 0;

            // Cores per node are cores per CPU times active CPUs of each scenario profile.
            int coresPerCoordinator = _scenario.CoordinatorProfile.CoresPerCpu * _scenario.CoordinatorProfile.ActiveCpuCount;
            int coresPerReader = _scenario.ReaderProfile.CoresPerCpu * _scenario.ReaderProfile.ActiveCpuCount;
            int coresPerWriter = _scenario.WriterProfile.CoresPerCpu * _scenario.WriterProfile.ActiveCpuCount;
            LogHelper.Log("Cores per coordinator", coresPerCoordinator);
            LogHelper.Log("Cores per reader", coresPerReader);
            LogHelper.Log("Cores per writer", coresPerWriter);

            // Coordinator power in reference cores is benchmark ratio × cores: a benchmark 1.5×
            // the reference with 16 cores gives 24, and a 0.3 write share gives 7.2 for writing.
            double refPowerCoordinator =
                _scenario.CoordinatorProfile.Benchmark / _configuration.ReferenceProfile.Benchmark
                * coresPerCoordinator * numberCoordinators;
            double refPowerForWriteCoordinator = refPowerCoordinator * coordinatorWriteWorkloadByPercent;
            double refPowerForReadCoordinator = refPowerCoordinator * coordinatorReadWorkloadByPercent;
            LogHelper.Log("Coordinator node core-power, mesured by reference profile", refPowerCoordinator);
            LogHelper.Log("Coordinator node core-power for write, mesured by reference profile", refPowerForWriteCoordinator);
            LogHelper.Log("Coordinator node core-power for read, mesured by reference profile", refPowerForReadCoordinator);

            // The coordinator's write power is taken off the load need first; what is left in
            // numberLoadCores, possibly negative, is the work for writers.
            double writeComsumedByCoordinator = refPowerForWriteCoordinator;
            refPowerForWriteCoordinator -= numberLoadCores;
            numberLoadCores -= writeComsumedByCoordinator;

            double readComsumedByCoordinator;
            // With a zero read share the coordinator takes no query work and numberQueryCores is
            // left as is.
            if (refPowerForReadCoordinator > 0)
            {
                readComsumedByCoordinator = refPowerForReadCoordinator;
                refPowerForReadCoordinator -= numberQueryCores;
                numberQueryCores -= readComsumedByCoordinator;
            }

            // Writers are added only when load work exceeds what the coordinator's write share
            // covers.
            if (numberLoadCores > 0)// Need some Writer servers to write
            {
                double remainWriterCore = numberLoadCores;
                LogHelper.Log("Remaining cores for write, mesured by reference profile", remainWriterCore);
                // Converts remaining reference cores to cores of the writer profile: 20 reference
                // cores on a writer benchmarked at 2× the reference need 10 writer cores.
                double refPowerWriter = remainWriterCore * _configuration.ReferenceProfile.Benchmark / _scenario.WriterProfile.Benchmark;
                // Skipped when the writer has no cores or a zero write share, which leaves
                // numberWriters at 0.
                if (coresPerWriter * writerWriteWorkloadByPercent > 0)
                {
                    // Each writer supplies only its write share of its cores: 10 needed cores, 16
                    // cores per writer and a 0.5 write share give ceil(10 / 8) = 2 writers.
                    numberWriters = (int)Math.Ceiling(refPowerWriter / (coresPerWriter * writerWriteWorkloadByPercent));
                }

                // The read share of the added writers is credited against query work: 2× benchmark
                // × 16 cores × 2 writers × 0.5 gives 32 reference cores.
                double readConsumedByWriter = _scenario.WriterProfile.Benchmark / _configuration.ReferenceProfile.Benchmark * coresPerWriter * numberWriters * writerReadWorkloadByPercent;
                numberQueryCores -= readConsumedByWriter;
                LogHelper.Log("Read workload can be consumed by writers, mesured by reference profile", readConsumedByWriter);
            }

            if (numberQueryCores > 0) // Need Reader servers to query
            {
                double remainReaderCore = numberQueryCores;
                LogHelper.Log("Remaining cores for read, mesured by reference profile", remainReaderCore);
                // Remaining query work is turned into reader-profile cores by benchmark ratio, and
                // readers are counted by rounding up whole nodes.
                double refPowerReader = remainReaderCore * _configuration.ReferenceProfile.Benchmark / _scenario.ReaderProfile.Benchmark;
                if (coresPerReader > 0)
                {
                    numberReaders = (int)Math.Ceiling(refPowerReader / coresPerReader);
                }
            }
            LogHelper.Log("Number of coordinators", numberCoordinators);
            LogHelper.Log("Number of readers", numberReaders);
            LogHelper.Log("Number of writers", numberWriters);

            LogHelper.Log("===============================================================");

            // Add Logical Servers in Topology
            if (IQVersionHelper.SupportLogicalServers(_pdDbms))
            {
                // Needs the final node counts and the read shares, since it splits reader, writer
                // and coordinator read power among the logical servers.
                AdviseLogicalServers(info, topology, 
                    numberReaders, numberWriters, writerReadWorkloadByPercent,
                    numberCoordinators, coordinatorReadWorkloadByPercent);
            }

            // Each call passes the node count as instances, readers as query servers and writers
            // plus coordinators as load servers, which AdviseServer uses to split temp store and
            // load caches.
            if (numberCoordinators > 0)
            {
                topology.AddDatabaseServer(
                    AdviseServer(
                        info,
                        IQServerType.Coordinator,
                        _scenario.CoordinatorProfile,
                        numberCoordinators, numberReaders, (numberWriters + numberCoordinators)));
            }
            if (numberReaders > 0)
            {
                topology.AddDatabaseServer(
                    AdviseServer(
                        info,
                        IQServerType.Reader,
                        _scenario.ReaderProfile,
                        numberReaders, numberReaders, (numberWriters + numberCoordinators)));
            }

            if (numberWriters > 0)
            {
                topology.AddDatabaseServer(
                    AdviseServer(
                        info,
                        IQServerType.Writer,
                        _scenario.WriterProfile,
                        numberWriters, numberReaders, (numberWriters + numberCoordinators)));
            }

            // Actual cores count disks on the SAN; benchmark-weighted reference cores count
            // bandwidth.
            int numberCoordinatorCores = _scenario.CoordinatorProfile.ActiveCpuCount * _scenario.CoordinatorProfile.CoresPerCpu * numberCoordinators;
            int numberReaderCores = _scenario.ReaderProfile.ActiveCpuCount * _scenario.ReaderProfile.CoresPerCpu * numberReaders;
            int numberWriterCores = _scenario.WriterProfile.ActiveCpuCount * _scenario.WriterProfile.CoresPerCpu * numberWriters;
            int numberCores = numberCoordinatorCores + numberReaderCores + numberWriterCores;
            double numberCoresByRef = numberCoordinatorCores * _scenario.CoordinatorProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            numberCoresByRef += numberReaderCores * _scenario.ReaderProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            numberCoresByRef += numberWriterCores * _scenario.WriterProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            // The SAN must be set before ShareTempStore, which adds its shared store to it.
            topology.StorageAreaNetwork =
                AdviseSan(info, numberCores, numberCoresByRef);

            if (IQVersionHelper.ShouldShareTempStore(_pdDbms))
            {
                ShareTempStore(topology);
            }
        }

        /// <summary>
        /// Builds one server entry for a node type: caches from balanced ranges plus leftover
        /// memory, a catalog store and a temp store, with warnings when the profile's memory or
        /// storage is smaller than needed.
        /// </summary>
        private DatabaseServer AdviseServer(
            PreAdviseInfo info,
            IQServerType type,
            HardwareProfile profile,
            int instances,
            int numberQueryServer,
            int numberLoadServer)
        {
            LogHelper.Log("\r\nStart to advise database server...");

            DatabaseServer databaseServer = new DatabaseServer();
            // The name joins the profile name and the server type, such as a profile name followed
            // by "Reader".
            databaseServer.Name = profile.Name + " " + type.ToString();
            databaseServer.Cost = profile.Cost;
            databaseServer.PDHardwareProfile = profile.PDProfile;
            databaseServer.Instances = instances;

            LogHelper.Log("Name", databaseServer.Name);
            LogHelper.Log("Instances", databaseServer.Instances);

            // Active CPU, memory and storage come from the profile; the checks below compare needs
            // against the memory and storage values.
            databaseServer.ActiveCpuCount = profile.ActiveCpuCount;
            databaseServer.ActiveMemorySize = profile.ActiveMemorySize;
            databaseServer.ActiveStorageSize = profile.ActiveStorageSize;

            // Starts with no warning; memory and storage checks add flags with |= so both can be
            // set.
            databaseServer.Warning = TopologyWarningType.None;

            IQServer iqServer = new IQServer();
            databaseServer.IQServer = iqServer;

            iqServer.Name = "IQ " + type.ToString();
            iqServer.ServerType = type;
            iqServer.IQPageSize = info.IQPageSize;
            iqServer.IQCatalogPageSize = info.IQCatalogPageSize;
            // Readers get a catalog cache but no load caches; their main and temp caches come only
            // from leftover memory below.
            if (type == IQServerType.Reader)
            {
                iqServer.CatalogCache = Balance(info.Min.CatalogCache, info.Max.CatalogCache);
                iqServer.BitmapMemory = new VolumeSize(0, VolumeSize.UnitType.GB);
                iqServer.MainCache = new VolumeSize(0, VolumeSize.UnitType.GB);
                iqServer.TempCache = new VolumeSize(0, VolumeSize.UnitType.GB);
            }
            else
            {
                iqServer.CatalogCache = Balance(info.Min.CatalogCache, info.Max.CatalogCache);
                if (numberLoadServer > 0)
                {
                    // Load caches are shared among all load servers (writers plus the
                    // coordinator), so each gets its balanced range divided by that count: 9 GB
                    // across 3 load servers gives 3 GB.
                    iqServer.BitmapMemory = Balance(info.Min.BitmapMemory, info.Max.BitmapMemory) / numberLoadServer;
                    iqServer.MainCache = Balance(info.Min.LoadMainCache, info.Max.LoadMainCache) / numberLoadServer;
                    iqServer.TempCache = Balance(info.Min.LoadTempCache, info.Max.LoadTempCache) / numberLoadServer;
                }
            }

            // Memory budget is balanced memory per core × node cores, minus catalog cache and
            // bitmap memory. Example: 8 GB per core × 16 cores = 128 GB, minus 8 GB catalog and 0
            // GB bitmap leaves 120 GB; a 0.6 main ratio gives 72 GB main and 48 GB temp.
            VolumeSize rest = Balance(_configuration.MinMemoryPerCore, _configuration.MaxMemoryPerCore) * (profile.CoresPerCpu * profile.ActiveCpuCount);
            rest -= iqServer.CatalogCache;
            rest -= iqServer.BitmapMemory;
            VolumeSize restForMain, restForTemp;
            if (type == IQServerType.Reader)
            {
                restForMain = rest * _configuration.ReaderMainCacheRatio;
                restForTemp = rest - restForMain;
            }
            else
            {
                restForMain = rest * _configuration.WriterMainCacheRatio;
                restForTemp = rest - restForMain;
            }
            // Leftover memory only raises a cache; a load cache already larger than its share of
            // the leftover is kept.
            if (restForMain > iqServer.MainCache)
            {
                iqServer.MainCache = restForMain;
            }
            if (restForTemp > iqServer.TempCache)
            {
                iqServer.TempCache = restForTemp;
            }

            // When the caches add up to more than the profile's memory, the total is recorded as
            // RequiredMemorySize and MemoryNotEnough is flagged; the sizes themselves are not
            // reduced.
            VolumeSize memoryNeededForServer = iqServer.CatalogCache + iqServer.BitmapMemory + iqServer.MainCache + iqServer.TempCache;
            if (memoryNeededForServer > profile.ActiveMemorySize)
            {
                databaseServer.RequiredMemorySize = memoryNeededForServer;
                databaseServer.Warning |= TopologyWarningType.MemoryNotEnough;
            }

            LogHelper.Log("IQ page size", iqServer.IQPageSize);
            LogHelper.Log("IQ catalog page size", iqServer.IQCatalogPageSize);
            LogHelper.Log("Catalog cache", iqServer.CatalogCache);
            LogHelper.Log("Bitmap memory", iqServer.BitmapMemory);
            LogHelper.Log("Main cache", iqServer.MainCache);
            LogHelper.Log("Temp cache", iqServer.TempCache);

            // Each server gets a single-file SYSTEM catalog store sized to the scenario's catalog
            // size.
            IQStore svStore = new IQStore();
            databaseServer.AddIqStore(svStore);
            svStore.Name = "SYSTEM";
            svStore.StoreType = IQStoreType.CatalogStore;
            svStore.Dbfiles = 1;
            svStore.DbfileSize = info.CatalogStore;

            LogHelper.Log("Catalog store dbfiles", svStore.Dbfiles);
            LogHelper.Log("Catalog store size", svStore.DbfileSize);

            IQStore itStore = new IQStore();
            databaseServer.AddIqStore(itStore);
            itStore.Name = "IQ_SYSTEM_TEMP";
            itStore.StoreType = IQStoreType.TempStore;
            // The temp store file count follows the node's cores through AdviseNumberOfDbfiles.
            itStore.Dbfiles = AdviseNumberOfDbfiles(databaseServer.ActiveCpuCount * profile.CoresPerCpu);

            VolumeSize storageSize = new VolumeSize(0, VolumeSize.UnitType.GB);
            // A reader's temp store is its share of the reader temp store: 50 GB across 5 readers
            // is 10 GB.
            if (type == IQServerType.Reader)
            {
                if (numberQueryServer > 0)
                {
                    storageSize = info.ReaderTempStore / numberQueryServer;
                }
            }
            else
            {
                // When loads run simultaneously a load server's temp store equals its temp cache;
                // otherwise it takes the larger of its temp cache and a reader's share, since it
                // may also serve queries.
                if (_scenario.IsBulkLoadSimultaneous)
                {
                    storageSize = iqServer.TempCache;
                }
                else
                {
                    VolumeSize readTempSpace = new VolumeSize(0, VolumeSize.UnitType.GB);
                    if (numberQueryServer > 0)
                    {
                        readTempSpace = info.ReaderTempStore / numberQueryServer;
                    }
                    storageSize = VolumeSize.Max(iqServer.TempCache, readTempSpace);
                }

            }
            itStore.DbfileSize = storageSize;
            LogHelper.Log("IQ_SYSTEM_TEMP dbfiles", itStore.Dbfiles);
            LogHelper.Log("IQ_SYSTEM_TEMP size", itStore.DbfileSize);

            // The check sums the two stores' DbfileSize values and flags StorageNotEnough with
            // RequiredStorageSize when they exceed the profile's storage.
            VolumeSize totalStorageSize = svStore.DbfileSize + itStore.DbfileSize;
            if (totalStorageSize > profile.ActiveStorageSize)
            {
                databaseServer.RequiredStorageSize = totalStorageSize;
                databaseServer.Warning |= TopologyWarningType.StorageNotEnough;
            }
            return databaseServer;
        }

        /// <summary>
        /// Hands out read power to logical servers in list order: each one draws from readers
        /// first, then writers, then the coordinator, and earlier servers are served first when
        /// power runs short.
        /// </summary>
        private void AdviseLogicalServers(
            PreAdviseInfo info,
            Topology topology,
            int numberReaders, int numberWriters, double readBalanceForWriter,
            int numberCoordinators, double readBalanceForCoordinator)
        {
            int numberCoresForReader = _scenario.ReaderProfile.ActiveCpuCount * _scenario.ReaderProfile.CoresPerCpu;
            int numberCoresForWriter = _scenario.WriterProfile.ActiveCpuCount * _scenario.WriterProfile.CoresPerCpu;
            int numberCoresForCoordinator = _scenario.CoordinatorProfile.ActiveCpuCount * _scenario.CoordinatorProfile.CoresPerCpu;
            // Pools are reference cores available for reading: all reader power, and only the read
            // share of writer and coordinator power.
            double refPowerForReaders = numberCoresForReader * numberReaders * _scenario.ReaderProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            double refPowerForWriters = numberCoresForWriter * numberWriters * readBalanceForWriter * _scenario.WriterProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            double refPowerForCoordinators = numberCoresForCoordinator * numberCoordinators * readBalanceForCoordinator * _scenario.CoordinatorProfile.Benchmark / _configuration.ReferenceProfile.Benchmark;
            foreach (LogicalServerRequirement logicalServerRequirement in _scenario.LogicalServerRequirements)
            {
                LogicalServer logicalServer = new LogicalServer();
                logicalServer.Name = logicalServerRequirement.Name;

                // Reduces the logical server's core range with Balance; a requirement missing from
                // the dictionaries raises KeyNotFoundException.
                double requiredCores = Balance(info.Min.LogicalServerRequiredRefCores[logicalServerRequirement], info.Max.LogicalServerRequiredRefCores[logicalServerRequirement]);

                if (requiredCores <= refPowerForReaders) // reader is sufficient
                {
                    // Converts reference cores to a fraction of readers: 12 reference cores, a
                    // reader equal to the reference benchmark and 16 cores per reader give 0.75
                    // readers.
                    logicalServer.RequiredReaders = requiredCores * _configuration.ReferenceProfile.Benchmark / _scenario.ReaderProfile.Benchmark / numberCoresForReader;
                    refPowerForReaders -= requiredCores;
                    requiredCores = 0;
                }
                else
                {
                    // consume all remaining reader servers
                    logicalServer.RequiredReaders = refPowerForReaders * _configuration.ReferenceProfile.Benchmark / _scenario.ReaderProfile.Benchmark / numberCoresForReader;

                    // check remaining cores
                    requiredCores -= refPowerForReaders;
                    // Any shortfall carries on to the writer pool, and later logical servers find
                    // no reader power left.
                    refPowerForReaders = 0;

                    if (requiredCores <= refPowerForWriters) // writer is sufficient
                    {
                        // With a zero writer read share no writers are assigned here and
                        // requiredCores keeps its value.
                        if (readBalanceForWriter > 0)
                        {
                            logicalServer.RequiredWriters = requiredCores * _configuration.ReferenceProfile.Benchmark / _scenario.WriterProfile.Benchmark / numberCoresForWriter;
                            // Dividing by the read share counts whole writers: 0.25 writer of read
                            // power at a 0.5 read share is 0.5 writer.
                            logicalServer.RequiredWriters /= readBalanceForWriter;  // a writer remains resource for read as configured
                            refPowerForWriters -= requiredCores;
                            requiredCores = 0;
                        }
                    }
                    else
                    {
                        // consume all remaining writer servers
                        if (readBalanceForWriter > 0)
                        {
                            // Takes the whole remaining writer pool, scaled the same way.
                            logicalServer.RequiredWriters = refPowerForWriters * _configuration.ReferenceProfile.Benchmark / _scenario.WriterProfile.Benchmark / numberCoresForWriter;
                            logicalServer.RequiredWriters /= readBalanceForWriter;  // a writer remains resource for read as configured
                        }

                        // check remaining cores
                        requiredCores -= refPowerForWriters;
                        // The writer pool is now empty for later logical servers.
                        refPowerForWriters = 0;

                        // Coordinator power is drawn last, counted the same way as writers but
                        // with the coordinator's read share.
                        if (requiredCores <= refPowerForCoordinators) // coordinator is sufficient
                        {
                            if (readBalanceForCoordinator > 0)
                            {
                                logicalServer.RequiredCoordinators = requiredCores * _configuration.ReferenceProfile.Benchmark / _scenario.CoordinatorProfile.Benchmark / numberCoresForCoordinator;
                                logicalServer.RequiredCoordinators /= readBalanceForCoordinator;  // a coordinator remains resource for read as configured
                                refPowerForCoordinators -= requiredCores;
                                requiredCores = 0;
                            }
                        }
                        else
                        {
                            // consume all remaining coordinator servers
                            if (readBalanceForCoordinator > 0)
                            {
                                // Takes the whole remaining coordinator pool; any need still left
                                // is not assigned to any node.
                                logicalServer.RequiredCoordinators = refPowerForCoordinators * _configuration.ReferenceProfile.Benchmark / _scenario.CoordinatorProfile.Benchmark / numberCoresForCoordinator;
                                logicalServer.RequiredCoordinators /= readBalanceForCoordinator;  // a coordinator remains resource for read as configured
                            }

                            // check remaining cores
                            requiredCores -= refPowerForCoordinators;
                            refPowerForCoordinators = 0;
                        }
                    }
                }

                // Each logical server is added even when it received nothing from a pool.
                topology.LogicalServers.Add(logicalServer);
                LogHelper.Log("Logical server: ", logicalServer.Name);
                LogHelper.Log("Consumes: ", String.Format("Reader[{0}], Writer[{1}], Coordinator[{2}]", logicalServer.RequiredReaders, logicalServer.RequiredWriters, logicalServer.RequiredCoordinators));
            }
        }

        /// <summary>
        /// Builds the SAN: storage sizes and cost, RAID level, bandwidth, disk count and its
        /// IQ_SYSTEM_MAIN and main stores.
        /// </summary>
        private StorageAreaNetwork AdviseSan(
            PreAdviseInfo info,
            int numberCores,
            double numberCoresByRef)
        {
            LogHelper.Log("\r\nStart to advise SAN...");
            StorageAreaNetwork san = new StorageAreaNetwork();
            san.Name = "SAN";

            // IQ_SYSTEM_MAIN size is balanced between configured bounds and added to the main
            // store for IQ storage.
            VolumeSize systemStore = Balance(info.Min.IqSystemMainSize, info.Max.IqSystemMainSize);
            san.IQTotalStorageSize = info.MainStore + systemStore;
            san.BackupStorageSize = info.BackupStorage;
            // Total storage is IQ storage plus backup plus configured application storage; cost is
            // based on this total.
            san.TotalStorageSize = san.IQTotalStorageSize + san.BackupStorageSize + _configuration.ApplicationStorage;

            san.RaidLevel = info.RaidLevel;
            // Bandwidth scales with benchmark-weighted reference cores, disks with actual cores,
            // each times a balanced per-core figure.
            san.TotalBandwidth = numberCoresByRef * Balance(_configuration.MinBandwidthPerCore, _configuration.MaxBandwidthPerCore);
            // Adding 0.5 before the cast rounds: 40 cores × 2.3 disks per core = 92 disks.
            san.NumberDisk = (int)(numberCores * Balance(_configuration.MinDiskPerCore, _configuration.MaxDiskPerCore) + 0.5);
            // Cost is per TB rounded to the nearest unit: 20 TB at 1,000 per TB is 20,000.
            double cost = _configuration.SanCostPerTB * san.TotalStorageSize.VolumeIn(VolumeSize.UnitType.TB);
            san.Cost = (int)(cost + 0.5);

            LogHelper.Log("Name", san.Name);
            LogHelper.Log("Cost", san.Cost);
            LogHelper.Log("Total storage size", san.TotalStorageSize);
            LogHelper.Log("IQ store size", san.IQTotalStorageSize);
            LogHelper.Log("Backup storage size", san.BackupStorageSize);
            LogHelper.Log("RaidLevel", san.RaidLevel);
            LogHelper.Log("Total bandwidth", san.TotalBandwidth);
            LogHelper.Log("Number of disk", san.NumberDisk);

            IQStore systemStore1 = new IQStore();
            san.AddIqStore(systemStore1);
            systemStore1.Name = "IQ_SYSTEM_MAIN";
            systemStore1.StoreType = IQStoreType.MainStore;
            systemStore1.Dbfiles = 1;
            // A single IQ_SYSTEM_MAIN file holds the whole balanced size.
            systemStore1.DbfileSize = systemStore / (systemStore1.Dbfiles == 0 ? 1 : systemStore1.Dbfiles);

            LogHelper.Log("IQ_SYSTEM_MAIN dbfiles", systemStore1.Dbfiles);
            LogHelper.Log("IQ_SYSTEM_MAIN size", systemStore1.DbfileSize);

            IQStore iqStore = new IQStore();
            san.AddIqStore(iqStore);
            iqStore.Name = "Main Store";
            iqStore.StoreType = IQStoreType.MainStore;
            // The main store is split into files by the total node cores: 48 cores give 8 files,
            // each 1/8 of the main store.
            iqStore.Dbfiles = AdviseNumberOfDbfiles(numberCores);
            iqStore.DbfileSize = info.MainStore / (iqStore.Dbfiles == 0 ? 1 : iqStore.Dbfiles);

            LogHelper.Log("Main store dbfiles", iqStore.Dbfiles);
            LogHelper.Log("Main store size", iqStore.DbfileSize);
            return san;
        }


        /// <summary>
        /// Replaces per-server temp store sizing with one shared IQ_SHARED_TEMP store on the SAN;
        /// the per-server temp stores stay in place, and the SAN must already be set.
        /// </summary>
        public void ShareTempStore(Topology topology)
        {
            int numberDbfiles = 0;
            VolumeSize dbfilesSize = new VolumeSize(0, VolumeSize.UnitType.GB);
            foreach (DatabaseServer databaseServer in topology.DatabaseServers)
            {
                // Only the first temp store of each server entry counts, and it counts once per
                // entry, regardless of its Instances.
                foreach (IQStore store in databaseServer.IQStores)
                {
                    if (store.StoreType == IQStoreType.TempStore)
                    {
                        numberDbfiles += store.Dbfiles;
                        // Volume is file size times file count, so servers with 5 × 10 GB and 4 ×
                        // 20 GB give 9 files and 130 GB.
                        dbfilesSize += store.DbfileSize * store.Dbfiles;
                        break;
                    }
                }
            }

            // The shared store has as many files as all temp stores together.
            IQStore tempStore = new IQStore();
            topology.StorageAreaNetwork.AddIqStore(tempStore);
            tempStore.Name = "IQ_SHARED_TEMP";
            tempStore.StoreType = IQStoreType.TempStore;
            tempStore.Dbfiles = numberDbfiles;
            if (numberDbfiles > 0)
            {
                // Each file gets half the average size: 130 GB / 2 / 9 files ≈ 7.2 GB; with no
                // files the size is not set.
                tempStore.DbfileSize = dbfilesSize / 2 / numberDbfiles;
            }
            LogHelper.Log("IQ_SHARED_TEMP dbfiles", tempStore.Dbfiles);
            LogHelper.Log("IQ_SHARED_TEMP size", tempStore.DbfileSize);
        }
        #endregion
    }
}
