using System;

namespace Sybase.MileLia.VisualStudio.XSM
{
    /// <summary>
    /// Command set GUIDs of the package, as in its "id:{guid}" keys; DynamicCmds as in the other
    /// packages' GuidLists.
    /// </summary>
    internal class GuidList
    {
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetXSMXsm = new Guid("7dcc4c20-4f44-419e-ae06-3bc3000d7ab8");
        public static readonly Guid guidCmdSetXSMFixed = new Guid("7dcc4c21-4f44-419e-ae06-3bc3000d7ab8");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
    }
}
