/*
 * Defines the Visual Studio package for IAM model files. Its attributes register the package, its
 * menus, a model editor factory bound to the .IAM extension and two more editor factories. The
 * class supplies the module code and file extension declared by ModulePackage, and hands its
 * factories to the base through overrides. Initialize publishes the running package through the
 * static Instance and Dispose(true) clears it again. RegisterCommands and UnregisterCommands are
 * matching lists that attach and detach menu command keys through CommandManager.MenuCmd, each
 * with a CtxtBits mask. GetResourceString loads localized strings through the shell's resource
 * manager from a '#'-prefixed name or a numeric id.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.IAM
{
	/// <summary>
	/// IamPackage is a sealed ModulePackage whose attributes are read when the package is
	/// registered with Visual Studio, not by this class at run time. UseManagedResourcesOnly says
	/// resources such as the menu resource come from the managed assembly. ProvideEditorFactory
	/// gives ModelEditorFactory the name resource 202. ProvideEditorExtension binds the .IAM
	/// extension to that same factory type with priority 42, and its NameResourceID is also 202.
	/// The same resource id therefore appears in two attributes, and a change to one is not carried
	/// over to the other.
	/// </summary>
	[PackageRegistration( UseManagedResourcesOnly = true )]
	[DefaultRegistryRoot( "Software\\Microsoft\\VisualStudio\\8.0" )]

	[ProvideLoadKey( "Standard", "16.5", "Sybase.MileLia.VisualStudio.IAM", "Sybase, Inc.", 3000 )] // Load key

	[ProvideMenuResource( 1000, 1 )] // Menus and toolbars
	[ProvideEditorFactory( typeof ( IamPackage.ModelEditorFactory ), 202 )] // Editor
	[ProvideEditorExtension( typeof ( IamPackage.ModelEditorFactory ), ".IAM", 42, NameResourceID = 202, DefaultName = "Impact Analysis Model Editor (MileLia)" )]
	 // Model Editor

	[Guid( "A056F6BB-2084-4B8E-99D3-AE5EE78C46C6" )]
	[ProvideEditorFactory( typeof ( IamPackage.IAMIamEditorFactory ), 500 )]
	[ProvideEditorFactory( typeof ( IamPackage.IAMIamMtxEditorFactory ), 501 )]
	public sealed class IamPackage : ModulePackage
	{
		/// <summary>
		/// Holds the package that Visual Studio has initialized. It is null until Initialize runs
		/// and is set back to null by Dispose(true), so a caller that reads Instance outside that
		/// window receives null and must check for it. Because the field is static it holds a
		/// single package, and a second initialized IamPackage would overwrite the first.
		/// </summary>
		private static IamPackage m_Instance;

		/// <summary>
		/// The constructor does no work. Visual Studio creates the package before siting it, and
		/// services are only available after that, so all setup, including publishing Instance, is
		/// left to Initialize.
		/// </summary>
		public IamPackage()
		{
		}

		/// <summary>
		/// Read-only access to m_Instance for code that holds no reference to the package, for
		/// example to reach GetPackageService. See m_Instance for when this returns null.
		/// </summary>
		public static IamPackage Instance { get { return m_Instance; } }

		/// <summary>
		/// The module code and the model file extension are both the literal IAM. The file
		/// extension is given without a leading dot, while the ProvideEditorExtension attribute
		/// above spells it .IAM.
		/// </summary>
		public override string ApplicationModuleCode { get { return "IAM"; } }

		/// <summary>
		/// This overrides a member declared by ModulePackage, so changing the string here does not
		/// change the module code or the registration attribute, and the reverse also holds.
		/// </summary>
		public override string ModelFileExtension { get { return "IAM"; } }

		/// <summary>
		/// Returns the single ModelEditorFactory created by that class's static initializer. This
		/// is the same factory type that the ProvideEditorFactory and ProvideEditorExtension
		/// attributes name, so every call yields the same object.
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory { get { return ModelEditorFactory.Instance; } }

		/// <summary>
		/// Hands the base class the two diagram editor factory singletons, IAMIamEditorFactory
		/// first and IAMIamMtxEditorFactory second. ModelEditorFactory is not passed here and is
		/// exposed only through EditorFactory. A further diagram factory added the same way as
		/// these two needs both a ProvideEditorFactory attribute on the class and a call here.
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			base.RegisterEditorFactory( IAMIamEditorFactory.Instance );
			base.RegisterEditorFactory( IAMIamMtxEditorFactory.Instance );
		}

		/// <summary>
		/// Package.GetService is protected, so this public wrapper lets other classes ask the
		/// package for a service, typically through IamPackage.Instance.GetPackageService.
		/// </summary>
		public object GetPackageService( Type serviceType )
		{
			// No lookup logic is added here. Whatever base.GetService returns for serviceType is
			// passed back as is, and the caller casts it.
			return base.GetService( serviceType );
		}

		/// <summary>
		/// Publishes this instance before calling base.Initialize, so anything the base
		/// initialization reaches that reads IamPackage.Instance already sees this package rather
		/// than null. Moving the assignment after the base call would leave Instance null for the
		/// whole of the base initialization.
		/// </summary>
		protected override void Initialize()
		{
			m_Instance = this;

			// The base Initialize runs after Instance is set. This is the only place in this class
			// where base.Initialize is called.
			base.Initialize();
		}

		/// <summary>
		/// Only the disposing path does any work. It lets the base class release its resources
		/// first and then clears the static field. When disposing is false, this method does
		/// nothing.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing ) {
				base.Dispose( disposing );

				// The field is cleared after base.Dispose, so Instance still returns this package
				// while the base teardown runs. Once this line runs, callers of Instance get null
				// until another package is initialized.
				m_Instance = null;
			}
		}

		public static string GetResourceString( string resourceName )
		{
			if ( resourceName.StartsWith( "#" ) ) {
				// Replace rewrites every '#' in the name, not only the first one, so '#12#3'
				// becomes '@12@3'. Only names whose first character is '#' reach this line, so
				// 'x#1' is left unchanged.
				resourceName = resourceName.Replace( '#', '@' );
			}

			string resourceString;

			// GUID here is the value of the Guid attribute declared on the MileLiaPackage type,
			// read by reflection. No package instance is involved, and this static method never
			// reads m_Instance, so it can run whether or not Instance is set.
			Guid packageGuid = typeof ( MileLiaPackage ).GUID;

			// The resource manager is fetched from the global service provider on every call and
			// is not cached. The direct cast requires the returned object to implement
			// IVsResourceManager; any other object makes the cast throw InvalidCastException.
			IVsResourceManager resourceManager = ( IVsResourceManager ) Microsoft.VisualStudio.Shell.Package.GetGlobalService( typeof ( SVsResourceManager ) );

			// The resource is looked up under the MileLiaPackage GUID rather than this
			// package's GUID, so every IAM string is read from that package's resources, in the
			// current UI culture.
			int hr = resourceManager.LoadResourceString( ref packageGuid, CultureInfo.CurrentCulture.LCID, resourceName, out resourceString );

			// hr is the HRESULT from LoadResourceString, whose culture argument is the LCID of
			// CultureInfo.CurrentCulture on the calling thread. ThrowOnFailure turns a failing
			// HRESULT into an exception, so callers get either the loaded string or an exception
			// and never a default value from a failed load.
			ErrorHandler.ThrowOnFailure( hr );

			// Reached only for a success code, and returns resourceString as the resource manager
			// filled it.
			return resourceString;
		}

		public static string GetResourceString( uint resourceID )
		{
			// The string built here is the same key a caller could pass directly as '@202'. This
			// overload only saves the formatting step.
			return GetResourceString( string.Format( "@{0}", resourceID ) );
		}
		/// <summary>
		/// Behaves the same as the uint overload but for int ids. The id is formatted with
		/// string.Format and no range check, so negative values are not rejected here and go to the
		/// lookup as formatted.
		/// </summary>
		public static string GetResourceString( int resourceID )
		{
			return GetResourceString( string.Format( "@{0}", resourceID ) );
		}

		#region Register/Unregister Commands

		/// <summary>
		/// Registers each menu command of the IAM module with the shell's menu command service.
		/// Each Register call pairs a CmdIdList constant with a key string of the form
		/// number:{GUID}, a CtxtBits mask and a display name. The mask is built with bitwise OR, so
		/// a single call can carry many CtxtBits flags at once.
		/// </summary>
		protected override void RegisterCommands()
		{
			// GetService with 'as' yields null when the service is missing or is not an
			// OleMenuCommandService. In that case the check below skips every registration without
			// raising an error.
			OleMenuCommandService mcs = GetService( typeof ( IMenuCommandService ) ) as OleMenuCommandService;
			if ( mcs != null ) {
				// The conceptual diagram palette commands, whose keys are in the 2700s, carry a
				// long mask that ORs flags from many CtxtBits groups together with
				// CtxtBits.IAM.Iam. The commands further down get a single flag instead. The keys
				// are not contiguous: there is no 2701, and 2714 is followed by 2720, so each key
				// must be copied as written rather than derived from its neighbour.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Pointer" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Grabber" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Zoom In" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Zoom Out" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Properties" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Delete" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Rectangle" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Ellipse" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Line" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Arc" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Polyline" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Polygon" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Rounded Rectangle" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Text" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Title" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Note" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Link/Traceability Link" );
				// The predefined symbol commands use CtxtBits.Any instead of an explicit mask.
				// Their keys run from 2900 to 2953 with gaps, for example there is no 2911 or
				// 2923. Their display names are plain literals, not strings loaded through
				// GetResourceString.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Oval" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 1" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 2" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Parallelogram" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Trapezoid" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Diamond" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Pentagon" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Hexagon" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Octagon" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "5-point Star" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "6-point Star" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Data Store" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Cube" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "3D Rectangle" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actor" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actress" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Folder" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "File" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Predefined Process" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Internal Storage" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Document" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Document" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Manual Input" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Card" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Off-Page Connector" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Rectangle" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Boundary Object" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity Object" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Control Object" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Process Object" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Envelope, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Envelope" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_RelationshipType, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Relationship Type" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity-Relationship Type" );
				// The IAM model commands get CtxtBits.IAM.Iam alone and use a different GUID from
				// the palette and symbol keys. Their keys are not in numeric order: 7932 and 7933
				// come before 7633, 7634 and 7630, and UnregisterCommands keeps that same order.
				// The '&' in each display name marks the next letter as the menu access key,
				// following the Windows menu convention.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Model_AnalysisObjects, "7932:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "Analysis &Objects..." );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Model_AnalysisModels, "7933:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "Analysis &Models..." );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Model_ExtendedObjects, "7633:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "Extended &Objects..." );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Model_ExtendedLinks, "7634:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "Extended &Links..." );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Model_Extensions, "7630:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "E&xtensions..." );
				// The two tools commands share the CtxtBits.IAM.Iam mask and the GUID of the model
				// commands, but use the five-digit ids 60801 and 60802.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Tools_ReAnalyze, "60801:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "&Re-analyze" );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMIam_IAMIam_Tools_ChangeAnalysisOptions, "60802:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam, "Change Analysis &Options..." );
				// These last two commands use CtxtBits.Permanent and a third GUID. They are the
				// only commands in the list with that flag, and their key numbers, 1176 and 31006,
				// have different widths, so key strings have no fixed length.
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMFixed_IAMFixed_Tools_Resources_ImpactAndLineageAnalysisRuleSets, "1176:{2ADCE3A2-0EC0-4113-8F44-80FAD3E18B21}", CtxtBits.Permanent, "Impact and Lineage &Analysis Rule Sets..." );
				CommandManager.MenuCmd.Register( mcs, CmdIdList.IAMFixed_IAMFixed_Tools_Resources_Extensions_ImpactAnalysisModels, "31006:{2ADCE3A2-0EC0-4113-8F44-80FAD3E18B21}", CtxtBits.Permanent, "&Impact Analysis Models..." );
			}
		}

		/// <summary>
		/// Mirrors RegisterCommands. Each Unregister call repeats the key string and the exact
		/// CtxtBits mask of the matching Register call, in the same order, but takes no CmdIdList
		/// constant or display name. When a command is added, removed or given a different mask in
		/// RegisterCommands, the matching line here needs the same change, or the two lists fall
		/// out of step.
		/// </summary>
		protected override void UnregisterCommands()
		{
			// As in registration, a missing service or one of another type makes the whole method
			// do nothing.
			OleMenuCommandService mcs = GetService( typeof ( IMenuCommandService ) ) as OleMenuCommandService;
			if ( mcs != null ) {
				// These are the palette keys, and each one is paired with the same mask as its
				// Register line.
				CommandManager.MenuCmd.Unregister( mcs, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam );
				// These symbol keys are unregistered with CtxtBits.Any, as they were registered.
				CommandManager.MenuCmd.Unregister( mcs, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				CommandManager.MenuCmd.Unregister( mcs, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any );
				// These are the IAM model and tools keys with CtxtBits.IAM.Iam, in the same
				// non-numeric order used in RegisterCommands.
				CommandManager.MenuCmd.Unregister( mcs, "7932:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "7933:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "7633:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "7634:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "7630:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "60801:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				CommandManager.MenuCmd.Unregister( mcs, "60802:{E004136C-63C9-4523-AEE7-D6C6D0453EEB}", CtxtBits.IAM.Iam );
				// The two CtxtBits.Permanent keys close the list, matching the end of
				// RegisterCommands.
				CommandManager.MenuCmd.Unregister( mcs, "1176:{2ADCE3A2-0EC0-4113-8F44-80FAD3E18B21}", CtxtBits.Permanent );
				CommandManager.MenuCmd.Unregister( mcs, "31006:{2ADCE3A2-0EC0-4113-8F44-80FAD3E18B21}", CtxtBits.Permanent );
			}
		}

		#endregion

		/// <summary>
		/// Editor factory for the model editor. Its Guid attribute is the identity under which the
		/// ProvideEditorFactory and ProvideEditorExtension attributes on IamPackage register it, so
		/// changing this GUID changes which factory the .IAM extension is bound to at registration.
		/// The private constructor and the static readonly field make m_Instance the only object of
		/// this type, reached through Instance and through IamPackage.EditorFactory.
		/// </summary>
		[Guid( "B2DE209F-7E32-4DC6-A2D0-774FC0062805" )]
		internal class ModelEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The field is set by the CLR's type initializer, which runs once per type, so
			/// Instance is never null and every caller gets the same object.
			/// </summary>
			private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();

			/// <summary>
			/// Internal access keeps the singleton within this assembly, and
			/// IamPackage.EditorFactory is the route other code uses to reach it.
			/// </summary>
			internal static ModelEditorFactory Instance { get { return m_Instance; } }

			/// <summary>
			/// The constructor is private so no other code can create a second factory. The class
			/// declares no other members, so its behaviour is what ModelEditorFactoryBase provides.
			/// </summary>
			private ModelEditorFactory()
			{
			}
		}

		#region IAMIam

		/// <summary>
		/// This is the first of the two diagram editor factories that
		/// RegisterDiagramEditorFactories passes to the base. Its GUID identifies it to the
		/// ProvideEditorFactory attribute with name resource 500, and no extension attribute ties
		/// it to a file type. Apart from its singleton members it adds nothing to
		/// ModelEditorFactoryBase.
		/// </summary>
		[Guid( "54238898-3a8e-4efd-bcee-40b90b9467e3" )]
		internal class IAMIamEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The static readonly initializer creates the single instance once, so
			/// IAMIamEditorFactory.Instance never returns null.
			/// </summary>
			private static readonly IAMIamEditorFactory m_Instance = new IAMIamEditorFactory();

			/// <summary>
			/// RegisterDiagramEditorFactories reads this property, so the object it registers is
			/// the one held in m_Instance.
			/// </summary>
			internal static IAMIamEditorFactory Instance { get { return m_Instance; } }

			/// <summary>
			/// The constructor is private so the field above holds the only instance.
			/// </summary>
			private IAMIamEditorFactory()
			{
			}
		}

		/// <summary>
		/// This is the second diagram editor factory, registered after IAMIamEditorFactory and
		/// named by ProvideEditorFactory with resource 501. The GUID is written in lower case like
		/// the previous one. Guid parsing ignores case, so only the hex digits matter.
		/// </summary>
		[Guid( "00d09fcb-6be6-b94e-6354-8eb7f3938cb8" )]
		internal class IAMIamMtxEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The single instance is created by the static initializer, the same way as in the two
			/// factories above.
			/// </summary>
			private static readonly IAMIamMtxEditorFactory m_Instance = new IAMIamMtxEditorFactory();

			/// <summary>
			/// Read by RegisterDiagramEditorFactories as its second registration.
			/// </summary>
			internal static IAMIamMtxEditorFactory Instance { get { return m_Instance; } }

			/// <summary>
			/// The constructor is private so no caller can create a second instance.
			/// </summary>
			private IAMIamMtxEditorFactory()
			{
			}
		}

		#endregion

		/// <summary>
		/// The IAM package adds no job handlers. This override is empty and does not call the base
		/// method, so no handlers are registered through this path.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
		}

		/// <summary>
		/// Empty to match RegisterJobHandlers, and like it, it does not call the base method.
		/// </summary>
		protected override void UnregisterJobHandlers()
		{
		}

	}
}
