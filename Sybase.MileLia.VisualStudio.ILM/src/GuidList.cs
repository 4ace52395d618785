using System;

namespace Sybase.MileLia.VisualStudio.ILM
{
	/// <summary>
	/// Command set GUIDs of the package, as in the menu GUIDs of IlmPackage's "id:{guid}" keys.
	/// </summary>
	class GuidList
	{
		public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetILMIlm = new Guid("eeb7cd14-7ebf-41eb-810c-3eaae9dfd0df");
		public static readonly Guid guidCmdSetILMTrd = new Guid("57e19d21-4b97-4997-a0a1-fb79e0f1943e");
		public static readonly Guid guidCmdSetILMTfd = new Guid("161663b8-136e-44c1-a915-027ac309a9d3");
		public static readonly Guid guidCmdSetILMFixed = new Guid("16251c22-c465-4214-9bf7-f0cf4953501a");
	}
}
