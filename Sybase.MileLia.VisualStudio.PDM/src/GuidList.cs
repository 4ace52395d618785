using System;

namespace Sybase.MileLia.VisualStudio.PDM
{
	/// <summary>
	/// Command set GUIDs of the package, as in PdmPackage's "id:{guid}" keys; DynamicCmds as in the
	/// other packages' GuidLists.
	/// </summary>
	class GuidList
	{
		public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetPDMPdm = new Guid("9d5bd2d1-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetPDMMdd = new Guid("fd5d1801-586c-4316-b8aa-60c38dd83950");
		public static readonly Guid guidCmdSetPDMFixed = new Guid("9d5bd2c8-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
	}
}
