/*
 * Registers a Visual Studio package for PDM model files. Class attributes declare its editor
 * factories, menu resource and load key, and overrides supply the module code, file extension and
 * editor factory that the ModulePackage base class asks for. Initialize publishes the sited
 * package through a static Instance property, and Dispose clears it again. RegisterCommands and
 * UnregisterCommands bind and unbind a long, mirrored list of command IDs, each with a context
 * mask, through CommandManager against the package's menu command service. Static
 * GetResourceString overloads turn a name or number into an "@" key and load the text from the
 * shell resource manager, and four nested singleton factories provide the editors.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.MileLia.VisualStudio.Common;
using Sybase.MileLia.VisualStudio.Interop;

namespace Sybase.MileLia.VisualStudio.PDM {

	#region Atribute defined

	// These registration attributes are read when the package is registered with the shell, not by
	// this class at run time. ProvideEditorExtension ties the ".PDM" extension to
	// ModelEditorFactory with priority 42, and its NameResourceID 202 is the same ID passed to
	// that factory's ProvideEditorFactory entry. The other three factories get name resource IDs
	// 500, 501 and 502. Each factory is recorded under the Guid on its nested class, so editing a
	// nested class's Guid changes which editor the shell knows. ProvideMenuResource names menu
	// resource 1000, version 1, and the class Guid identifies the package itself.
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.PDM", "Sybase, Inc.", 3000)]
	//The next lines are used to make known to Visual Studio that we have editors, projects, etc
	[ProvideEditorExtension(typeof(PdmPackage.ModelEditorFactory), ".PDM", 42, NameResourceID = 202, DefaultName = "Physical Data Model Editor (MileLia)")]
	[ProvideEditorFactory(typeof(PdmPackage.ModelEditorFactory), 202)]
	[ProvideEditorFactory(typeof(PdmPackage.PDMMddEditorFactory), 500)]
	[ProvideEditorFactory(typeof(PdmPackage.PDMPdmEditorFactory), 501)]
	[ProvideEditorFactory(typeof(PdmPackage.PDMPdmMtxEditorFactory), 502)]
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	//ToolsMenu defining reference
	[ProvideMenuResource(1000, 1)]
	[Guid("AFC30B9F-D582-4F18-8734-7D696BEF1187")]

	#endregion

	public sealed class PdmPackage : ModulePackage
	{
        #region Member variables

		/// <summary>
		/// Shared reference to the sited package, exposed through Instance. It is null until
		/// Initialize runs and becomes null again after Dispose(true), so any caller that reaches
		/// the package through Instance, including code that then calls GetPackageService, must
		/// handle a null result. Because the field is static, if more than one package object were
		/// ever initialized, the last one to run Initialize would be the one every caller sees.
		/// </summary>
		private static PdmPackage m_Instance = null;

        #endregion

        #region Constructors & Destructors

		/// <summary>
		/// The shell constructs the package before siting it, so no shell services can be queried
		/// here. Setup that needs services, including publishing the static instance, happens in
		/// Initialize instead. The shell creates the package through this public parameterless
		/// constructor, so it has to stay accessible and free of arguments.
		/// </summary>
		public PdmPackage()
		{
		}

    	#endregion

        #region Properties

		/// <summary>
		/// Read-only view of the package stored by Initialize. It is null before initialization and
		/// after disposal, and it uses plain static field reads with no locking or lazy creation.
		/// </summary>
		public static PdmPackage Instance
		{
			get
			{
				// Only reports what Initialize stored; the getter never creates a package on
				// demand, so a null here means the shell has not initialized the package yet or
				// has already disposed of it.
				return m_Instance;
			}
		}

		/// <summary>
		/// Module code reported to the ModulePackage base class for this module. It is a fixed
		/// literal, the same text that ModelFileExtension returns, so it cannot vary between
		/// instances or sessions.
		/// </summary>
		public override string ApplicationModuleCode
		{
			get
			{
				// Returned as a new reference to the same interned literal on each call; changing
				// it changes the code the base class sees for every feature that depends on it.
				return "PDM";
			}
		}

		/// <summary>
		/// Model file extension reported to the base class. Unlike the ".PDM" string passed to
		/// ProvideEditorExtension in the class attributes, this value has no leading dot, so the
		/// two spellings must be kept in step by hand if the extension ever changes.
		/// </summary>
		public override string ModelFileExtension
		{
			get
			{
				return "PDM";
			}
		}

		/// <summary>
		/// Exposes the primary editor factory, the same ModelEditorFactory type that the class
		/// attributes associate with ".PDM". The shared singleton is returned, so every request
		/// yields the same factory object rather than a fresh one.
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory
		{
			get
			{
				// ModelEditorFactory.Instance is assigned by the nested type's static field
				// initializer, so this getter does not return null once that type has been
				// initialized.
				return ModelEditorFactory.Instance;
			}
		}

        #endregion

        #region Protected methods
		/// <summary>
		/// Passes the three diagram editor factories to the base class's registration routine, one
		/// call each. ModelEditorFactory is not among them; in this class it is exposed only
		/// through the EditorFactory property. Adding a new diagram editor means adding a nested
		/// factory, a ProvideEditorFactory attribute with its own name resource ID, and a call
		/// here.
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			// Singleton registered by the class attributes with name resource ID 500.
			base.RegisterEditorFactory(PDMMddEditorFactory.Instance);
			// Singleton registered by the class attributes with name resource ID 501.
			base.RegisterEditorFactory(PDMPdmEditorFactory.Instance);
			// Singleton registered by the class attributes with name resource ID 502. Since each
			// call passes a shared instance, repeating a call would hand the same object to the
			// base class twice.
			base.RegisterEditorFactory(PDMPdmMtxEditorFactory.Instance);
		}

		/// <summary>
		/// Public wrapper around the protected Package.GetService, so code outside the package
		/// class can query services available to this package, typically through
		/// PdmPackage.Instance.GetPackageService(typeof(SomeService)). The result is an untyped
		/// object that callers must cast to the interface they asked for. It is null when the
		/// service is not available, so callers should check it before use.
		/// </summary>
		public object GetPackageService(Type serviceType)
		{
			// Package.GetService looks the type up through the package's site. Before the package
			// is sited there is no provider to ask, so the call yields null in that window.
			return base.GetService(serviceType);
		}
		#endregion

		#region PackageIntilization

		/////////////////////////////////////////////////////////////////////////////
		// Overriden Package Implementation

		#region Package Members

		/// <summary>
		/// Initialization of the package; this method is called right after the package is sited, so this is the place
		/// where you can put all the initialization code that rely on services provided by VisualStudio.
		/// </summary>
		protected override void Initialize()
		{
			// Publishes this object before the base call, so any code reached from base.Initialize
			// that reads PdmPackage.Instance already sees this package instead of null. Moving the
			// assignment after the base call would leave Instance null for the whole of the base
			// class's initialization, including any overrides such as RegisterCommands that it may
			// invoke.
			m_Instance = this;

			// The shell calls Initialize only after siting the package, so services are available
			// from here on. The base class then carries out its own setup with the static instance
			// already in place.
			base.Initialize();
		}

		/// <summary>
		/// Releases the package and clears the shared instance.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Do not forget to call the base class
			if(disposing)
			{
				// Base disposal runs first and the static reference is cleared only afterwards, so
				// Instance still returns this package while the base class tears itself down. Both
				// steps take place only when disposing is true, the explicit-dispose path; a call
				// with false, the finalizer path, does neither.
				base.Dispose(disposing);
				// Clearing the reference makes later reads of Instance return null rather than a
				// disposed package. The field is cleared unconditionally, without checking that it
				// still refers to this object.
				m_Instance = null;
			}
		}
		#endregion
		#endregion

		#region Services

		#region GetResourceString
		/// <summary>
		/// Return the string matching the resource name in the ApplicationRootResource resource file
		/// </summary>
		/// <param name="resourceName">The resource name</param>
		/// <returns>The string matching the resource name in the ApplicationRootResource resource file</returns>
		/// <example>
		///		<code>
		///			PdmPackage.GetResourceString("#{1}");
		///			PdmPackage.GetResourceString("@{1}");
		///		</code>
		/// </example>

		public static string GetResourceString(string resourceName)
		{
			// Names that begin with "#" are rewritten to the "@" form before the lookup, so both
			// "#{1}" and "@{1}" from the example reach LoadResourceString as "@{1}". A null name
			// throws NullReferenceException here, before the shell is contacted. An empty name is
			// passed on unchanged.
			if (resourceName.StartsWith("#"))
			{
				// Replace rewrites every "#" in the string, not only the first: "#12" becomes
				// "@12", and a name such as "#a#b" becomes "@a@b". A name that does not start with
				// "#" skips this line entirely, so any "#" it contains elsewhere is left as it is.
				resourceName = resourceName.Replace('#', '@');
			}
			// Filled through LoadResourceString's out parameter. It is returned only after the
			// HRESULT check succeeds, because a failing result throws before the return is
			// reached.
			string resource; 

			// Strings are looked up under the GUID of MileLiaPackage, not PdmPackage, so the
			// resource must live in that package's resources.
			Guid packageGUID = typeof(MileLiaPackage).GUID;
			// Gets the resource manager through the global service provider rather than this
			// package's own provider, which is why this static method works without a package
			// instance. The cast throws InvalidCastException if the service object does not
			// implement IVsResourceManager. A null service passes the cast but makes the next line
			// throw NullReferenceException.
			IVsResourceManager mg = (IVsResourceManager)Package.GetGlobalService(typeof(SVsResourceManager));
			// Looks the name up under the GUID from the line above, using the LCID of
			// CultureInfo.CurrentCulture, the thread's formatting culture. The GUID is passed by
			// ref because the interop signature declares it that way, and the local copy keeps the
			// type's GUID itself untouched.
			int result = mg.LoadResourceString(ref packageGUID, CultureInfo.CurrentCulture.LCID, resourceName, out resource);
			// ThrowOnFailure turns a failing HRESULT, any negative value, into an exception and
			// returns normally for success codes. A lookup that fails therefore surfaces as an
			// exception from this method, not as a null or empty string.
			Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(result);
			
			// Returned exactly as loaded, with no fallback text, trimming or formatting applied.
			return resource;
		}

		/// <summary>
		/// Return the string matching the resource ID in the ApplicationRootResource resource file
		/// </summary>
		/// <param name="resourceID">The resource ID</param>
		/// <returns>The string matching the resource ID in the ApplicationRootResource resource file</returns>
		/// <example>
		///		<code>
		///			PdmPackage.GetResourceString(2000);
		///		</code>
		/// </example>
		public static string GetResourceString(uint resourceID)
		{
			// Builds the "@" key from the number, so 2000 becomes "@2000", then delegates to the
			// string overload, where the "#" rewrite is not needed. An unsigned value never
			// carries a minus sign, so every key produced here is "@" followed by digits.
			return GetResourceString(string.Format("@{0}", resourceID));
		}

		/// <summary>
		/// Return the string matching the resource ID in the ApplicationRootResource resource file
		/// </summary>
		/// <param name="resourceID">The resource ID</param>
		/// <returns>The string matching the resource ID in the ApplicationRootResource resource file</returns>
		/// <example>
		///		<code>
		///			PdmPackage.GetResourceString(2000);
		///		</code>
		/// </example>
		public static string GetResourceString(int resourceID)
		{
			// Uses the same mapping as the uint overload, so 2000 becomes "@2000". A negative
			// argument is formatted with the current culture's negative sign, so -5 produces a key
			// such as "@-5", which is passed on unchanged to the lookup.
			return GetResourceString(string.Format("@{0}", resourceID));
		}


		#endregion

		#endregion

        #region Private methods

		// This method is use to found Actions and Commands for the current application
		// It register a link between a menu item or a button in the toobar and the application code
		protected override void RegisterCommands()
		{
			// Binds each command this module contributes. Each MenuCmd.Register call pairs a
			// CmdIdList constant with an ID string made of a decimal number, a colon and a braced
			// GUID, then a context mask and display text, where "&" marks the access key. The two
			// PDMFixed file commands also pass an extra "SolAndProj" argument. The predefined
			// symbols use CtxtBits.Any and the PDMFixed groups use CtxtBits.Permanent. The two
			// language target commands go through DynamicCmdSet.Register instead of MenuCmd. The
			// as-cast yields null both when no IMenuCommandService is offered and when the one
			// offered is not an OleMenuCommandService.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
			// Without the service nothing is registered and no error is raised, so a missing
			// service shows up only as absent commands. Masks are built by OR-ing CtxtBits flags,
			// so a command belongs to the union of the listed contexts. In the palette group the
			// masks differ: Polygon omits OOM.Cbd, File omits both PRJ flags and IAM.Iam, and
			// Package omits XSM.Xsm, ILM.Trd, ILM.Tfd, the PRJ flags and IAM.Iam. The same number
			// can appear under different GUIDs, such as 7608 in the PDM.Pdm and PDM.Mdd groups;
			// each pairing is a separate command.
			if (null != mcs)
			{
				// Commands (Basics_MileLiaConceptualDiagramPalette)
				#region Commands (Basics_MileLiaConceptualDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// Basics/MileLiaConceptualDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Pointer'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Pointer,
					"2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Pointer");
				
				//Action 'Grabber'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Grabber,
					"2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Grabber");
				
				//Action 'ZoomIn'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomIn,
					"2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Zoom In");
				
				//Action 'ZoomOut'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomOut,
					"2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Zoom Out");
				
				//Action 'Properties'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Properties,
					"2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Properties");
				
				//Action 'Delete'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Delete,
					"2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Delete");
				
				//Action 'Rectangle'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Rectangle,
					"2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Rectangle");
				
				//Action 'Ellipse'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Ellipse,
					"2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Ellipse");
				
				//Action 'Line'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Line,
					"2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Line");
				
				//Action 'Arc'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Arc,
					"2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Arc");
				
				//Action 'Polyline'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polyline,
					"2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Polyline");
				
				//Action 'Polygon'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polygon,
					"2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Polygon");
				
				//Action 'RoundedRectangle'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle,
					"2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Rounded Rectangle");
				
				//Action 'Text'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Text,
					"2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Text");
				
				//Action 'Title'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Title,
					"2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Title");
				
				//Action 'File'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_File,
					"2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot,
					"File");
				
				//Action 'Note'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Note,
					"2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Note");
				
				//Action 'Package'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Package,
					"2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.ILM.Ilm|CtxtBits.FRM.Frm|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot,
					"Package");
				
				//Action 'LinkTraceabilityLink'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink,
					"2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam,
					"Link/Traceability Link");
				
				//Action 'OpenDiagram'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_OpenDiagram,
					"2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.ILM.Ilm|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot,
					"Open Diagram");
				#endregion

				// Commands (Basics_MileLiaPredefinedSymbols)
				#region Commands (Basics_MileLiaPredefinedSymbols)
				/////////////////////////////////////////////////////////////////////////////////
				// Basics/MileLiaPredefinedSymbols.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Oval'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Oval,
					"2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Oval");
				
				//Action 'Triangle1'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle1,
					"2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Triangle 1");
				
				//Action 'Triangle2'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle2,
					"2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Triangle 2");
				
				//Action 'Parallelogram'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Parallelogram,
					"2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Parallelogram");
				
				//Action 'Trapezoid'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Trapezoid,
					"2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Trapezoid");
				
				//Action 'Diamond'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Diamond,
					"2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Diamond");
				
				//Action 'Pentagon'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Pentagon,
					"2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Pentagon");
				
				//Action 'Hexagon'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Hexagon,
					"2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Hexagon");
				
				//Action 'Octagon'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Octagon,
					"2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Octagon");
				
				//Action 'PointStar5'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_5PointStar,
					"2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"5-point Star");
				
				//Action 'PointStar6'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_6PointStar,
					"2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"6-point Star");
				
				//Action 'DataStore'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_DataStore,
					"2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Data Store");
				
				//Action 'Cube'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Cube,
					"2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Cube");
				
				//Action '3DRectangle'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_3DRectangle,
					"2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"3D Rectangle");
				
				//Action 'Actor'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actor,
					"2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Actor");
				
				//Action 'Actress'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actress,
					"2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Actress");
				
				//Action 'Folder'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Folder,
					"2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Folder");
				
				//Action 'File'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_File,
					"2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"File");
				
				//Action 'PredefinedProcess'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_PredefinedProcess,
					"2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Predefined Process");
				
				//Action 'InternalStorage'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_InternalStorage,
					"2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Internal Storage");
				
				//Action 'Document'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Document,
					"2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Document");
				
				//Action 'MultiDocument'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiDocument,
					"2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Multi-Document");
				
				//Action 'ManualInput'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ManualInput,
					"2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Manual Input");
				
				//Action 'Card'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Card,
					"2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Card");
				
				//Action 'OffPageConnector'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_OffPageConnector,
					"2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Off-Page Connector");
				
				//Action 'MultiRectangle'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiRectangle,
					"2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Multi-Rectangle");
				
				//Action 'BoundaryObject'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_BoundaryObject,
					"2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Boundary Object");
				
				//Action 'EntityObject'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityObject,
					"2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Entity Object");
				
				//Action 'ControlObject'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ControlObject,
					"2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Control Object");
				
				//Action 'ProcessObject'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ProcessObject,
					"2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Process Object");
				
				//Action 'Envelope'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Envelope,
					"2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Envelope");
				
				//Action 'RelationshipType'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_RelationshipType,
					"2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Relationship Type");
				
				//Action 'EntityRelationshipType'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType,
					"2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any,
					"Entity-Relationship Type");
				#endregion

				// Commands (PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette)
				#region Commands (PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdmMileLiaPhysicalDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Table'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Table,
					"3240:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Table");
				
				//Action 'View'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_View,
					"3241:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"View");
				
				//Action 'Reference'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Reference,
					"3242:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Reference");
				
				//Action 'Procedure'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette_Procedure,
					"3243:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Procedure");
				#endregion

				// Commands (PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette)
				#region Commands (PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMddMileLiaMultidimensionalDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Fact'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Fact,
					"3500:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Fact");
				
				//Action 'Dimension'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Dimension,
					"3501:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Dimension");
				
				//Action 'Association'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette_Association,
					"3502:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Association");
				#endregion

				// Commands (PDMFixed_PDMFixed)
				#region Commands (PDMFixed_PDMFixed)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMFixed/PDMFixed.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'File_ImportLegacyLogicalDataModels'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMFixed_PDMFixed_File_Import_LegacyLogicalDataModels,
					"30101:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent,
					"Legacy &Logical Data Models...", "SolAndProj");
				
				//Action 'File_ReverseEngineer_Database'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMFixed_PDMFixed_File_ReverseEngineer_Database,
					"30100:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent,
					"&Database...", "SolAndProj");
				#endregion

				// Commands (PDMMdd_PDMMdd)
				#region Commands (PDMMdd_PDMMdd)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_OtherObjects_UsersAndRoles_Groups'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Groups,
					"7608:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Groups...");
				
				//Action 'Model_OtherObjects_UsersAndRoles_Roles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_Roles,
					"7607:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Roles...");
				
				//Action 'Model_OtherObjects_UsersAndRoles_PublicGroup'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_UsersAndRoles_PublicGroup,
					"30117:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Public group...");
				
				//Action 'Model_OtherObjects_Domains'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Domains,
					"7583:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Domains...");
				
				//Action 'Model_OtherObjects_Defaults'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Defaults,
					"7609:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"D&efaults...");
				
				//Action 'Model_OtherObjects_Tables'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Tables,
					"7587:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Tables...");
				
				//Action 'Model_OtherObjects_Columns'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Columns,
					"7582:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Columns...");
				
				//Action 'Model_OtherObjects_References'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_References,
					"7586:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Re&ferences...");
				
				//Action 'Model_OtherObjects_ViewReferences'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_ViewReferences,
					"7606:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Vie&w References...");
				
				//Action 'Model_OtherObjects_JoinIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_JoinIndexes,
					"7585:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Join Indexes...");
				
				//Action 'Model_OtherObjects_Indexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Indexes,
					"7584:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Indexes...");
				
				//Action 'Model_OtherObjects_ViewIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_ViewIndexes,
					"7611:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Vie&w Indexes...");
				
				//Action 'Model_OtherObjects_Keys'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Keys,
					"7581:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Keys...");
				
				//Action 'Model_OtherObjects_Views'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Views,
					"7589:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Views...");
				
				//Action 'Model_OtherObjects_AbstractDataTypes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_AbstractDataTypes,
					"7590:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"A&bstract Data Types...");
				
				//Action 'Model_OtherObjects_TestDataProfiles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_TestDataProfiles,
					"7591:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Test D&ata Profiles...");
				
				//Action 'Model_OtherObjects_Synonyms'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Synonyms,
					"7592:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"S&ynonyms...");
				
				//Action 'Model_OtherObjects_DataFormats'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_DataFormats,
					"7640:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Data For&mats...");
				
				//Action 'Model_OtherObjects_Databases'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Databases,
					"7610:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Databas&es...");
				
				//Action 'Model_OtherObjects_Storages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Storages,
					"7593:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Storages...");
				
				//Action 'Model_OtherObjects_Tablespaces'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Tablespaces,
					"7594:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Ta&blespaces...");
				
				//Action 'Model_OtherObjects_Sequences'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Sequences,
					"7597:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Se&quences...");
				
				//Action 'Model_OtherObjects_Lifecycles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Lifecycles,
					"7616:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Lifecycles...");
				
				//Action 'Model_OtherObjects_DatabasePackages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_DatabasePackages,
					"7595:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Database Pac&kages...");
				
				//Action 'Model_OtherObjects_Procedures'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Procedures,
					"7596:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Procedures...");
				
				//Action 'Model_OtherObjects_Triggers_Triggers'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_Triggers,
					"7598:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Tri&ggers...");
				
				//Action 'Model_OtherObjects_Triggers_DBMSTriggers'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_DBMSTriggers,
					"7615:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&DBMS Triggers...");
				
				//Action 'Model_OtherObjects_Triggers_TriggerTemplates'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplates,
					"7599:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Trigger Te&mplates...");
				
				//Action 'Model_OtherObjects_Triggers_TriggerTemplateItems'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_Triggers_TriggerTemplateItems,
					"7600:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Trigger Temp&late Items...");
				
				//Action 'Model_OtherObjects_WebServices'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_WebServices,
					"7612:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Web &Services...");
				
				//Action 'Model_OtherObjects_WebOperations'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_OtherObjects_WebOperations,
					"7613:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Web &Operations...");
				#endregion

				// Commands (PDMPdm_PDMPdm_OtherObjects)
				#region Commands (PDMPdm_PDMPdm_OtherObjects)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.OtherObjects.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_OtherObjects_Facts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Facts,
					"7625:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Facts...");
				
				//Action 'Model_OtherObjects_Dimensions'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Dimensions,
					"7621:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Dimensions...");
				
				//Action 'PDMPdm_Model_OtherObjects_Associations'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Associations,
					"7622:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Associations...");
				
				//Action 'Model_OtherObjects_DimensionAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_DimensionAttributes,
					"7623:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Dimension Att&ributes...");
				
				//Action 'Model_OtherObjects_Measures'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Measures,
					"7624:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Measures...");
				
				//Action 'Model_OtherObjects_FactAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_FactAttributes,
					"7627:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Fa&ct Attributes...");
				
				//Action 'Model_OtherObjects_Hierarchies'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_OtherObjects_Hierarchies,
					"7626:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Hierarchies...");
				
				//Action 'Model_Packages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Packages,
					"7604:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Pac&kages...");
				
				//Action 'Model_BusinessRules'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_BusinessRules,
					"7580:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Business &Rules...");
				
				//Action 'Model_UsersAndRoles_Users'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Users,
					"7588:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Users...");
				
				//Action 'Model_UsersAndRoles_Groups'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Groups,
					"7608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Groups...");
				
				//Action 'Model_UsersAndRoles_Roles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_Roles,
					"7607:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Roles...");
				
				//Action 'Model_UsersAndRoles_PublicGroup'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_UsersAndRoles_PublicGroup,
					"30117:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Public group...");
				
				//Action 'Model_Domains'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Domains,
					"7583:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Domains...");
				
				//Action 'Model_Defaults'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Defaults,
					"7609:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"D&efaults...");
				
				//Action 'Model_Tables'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Tables,
					"7587:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Tables...");
				
				//Action 'Model_Columns'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Columns,
					"7582:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Columns...");
				
				//Action 'Model_References'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_References,
					"7586:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Re&ferences...");
				
				//Action 'Model_ViewReferences'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_ViewReferences,
					"7606:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Vie&w References...");
				
				//Action 'Model_JoinIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_JoinIndexes,
					"7585:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Join Indexes...");
				
				//Action 'Model_Indexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Indexes,
					"7584:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Indexes...");
				
				//Action 'Model_ViewIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_ViewIndexes,
					"7611:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Vie&w Indexes...");
				
				//Action 'Model_Keys'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Keys,
					"7581:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Keys...");
				
				//Action 'Model_Views'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Views,
					"7589:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Views...");
				
				//Action 'Model_AbstractDataTypes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_AbstractDataTypes,
					"7590:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"A&bstract Data Types...");
				
				//Action 'Model_TestDataProfiles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_TestDataProfiles,
					"7591:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Test D&ata Profiles...");
				
				//Action 'Model_Synonyms'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Synonyms,
					"7592:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"S&ynonyms...");
				
				//Action 'Model_DataFormats'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_DataFormats,
					"7640:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Data For&mats...");
				
				//Action 'Model_Databases'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Databases,
					"7610:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Databas&es...");
				
				//Action 'Model_Storages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Storages,
					"7593:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Storages...");
				
				//Action 'Model_Tablespaces'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Tablespaces,
					"7594:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Ta&blespaces...");
				
				//Action 'Model_Sequences'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Sequences,
					"7597:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Se&quences...");
				
				//Action 'Model_Lifecycles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Lifecycles,
					"7616:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Lifecycles...");
				
				//Action 'Model_DatabasePackages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_DatabasePackages,
					"7595:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Database Pac&kages...");
				
				//Action 'Model_Procedures'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Procedures,
					"7596:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Procedures...");
				
				//Action 'Model_Triggers_Triggers'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Triggers_Triggers,
					"7598:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Tri&ggers...");
				
				//Action 'Model_Triggers_DBMSTriggers'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Triggers_DBMSTriggers,
					"7615:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&DBMS Triggers...");
				
				//Action 'Model_Triggers_TriggerTemplates'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Triggers_TriggerTemplates,
					"7599:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Trigger Te&mplates...");
				
				//Action 'Model_Triggers_TriggerTemplateItems'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Triggers_TriggerTemplateItems,
					"7600:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Trigger Temp&late Items...");
				
				//Action 'Model_WebServices'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_WebServices,
					"7612:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Web &Services...");
				
				//Action 'Model_WebOperations'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_WebOperations,
					"7613:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Web &Operations...");
				
				//Action 'Model_ExtendedObjects'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_ExtendedObjects,
					"7633:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Extended &Objects...");
				
				//Action 'Model_ExtendedLinks'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_ExtendedLinks,
					"7634:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Extended &Links...");
				
				//Action 'Model_TargetModels'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_TargetModels,
					"7603:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Target Models...");
				
				//Action 'Model_Shortcuts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Shortcuts,
					"7602:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Shortc&uts...");
				
				//Action 'Model_Files'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Files,
					"7601:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"File&s...");
				
				//Action 'Model_DataSources'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_DataSources,
					"7605:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Data Sourc&es...");
				
				//Action 'Model_Replications'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Replications,
					"7631:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rep&lications...");
				
				//Action 'Model_Transformations'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Transformations,
					"7632:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Transformatio&ns...");
				
				//Action 'Model_Extensions'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Model_Extensions,
					"7630:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"E&xtensions...");
				#endregion

				// Commands (PDMMdd_PDMMdd_OtherObjects)
				#region Commands (PDMMdd_PDMMdd_OtherObjects)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.OtherObjects.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_Packages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Packages,
					"7604:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Pac&kages...");
				
				//Action 'Model_BusinessRules'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_BusinessRules,
					"7580:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Business &Rules...");
				
				//Action 'Model_Users'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Users,
					"7588:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Users...");
				
				//Action 'Model_Facts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Facts,
					"7625:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Facts...");
				
				//Action 'Model_Dimensions'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Dimensions,
					"7621:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Dimensions...");
				
				//Action 'PDMMdd_Model_Associations'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Associations,
					"7622:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Associations...");
				
				//Action 'Model_DimensionAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_DimensionAttributes,
					"7623:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"D&imension Attributes...");
				
				//Action 'Model_Measures'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Measures,
					"7624:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Measures...");
				
				//Action 'Model_FactAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_FactAttributes,
					"7627:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Fa&ct Attributes...");
				
				//Action 'Model_Hierarchies'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Hierarchies,
					"7626:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Hierarchies...");
				
				//Action 'Model_ExtendedObjects'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_ExtendedObjects,
					"7633:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Extended &Objects...");
				
				//Action 'Model_ExtendedLinks'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_ExtendedLinks,
					"7634:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Extended &Links...");
				
				//Action 'Model_TargetModels'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_TargetModels,
					"7603:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Target Models...");
				
				//Action 'Model_Shortcuts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Shortcuts,
					"7602:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Shortc&uts...");
				
				//Action 'Model_Files'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Files,
					"7601:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"File&s...");
				
				//Action 'Model_DataSources'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_DataSources,
					"7605:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Data Sourc&es...");
				
				//Action 'Model_Replications'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Replications,
					"7631:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Rep&lications...");
				
				//Action 'Model_Extensions'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Model_Extensions,
					"7630:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"E&xtensions...");
				#endregion

				// Commands (__Language_TargetGenerate)
				#region Commands (__Language_TargetGenerate)
				/////////////////////////////////////////////////////////////////////////////////
				// ?Language/TargetGenerate.
				/////////////////////////////////////////////////////////////////////////////////
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList.__Language_TargetGenerate,
					"6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",
					CtxtBits.BPM.Spd|CtxtBits.BPM.Phd|CtxtBits.BPM.Cvd|CtxtBits.BPM.Cod|CtxtBits.BPM.Bpm|CtxtBits.OOM.Dpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Cpd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Acd|CtxtBits.OOM.Iod|CtxtBits.OOM.Cbd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ojd|CtxtBits.OOM.Cld|
					CtxtBits.XSM.Xsm|CtxtBits.PDM.Mdd|CtxtBits.PDM.Pdm,
					"TargetGenerate");
				#endregion

				// Commands (__Language_TargetReverse)
				#region Commands (__Language_TargetReverse)
				/////////////////////////////////////////////////////////////////////////////////
				// ?Language/TargetReverse.
				/////////////////////////////////////////////////////////////////////////////////
				CommandManager.DynamicCmdSet.Register(mcs, CmdIdList.__Language_TargetReverse,
					"7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}",
					CtxtBits.BPM.Spd|CtxtBits.BPM.Phd|CtxtBits.BPM.Cvd|CtxtBits.BPM.Cod|CtxtBits.BPM.Bpm|CtxtBits.OOM.Dpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Cpd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Acd|CtxtBits.OOM.Iod|CtxtBits.OOM.Cbd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ojd|CtxtBits.OOM.Cld|
					CtxtBits.XSM.Xsm|CtxtBits.PDM.Mdd|CtxtBits.PDM.Pdm,
					"TargetReverse");
				#endregion

				// Commands (PDMMdd_PDMMdd_Database)
				#region Commands (PDMMdd_PDMMdd_Database)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.Database.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Database_ChangeCurrentDBMS'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_ChangeCurrentDBMS,
					"30040:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"C&hange Current DBMS...");
				
				//Action 'Database_EditCurrentDBMS'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_EditCurrentDBMS,
					"30065:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Edit Current DBMS...");
				
				//Action 'Database_GenerateDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_GenerateDatabase,
					"30066:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Generate Database...");
				
				//Action 'Database_ApplyModelChangesToDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_ApplyModelChangesToDatabase,
					"30069:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Apply &Model Changes to Database...");
				
				//Action 'Database_UpdateModelFromDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_UpdateModelFromDatabase,
					"30068:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Update Model f&rom Database...");
				
				//Action 'Database_ExecuteSQL'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_ExecuteSQL,
					"30044:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"E&xecute SQL...");
				
				//Action 'Database_ConfigureConnections'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_ConfigureConnections,
					"30041:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Co&nfigure Connections...");
				
				//Action 'Database_Connect'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_Connect,
					"30042:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Connect...");
				
				//Action 'Database_Disconnect'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_Disconnect,
					"30043:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Disconnect...");
				
				//Action 'Database_ConnectionInformation'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Database_ConnectionInformation,
					"30045:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Connection &Information...");
				#endregion

				// Commands (PDMPdm_PDMPdm_Database)
				#region Commands (PDMPdm_PDMPdm_Database)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.Database.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Database_ChangeCurrentDBMS'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_ChangeCurrentDBMS,
					"30040:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"C&hange Current DBMS...");
				
				//Action 'Database_EditCurrentDBMS'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_EditCurrentDBMS,
					"30065:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Edit Current DBMS...");
				
				//Action 'Database_DefaultPhysicalOptions'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_DefaultPhysicalOptions,
					"30090:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Default Physical &Options...");
				
				//Action 'Database_InformationLifecycleManagement_ListOfLifecycles'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_InformationLifecycleManagement_ListOfLifecycles,
					"30124:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&List of Lifecycles...");
				
				//Action 'Database_InformationLifecycleManagement_ViewLifecycleTableMatrix'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_InformationLifecycleManagement_ViewLifecycleTableMatrix,
					"30125:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&View Lifecycle/Table Matrix...");
				
				//Action 'Database_InformationLifecycleManagement_GenerateCostSavingReport'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_InformationLifecycleManagement_GenerateCostSavingReport,
					"30126:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate &Cost Saving Report...");
				
				//Action 'Database_InformationLifecycleManagement_GenerateDataArchivingScripts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_InformationLifecycleManagement_GenerateDataArchivingScripts,
					"30127:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Generate Data Archiving Scripts...");
				
				//Action 'Database_GenerateDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_GenerateDatabase,
					"30066:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Generate Database...");
				
				//Action 'Database_ApplyModelChangesToDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_ApplyModelChangesToDatabase,
					"30069:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Apply &Model Changes to Database...");
				
				//Action 'Database_UpdateModelFromDatabase'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_UpdateModelFromDatabase,
					"30068:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Update Model f&rom Database...");
				
				//Action 'Database_EstimateDatabaseSize'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_EstimateDatabaseSize,
					"30085:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Estimate Database &Size...");
				
				//Action 'Database_GenerateTestData'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_GenerateTestData,
					"30084:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate &Test Data...");
				
				//Action 'Database_GenerateExtractionScripts'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_GenerateExtractionScripts,
					"30092:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate E&xtraction Scripts...");
				
				//Action 'Database_ExecuteSQL'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_ExecuteSQL,
					"30044:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"E&xecute SQL...");
				
				//Action 'Database_ConfigureConnections'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_ConfigureConnections,
					"30041:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Co&nfigure Connections...");
				
				//Action 'Database_Connect'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_Connect,
					"30042:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Connect...");
				
				//Action 'Database_Disconnect'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_Disconnect,
					"30043:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Disconnect...");
				
				//Action 'Database_ConnectionInformation'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Database_ConnectionInformation,
					"30045:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Connection &Information...");
				#endregion

				// Commands (PDMPdm_PDMPdm_Tools)
				#region Commands (PDMPdm_PDMPdm_Tools)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.Tools.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_GeneratePhysicalDataModel'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_GeneratePhysicalDataModel,
					"2608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate &Physical Data Model...");
				
				//Action 'Tools_GenerateConceptualDataModel'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_GenerateConceptualDataModel,
					"30023:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Generate Conceptual Data Model...");
				
				//Action 'Tools_GenerateLogicalDataModel'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_GenerateLogicalDataModel,
					"30032:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Generate Logical Data Model...");
				
				//Action 'Tools_GenerateObjectOrientedModel'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_GenerateObjectOrientedModel,
					"30034:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate O&bject-Oriented Model...");
				
				//Action 'Tools_GenerateXMLModel'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_GenerateXMLModel,
					"30122:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate &XML Model...");
				
				//Action 'Tools_CreateView'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_CreateView,
					"30061:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Create &View...");
				
				//Action 'Tools_RebuildObjects_RebuildIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildIndexes,
					"30020:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild &Indexes...");
				
				//Action 'Tools_RebuildObjects_RebuildJoinIndexes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildJoinIndexes,
					"30088:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild &Join Indexes...");
				
				//Action 'Tools_RebuildObjects_RebuildPrimaryKeys'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildPrimaryKeys,
					"30089:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild &Primary Keys...");
				
				//Action 'Tools_RebuildObjects_RebuildReferences'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildReferences,
					"30021:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild Re&ferences...");
				
				//Action 'Tools_RebuildObjects_RebuildTriggers'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggers,
					"30022:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild &Triggers...");
				
				//Action 'Tools_RebuildObjects_RebuildDefaults'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildDefaults,
					"30120:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild &Defaults...");
				
				//Action 'Tools_RebuildObjects_RebuildTriggersAndProceduresTraceabilityLinks'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTriggersAndProceduresTraceabilityLinks,
					"30128:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild Triggers and Pro&cedures Traceability Links...");
				
				//Action 'Tools_RebuildObjects_RebuildTableStoredProcedures'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableStoredProcedures,
					"30132:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild Table &Stored Procedures...");
				
				//Action 'Tools_RebuildObjects_RebuildTableDatabasePackages'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_RebuildObjects_RebuildTableDatabasePackages,
					"30133:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Rebuild Table &Database Packages...");
				
				//Action 'Tools_Denormalization_HorizontalPartitioning'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_HorizontalPartitioning,
					"30110:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Horizontal Partitioning...");
				
				//Action 'Tools_Denormalization_VerticalPartitioning'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_VerticalPartitioning,
					"30111:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Vertical Partitioning...");
				
				//Action 'Tools_Denormalization_TableCollapsing'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_TableCollapsing,
					"30112:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Table Collapsing...");
				
				//Action 'Tools_Denormalization_ColumnDenormalization'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_Denormalization_ColumnDenormalization,
					"30113:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Column Denormalization...");
				
				//Action 'Tools_MultidimensionalObjects_RetrieveMultidimensionalObjects'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_MultidimensionalObjects_RetrieveMultidimensionalObjects,
					"30083:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Retrieve Multidimensional Objects...");
				
				//Action 'Tools_MultidimensionalObjects_GenerateCube'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_MultidimensionalObjects_GenerateCube,
					"30121:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Generate C&ube...");
				
				//Action 'Tools_UpdateStatistics'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_UpdateStatistics,
					"30131:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"Update Statistics...");
				
				//Action 'Tools_TestDataProfile_Import'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_TestDataProfile_Import,
					"30086:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Import...");
				
				//Action 'Tools_TestDataProfile_Export'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_TestDataProfile_Export,
					"30087:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Export...");
				
				//Action 'Tools_PowerBuilder_GenerateExtendedAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_PowerBuilder_GenerateExtendedAttributes,
					"30104:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Generate Extended Attributes...");
				
				//Action 'Tools_PowerBuilder_ReverseEngineeringExtendedAttributes'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMPdm_PDMPdm_Tools_PowerBuilder_ReverseEngineeringExtendedAttributes,
					"30105:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm,
					"&Reverse Engineering Extended Attributes...");
				#endregion

				// Commands (PDMMdd_PDMMdd_Tools)
				#region Commands (PDMMdd_PDMMdd_Tools)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.Tools.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_GenerateCube'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Tools_GenerateCube,
					"30121:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"Generate C&ube...");
				
				//Action 'Tools_GenerateCubeData'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMMdd_PDMMdd_Tools_GenerateCubeData,
					"30201:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd,
					"&Generate Cube Data...");
				#endregion

				// Commands (PDMFixed_PDMFixed_Tools_Resources)
				#region Commands (PDMFixed_PDMFixed_Tools_Resources)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMFixed/PDMFixed.Tools.Resources.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_Resources_DBMS'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMFixed_PDMFixed_Tools_Resources_DBMS,
					"30032:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent,
					"&DBMS...");
				
				//Action 'Tools_Resources_Extensions_PhysicalDataModels'
				CommandManager.MenuCmd.Register(mcs, CmdIdList.PDMFixed_PDMFixed_Tools_Resources_Extensions_PhysicalDataModels,
					"30033:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent,
					"&Physical Data Models...");
				#endregion


			}

		}
		/// <summary>
		/// Undoes RegisterCommands group by group, in the same group order. The MenuCmd.Unregister
		/// calls repeat the ID strings and masks that were passed to Register, but without the
		/// CmdIdList constants or display text. The two DynamicCmdSet commands are removed by ID
		/// string alone. The two lists are written out separately, so adding, renumbering or
		/// re-masking a command in RegisterCommands needs the matching edit here as well.
		/// </summary>
		protected override void UnregisterCommands()
		{
			// The service is looked up again rather than kept from registration, so whatever
			// command service the package provides at teardown is used. The as-cast gives null if
			// no service is available or if it is not an OleMenuCommandService.
			OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;

			// Without the service, the method returns having unregistered nothing and reports no
			// error. As in registration, one number under two GUIDs names two commands: 30121 is
			// removed once with the PDM.Pdm group's GUID and once with the PDM.Mdd group's GUID,
			// and 30032 appears with both a PDM.Pdm tools GUID and the PDMFixed resources GUID.
			if (null != mcs)
			{
				// Commands (Basics_MileLiaConceptualDiagramPalette)
				#region Commands (Basics_MileLiaConceptualDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// Basics/MileLiaConceptualDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Pointer'
				CommandManager.MenuCmd.Unregister(mcs, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Grabber'
				CommandManager.MenuCmd.Unregister(mcs, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'ZoomIn'
				CommandManager.MenuCmd.Unregister(mcs, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'ZoomOut'
				CommandManager.MenuCmd.Unregister(mcs, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Properties'
				CommandManager.MenuCmd.Unregister(mcs, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Delete'
				CommandManager.MenuCmd.Unregister(mcs, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Rectangle'
				CommandManager.MenuCmd.Unregister(mcs, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Ellipse'
				CommandManager.MenuCmd.Unregister(mcs, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Line'
				CommandManager.MenuCmd.Unregister(mcs, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Arc'
				CommandManager.MenuCmd.Unregister(mcs, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Polyline'
				CommandManager.MenuCmd.Unregister(mcs, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Polygon'
				CommandManager.MenuCmd.Unregister(mcs, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'RoundedRectangle'
				CommandManager.MenuCmd.Unregister(mcs, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Text'
				CommandManager.MenuCmd.Unregister(mcs, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Title'
				CommandManager.MenuCmd.Unregister(mcs, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'File'
				CommandManager.MenuCmd.Unregister(mcs, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot);
				
				//Action 'Note'
				CommandManager.MenuCmd.Unregister(mcs, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'Package'
				CommandManager.MenuCmd.Unregister(mcs, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.ILM.Ilm|CtxtBits.FRM.Frm|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot);
				
				//Action 'LinkTraceabilityLink'
				CommandManager.MenuCmd.Unregister(mcs, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.XSM.Xsm|CtxtBits.ILM.Ilm|CtxtBits.ILM.Trd|CtxtBits.ILM.Tfd|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot|CtxtBits.IAM.Iam);
				
				//Action 'OpenDiagram'
				CommandManager.MenuCmd.Unregister(mcs, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.CDM.Cdm|CtxtBits.LDM.Ldm|CtxtBits.ILM.Ilm|CtxtBits.FRM.Frm|CtxtBits.PRJ.Prj|CtxtBits.PRJ.Frf|
					CtxtBits.EAM.Pmd|CtxtBits.EAM.Ocd|CtxtBits.EAM.Ctp|CtxtBits.EAM.Svc|CtxtBits.EAM.App|CtxtBits.EAM.Tid|CtxtBits.EAM.Bcm|CtxtBits.PDM.Pdm|CtxtBits.PDM.Mdd|
					CtxtBits.OOM.Cld|CtxtBits.OOM.Ojd|CtxtBits.OOM.Pkd|CtxtBits.OOM.Ucd|CtxtBits.OOM.Sqd|CtxtBits.OOM.Cbd|CtxtBits.OOM.Iod|CtxtBits.OOM.Acd|
					CtxtBits.OOM.Std|CtxtBits.OOM.Cpd|CtxtBits.OOM.Csd|CtxtBits.OOM.Dpd|CtxtBits.BPM.Bpm|CtxtBits.BPM.Cod|CtxtBits.BPM.Cvd|CtxtBits.BPM.Phd|CtxtBits.BPM.Spd|
					CtxtBits.MTM.Mcc|CtxtBits.MTM.Mct|CtxtBits.MTM.Mot);
				#endregion

				// Commands (Basics_MileLiaPredefinedSymbols)
				#region Commands (Basics_MileLiaPredefinedSymbols)
				/////////////////////////////////////////////////////////////////////////////////
				// Basics/MileLiaPredefinedSymbols.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Oval'
				CommandManager.MenuCmd.Unregister(mcs, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Triangle1'
				CommandManager.MenuCmd.Unregister(mcs, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Triangle2'
				CommandManager.MenuCmd.Unregister(mcs, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Parallelogram'
				CommandManager.MenuCmd.Unregister(mcs, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Trapezoid'
				CommandManager.MenuCmd.Unregister(mcs, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Diamond'
				CommandManager.MenuCmd.Unregister(mcs, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Pentagon'
				CommandManager.MenuCmd.Unregister(mcs, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Hexagon'
				CommandManager.MenuCmd.Unregister(mcs, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Octagon'
				CommandManager.MenuCmd.Unregister(mcs, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'PointStar5'
				CommandManager.MenuCmd.Unregister(mcs, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'PointStar6'
				CommandManager.MenuCmd.Unregister(mcs, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'DataStore'
				CommandManager.MenuCmd.Unregister(mcs, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Cube'
				CommandManager.MenuCmd.Unregister(mcs, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action '3DRectangle'
				CommandManager.MenuCmd.Unregister(mcs, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Actor'
				CommandManager.MenuCmd.Unregister(mcs, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Actress'
				CommandManager.MenuCmd.Unregister(mcs, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Folder'
				CommandManager.MenuCmd.Unregister(mcs, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'File'
				CommandManager.MenuCmd.Unregister(mcs, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'PredefinedProcess'
				CommandManager.MenuCmd.Unregister(mcs, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'InternalStorage'
				CommandManager.MenuCmd.Unregister(mcs, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Document'
				CommandManager.MenuCmd.Unregister(mcs, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'MultiDocument'
				CommandManager.MenuCmd.Unregister(mcs, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'ManualInput'
				CommandManager.MenuCmd.Unregister(mcs, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Card'
				CommandManager.MenuCmd.Unregister(mcs, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'OffPageConnector'
				CommandManager.MenuCmd.Unregister(mcs, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'MultiRectangle'
				CommandManager.MenuCmd.Unregister(mcs, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'BoundaryObject'
				CommandManager.MenuCmd.Unregister(mcs, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'EntityObject'
				CommandManager.MenuCmd.Unregister(mcs, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'ControlObject'
				CommandManager.MenuCmd.Unregister(mcs, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'ProcessObject'
				CommandManager.MenuCmd.Unregister(mcs, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'Envelope'
				CommandManager.MenuCmd.Unregister(mcs, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'RelationshipType'
				CommandManager.MenuCmd.Unregister(mcs, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				
				//Action 'EntityRelationshipType'
				CommandManager.MenuCmd.Unregister(mcs, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Any);
				#endregion

				// Commands (PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette)
				#region Commands (PDMPdm_PDMPdmMileLiaPhysicalDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdmMileLiaPhysicalDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Table'
				CommandManager.MenuCmd.Unregister(mcs, "3240:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'View'
				CommandManager.MenuCmd.Unregister(mcs, "3241:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Reference'
				CommandManager.MenuCmd.Unregister(mcs, "3242:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Procedure'
				CommandManager.MenuCmd.Unregister(mcs, "3243:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				#endregion

				// Commands (PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette)
				#region Commands (PDMMdd_PDMMddMileLiaMultidimensionalDiagramPalette)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMddMileLiaMultidimensionalDiagramPalette.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Fact'
				CommandManager.MenuCmd.Unregister(mcs, "3500:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Dimension'
				CommandManager.MenuCmd.Unregister(mcs, "3501:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Association'
				CommandManager.MenuCmd.Unregister(mcs, "3502:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				#endregion

				// Commands (PDMFixed_PDMFixed)
				#region Commands (PDMFixed_PDMFixed)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMFixed/PDMFixed.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'File_ImportLegacyLogicalDataModels'
				CommandManager.MenuCmd.Unregister(mcs, "30101:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent);
				
				//Action 'File_ReverseEngineer_Database'
				CommandManager.MenuCmd.Unregister(mcs, "30100:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent);
				#endregion

				// Commands (PDMMdd_PDMMdd_OtherObjects)
				#region Commands (PDMMdd_PDMMdd_OtherObjects)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.OtherObjects.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_OtherObjects_UsersAndRoles_Groups'
				CommandManager.MenuCmd.Unregister(mcs, "7608:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_UsersAndRoles_Roles'
				CommandManager.MenuCmd.Unregister(mcs, "7607:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_UsersAndRoles_PublicGroup'
				CommandManager.MenuCmd.Unregister(mcs, "30117:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Domains'
				CommandManager.MenuCmd.Unregister(mcs, "7583:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Defaults'
				CommandManager.MenuCmd.Unregister(mcs, "7609:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Tables'
				CommandManager.MenuCmd.Unregister(mcs, "7587:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Columns'
				CommandManager.MenuCmd.Unregister(mcs, "7582:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_References'
				CommandManager.MenuCmd.Unregister(mcs, "7586:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_ViewReferences'
				CommandManager.MenuCmd.Unregister(mcs, "7606:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_JoinIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "7585:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Indexes'
				CommandManager.MenuCmd.Unregister(mcs, "7584:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_ViewIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "7611:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Keys'
				CommandManager.MenuCmd.Unregister(mcs, "7581:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Views'
				CommandManager.MenuCmd.Unregister(mcs, "7589:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_AbstractDataTypes'
				CommandManager.MenuCmd.Unregister(mcs, "7590:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_TestDataProfiles'
				CommandManager.MenuCmd.Unregister(mcs, "7591:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Synonyms'
				CommandManager.MenuCmd.Unregister(mcs, "7592:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_DataFormats'
				CommandManager.MenuCmd.Unregister(mcs, "7640:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Databases'
				CommandManager.MenuCmd.Unregister(mcs, "7610:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Storages'
				CommandManager.MenuCmd.Unregister(mcs, "7593:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Tablespaces'
				CommandManager.MenuCmd.Unregister(mcs, "7594:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Sequences'
				CommandManager.MenuCmd.Unregister(mcs, "7597:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Lifecycles'
				CommandManager.MenuCmd.Unregister(mcs, "7616:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_DatabasePackages'
				CommandManager.MenuCmd.Unregister(mcs, "7595:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Procedures'
				CommandManager.MenuCmd.Unregister(mcs, "7596:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Triggers_Triggers'
				CommandManager.MenuCmd.Unregister(mcs, "7598:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Triggers_DBMSTriggers'
				CommandManager.MenuCmd.Unregister(mcs, "7615:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Triggers_TriggerTemplates'
				CommandManager.MenuCmd.Unregister(mcs, "7599:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_Triggers_TriggerTemplateItems'
				CommandManager.MenuCmd.Unregister(mcs, "7600:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_WebServices'
				CommandManager.MenuCmd.Unregister(mcs, "7612:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_OtherObjects_WebOperations'
				CommandManager.MenuCmd.Unregister(mcs, "7613:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				#endregion

				// Commands (PDMPdm_PDMPdm_OtherObjects)
				#region Commands (PDMPdm_PDMPdm_OtherObjects)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.OtherObjects.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_OtherObjects_Facts'
				CommandManager.MenuCmd.Unregister(mcs, "7625:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_OtherObjects_Dimensions'
				CommandManager.MenuCmd.Unregister(mcs, "7621:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'PDMPdm_Model_OtherObjects_Associations'
				CommandManager.MenuCmd.Unregister(mcs, "7622:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_OtherObjects_DimensionAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "7623:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_OtherObjects_Measures'
				CommandManager.MenuCmd.Unregister(mcs, "7624:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_OtherObjects_FactAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "7627:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_OtherObjects_Hierarchies'
				CommandManager.MenuCmd.Unregister(mcs, "7626:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Packages'
				CommandManager.MenuCmd.Unregister(mcs, "7604:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_BusinessRules'
				CommandManager.MenuCmd.Unregister(mcs, "7580:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_UsersAndRoles_Users'
				CommandManager.MenuCmd.Unregister(mcs, "7588:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_UsersAndRoles_Groups'
				CommandManager.MenuCmd.Unregister(mcs, "7608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_UsersAndRoles_Roles'
				CommandManager.MenuCmd.Unregister(mcs, "7607:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_UsersAndRoles_PublicGroup'
				CommandManager.MenuCmd.Unregister(mcs, "30117:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Domains'
				CommandManager.MenuCmd.Unregister(mcs, "7583:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Defaults'
				CommandManager.MenuCmd.Unregister(mcs, "7609:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Tables'
				CommandManager.MenuCmd.Unregister(mcs, "7587:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Columns'
				CommandManager.MenuCmd.Unregister(mcs, "7582:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_References'
				CommandManager.MenuCmd.Unregister(mcs, "7586:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_ViewReferences'
				CommandManager.MenuCmd.Unregister(mcs, "7606:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_JoinIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "7585:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Indexes'
				CommandManager.MenuCmd.Unregister(mcs, "7584:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_ViewIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "7611:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Keys'
				CommandManager.MenuCmd.Unregister(mcs, "7581:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Views'
				CommandManager.MenuCmd.Unregister(mcs, "7589:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_AbstractDataTypes'
				CommandManager.MenuCmd.Unregister(mcs, "7590:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_TestDataProfiles'
				CommandManager.MenuCmd.Unregister(mcs, "7591:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Synonyms'
				CommandManager.MenuCmd.Unregister(mcs, "7592:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_DataFormats'
				CommandManager.MenuCmd.Unregister(mcs, "7640:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Databases'
				CommandManager.MenuCmd.Unregister(mcs, "7610:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Storages'
				CommandManager.MenuCmd.Unregister(mcs, "7593:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Tablespaces'
				CommandManager.MenuCmd.Unregister(mcs, "7594:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Sequences'
				CommandManager.MenuCmd.Unregister(mcs, "7597:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Lifecycles'
				CommandManager.MenuCmd.Unregister(mcs, "7616:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_DatabasePackages'
				CommandManager.MenuCmd.Unregister(mcs, "7595:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Procedures'
				CommandManager.MenuCmd.Unregister(mcs, "7596:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Triggers_Triggers'
				CommandManager.MenuCmd.Unregister(mcs, "7598:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Triggers_DBMSTriggers'
				CommandManager.MenuCmd.Unregister(mcs, "7615:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Triggers_TriggerTemplates'
				CommandManager.MenuCmd.Unregister(mcs, "7599:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Triggers_TriggerTemplateItems'
				CommandManager.MenuCmd.Unregister(mcs, "7600:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_WebServices'
				CommandManager.MenuCmd.Unregister(mcs, "7612:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_WebOperations'
				CommandManager.MenuCmd.Unregister(mcs, "7613:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_ExtendedObjects'
				CommandManager.MenuCmd.Unregister(mcs, "7633:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_ExtendedLinks'
				CommandManager.MenuCmd.Unregister(mcs, "7634:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_TargetModels'
				CommandManager.MenuCmd.Unregister(mcs, "7603:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Shortcuts'
				CommandManager.MenuCmd.Unregister(mcs, "7602:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Files'
				CommandManager.MenuCmd.Unregister(mcs, "7601:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_DataSources'
				CommandManager.MenuCmd.Unregister(mcs, "7605:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Replications'
				CommandManager.MenuCmd.Unregister(mcs, "7631:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Transformations'
				CommandManager.MenuCmd.Unregister(mcs, "7632:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Model_Extensions'
				CommandManager.MenuCmd.Unregister(mcs, "7630:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				#endregion

				// Commands (PDMMdd_PDMMdd_OtherObjects)
				#region Commands (PDMMdd_PDMMdd_OtherObjects)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.OtherObjects.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Model_Packages'
				CommandManager.MenuCmd.Unregister(mcs, "7604:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_BusinessRules'
				CommandManager.MenuCmd.Unregister(mcs, "7580:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Users'
				CommandManager.MenuCmd.Unregister(mcs, "7588:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Facts'
				CommandManager.MenuCmd.Unregister(mcs, "7625:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Dimensions'
				CommandManager.MenuCmd.Unregister(mcs, "7621:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'PDMMdd_Model_Associations'
				CommandManager.MenuCmd.Unregister(mcs, "7622:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_DimensionAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "7623:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Measures'
				CommandManager.MenuCmd.Unregister(mcs, "7624:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_FactAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "7627:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Hierarchies'
				CommandManager.MenuCmd.Unregister(mcs, "7626:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_ExtendedObjects'
				CommandManager.MenuCmd.Unregister(mcs, "7633:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_ExtendedLinks'
				CommandManager.MenuCmd.Unregister(mcs, "7634:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_TargetModels'
				CommandManager.MenuCmd.Unregister(mcs, "7603:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Shortcuts'
				CommandManager.MenuCmd.Unregister(mcs, "7602:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Files'
				CommandManager.MenuCmd.Unregister(mcs, "7601:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_DataSources'
				CommandManager.MenuCmd.Unregister(mcs, "7605:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Replications'
				CommandManager.MenuCmd.Unregister(mcs, "7631:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Model_Extensions'
				CommandManager.MenuCmd.Unregister(mcs, "7630:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				#endregion

				// Commands (__Language_TargetGenerate)
				#region Commands (__Language_TargetGenerate)
				/////////////////////////////////////////////////////////////////////////////////
				// ?Language/TargetGenerate.
				/////////////////////////////////////////////////////////////////////////////////
				CommandManager.DynamicCmdSet.Unregister(mcs, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				#endregion

				// Commands (__Language_TargetReverse)
				#region Commands (__Language_TargetReverse)
				/////////////////////////////////////////////////////////////////////////////////
				// ?Language/TargetReverse.
				/////////////////////////////////////////////////////////////////////////////////
				CommandManager.DynamicCmdSet.Unregister(mcs, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
				#endregion

				// Commands (PDMMdd_PDMMdd_Database)
				#region Commands (PDMMdd_PDMMdd_Database)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.Database.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Database_ChangeCurrentDBMS'
				CommandManager.MenuCmd.Unregister(mcs, "30040:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_EditCurrentDBMS'
				CommandManager.MenuCmd.Unregister(mcs, "30065:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_GenerateDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30066:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_ApplyModelChangesToDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30069:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_UpdateModelFromDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30068:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_ExecuteSQL'
				CommandManager.MenuCmd.Unregister(mcs, "30044:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_ConfigureConnections'
				CommandManager.MenuCmd.Unregister(mcs, "30041:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_Connect'
				CommandManager.MenuCmd.Unregister(mcs, "30042:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_Disconnect'
				CommandManager.MenuCmd.Unregister(mcs, "30043:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Database_ConnectionInformation'
				CommandManager.MenuCmd.Unregister(mcs, "30045:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				#endregion

				// Commands (PDMPdm_PDMPdm_Database)
				#region Commands (PDMPdm_PDMPdm_Database)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.Database.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Database_ChangeCurrentDBMS'
				CommandManager.MenuCmd.Unregister(mcs, "30040:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_EditCurrentDBMS'
				CommandManager.MenuCmd.Unregister(mcs, "30065:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_DefaultPhysicalOptions'
				CommandManager.MenuCmd.Unregister(mcs, "30090:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_InformationLifecycleManagement_ListOfLifecycles'
				CommandManager.MenuCmd.Unregister(mcs, "30124:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_InformationLifecycleManagement_ViewLifecycleTableMatrix'
				CommandManager.MenuCmd.Unregister(mcs, "30125:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_InformationLifecycleManagement_GenerateCostSavingReport'
				CommandManager.MenuCmd.Unregister(mcs, "30126:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_InformationLifecycleManagement_GenerateDataArchivingScripts'
				CommandManager.MenuCmd.Unregister(mcs, "30127:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_GenerateDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30066:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_ApplyModelChangesToDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30069:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_UpdateModelFromDatabase'
				CommandManager.MenuCmd.Unregister(mcs, "30068:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_EstimateDatabaseSize'
				CommandManager.MenuCmd.Unregister(mcs, "30085:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_GenerateTestData'
				CommandManager.MenuCmd.Unregister(mcs, "30084:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_GenerateExtractionScripts'
				CommandManager.MenuCmd.Unregister(mcs, "30092:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_ExecuteSQL'
				CommandManager.MenuCmd.Unregister(mcs, "30044:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_ConfigureConnections'
				CommandManager.MenuCmd.Unregister(mcs, "30041:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_Connect'
				CommandManager.MenuCmd.Unregister(mcs, "30042:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_Disconnect'
				CommandManager.MenuCmd.Unregister(mcs, "30043:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Database_ConnectionInformation'
				CommandManager.MenuCmd.Unregister(mcs, "30045:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				#endregion

				// Commands (PDMPdm_PDMPdm_Tools)
				#region Commands (PDMPdm_PDMPdm_Tools)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMPdm/PDMPdm.Tools.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_GeneratePhysicalDataModel'
				CommandManager.MenuCmd.Unregister(mcs, "2608:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_GenerateConceptualDataModel'
				CommandManager.MenuCmd.Unregister(mcs, "30023:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_GenerateLogicalDataModel'
				CommandManager.MenuCmd.Unregister(mcs, "30032:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_GenerateObjectOrientedModel'
				CommandManager.MenuCmd.Unregister(mcs, "30034:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_GenerateXMLModel'
				CommandManager.MenuCmd.Unregister(mcs, "30122:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_CreateView'
				CommandManager.MenuCmd.Unregister(mcs, "30061:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "30020:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildJoinIndexes'
				CommandManager.MenuCmd.Unregister(mcs, "30088:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildPrimaryKeys'
				CommandManager.MenuCmd.Unregister(mcs, "30089:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildReferences'
				CommandManager.MenuCmd.Unregister(mcs, "30021:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildTriggers'
				CommandManager.MenuCmd.Unregister(mcs, "30022:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildDefaults'
				CommandManager.MenuCmd.Unregister(mcs, "30120:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildTriggersAndProceduresTraceabilityLinks'
				CommandManager.MenuCmd.Unregister(mcs, "30128:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildTableStoredProcedures'
				CommandManager.MenuCmd.Unregister(mcs, "30132:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_RebuildObjects_RebuildTableDatabasePackages'
				CommandManager.MenuCmd.Unregister(mcs, "30133:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_Denormalization_HorizontalPartitioning'
				CommandManager.MenuCmd.Unregister(mcs, "30110:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_Denormalization_VerticalPartitioning'
				CommandManager.MenuCmd.Unregister(mcs, "30111:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_Denormalization_TableCollapsing'
				CommandManager.MenuCmd.Unregister(mcs, "30112:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_Denormalization_ColumnDenormalization'
				CommandManager.MenuCmd.Unregister(mcs, "30113:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_MultidimensionalObjects_RetrieveMultidimensionalObjects'
				CommandManager.MenuCmd.Unregister(mcs, "30083:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_MultidimensionalObjects_GenerateCube'
				CommandManager.MenuCmd.Unregister(mcs, "30121:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_UpdateStatistics'
				CommandManager.MenuCmd.Unregister(mcs, "30131:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_TestDataProfile_Import'
				CommandManager.MenuCmd.Unregister(mcs, "30086:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_TestDataProfile_Export'
				CommandManager.MenuCmd.Unregister(mcs, "30087:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_PowerBuilder_GenerateExtendedAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "30104:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				
				//Action 'Tools_PowerBuilder_ReverseEngineeringExtendedAttributes'
				CommandManager.MenuCmd.Unregister(mcs, "30105:{9D5BD2D1-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.PDM.Pdm);
				#endregion

				// Commands (PDMMdd_PDMMdd_Tools)
				#region Commands (PDMMdd_PDMMdd_Tools)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMMdd/PDMMdd.Tools.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_GenerateCube'
				CommandManager.MenuCmd.Unregister(mcs, "30121:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				
				//Action 'Tools_GenerateCubeData'
				CommandManager.MenuCmd.Unregister(mcs, "30201:{FD5D1801-586C-4316-B8AA-60C38DD83950}",
					CtxtBits.PDM.Mdd);
				#endregion

				// Commands (PDMFixed_PDMFixed_Tools_Resources)
				#region Commands (PDMFixed_PDMFixed_Tools_Resources)
				/////////////////////////////////////////////////////////////////////////////////
				// PDMFixed/PDMFixed.Tools.Resources.
				/////////////////////////////////////////////////////////////////////////////////
				//Action 'Tools_Resources_DBMS'
				CommandManager.MenuCmd.Unregister(mcs, "30032:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent);
				
				//Action 'Tools_Resources_Extensions_PhysicalDataModels'
				CommandManager.MenuCmd.Unregister(mcs, "30033:{9D5BD2C8-E853-11D2-B696-0008C7EA924D}",
					CtxtBits.Permanent);
				#endregion


			}
		}
		#endregion

		#region Ole Job management (ModelEditor & DesignerExtender PackageManagement)
		//In order to manage action in an OLE transaction context, we have to register delegate functions to the job manager.
		//This is usually done in the post methods of the package code.
		protected override void RegisterJobHandlers()
		{
		}

		//When disposing of the package, we have to remove all of our handlers
		protected override void UnregisterJobHandlers()
		{
		}
		#endregion

    	#region View Editor


		#region Helper Class ModelEditorFactoryBase

		/// <summary>
		/// Singleton factory for the main model editor. The class attributes register it for
		/// ".PDM", and the package returns it from EditorFactory. All editor behaviour comes from
		/// ModelEditorFactoryBase; this class adds only its Guid, which is the identity
		/// ProvideEditorFactory records for it, and a single shared instance.
		/// </summary>
		[Guid("DD3EE38A-EB3D-42C0-B7E1-FF20B135519C")]
		internal class ModelEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Created once, during type initialization, before the first read of Instance
			/// completes. Being readonly, the reference cannot be replaced later, so every caller
			/// shares this one factory object along with any state the base class keeps in it.
			/// </summary>
			private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
			/// <summary>
			/// Private, so only code inside this nested class can create a factory. Everything
			/// else, including the enclosing package, must go through Instance.
			/// </summary>
			private ModelEditorFactory()
			{
			}

			/// <summary>
			/// Internal accessor used by the package's EditorFactory property.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				get
				{
					// Not null once the type has initialized, because the field is assigned by its
					// static initializer.
					return m_Instance;
				}
			}
		}
		#endregion

		#region Helper Class ModelEditorDesignerFactoryBase
		/// <summary>
		/// Diagram editor factory that the class attributes register with name resource 500, passed
		/// to the base class in RegisterDiagramEditorFactories. Like the other nested factories, it
		/// relies entirely on ModelEditorFactoryBase and differs only by its Guid and its singleton
		/// field.
		/// </summary>
		[Guid("fd5d1800-586c-4316-b8aa-60c38dd83950")]
		internal class PDMMddEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Built once at type initialization and never reassigned, so the package always hands
			/// the base class this same object.
			/// </summary>
			private static readonly PDMMddEditorFactory m_Instance = new PDMMddEditorFactory();
			/// <summary>
			/// Private constructor keeps Instance as the only source of this factory.
			/// </summary>
			private PDMMddEditorFactory()
			{
			}

			/// <summary>
			/// Accessor read in RegisterDiagramEditorFactories.
			/// </summary>
			internal static PDMMddEditorFactory Instance
			{
				get
				{
					// Returns the field assigned at type initialization, so the result is the same
					// object on every call.
					return m_Instance;
				}
			}
		}

		/// <summary>
		/// Diagram editor factory that the class attributes register with name resource 501, passed
		/// to the base class in RegisterDiagramEditorFactories between the other two diagram
		/// factories. It adds nothing to ModelEditorFactoryBase beyond its Guid and its shared
		/// instance.
		/// </summary>
		[Guid("9d5bd2d0-e853-11d2-b696-0008c7ea924d")]
		internal class PDMPdmEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Single shared instance, created at type initialization; readonly stops it from being
			/// swapped out later.
			/// </summary>
			private static readonly PDMPdmEditorFactory m_Instance = new PDMPdmEditorFactory();
			/// <summary>
			/// No public or internal constructor exists, so no second instance can be created
			/// outside this class.
			/// </summary>
			private PDMPdmEditorFactory()
			{
			}

			/// <summary>
			/// Accessor read in RegisterDiagramEditorFactories.
			/// </summary>
			internal static PDMPdmEditorFactory Instance
			{
				get
				{
					// Returns the field assigned at type initialization, so repeated calls return
					// the same reference.
					return m_Instance;
				}
			}
		}
		#endregion

		#region Helper Class ModelEditorDesignerFactoryBase

		/// <summary>
		/// Diagram editor factory that the class attributes register with name resource 502, passed
		/// to the base class last in RegisterDiagramEditorFactories. Like its siblings, it supplies
		/// only a Guid and a singleton, and all editor behaviour comes from ModelEditorFactoryBase.
		/// </summary>
		[Guid("4e757d8e-69cc-ee2e-66eb-ff9f68caa264")]
		internal class PDMPdmMtxEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Created once when the type initializes and shared by every caller of Instance.
			/// </summary>
			private static readonly PDMPdmMtxEditorFactory m_Instance = new PDMPdmMtxEditorFactory();
			/// <summary>
			/// Private, so this factory can only be reached through Instance.
			/// </summary>
			private PDMPdmMtxEditorFactory()
			{
			}

			/// <summary>
			/// Accessor read in RegisterDiagramEditorFactories.
			/// </summary>
			internal static PDMPdmMtxEditorFactory Instance
			{
				get
				{
					// Returns the field assigned at type initialization, so the result does not
					// change between calls.
					return m_Instance;
				}
			}
		}

		#endregion

		#endregion
	}
}
