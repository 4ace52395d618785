/*
 * Holds the generated layout for a scenario (database servers, logical servers and an optional
 * storage area network) and exports it onto the scenario's package. ExportTo creates one child
 * object per server and for the SAN, then writes node counts and cost totals as extended
 * attributes, using the attribute names from Scenario.PDMeta.
 */
using System.Collections.Generic;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using IPdExportable = Sybase.MileLia.Shell.AddIn.IPdExportable;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// Only export is implemented; there is no ImportFrom.
    /// </summary>
    class Topology : IPdExportable
    {
        internal class PDMeta
        {
            static PDMeta() {}
            public PDMeta() {}

            /// <summary>
            /// Kind and Stereotype equal Scenario.PDMeta's pair, so the topology is written onto
            /// the same kind of package.
            /// </summary>
            public static readonly int Kind = 0x41B45741;
            public static readonly string Stereotype = "Reference Architecture";
        }

        public Topology()
        {
            // LogicalServers has no add or remove methods here, so callers change it through the
            // collection itself.
            DatabaseServers = new List<DatabaseServer>();
            LogicalServers = new List<LogicalServer>();
            StorageAreaNetwork = null;
        }

        public ICollection<LogicalServer> LogicalServers
        {
            get;
            private set;
        }

        public ICollection<DatabaseServer> DatabaseServers
        {
            get;
            private set;
        }

        public void AddDatabaseServer(DatabaseServer server)
        {
            DatabaseServers.Add(server);
        }

        public bool RemoveDatabaseServer(DatabaseServer server)
        {
            return DatabaseServers.Remove(server);
        }

        public void ClearDatabaseServers()
        {
            DatabaseServers.Clear();
        }
       
        public StorageAreaNetwork StorageAreaNetwork
        {
            get;
            set;
        }
        /// <summary>
        /// Writes the servers into the scenario's package (created by Scenario.PDMeta.CreateNew) and the
        /// node counts and costs onto the package.
        /// </summary>
        public void ExportTo(PdCommon.BaseObject pdObject)
        {
            var helper = new PDImportExportHelper(pdObject, Consts.PDIqRefernceArchitectureExtensionCode);
            // All totals are ints. For example, a server costing 5000 with 3 instances adds 15000
            // to hardware cost.
            int coordinators = 0, readers = 0, writers = 0, hardwareCost = 0, softwareCost = 0;
            foreach (DatabaseServer server in DatabaseServers)
            {
                server.ExportTo(PDImportExportHelper.CreatePdObject(pdObject, DatabaseServer.PDMeta.Kind, DatabaseServer.PDMeta.Stereotype));
                hardwareCost += server.Cost * server.Instances;
                // A server without an IQServer is still exported and adds to hardware cost, but
                // not to software cost or node counts.
                if (server.IQServer == null)
                    continue;
                softwareCost += server.IQServer.Cost * server.Instances;
                // Any server type other than coordinator or reader is counted as a writer.
                if (server.IQServer.ServerType == IQServerType.Coordinator) coordinators += server.Instances;
                else if (server.IQServer.ServerType == IQServerType.Reader) readers += server.Instances;
                else writers += server.Instances;
            }
            foreach (LogicalServer server in LogicalServers)
                server.ExportTo(PDImportExportHelper.CreatePdObject(pdObject, LogicalServer.PDMeta.Kind, LogicalServer.PDMeta.Stereotype));
            // With no SAN, the SAN cost is 0 and no SAN storage size attribute is written.
            int sanCost = 0;
            if (StorageAreaNetwork != null)
            {
                StorageAreaNetwork.ExportTo(PDImportExportHelper.CreatePdObject(pdObject, StorageAreaNetwork.PDMeta.Kind, StorageAreaNetwork.PDMeta.Stereotype));
                sanCost = StorageAreaNetwork.Cost;
                helper.SetPdExtendedAttributeDouble(Scenario.PDMeta.SanStorageSizeAttribute, StorageAreaNetwork.TotalStorageSize.VolumeIn(StorageAreaNetwork.PDMeta.TotalStorageSizeAttributeUnit));
            }
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.NumberCoordinatorsAttribute, coordinators);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.NumberReadersAttribute, readers);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.NumberWritersAttribute, writers);
            // The node count covers only servers that have an IQServer, summed by instances.
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.NumberNodesAttribute, coordinators + readers + writers);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.HardwareTotalCostAttribute, hardwareCost);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.SoftwareTotalCostAttribute, softwareCost);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.NodeTotalCostAttribute, hardwareCost + softwareCost);
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.SanTotalCostAttribute, sanCost);
            // Totals are built from the parts. For example, hardware 15000, software 9000 and SAN
            // 4000 give a node cost of 24000 and a total of 28000.
            helper.SetPdExtendedAttributeInteger(Scenario.PDMeta.TotalCostAttribute, hardwareCost + softwareCost + sanCost);
        }
    }
}
