using System;

namespace Sybase.MileLia.VisualStudio.OOM
{
    /// <summary>
    /// Command set GUIDs of the package, as in OomPackage's "id:{guid}" keys; DynamicCmds as in the
    /// other packages' GuidLists.
    /// </summary>
    internal class GuidList
    {
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        public static readonly Guid guidCmdSetOOMAcd = new Guid("fd5d1811-586c-4316-b8aa-60c38dd83950");
        public static readonly Guid guidCmdSetOOMCbd = new Guid("57ea3071-eb9b-42d8-a492-453d4ebb8ad6");
        public static readonly Guid guidCmdSetOOMCld = new Guid("9d5bd2e1-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetOOMCpd = new Guid("fd5d1831-586c-4316-b8aa-60c38dd83950");
        public static readonly Guid guidCmdSetOOMCsd = new Guid("7909a53c-4809-46d7-9670-0ef7904734b1");
        public static readonly Guid guidCmdSetOOMDpd = new Guid("48b6c0a1-c9d2-4e73-b87f-202653b72f6d");
        public static readonly Guid guidCmdSetOOMFixed = new Guid("9d5bd2c4-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetOOMIod = new Guid("ae16f540-b43d-11d2-82c5-0008c75a860b");
        public static readonly Guid guidCmdSetOOMOjd = new Guid("25e990ef-b9a4-45ee-a1e9-4d86c0aad365");
        public static readonly Guid guidCmdSetOOMOom = new Guid("0f2c7507-8f8e-4f33-a73a-7c1f75204097");
        public static readonly Guid guidCmdSetOOMPkd = new Guid("9d5bd2ea-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetOOMSqd = new Guid("8a54ee44-d061-4f09-b7bf-45c0ba58c386");
        public static readonly Guid guidCmdSetOOMStd = new Guid("5e31d4e0-aae4-4118-acdf-015660c9c7ef");
        public static readonly Guid guidCmdSetOOMUcd = new Guid("fd5d1d7e-586c-4316-b8aa-60c38dd83950");
    }
}
