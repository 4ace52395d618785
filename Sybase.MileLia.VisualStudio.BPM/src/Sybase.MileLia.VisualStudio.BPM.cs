/*
 * Holds a fixed set of named Guid values as static read-only fields on a class that cannot be
 * instantiated, so other code reads them by name.
 */
namespace Sybase.MileLia.VisualStudio.BPM
{
    using System;

    /// <summary>
    /// Being internal, these values are visible only inside the same assembly.
    /// </summary>
    internal class GuidList
    {
        /// <summary>
        /// Each field is static readonly rather than const because C# cannot declare a Guid
        /// constant; each string is parsed once during type initialization, and a malformed one
        /// would throw there.
        /// </summary>
        public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetBPMBpm = new Guid("22408e76-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetBPMBpmMtx = new Guid("c2c3bf63-49f2-bcf1-5e3b-477f9ac539cb");
        public static readonly Guid guidCmdSetBPMCod = new Guid("544926a0-a90a-4ac3-9b0c-d08553df74ef");
        public static readonly Guid guidCmdSetBPMCvd = new Guid("ee8c07bd-09a8-4de3-bbf7-0091bca6f1a9");
        public static readonly Guid guidCmdSetBPMFixed = new Guid("22408e77-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetBPMPhd = new Guid("22408e81-537a-4aee-970c-0abff91a1f1d");
        public static readonly Guid guidCmdSetBPMSpd = new Guid("1dbd91bd-a734-41a7-8ef1-9584ae96160c");
        public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");
        public static readonly Guid guidCmdSetCustomTools = new Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
        public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
        public static readonly Guid guidCmdSetOBJFixed = new Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
        public static readonly Guid guidCmdSetRepBrowser = new Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetRepBrwEx = new Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
        public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
        public static readonly Guid guidCmdSetWspBrowser = new Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
        public static readonly Guid guidCmdSetWspFixed = new Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
        /// <summary>
        /// The Guid constructor accepts this braced upper-case form as readily as the bare
        /// lower-case form above.
        /// </summary>
        public static readonly Guid guidPackagePkg = new Guid("{E6F19427-0DCC-4B52-AEBA-8E494CFAE421}");

        /// <summary>
        /// A private constructor keeps other code from creating instances.
        /// </summary>
        private GuidList()
        {
        }
    }
}
