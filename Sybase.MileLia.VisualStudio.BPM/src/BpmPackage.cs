using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Globalization;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.BPM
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
	///
	/// </summary>
	[Guid("E6F19427-0DCC-4B52-AEBA-8E494CFAE421")]
	[PackageRegistration(UseManagedResourcesOnly = true)]

	[ProvideMenuResource(1000, 1)] 

	//the following is used by visual studio loadkey mechanism
	[ProvideLoadKeyAttribute("Standard", "16.5", "Sybase.MileLia.VisualStudio.BPM", "Sybase, Inc.", 3000)]	

	//used by RegisterAll
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]

	#region Editor factory definitions
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.ModelEditorFactory), (int) ResourceID.NUMBER_202)]
	[ProvideEditorExtensionAttribute(typeof(BpmPackage.ModelEditorFactory), ".BPM", 42, NameResourceID = 202, DefaultName = "Business Process Model Editor (MileLia)")]

	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMBpmEditorFactory), (int) ResourceID.NUMBER_500)]
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMBpmMtxEditorFactory), (int) ResourceID.NUMBER_501)]
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMCodEditorFactory), (int) ResourceID.NUMBER_502)]
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMCvdEditorFactory), (int) ResourceID.NUMBER_503)]
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMPhdEditorFactory), (int) ResourceID.NUMBER_504)]
	[ProvideEditorFactoryAttribute(typeof(BpmPackage.BPMSpdEditorFactory), (int) ResourceID.NUMBER_505)]
	#endregion

	//The main package
	public sealed partial class BpmPackage : ModulePackage
	{
		#region Instance Members

		/// <summary>
		/// Holds the loaded package. It stays null until Initialize runs.
		/// </summary>
		static BpmPackage m_Instance;

		public BpmPackage()
		{
		}

		public static BpmPackage Instance
		{
			get { return m_Instance; }
		}

		public override string ApplicationModuleCode
		{
			get { return "BPM"; }
		}

		public override string ModelFileExtension
		{
			get { return "BPM"; }
		}

		public override ModelEditorFactoryBase EditorFactory
		{
			get { return ModelEditorFactory.Instance; }
		}

		#endregion

	#region .o. Hook up editor factories with VS

	protected override void RegisterDiagramEditorFactories()
	{
		// One call per diagram kind. Each factory here should match a ProvideEditorFactory
		// attribute on the class, or its registration and its editor declaration will differ.
		RegisterEditorFactory(BPMBpmEditorFactory.Instance);
		RegisterEditorFactory(BPMBpmMtxEditorFactory.Instance);
		RegisterEditorFactory(BPMCodEditorFactory.Instance);
		RegisterEditorFactory(BPMCvdEditorFactory.Instance);
		RegisterEditorFactory(BPMPhdEditorFactory.Instance);
		RegisterEditorFactory(BPMSpdEditorFactory.Instance);
	}
	#endregion

	#region [Expose object for package] CreateService method and service members
        ///<summary>
        ///Expose access to global package service.
        ///</summary>
		public object GetPackageService( System.Type serviceType )
		{
			// Lets helper classes reach services through the package without access to the
			// protected GetService.
			return GetService(serviceType);
		}
	#endregion

	#region [Initialize package] Initialize method and members

		///////////////////////////////////////////////////////////////////////////
		// Overriden Package Implementation

        ///<summary>
        ///VS package initialization. Called when package is loaded by VS.
        ///</summary>
		protected override void Initialize()
		{
			// The static instance is set before base initialization, so code run during
			// base.Initialize can already reach BpmPackage.Instance.
			m_Instance = this;
            base.Initialize();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				{
					base.Dispose(disposing);
					// The instance is cleared only when disposing is true; after that Instance
					// returns null.
					m_Instance=null;
				}
		}
	#endregion        

		public static string GetResourceString(string resourceName)
		{
			// A name with a leading '#' becomes '@' form, the form the overloads below produce.
			// Replace swaps every '#' in the name, not only the first.
			if(resourceName.StartsWith("#"))
			{
				resourceName= resourceName.Replace('#','@');
			}
			string resourceValue;
			// Strings load from the resource table registered for MileLiaPackage, not for
			// this package, so BPM text must live in that shared resource set.
			Guid packageGUID = typeof(MileLiaPackage).GUID;
			IVsResourceManager resourceManager = (IVsResourceManager)GetGlobalService(typeof(SVsResourceManager));
			int hr = resourceManager.LoadResourceString(ref packageGUID,CultureInfo.CurrentCulture.LCID,resourceName, out resourceValue);
			// A failed lookup throws instead of returning null, so callers always get a string or
			// an exception.
			ErrorHandler.ThrowOnFailure(hr);
			return resourceValue;
		}
		public static string GetResourceString(uint resourceID)
		{
			// The numeric ID is turned into "@" plus its decimal digits, so 202 is requested as
			// "@202".
			return GetResourceString(String.Format("@{0}", resourceID));
		}
		public static string GetResourceString(int resourceID)
		{
			return GetResourceString(String.Format("@{0}", resourceID));
		}

	}
}
