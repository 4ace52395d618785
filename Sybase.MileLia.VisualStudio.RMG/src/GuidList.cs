/*
 * Holds the fixed identifiers the package uses with the Visual Studio command system: command-set
 * GUIDs, command IDs built on one of those GUIDs, and numeric resource IDs. Every value is static
 * and read-only and is set by its class's type initializer on first use, so nothing has to be
 * constructed or called in any order. CmdIdList reads GuidList.guidCmdSetRmgFixed while it
 * initializes. RmgPackage passes the CmdIdList entries to the command manager together with string
 * keys that repeat each ID's number and that GUID.
 */
using System;

namespace Sybase.MileLia.VisualStudio.RMG
{
	internal class GuidList
	{
		/// <summary>
		/// Private, so the class can't be instantiated and is used only through its static fields.
		/// </summary>
		private GuidList()
		{
		}
		/// <summary>
		/// Holds the same GUID as the Guid attribute on RmgPackage, written here with braces. Guid
		/// parses both forms, so the two compare equal only while both strings keep the same
		/// digits.
		/// </summary>
		public static readonly Guid guidPackagePkg = new Guid("{D75DFA59-3B40-4125-9F49-D983FB159B40}");

		/// <summary>
		/// Each command-set GUID is paired with a numeric ID to form a CommandID, so the same
		/// number in two different sets names two different commands.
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
		public static readonly Guid guidCmdSetRmgBrowser = new Guid("79cb7200-173c-11d3-bc3b-0008c76995f1");
		/// <summary>
		/// Every CmdIdList entry is built on this GUID. RmgPackage also repeats it as uppercase
		/// text inside each command key ("{79CB7202-...}"), so changing it here alone leaves those
		/// keys on the old value.
		/// </summary>
		public static readonly Guid guidCmdSetRmgFixed = new Guid("79cb7202-173c-11d3-bc3b-0008c76995f1");
		public static readonly Guid guidCmdSetRmgWspBrowser = new Guid("79cb7201-173c-11d3-bc3b-0008c76995f1");
		public static readonly Guid guidCmdSetDynamicCmds = new Guid("8d4b67ee-65fc-42a5-9fcc-e98e4677f526");
	};
	/// <summary>
	/// Each field pairs guidCmdSetRmgFixed with a number. The numbers are neither contiguous nor
	/// sorted, and the field order is the order in which RmgPackage registers and unregisters them.
	/// </summary>
	internal class CmdIdList {
		public CmdIdList() { }
		/// <summary>
		/// Example: Connect is (guidCmdSetRmgFixed, 60050), and RmgPackage registers it under the
		/// key "60050:{79CB7202-...}". Changing 60050 here also means changing that key in both
		/// RegisterCommands and UnregisterCommands.
		/// </summary>
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Connect = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60050);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Disconnect = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60051);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_CheckOut = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60054);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_CheckIn = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60055);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Compare = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60056);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_FindObjects = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60057);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_RefreshBrowser = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60059);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Configurations = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60063);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_Locks = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60064);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_ConnectionInformation = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60052);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_ChangePassword = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60053);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_ChangeLists = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60086);
		/// <summary>
		/// The 60505 to 60507 values lie outside the 60050 to 60086 run of the other entries and
		/// are listed among them, so any range check over these IDs has to cover both groups.
		/// </summary>
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_SynchronizeGlossary = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60505);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_SynchronizeLibrary = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60507);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_FilterBranches = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60085);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Properties = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60506);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Activities = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60072);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_RepositoryDefinitions = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60067);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_ExecuteSQL = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60058);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_Users = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60065);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_Groups = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60066);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_LDAPParameters = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60076);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_SMTPParameters = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60081);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_PasswordPolicy = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60080);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_ObjectPermissionProfiles = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60077);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_UIPreferenceProfiles = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60078);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_GeneralPreferenceProfiles = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60079);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_RebuildClusteredIndexes = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60075);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_DropRepositoryTables = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60068);
		public static readonly System.ComponentModel.Design.CommandID RmgFixed_RmgFixed_Repository_Administration_VerifyRepositoryData = new System.ComponentModel.Design.CommandID(GuidList.guidCmdSetRmgFixed, 60074);
	}
	/// <summary>
	/// Numeric resource identifiers. The IDS_ values are uint and the others are int, and each type
	/// matches one overload of RmgPackage.GetResourceString, which formats the number with a
	/// leading '@'.
	/// </summary>
	internal class ResID {
		public const int IDB_CTCCMDBARS_IMAGES = 10;
		public const int IDB_CTCTOOLBOX_IMAGES = 11;
		/// <summary>
		/// The bmpidx values run from 1 to 9, and their names follow the first nine CmdIdList
		/// entries in order, Connect through Administration_Locks. No bitmap index is declared for
		/// the other commands.
		/// </summary>
		public const int bmpidxRmgFixed_Repository_Connect = 1;
		public const int bmpidxRmgFixed_Repository_Disconnect = 2;
		public const int bmpidxRmgFixed_Repository_CheckOut = 3;
		public const int bmpidxRmgFixed_Repository_CheckIn = 4;
		public const int bmpidxRmgFixed_Repository_Compare = 5;
		public const int bmpidxRmgFixed_Repository_FindObjects = 6;
		public const int bmpidxRmgFixed_Repository_RefreshBrowser = 7;
		public const int bmpidxRmgFixed_Repository_Configurations = 8;
		public const int bmpidxRmgFixed_Repository_Administration_Locks = 9;
		public const uint IDS_OFFICIALNAME = 100;
		public const uint IDS_PRODUCTDETAILS = 102;
		public const uint IDS_COMPANYNAME = 103;
		public const uint IDS_VERSION = 104;
		public const uint IDS_MINVSEDITION = 105;
		public const uint IDS_EDITOR_NAMES = 500;
		public const int IDI_PACKAGE_ICON = 400;
		public const int IDI_MODEL_ICON = 401;
	}
}
