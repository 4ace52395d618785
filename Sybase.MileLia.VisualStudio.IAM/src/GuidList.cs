/*
 * Supplies the package GUID and the command-set GUIDs that pair with numeric ids to form command
 * identifiers. CmdIdList draws on the Basics, IAMIam and IAMFixed sets, and further sets are
 * declared alongside them.
 */
using System.Runtime.InteropServices;
using System;

namespace Sybase.MileLia.VisualStudio.IAM
{
	class GuidList
	{
		/// <summary>
		/// Being private, the constructor blocks instances from outside, so the class is used only
		/// through its static fields.
		/// </summary>
		private GuidList()
		{}

		// Guids Values for package
		public static readonly Guid guidPackagePkg = new Guid("{A056F6BB-2084-4B8E-99D3-AE5EE78C46C6}");
		/// <summary>
		/// Guid(string) accepts text with braces, as above, or without them. Malformed text throws
		/// FormatException during type initialization, and after that every field here and in
		/// CmdIdList becomes unusable.
		/// </summary>
		public static readonly Guid guidCmdSetCommon = new Guid("fdddaf81-7a35-4f05-baa8-c0c731088263");

		public static readonly Guid guidCmdSetBasics = new Guid("9d5bd2c2-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetCustomTools = new Guid("22522aaf-5368-471c-9b10-5376d0b28a27");
		public static readonly Guid guidCmdSetOBJFixed = new Guid("c86350e2-0a64-4b2c-88a8-70b14cbed6a9");
		public static readonly Guid guidCmdSetRepBrowser = new Guid("015f6a50-edaf-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetRepBrwEx = new Guid("d7e2ce00-edb6-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetResultList = new Guid("ad0c3276-7730-4575-bbe7-b8d776ceac26");
		public static readonly Guid guidCmdSetRpt = new Guid("9d5bd2c1-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetWspBrowser = new Guid("a1bb7180-edb1-11d2-bc2a-0008c76995f1");
		public static readonly Guid guidCmdSetWspFixed = new Guid("9d5bd2c3-e853-11d2-b696-0008c7ea924d");
		public static readonly Guid guidCmdSetIAMIam = new Guid("e004136c-63c9-4523-aee7-d6c6d0453eeb");
		public static readonly Guid guidCmdSetIAMIamMtx = new Guid("1893eb39-66d1-b1ae-761f-ba1045f1412c");
		public static readonly Guid guidCmdSetIAMFixed = new Guid("2adce3a2-0ec0-4113-8f44-80fad3e18b21");
		public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
	};//class
}//namespace
