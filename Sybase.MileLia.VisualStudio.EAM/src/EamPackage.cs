using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Globalization;
using System.Runtime.InteropServices;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.EAM
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// 
	/// The minimum requirement for a class to be considered a valid package for Visual Studio
	/// is to implement the IVsPackage interface and register itself with the shell.
	/// This package uses the helper classes defined inside the Managed Package Framework (MPF)
	/// to do it: it derives from the Package class that provides the implementation of the
	/// IVsPackage interface and uses the registration attributes defined in the framework to
	/// register itself and its components with the shell.
	/// </summary>
	// This attribute tells the PkgDef creation utility (CreatePkgDef.exe) that this class is
	// a package.
	[PackageRegistration(UseManagedResourcesOnly = true)]
	// This attribute is used to register the information needed to show this package
	// in the Help/About dialog of Visual Studio.
	// In order to be visible in the Help/About dialog, the product must be activated. To do this,
	// you must run the application once (devenv.exe from the bin folder) and select Help/About menu item.
	[ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.EAM", "Sybase, Inc.", 3000)]
	// This attribute is needed to let the shell know that this package exposes some menus.
	[ProvideMenuResource(1000, 1)]
	[ProvideEditorFactory(typeof(EamPackage.ModelEditorFactory), 202)]
	[ProvideEditorExtension(typeof(EamPackage.ModelEditorFactory), ".EAM", 42, NameResourceID = 202, DefaultName = "Enterprise Architecture Model Editor (MileLia)")]
	[ProvideEditorFactory(typeof(EamPackage.EAMAppEditorFactory), 500)]
	[ProvideEditorFactory(typeof(EamPackage.EAMBcmEditorFactory), 501)]
	[ProvideEditorFactory(typeof(EamPackage.EAMCtpEditorFactory), 502)]
	[ProvideEditorFactory(typeof(EamPackage.EAMEamMtxEditorFactory), 503)]
	[ProvideEditorFactory(typeof(EamPackage.EAMOcdEditorFactory), 504)]
	[ProvideEditorFactory(typeof(EamPackage.EAMPmdEditorFactory), 505)]
	[ProvideEditorFactory(typeof(EamPackage.EAMSvcEditorFactory), 506)]
	[ProvideEditorFactory(typeof(EamPackage.EAMTidEditorFactory), 507)]
	[Guid("56D4266E-1631-4D56-96D9-A0C36DD1D715")]
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	public sealed partial class EamPackage : Common.ModulePackage
	{
		/// <summary>
		/// This is null until Initialize runs and again after Dispose.
		/// </summary>
		private static EamPackage m_Instance = null;

		/// <summary>
		/// Default constructor of the package.
		/// Inside this method you can place any initialization code that does not require 
		/// any Visual Studio service because at this point the package object is created but 
		/// not sited yet inside Visual Studio environment. The place to do all the other 
		/// initialization is the Initialize method.
		/// </summary>
		public EamPackage()
		{
		}

		public static EamPackage Instance
		{
			get { return m_Instance; }
		}

		public override string ApplicationModuleCode
		{
			get { return "EAM"; }
		}

		public override string ModelFileExtension
		{
			// This must match the ".EAM" extension in ProvideEditorExtension.
			get { return "EAM"; }
		}

		public override Common.ModulePackage.ModelEditorFactoryBase EditorFactory
		{
			get { return ModelEditorFactory.Instance; }
		}

		/// <summary>
		/// Registers the DiagramEditorFactories
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// Each factory here matches a ProvideEditorFactory attribute (500–507). Adding a
			// diagram kind needs both.
			RegisterEditorFactory(EAMAppEditorFactory.Instance);
			RegisterEditorFactory(EAMBcmEditorFactory.Instance);
			RegisterEditorFactory(EAMCtpEditorFactory.Instance);
			RegisterEditorFactory(EAMEamMtxEditorFactory.Instance);
			RegisterEditorFactory(EAMOcdEditorFactory.Instance);
			RegisterEditorFactory(EAMPmdEditorFactory.Instance);
			RegisterEditorFactory(EAMSvcEditorFactory.Instance);
			RegisterEditorFactory(EAMTidEditorFactory.Instance);
		}

		public object GetPackageService(Type serviceType)
		{
			return GetService(serviceType);
		}

		#region Package Members

		protected override void Initialize()
		{
			// Instance is set before base initialization, so code run during base.Initialize
			// already sees this package.
			m_Instance = this;
			base.Initialize();
		}

		/// <summary>
		/// Clean up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				base.Dispose(disposing);
				// Instance is cleared only on a disposing call.
				m_Instance = null;
			}
		}

		/// <summary>
		/// GetResourceString
		/// </summary>
		public static string GetResourceString(string resourceName)
		{
			// Both "#202" and "@202" end up as "@202", the form LoadResourceString expects.
			// Replace changes every '#', not only the leading one. A null name throws here.
			if (resourceName.StartsWith("#"))
			{
				resourceName = resourceName.Replace('#', '@');
			}

			string val;
			// The strings come from the shared MileLiaPackage's resources, not this
			// package's, so the lookup uses that package's GUID.
			Guid rguidPackage = typeof(MileLiaPackage).GUID;
			var resourceManager = (Microsoft.VisualStudio.Shell.Interop.IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
			int hr = resourceManager.LoadResourceString(ref rguidPackage, CultureInfo.CurrentCulture.LCID, resourceName, out val);
			// A failed HRESULT throws, so callers never get a value from a failed lookup.
			ErrorHandler.ThrowOnFailure(hr);
			return val;
		}

		/// <summary>
		/// GetResourceString
		/// </summary>
		public static string GetResourceString(uint resourceID)
		{
			// A numeric ID becomes the "@id" form, so 202 looks up "@202".
			return GetResourceString(String.Format("@{0}", resourceID));
		}

		/// <summary>
		/// GetResourceString
		/// </summary>
		public static string GetResourceString(int resourceID)
		{
			// Same as the uint overload, so -5 would be sent as "@-5".
			return GetResourceString(String.Format("@{0}", resourceID));
		}
		#endregion
	}
}
