/*
 * Defines the Visual Studio package for the repository commands, built on ModulePackage. During
 * Initialize it records itself as the static Instance before base initialization runs, and it
 * clears that value again when disposed. Its command overrides fetch the shell's
 * OleMenuCommandService and register or unregister a fixed list of 30 menu commands through
 * CommandManager.MenuCmd, each under a string key that repeats its CmdIdList number and GUID. The
 * static GetResourceString overloads turn a name or number into the '@' form and load the string
 * from the shell resource manager under MileLiaPackage's GUID. It supplies no model editor and no
 * job handlers.
 */
using System;
using Microsoft.Win32;
using System.ComponentModel.Design;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.MileLia.VisualStudio.Common;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Sybase.MileLia.VisualStudio.RMG
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the 
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell.
	/// </summary>

	// This attribute tells the registration utility that this class needs
	// to be registered as package.
	[PackageRegistrationAttribute(UseManagedResourcesOnly = true)]

	// In order be loaded inside Visual Studio in a machine that has not the VS SDK 
	// installed, package needs to have a valid load key (it can be requested at 
	// http://msdn.microsoft.com/vstudio/extend/). This attributes tells the shell that this 
	// package has a load key embedded in its resources.
	[Guid("D75DFA59-3B40-4125-9F49-D983FB159B40")]
	[ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.RMG", "Sybase, Inc.", 3000)]
	[DefaultRegistryRootAttribute("Software\\Microsoft\\VisualStudio\\8.0")]
	[ProvideMenuResource(1000, 1)]
	public sealed class RmgPackage : ModulePackage
	{
		/// <summary>
		/// The only instance of this class.
		/// </summary>
		private static RmgPackage m_Instance;

		/// <summary>
		/// Public constructor, can be needed in order to be hosted to VS
		/// </summary>
		public RmgPackage()
		{
		}

		/// <summary>
		/// Hides the base Instance with a typed one that reads the field set in Initialize. It is
		/// null before Initialize runs and again after Dispose(true).
		/// </summary>
		public new static RmgPackage Instance {
			get { return RmgPackage.m_Instance; }
		}

		public override string ApplicationModuleCode {
			// This property and the next two return an empty code, an empty extension and a null
			// editor factory: the package has no model file type or editor of its own, and base
			// code reading them gets these values.
			get { return String.Empty; }
		}

		public override string ModelFileExtension {
			get {
				return String.Empty;
			}
		}

		public override ModulePackage.ModelEditorFactoryBase EditorFactory {
			get { return null; }
		}

		/// <summary>
		/// Package.GetService is protected; this public wrapper lets other classes ask the package
		/// for a service, for example through RmgPackage.Instance once it is set.
		/// </summary>
		public object GetPackageService(Type serviceType)
		{
			return GetService(serviceType);
		}

		#region Package Members

		/// <summary>
		/// Standard initialization function for simple package.
		/// This overrides the main Initialize() method in the framework.
		/// </summary>
		protected override void Initialize ()
		{
			// Set before base.Initialize, so any code reached from the base initialization that
			// reads Instance finds this package rather than null.
			m_Instance = this;

			// Initializes the shell and the package environment.
			base.Initialize ();
		}

		/// <summary>
		/// Override from <see cref="ModulePackage.Dispose"/>
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Work happens only when disposing is true. base.Dispose runs first, while Instance
			// still returns this package, and the field is cleared afterwards. When disposing is
			// false, neither base.Dispose nor the clear runs.
			if (disposing)
			{
				base.Dispose(disposing);
				m_Instance = null;
			}
		}
		#endregion Package Members

		public static string GetResourceString (string resourceName)
		{
			// Unlike a C# string, the IVsResourceManager wants a leading '@' character in order to test for an number, not a string
			if (resourceName.StartsWith("#")) {
				// Replace changes every '#', not only the first one; for example, "#102" becomes
				// "@102". A null name throws at StartsWith before this point.
				resourceName = resourceName.Replace('#', '@');
			}

			string resourceValue;
			// The lookup key is the GUID of MileLiaPackage, not RmgPackage. A string is
			// therefore found only if it exists in the resources registered under that package
			// GUID.
			Guid packageGuid = typeof(MileLiaPackage).GUID;
			// GetGlobalService is static, so these static lookups work even when no RmgPackage
			// instance has been set.
			IVsResourceManager resourceManager = (IVsResourceManager)GetGlobalService(typeof (SVsResourceManager));
			// The string is loaded for the LCID of the calling thread's CurrentCulture.
			int hr = resourceManager.LoadResourceString(ref packageGuid, CultureInfo.CurrentCulture.LCID, resourceName, out resourceValue);
			// A failing HRESULT becomes an exception here, so a missing string throws instead of
			// returning null or empty.
			ErrorHandler.ThrowOnFailure(hr);

			return resourceValue;
		}

		public static string GetResourceString (uint resourceID)
		{
            // Builds the '@' form directly and skips the '#' step: 104 becomes "@104". This uint
            // overload matches the IDS_ constants in ResID.
            return GetResourceString(string.Format("@{0}", resourceID));
		}

		public static string GetResourceString (int resourceID)
		{
			// Same as the uint overload for int values: 400 becomes "@400".
			return GetResourceString(string.Format("@{0}", resourceID));
		}

		#region Command Manager Registration
		protected override void RegisterCommands ()
		{
			// 'as' yields null when the service is missing or is not an OleMenuCommandService. In
			// that case no command is registered and no error is raised.
			OleMenuCommandService OLeCmdSvc = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (OLeCmdSvc != null)
			{
				// Each call passes the CommandID, a key "number:{GUID}" that repeats that ID's
				// number and guidCmdSetRmgFixed in uppercase, the Permanent context, and a caption
				// in which '&' marks the access key. UnregisterCommands removes entries by this
				// key alone, so a key changed here must also change there.
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Connect, "60050:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Connect...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Disconnect, "60051:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Disconnect...");
				// This is the only entry that passes a fifth argument, "SolAndProj"; all the
				// others use the four-argument form.
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_CheckOut, "60054:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Check &Out...", "SolAndProj");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_CheckIn, "60055:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Check &In...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Compare, "60056:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Co&mpare...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_FindObjects, "60057:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Find Objects...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_RefreshBrowser, "60059:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Refresh Browser");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Configurations, "60063:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Configur&ations...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Locks, "60064:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Locks...");
				// Registration follows CmdIdList order, not numeric order, so 60052 and 60053 come
				// after 60064.
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_ConnectionInformation, "60052:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Connection In&formation...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_ChangePassword, "60053:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Change &Password...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_ChangeLists, "60086:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "C&hange Lists...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_SynchronizeGlossary, "60505:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Synchronize Glossary");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_SynchronizeLibrary, "60507:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Synchronize &Library");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_FilterBranches, "60085:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Filter branches...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Properties, "60506:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Properties...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Activities, "60072:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Acti&vities...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_RepositoryDefinitions, "60067:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Repo&sitory Definitions...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_ExecuteSQL, "60058:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "E&xecute SQL...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Users, "60065:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Users...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_Groups, "60066:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Groups...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_LDAPParameters, "60076:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "L&DAP Parameters...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_SMTPParameters, "60081:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "S&MTP Parameters...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_PasswordPolicy, "60080:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Pass&word Policy...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_ObjectPermissionProfiles, "60077:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Object Permission Profiles...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_UIPreferenceProfiles, "60078:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "U&I Preference Profiles...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_GeneralPreferenceProfiles, "60079:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "General Pre&ference Profiles...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_RebuildClusteredIndexes, "60075:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Rebuild Clustered Indexes...");
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_DropRepositoryTables, "60068:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "Dro&p Repository Tables...");
				// That makes 30 commands in all, and UnregisterCommands lists the same 30 keys in
				// the same order.
				CommandManager.MenuCmd.Register(OLeCmdSvc, CmdIdList.RmgFixed_RmgFixed_Repository_Administration_VerifyRepositoryData, "60074:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent, "&Verify Repository Data...");
			}
		}
		#endregion Command Manager Registration

		#region Command Manager Unregistration
		protected override void UnregisterCommands ()
		{
			// Same lookup as in RegisterCommands; if the service can't be obtained here, nothing
			// is unregistered.
			OleMenuCommandService OLeCmdSvc = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			if (OLeCmdSvc != null)
			{
				// Only the key and the context are passed. The CommandID and caption given at
				// registration are not needed to remove a command.
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60050:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60051:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60054:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60055:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60056:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60057:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60059:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60063:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60064:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60052:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60053:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60086:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60505:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60507:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60085:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60506:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60072:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60067:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60058:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60065:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60066:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60076:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60081:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60080:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60077:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60078:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60079:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60075:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60068:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
				CommandManager.MenuCmd.Unregister(OLeCmdSvc, "60074:{79CB7202-173C-11D3-BC3B-0008C76995F1}", CtxtBits.Permanent);
			}
		}
		#endregion Command Manager Unregistration
		
		#region IVsImplementProvideJobHandler Member
		/// <summary>
		/// No job handlers: both overrides are empty, so there is nothing to register or remove.
		/// </summary>
		protected override void RegisterJobHandlers ()
		{
		}
		protected override void UnregisterJobHandlers ()
		{
		}
		#endregion
	}
}
