using System.Collections.Generic;

using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
    /// <summary>
    /// The produced server topology: logical servers, database servers and an optional storage
    /// network, which starts as null.
    /// </summary>
    class Topology : IPdExportable
    {
        internal class PDMeta
        {
            static PDMeta() {}
            public PDMeta() {}

            /// <summary>
            /// Shares its Kind and Stereotype with Scenario.PDMeta.
            /// </summary>
            public static readonly int Kind = 0x41B45741;
            public static readonly string Stereotype = "Reference Architecture";
        }

        public Topology()
        {
            DatabaseServers = new List<DatabaseServer>();
            LogicalServers = new List<LogicalServer>();
            StorageAreaNetwork = null;
        }

        /// <summary>
        /// Unlike DatabaseServers, there are no add or remove helpers here, so callers change the
        /// collection directly.
        /// </summary>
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
    }
}
