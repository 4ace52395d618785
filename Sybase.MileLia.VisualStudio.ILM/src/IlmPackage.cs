/*
 * Registers a Visual Studio package for ".ILM" model files as a ModulePackage subclass. Its class
 * attributes declare the package, the ".ILM" editor extension and five editor factories, and its
 * overrides supply the module code, file extension and main factory. Initialize stores the package
 * in a static field read through Instance, and Dispose(true) clears it. RegisterCommands adds
 * palette, model menu and tools commands, each keyed "id:menuGuid" with a context bit mask, and
 * UnregisterCommands removes the same keys with the same masks. The static GetResourceString
 * overloads all end in one resource manager lookup, and each nested factory class exposes one
 * shared instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.ILM
{
	// Each editor factory type listed in a ProvideEditorFactory attribute here is also a nested
	// singleton below. The four diagram factories are also registered at run time in
	// RegisterDiagramEditorFactories. Adding or removing an editor means changing all three
	// places.
	[ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.ILM", "Sybase, Inc.", 3000)]
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	[ProvideEditorFactory(typeof(IlmPackage.ModelEditorFactory), 202)]
	#region Editor factory register
	[ProvideEditorFactory(typeof(IlmPackage.ILMIlmEditorFactory), 500)]
	[ProvideEditorFactory(typeof(IlmPackage.ILMIlmMtxEditorFactory), 501)]
	[ProvideEditorFactory(typeof(IlmPackage.ILMTfdEditorFactory), 502)]
	[ProvideEditorFactory(typeof(IlmPackage.ILMTrdEditorFactory), 503)]
	#endregion
	[PackageRegistrationAttribute(UseManagedResourcesOnly=true)]
	[Guid("14D109D1-7B12-4289-93D5-CF353151C5D8")]
	[ProvideEditorExtension(typeof(IlmPackage.ModelEditorFactory), ".ILM", 42, NameResourceID = 202, DefaultName = "Data Movement Model Editor (MileLia)")]
	[ProvideMenuResourceAttribute(1000, 1)]
	public sealed class IlmPackage : ModulePackage
	{
		#region Data
		/// <summary>
		/// Null until Initialize runs and null again after Dispose(true), so callers of Instance
		/// must cope with null outside that window.
		/// </summary>
		private static IlmPackage m_Instance = null;

		/// <summary>
		/// GUID half of every model palette and predefined symbol key, 53 entries in all.
		/// string.Format inserts it verbatim, braces included, so id 2700 yields "2700:" followed
		/// by this whole braced string. Changing the constant changes those keys in both
		/// RegisterCommands and UnregisterCommands at once.
		/// </summary>
		private const string BasicsMenuGuid = "{9D5BD2C2-E853-11D2-B696-0008C7EA924D}";
		/// <summary>
		/// GUID half for the Ilm palette (3450 to 3458), the Ilm model menu and the Ilm tools
		/// entries. Every key built with it is paired with the CtxtBits.ILM.Ilm mask, in both
		/// registration and removal.
		/// </summary>
		private const string IlmMenuGuid = "{EEB7CD14-7EBF-41EB-810C-3EAAE9DFD0DF}";
		/// <summary>
		/// GUID half for every Trd key in the palette (3462 to 3480), the model menu and the tools
		/// menu. Each of those keys goes with CtxtBits.ILM.Trd.
		/// </summary>
		private const string TrdMenuGuid = "{57E19D21-4B97-4997-A0A1-FB79E0F1943E}";
		/// <summary>
		/// GUID half for every Tfd key, including the palette range 3484 to 3489. Each of those
		/// keys goes with CtxtBits.ILM.Tfd.
		/// </summary>
		private const string TfdMenuGuid = "{161663B8-136E-44C1-A915-027AC309A9D3}";
		/// <summary>
		/// Used for exactly one key, 3619. It is registered and unregistered with
		/// CtxtBits.Permanent instead of a model context bit.
		/// </summary>
		private const string FixedMenuGuid = "{16251C22-C465-4214-9BF7-F0CF4953501A}";
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public IlmPackage()
			: base()
		{
		}

        /// <summary> 
        /// Used to access the global instance of this Package class.
        /// </summary>
        public static IlmPackage Instance
        {
            // Returns null before Initialize and after disposal; nothing here creates an instance
            // on demand.
            get
            {
                // Reads the static field directly, with no lock and no lazy creation. If more than
                // one IlmPackage ran Initialize, this returns whichever assigned the field last. A
                // Dispose(true) on any of them clears it for all callers.
                return m_Instance;
            }
        }

		/// <summary>
		/// Override
		/// </summary>
		public override string ApplicationModuleCode
		{
			// Same code as ModelFileExtension, but the two properties are read separately by the
			// base class, so changing one does not change the other.
			get { return "ILM"; }
		}

		/// <summary>
		/// Override
		/// </summary>
		public override string ModelFileExtension
		{
			// Returned without a leading dot, while the ProvideEditorExtension attribute spells
			// ".ILM" with one. The two literals are independent, so editing one leaves the other
			// as it was.
			get { return "ILM"; }
		}

		/// <summary>
		/// Override
		/// </summary>
		public override ModelEditorFactoryBase EditorFactory
		{
			// Always returns the single ModelEditorFactory instance, the same type named in the
			// ProvideEditorFactory and ProvideEditorExtension attributes for the ".ILM" extension.
			get { return Sybase.MileLia.VisualStudio.ILM.IlmPackage.ModelEditorFactory.Instance; }
		}

		/// <summary>
		/// Override
		/// </summary>
		protected override void RegisterDiagramEditorFactories()
		{
			#region Editor factory register
			// Registers the same four diagram factories that the ProvideEditorFactory attributes
			// declare with resource ids 500 to 503.
			base.RegisterEditorFactory(ILMIlmEditorFactory.Instance);
			// Resource id 501 in the attribute list. Instance always returns the same static
			// object, so if this method runs again it passes the identical factory objects to
			// RegisterEditorFactory.
			base.RegisterEditorFactory(ILMIlmMtxEditorFactory.Instance);
			// Resource id 502. The main ModelEditorFactory is not registered here; the
			// EditorFactory property returns it instead.
			base.RegisterEditorFactory(ILMTfdEditorFactory.Instance);
			// Resource id 503, the last of the four. The method does not call
			// base.RegisterDiagramEditorFactories, so this override registers only these four
			// factories.
			base.RegisterEditorFactory(ILMTrdEditorFactory.Instance);
			#endregion
		}

		/// <summary>
		/// Gets a service from the package.
		/// </summary>
		/// <param name="serviceType">Type of service object to return.</param>
		/// <returns>Service that has been proffered</returns>
		public object GetPackageService(Type serviceType)
		{
			// Exposes the protected GetService so code outside the package can query services
			// through Instance.
			return GetService(serviceType);
		}

		/// <summary>
		/// Override
		/// </summary>
		protected override void Initialize() 
		{
			// Set before base.Initialize so that anything the base initialization calls back into
			// can already reach the package through Instance.
			m_Instance = this;

			// Nothing here resets m_Instance if base.Initialize throws. After a failed
			// initialization, Instance still returns this package.
			base.Initialize();
		}

		/// <summary>
		/// Disposes resources held by the Package.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Base disposal and clearing Instance happen only when disposing is true; a
			// finalizer-path call leaves both untouched.
			if (disposing)
			{
				// The base class is disposed first and Instance is cleared afterwards. Code that
				// runs during base disposal can therefore still reach this package through
				// Instance.
				base.Dispose(disposing);

				// Release static ref count
				m_Instance = null;
			}
		}
		
		/// <summary>
		/// Retrieves a resource string from the .resx resource file.
		/// </summary>
		/// <param name="resourceName">Name of the resource</param>
		/// <returns>resource string</returns>
		public static string GetResourceString(string resourceName)
		{
			// A null name throws here. Replace swaps every '#' in the name, not only the leading
			// one, so "#12#a" becomes "@12@a".
			if (resourceName.StartsWith("#"))
			{
				// Resource strings containing the '#' are not allowed for this API
				resourceName = resourceName.Replace('#', '@');
			}

			// Assigned only through the out argument of LoadResourceString. When that call fails,
			// ThrowOnFailure throws before this value can be returned.
			string resource;

			// The lookup is keyed by the GUID of MileLiaPackage, not of this package, so the
			// strings must live in that package's resources.
			Guid packageGuid = typeof(MileLiaPackage).GUID;
			// GetGlobalService is static, so this lookup works inside a static method and does not
			// depend on Instance being set. If the service cannot be obtained, GetGlobalService
			// yields null. The LoadResourceString call then throws a NullReferenceException rather
			// than the exception ThrowOnFailure raises.
			IVsResourceManager rm = (IVsResourceManager) Package.GetGlobalService(typeof(SVsResourceManager));
			// Uses the LCID of the current thread culture, so the same name can yield different
			// text per culture.
			int hr = rm.LoadResourceString(ref packageGuid, System.Globalization.CultureInfo.CurrentCulture.LCID, resourceName, out resource);
			// A failing HRESULT, such as a missing name, becomes an exception rather than a null
			// or empty result.
			ErrorHandler.ThrowOnFailure(hr);

			// Trace for GetResourceString(42): the uint overload formats "@42", and the '#' branch
			// is skipped because the name starts with '@'. The string the resource manager loaded
			// for "@42" under the current LCID is returned here.
			return resource;
		}

		/// <summary>
		/// Retrieves a resource string from the .resx resource file.
		/// </summary>
		/// <param name="resourceID">ID of the resource</param>
		/// <returns>resource string</returns>
		public static string GetResourceString(uint resourceID)
		{
			// Builds the name form used by the string overload, for example 42 becomes "@42".
			return IlmPackage.GetResourceString(string.Format("@{0}", resourceID));
		}

		/// <summary>
		/// Retrieves a resource string from the .resx resource file.
		/// </summary>
		/// <param name="resourceID">ID of the resource</param>
		/// <returns>resource string</returns>
		public static  string GetResourceString(int resourceID)
		{
			// Same form as the uint overload; a negative id gives a name like "@-5".
			return IlmPackage.GetResourceString(string.Format("@{0}", resourceID));
		}

		#region Commands
		/// <summary>
		/// Every command is keyed by the string "id:menuGuid", for example
		/// "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", together with a context bit mask.
		/// UnregisterCommands must repeat each key with the same mask, or the entry stays behind.
		/// </summary>
		protected override void RegisterCommands() 
		{
			// Add our command handlers for menu (commands must exist in the .vsct file)
			OleMenuCommandService mcs = GetService(typeof(System.ComponentModel.Design.IMenuCommandService)) as OleMenuCommandService;
			// Without the menu command service, nothing is registered and no error is raised.
			if (mcs != null)
			{
				{// Palette

					// Context mask for palette tools shown in every listed diagram kind. The sets
					// below are subsets of it.
					var allPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
					// Same as allPaletteBits minus OOM.Cbd, so the Polygon tool is absent from
					// that one diagram kind.
					var polygonPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
					// Differs from allPaletteBits by dropping PRJ.Prj, PRJ.Frf and IAM.Iam; used
					// only by the File tool.
					var filePaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;
					// Narrowest set: it drops XSM, ILM Trd and Tfd, both PRJ bits and IAM from
					// allPaletteBits. It is used only by the Package tool.
					var packagePaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm
						| CtxtBits.FRM.Frm
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;
					// Like packagePaletteBits but it keeps PRJ.Prj and PRJ.Frf; used only by the
					// Open Diagram tool.
					var openDiagramPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;

					#region Model palette

					// The ids are not contiguous (2701 and 2715 to 2719 are skipped). They must
					// match the ids that UnregisterCommands removes.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Pointer
						, string.Format("{0}:{1}", 2700, BasicsMenuGuid)
						, allPaletteBits, "Pointer");
					// The second argument is the CmdIdList constant and the third the string key.
					// UnregisterCommands receives only the key and the mask, so the CmdIdList
					// constant plays no part in removal.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Grabber
						, string.Format("{0}:{1}", 2702, BasicsMenuGuid)
						, allPaletteBits, "Grabber");
					// Zoom In and Zoom Out (2703, 2704) are adjacent in both lists. Renumbering
					// one means editing its line here and its twin in UnregisterCommands.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomIn
						, string.Format("{0}:{1}", 2703, BasicsMenuGuid)
						, allPaletteBits, "Zoom In");
					// Like the other view tools, Zoom Out carries allPaletteBits. It is therefore
					// tied to every diagram context bit in that set, PRJ and IAM kinds included,
					// not only the three ILM bits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomOut
						, string.Format("{0}:{1}", 2704, BasicsMenuGuid)
						, allPaletteBits, "Zoom Out");
					// Properties and Delete (2705, 2706) also use allPaletteBits. Narrowing either
					// one means building a new mask in both methods, as Polygon, File, Package and
					// Open Diagram do.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Properties
						, string.Format("{0}:{1}", 2705, BasicsMenuGuid)
						, allPaletteBits, "Properties");
					// Delete ends the first consecutive run, 2702 to 2706, before the drawing
					// tools start at 2707.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Delete
						, string.Format("{0}:{1}", 2706, BasicsMenuGuid)
						, allPaletteBits, "Delete");

					// Rectangle through Arc (2707 to 2710) form a consecutive run, all with
					// allPaletteBits. UnregisterCommands removes the same run with the same mask.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Rectangle
						, string.Format("{0}:{1}", 2707, BasicsMenuGuid)
						, allPaletteBits, "Rectangle");
					// Ellipse at 2708 sits between Rectangle and Line. The text argument plays no
					// part in the key, so two entries could share a text but never a key.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Ellipse
						, string.Format("{0}:{1}", 2708, BasicsMenuGuid)
						, allPaletteBits, "Ellipse");
					// Line at 2709 uses the same broad mask as its neighbours, so its key "2709:"
					// plus BasicsMenuGuid is removed with allPaletteBits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Line
						, string.Format("{0}:{1}", 2709, BasicsMenuGuid)
						, allPaletteBits, "Line");
					// Arc (2710) closes the basic drawing run. Polyline resumes at 2711 with no
					// gap.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Arc
						, string.Format("{0}:{1}", 2710, BasicsMenuGuid)
						, allPaletteBits, "Arc");
					
					// Polyline keeps allPaletteBits, so it stays tied to OOM.Cbd, the one bit left
					// out of the mask used by the next entry, Polygon.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polyline
						, string.Format("{0}:{1}", 2711, BasicsMenuGuid)
						, allPaletteBits, "Polyline");
					// The only tool using polygonPaletteBits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polygon
						, string.Format("{0}:{1}", 2712, BasicsMenuGuid)
						, polygonPaletteBits, "Polygon");
					
					// After Polygon the registrations return to allPaletteBits. Only 2712, 2721,
					// 2723 and 2725 use a narrower mask among these 20 entries.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle
						, string.Format("{0}:{1}", 2713, BasicsMenuGuid)
						, allPaletteBits, "Rounded Rectangle");
					// Text at 2714 is the last id before the jump to Title at 2720.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Text
						, string.Format("{0}:{1}", 2714, BasicsMenuGuid)
						, allPaletteBits, "Text");
					// Title and Note (2720, 2722) keep the broad mask while File between them,
					// 2721, uses filePaletteBits. An id moved across that boundary needs its mask
					// changed in both methods.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Title
						, string.Format("{0}:{1}", 2720, BasicsMenuGuid)
						, allPaletteBits, "Title");
					// The only tool using filePaletteBits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_File
						, string.Format("{0}:{1}", 2721, BasicsMenuGuid)
						, filePaletteBits, "File");
					// Note at 2722 has the broad mask; the entries on either side of it, File and
					// Package, each use their own narrower set.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Note
						, string.Format("{0}:{1}", 2722, BasicsMenuGuid)
						, allPaletteBits, "Note");
					// The only tool using packagePaletteBits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Package
						, string.Format("{0}:{1}", 2723, BasicsMenuGuid)
						, packagePaletteBits, "Package");
					// Link/Traceability Link (2724) uses allPaletteBits, unlike Package just
					// before it and Open Diagram after it.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink
						, string.Format("{0}:{1}", 2724, BasicsMenuGuid)
						, allPaletteBits, "Link/Traceability Link");
					// The only tool using openDiagramPaletteBits.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_OpenDiagram
						, string.Format("{0}:{1}", 2725, BasicsMenuGuid)
						, openDiagramPaletteBits, "Open Diagram");
					
					#endregion

					#region Predefined symbol palette_Predefined symbol palette

					// Predefined symbols use CtxtBits.Any rather than a list of diagram kinds. Ids
					// skip 2911, 2923 and 2926 to 2931, and the same gaps appear in
					// UnregisterCommands.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Oval
						, string.Format("{0}:{1}", 2900, BasicsMenuGuid)
						, CtxtBits.Any, "Oval");
					// The 33 predefined symbol entries all share CtxtBits.Any and BasicsMenuGuid,
					// so only the number in the key tells them apart, for example "2901:" against
					// "2902:" for the two triangles.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle1
						, string.Format("{0}:{1}", 2901, BasicsMenuGuid)
						, CtxtBits.Any, "Triangle 1");
					// Triangle 2 has its own id and CmdIdList constant. It is a separate command
					// from Triangle 1, not a variant of it.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle2
						, string.Format("{0}:{1}", 2902, BasicsMenuGuid)
						, CtxtBits.Any, "Triangle 2");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Parallelogram
						, string.Format("{0}:{1}", 2903, BasicsMenuGuid)
						, CtxtBits.Any, "Parallelogram");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Trapezoid
						, string.Format("{0}:{1}", 2904, BasicsMenuGuid)
						, CtxtBits.Any, "Trapezoid");
					// Diamond (2905) is in the middle of the first run, 2900 to 2910, which has no
					// gaps.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Diamond
						, string.Format("{0}:{1}", 2905, BasicsMenuGuid)
						, CtxtBits.Any, "Diamond");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Pentagon
						, string.Format("{0}:{1}", 2906, BasicsMenuGuid)
						, CtxtBits.Any, "Pentagon");
					// Hexagon and Octagon (2907, 2908) follow Pentagon in numeric and listing
					// order alike.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Hexagon
						, string.Format("{0}:{1}", 2907, BasicsMenuGuid)
						, CtxtBits.Any, "Hexagon");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Octagon
						, string.Format("{0}:{1}", 2908, BasicsMenuGuid)
						, CtxtBits.Any, "Octagon");
					// The two star entries, 2909 and 2910, end the first run. The next run starts
					// at 2912 with Data Store.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_5PointStar
						, string.Format("{0}:{1}", 2909, BasicsMenuGuid)
						, CtxtBits.Any, "5-point Star");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_6PointStar
						, string.Format("{0}:{1}", 2910, BasicsMenuGuid)
						, CtxtBits.Any, "6-point Star");

					// Second run, 2912 to 2922: eleven ids with no gaps, all with CtxtBits.Any.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_DataStore
						, string.Format("{0}:{1}", 2912, BasicsMenuGuid)
						, CtxtBits.Any, "Data Store");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Cube
						, string.Format("{0}:{1}", 2913, BasicsMenuGuid)
						, CtxtBits.Any, "Cube");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_3DRectangle
						, string.Format("{0}:{1}", 2914, BasicsMenuGuid)
						, CtxtBits.Any, "3D Rectangle");
					// Actor and Actress (2915, 2916) are two separate keys with their own
					// CmdIdList constants, not one command with two texts.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actor
						, string.Format("{0}:{1}", 2915, BasicsMenuGuid)
						, CtxtBits.Any, "Actor");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actress
						, string.Format("{0}:{1}", 2916, BasicsMenuGuid)
						, CtxtBits.Any, "Actress");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Folder
						, string.Format("{0}:{1}", 2917, BasicsMenuGuid)
						, CtxtBits.Any, "Folder");
					// The text "File" also appears on model palette entry 2721, but the keys
					// differ (2918 here) and so do the masks: CtxtBits.Any here, filePaletteBits
					// there.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_File
						, string.Format("{0}:{1}", 2918, BasicsMenuGuid)
						, CtxtBits.Any, "File");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_PredefinedProcess
						, string.Format("{0}:{1}", 2919, BasicsMenuGuid)
						, CtxtBits.Any, "Predefined Process");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_InternalStorage
						, string.Format("{0}:{1}", 2920, BasicsMenuGuid)
						, CtxtBits.Any, "Internal Storage");
					// Document and Multi-Document (2921, 2922) close the second run.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Document
						, string.Format("{0}:{1}", 2921, BasicsMenuGuid)
						, CtxtBits.Any, "Document");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiDocument
						, string.Format("{0}:{1}", 2922, BasicsMenuGuid)
						, CtxtBits.Any, "Multi-Document");
					// Manual Input is 2924. With Card at 2925 it forms a two-entry run between the
					// skipped ids.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ManualInput
						, string.Format("{0}:{1}", 2924, BasicsMenuGuid)
						, CtxtBits.Any, "Manual Input");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Card
						, string.Format("{0}:{1}", 2925, BasicsMenuGuid)
						, CtxtBits.Any, "Card");
					// Off-Page Connector stands alone at 2932. Ids 2933 to 2945 are not used
					// either, so the next key is 2946.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_OffPageConnector
						, string.Format("{0}:{1}", 2932, BasicsMenuGuid)
						, CtxtBits.Any, "Off-Page Connector");
					// Last run, 2946 to 2953: eight consecutive ids ending with
					// Entity-Relationship Type.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiRectangle
						, string.Format("{0}:{1}", 2946, BasicsMenuGuid)
						, CtxtBits.Any, "Multi-Rectangle");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_BoundaryObject
						, string.Format("{0}:{1}", 2947, BasicsMenuGuid)
						, CtxtBits.Any, "Boundary Object");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityObject
						, string.Format("{0}:{1}", 2948, BasicsMenuGuid)
						, CtxtBits.Any, "Entity Object");
					// Control Object (2949) follows Boundary Object and Entity Object; all three
					// are plain CtxtBits.Any entries like the shapes above.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ControlObject
						, string.Format("{0}:{1}", 2949, BasicsMenuGuid)
						, CtxtBits.Any, "Control Object");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ProcessObject
						, string.Format("{0}:{1}", 2950, BasicsMenuGuid)
						, CtxtBits.Any, "Process Object");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Envelope
						, string.Format("{0}:{1}", 2951, BasicsMenuGuid)
						, CtxtBits.Any, "Envelope");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_RelationshipType
						, string.Format("{0}:{1}", 2952, BasicsMenuGuid)
						, CtxtBits.Any, "Relationship Type");
					// Last predefined symbol. UnregisterCommands ends its predefined list with the
					// same 2953 key.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType
						, string.Format("{0}:{1}", 2953, BasicsMenuGuid)
						, CtxtBits.Any, "Entity-Relationship Type");
					
					#endregion

					#region Palette_ILMIlm
					// These tools are limited to the Ilm context and keyed under IlmMenuGuid.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Database
						, string.Format("{0}:{1}", 3450, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Database");
					// The nine Ilm tools use consecutive ids 3450 to 3458 with the single
					// CtxtBits.ILM.Ilm mask, so none of them is tied to any other context bit.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_XMLDocument
						, string.Format("{0}:{1}", 3451, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "XML Document");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_ReplicationProcess
						, string.Format("{0}:{1}", 3452, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Replication Process");
					// Replication Process and Replication Server (3452, 3453) are adjacent,
					// separate keys, each removed on its own line in UnregisterCommands.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_ReplicationServer
						, string.Format("{0}:{1}", 3453, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Replication Server");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_TransformationProcess
						, string.Format("{0}:{1}", 3454, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Transformation Process");
					// Connection at 3455 is keyed under IlmMenuGuid like the rest of this group.
					// Its text is unrelated to the Data Connections menu entry 7756, which has a
					// different key.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Connection
						, string.Format("{0}:{1}", 3455, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Connection");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_BusinessProcess
						, string.Format("{0}:{1}", 3456, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Business Process");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_FlatFile
						, string.Format("{0}:{1}", 3457, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Flat File");
					// Server closes the Ilm range at 3458. The Trd palette starts at 3462 under a
					// different GUID, so Ilm and Trd palette numbers never overlap.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlmMileLiaDataMovementDiagramPalette_Server
						, string.Format("{0}:{1}", 3458, IlmMenuGuid)
						, CtxtBits.ILM.Ilm, "Server");
					#endregion

					#region Palette_ILMTrd
					// Limited to Trd and keyed under TrdMenuGuid; ids 3459 to 3461 are not used
					// here.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DatabaseInput
						, string.Format("{0}:{1}", 3462, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Database Input");
					// Inputs and outputs come in pairs here: 3462/3463 for databases and 3464/3465
					// for XML. The flat file pair sits later, at 3477/3478.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DatabaseOutput
						, string.Format("{0}:{1}", 3463, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Database Output");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_XMLInput
						, string.Format("{0}:{1}", 3464, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "XML Input");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_XMLOutput
						, string.Format("{0}:{1}", 3465, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "XML Output");
					// Web Service Input at 3466 has no matching output entry in this palette.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_WebServiceInput
						, string.Format("{0}:{1}", 3466, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Web Service Input");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_ScriptExecution
						, string.Format("{0}:{1}", 3467, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Script Execution");
					// The processing tools 3467 to 3475 run without gaps. UnregisterCommands lists
					// the same nineteen Trd palette ids in the same order.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataQueryExecution
						, string.Format("{0}:{1}", 3468, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Query Execution");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataAggregation
						, string.Format("{0}:{1}", 3469, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Aggregation");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataSort
						, string.Format("{0}:{1}", 3470, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Sort");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataFilter
						, string.Format("{0}:{1}", 3471, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Filter");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataSplit
						, string.Format("{0}:{1}", 3472, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Split");
					// Data Join (3473) comes after Data Split (3472) here. In the Trd model menu
					// their list entries appear in the same order but with reversed numbers, 7784
					// before 7783.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataJoin
						, string.Format("{0}:{1}", 3473, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Join");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataLookup
						, string.Format("{0}:{1}", 3474, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Lookup");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataMerge
						, string.Format("{0}:{1}", 3475, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Merge");
					// Data Flow (3476) sits between Data Merge and the flat file tools, so the id
					// order does not follow the grouping of the texts.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataFlow
						, string.Format("{0}:{1}", 3476, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Flow");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_FlatFileInput
						, string.Format("{0}:{1}", 3477, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Flat File Input");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_FlatFileOutput
						, string.Format("{0}:{1}", 3478, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Flat File Output");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataProjection
						, string.Format("{0}:{1}", 3479, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Projection");
					// Data Calculator ends the Trd palette at 3480. The Tfd palette starts at
					// 3484.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrdMileLiaDataTransformationDiagramPalette_DataCalculator
						, string.Format("{0}:{1}", 3480, TrdMenuGuid)
						, CtxtBits.ILM.Trd, "Data Calculator");
					#endregion

					#region Palette_ILMTfd
					// Limited to Tfd and keyed under TfdMenuGuid.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationStart
						, string.Format("{0}:{1}", 3484, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Transformation Start");
					// Six Tfd tools use 3484 to 3489 without gaps, each with only the Tfd bit.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationEnd
						, string.Format("{0}:{1}", 3485, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Transformation End");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationTaskExecution
						, string.Format("{0}:{1}", 3486, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Transformation Task Execution");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationSynchronization
						, string.Format("{0}:{1}", 3487, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Transformation Synchronization");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_TransformationDecision
						, string.Format("{0}:{1}", 3488, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Transformation Decision");
					// Control Flow (3489) is the last palette registration before the model menu
					// block.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfdMileLiaTransformationControlFlowDiagramPalette_ControlFlow
						, string.Format("{0}:{1}", 3489, TfdMenuGuid)
						, CtxtBits.ILM.Tfd, "Control Flow");
					#endregion
				
				}// Palette end

				{// Model menu

					#region Sub menu group_ILMIlm

					// Ids are listed in menu order, not numeric order (7768 comes before 7758).
					// The ampersand in each caption marks the access key.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Packages, string.Format("{0}:{1}", 7750, IlmMenuGuid), CtxtBits.ILM.Ilm, "Pac&kages...");
					// Every Ilm model menu entry uses IlmMenuGuid with CtxtBits.ILM.Ilm. The
					// one-line form passes the same five arguments in the same order as the
					// multi-line palette calls.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_BusinessRules, string.Format("{0}:{1}", 7751, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Business Rules...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Databases, string.Format("{0}:{1}", 7752, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Databases...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_XMLDocuments, string.Format("{0}:{1}", 7753, IlmMenuGuid), CtxtBits.ILM.Ilm, "&XML Documents...");
					// Business Processes uses 7768, far from its neighbours. UnregisterCommands
					// also lists 7768 fifth, keeping the two lists aligned.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_BusinessProcesses, string.Format("{0}:{1}", 7768, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Business Processes...");
					// This text has no ampersand, so unlike the entries around it no access key is
					// marked for Flat Files.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_FlatFiles, string.Format("{0}:{1}", 7758, IlmMenuGuid), CtxtBits.ILM.Ilm, "Flat Files...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_ReplicationProcesses, string.Format("{0}:{1}", 7754, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Replication Processes...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_TransformationProcesses, string.Format("{0}:{1}", 7755, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Transformation Processes...");
					// Data Connections and Process Connections (7756, 7757) mark different
					// letters, C and o, as their access keys.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_DataConnections, string.Format("{0}:{1}", 7756, IlmMenuGuid), CtxtBits.ILM.Ilm, "Data &Connections...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_ProcessConnections, string.Format("{0}:{1}", 7757, IlmMenuGuid), CtxtBits.ILM.Ilm, "Process C&onnections...");
					// Servers at 7759 ends the Ilm-only part of this group. The seven entries
					// after it are the ones shared with Trd and Tfd.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Servers, string.Format("{0}:{1}", 7759, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Servers...");
					// Ids 7633, 7634 and 7760 to 7762, 7631 and 7630 recur under the Trd and Tfd
					// GUIDs. The GUID part of the key is what keeps these entries apart.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_ExtendedObjects, string.Format("{0}:{1}", 7633, IlmMenuGuid), CtxtBits.ILM.Ilm, "Extended &Objects...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_ExtendedLinks, string.Format("{0}:{1}", 7634, IlmMenuGuid), CtxtBits.ILM.Ilm, "Extended &Links...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_TargetModels, string.Format("{0}:{1}", 7760, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Target Models...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Shortcuts, string.Format("{0}:{1}", 7761, IlmMenuGuid), CtxtBits.ILM.Ilm, "Shortc&uts...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Files, string.Format("{0}:{1}", 7762, IlmMenuGuid), CtxtBits.ILM.Ilm, "File&s...");
					// Replications (7631) and Extensions (7630) come last in every model menu
					// group, in descending id order, in both methods.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Replications, string.Format("{0}:{1}", 7631, IlmMenuGuid), CtxtBits.ILM.Ilm, "Rep&lications...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Model_Extensions, string.Format("{0}:{1}", 7630, IlmMenuGuid), CtxtBits.ILM.Ilm, "E&xtensions...");
					#endregion
				
					#region Sub menu group_ILMTrd

					// Same out-of-order pattern as the Ilm group; the trailing shared ids reuse
					// the Ilm numbers under TrdMenuGuid.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DatabaseInputs, string.Format("{0}:{1}", 7775, TrdMenuGuid), CtxtBits.ILM.Trd, "Database Inputs...");
					// The first 23 Trd entries are Trd-only, and every id from 7775 to 7797
					// appears once among them in menu order. None of their texts marks an access
					// key.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_XMLInputs, string.Format("{0}:{1}", 7777, TrdMenuGuid), CtxtBits.ILM.Trd, "XML Inputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_FlatFileInputs, string.Format("{0}:{1}", 7790, TrdMenuGuid), CtxtBits.ILM.Trd, "Flat File Inputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_WebServiceInputs, string.Format("{0}:{1}", 7779, TrdMenuGuid), CtxtBits.ILM.Trd, "Web Service Inputs...");
					// Generic Inputs (7794) is listed among the inputs although its id is near the
					// end of the range. Generic Outputs (7795) is placed the same way among the
					// outputs.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_GenericInputs, string.Format("{0}:{1}", 7794, TrdMenuGuid), CtxtBits.ILM.Trd, "Generic Inputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DatabaseOutputs, string.Format("{0}:{1}", 7776, TrdMenuGuid), CtxtBits.ILM.Trd, "Database Outputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_XMLOutputs, string.Format("{0}:{1}", 7778, TrdMenuGuid), CtxtBits.ILM.Trd, "XML Outputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_FlatFileOutputs, string.Format("{0}:{1}", 7791, TrdMenuGuid), CtxtBits.ILM.Trd, "Flat File Outputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_GenericOutputs, string.Format("{0}:{1}", 7795, TrdMenuGuid), CtxtBits.ILM.Trd, "Generic Outputs...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_ScriptExecutions, string.Format("{0}:{1}", 7780, TrdMenuGuid), CtxtBits.ILM.Trd, "Script Executions...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataQueryExecutions, string.Format("{0}:{1}", 7781, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Query Executions...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataAggregations, string.Format("{0}:{1}", 7782, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Aggregations...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataSorts, string.Format("{0}:{1}", 7786, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Sorts...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataFilters, string.Format("{0}:{1}", 7788, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Filters...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataSplits, string.Format("{0}:{1}", 7784, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Splits...");
					// Data Joins (7783) follows Data Splits (7784) here, reversing their numeric
					// order. The unregister list keeps this same order.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataJoins, string.Format("{0}:{1}", 7783, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Joins...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataLookups, string.Format("{0}:{1}", 7787, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Lookups...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataMerges, string.Format("{0}:{1}", 7785, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Merges...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataProjections, string.Format("{0}:{1}", 7792, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Projections...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataCalculators, string.Format("{0}:{1}", 7793, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Calculators...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_GenericActions, string.Format("{0}:{1}", 7796, TrdMenuGuid), CtxtBits.ILM.Trd, "Generic Actions...");
					// Transformation Parameter (7797) is the highest Trd-only id and the only
					// singular text among these list entries.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_TransformationParameter, string.Format("{0}:{1}", 7797, TrdMenuGuid), CtxtBits.ILM.Trd, "Transformation Parameter...");
					// Data Flows (7789) is the last Trd-only entry before the seven shared ones.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_DataFlows, string.Format("{0}:{1}", 7789, TrdMenuGuid), CtxtBits.ILM.Trd, "Data Flows...");
					// From here on, the ids and texts match the Ilm group exactly. Only the GUID
					// half of the key and the Trd mask differ.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_ExtendedObjects, string.Format("{0}:{1}", 7633, TrdMenuGuid), CtxtBits.ILM.Trd, "Extended &Objects...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_ExtendedLinks, string.Format("{0}:{1}", 7634, TrdMenuGuid), CtxtBits.ILM.Trd, "Extended &Links...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_TargetModels, string.Format("{0}:{1}", 7760, TrdMenuGuid), CtxtBits.ILM.Trd, "&Target Models...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_Shortcuts, string.Format("{0}:{1}", 7761, TrdMenuGuid), CtxtBits.ILM.Trd, "Shortc&uts...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_Files, string.Format("{0}:{1}", 7762, TrdMenuGuid), CtxtBits.ILM.Trd, "File&s...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_Replications, string.Format("{0}:{1}", 7631, TrdMenuGuid), CtxtBits.ILM.Trd, "Rep&lications...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Model_Extensions, string.Format("{0}:{1}", 7630, TrdMenuGuid), CtxtBits.ILM.Trd, "E&xtensions...");
					#endregion
				
					#region Sub menu group_ILMTfd

					// The Tfd group keeps only its six own list commands plus the shared trailing
					// entries.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Starts, string.Format("{0}:{1}", 7769, TfdMenuGuid), CtxtBits.ILM.Tfd, "Starts...");
					// Tfd's own ids, 7769 to 7774, are listed in numeric order, unlike the Ilm and
					// Trd groups.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Ends, string.Format("{0}:{1}", 7770, TfdMenuGuid), CtxtBits.ILM.Tfd, "Ends...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_TransformationTaskExecutions, string.Format("{0}:{1}", 7771, TfdMenuGuid), CtxtBits.ILM.Tfd, "Transformation Task Executions...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_TransformationSynchronizations, string.Format("{0}:{1}", 7772, TfdMenuGuid), CtxtBits.ILM.Tfd, "Transformation Synchronizations...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_TransformationDecisions, string.Format("{0}:{1}", 7773, TfdMenuGuid), CtxtBits.ILM.Tfd, "Transformation Decisions...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_ControlFlows, string.Format("{0}:{1}", 7774, TfdMenuGuid), CtxtBits.ILM.Tfd, "Control Flows...");
					// The seven shared entries repeat with TfdMenuGuid and the Tfd bit, the third
					// copy of each id.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_ExtendedObjects, string.Format("{0}:{1}", 7633, TfdMenuGuid), CtxtBits.ILM.Tfd, "Extended &Objects...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_ExtendedLinks, string.Format("{0}:{1}", 7634, TfdMenuGuid), CtxtBits.ILM.Tfd, "Extended &Links...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_TargetModels, string.Format("{0}:{1}", 7760, TfdMenuGuid), CtxtBits.ILM.Tfd, "&Target Models...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Shortcuts, string.Format("{0}:{1}", 7761, TfdMenuGuid), CtxtBits.ILM.Tfd, "Shortc&uts...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Files, string.Format("{0}:{1}", 7762, TfdMenuGuid), CtxtBits.ILM.Tfd, "File&s...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Replications, string.Format("{0}:{1}", 7631, TfdMenuGuid), CtxtBits.ILM.Tfd, "Rep&lications...");
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Model_Extensions, string.Format("{0}:{1}", 7630, TfdMenuGuid), CtxtBits.ILM.Tfd, "E&xtensions...");
					#endregion
				
				}// Model menu end

				#region Tools menu_ILMIlm

				// The same ids are registered for Trd, with the same captions, under their own
				// GUIDs. Tfd gets only the first three.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Tools_GenerateDataMovementModel, string.Format("{0}:{1}", 2608, IlmMenuGuid), CtxtBits.ILM.Ilm, "Generate Data &Movement Model...");
				// The same five ids repeat for Trd. The id 19936 is not used under any GUID in
				// this method.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Tools_ReverseEngineeringReplicationServer, string.Format("{0}:{1}", 3646, IlmMenuGuid), CtxtBits.ILM.Ilm, "&Reverse Engineering Replication Server...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Tools_ReplicationWizard, string.Format("{0}:{1}", 3647, IlmMenuGuid), CtxtBits.ILM.Ilm, "Replication Wizard...");
				// Transformation Wizard (19935) and Convert Mappings (19937) use ids far from 2608
				// and 3646, but their keys are built the same way.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Tools_TransformationWizard, string.Format("{0}:{1}", 19935, IlmMenuGuid), CtxtBits.ILM.Ilm, "Transformation Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMIlm_ILMIlm_Tools_ConvertMappingsToETLWizard, string.Format("{0}:{1}", 19937, IlmMenuGuid), CtxtBits.ILM.Ilm, "Con&vert Mappings to ETL Wizard...");

				#endregion
			
				#region Tools menu_ILMTrd

				// The Trd tools copy the Ilm list id for id, so each of the five ids exists under
				// two GUIDs, and the first three under three.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Tools_GenerateDataMovementModel, string.Format("{0}:{1}", 2608, TrdMenuGuid), CtxtBits.ILM.Trd, "Generate Data &Movement Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Tools_ReverseEngineeringReplicationServer, string.Format("{0}:{1}", 3646, TrdMenuGuid), CtxtBits.ILM.Trd, "&Reverse Engineering Replication Server...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Tools_ReplicationWizard, string.Format("{0}:{1}", 3647, TrdMenuGuid), CtxtBits.ILM.Trd, "Replication Wizard...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Tools_TransformationWizard, string.Format("{0}:{1}", 19935, TrdMenuGuid), CtxtBits.ILM.Trd, "Transformation Wizard...");
				// Unlike the Ilm entry, this caption has no access-key ampersand.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTrd_ILMTrd_Tools_ConvertMappingsToETLWizard, string.Format("{0}:{1}", 19937, TrdMenuGuid), CtxtBits.ILM.Trd, "Convert Mappings to ETL Wizard...");

				#endregion
			
				#region Tools menu_ILMTfd

				// Tfd has no Transformation Wizard or Convert Mappings entry, and
				// UnregisterCommands mirrors that.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Tools_GenerateDataMovementModel, string.Format("{0}:{1}", 2608, TfdMenuGuid), CtxtBits.ILM.Tfd, "Generate Data &Movement Model...");
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Tools_ReverseEngineeringReplicationServer, string.Format("{0}:{1}", 3646, TfdMenuGuid), CtxtBits.ILM.Tfd, "&Reverse Engineering Replication Server...");
				// Replication Wizard (3647) is the last Tfd tool. The fixed entry after it is the
				// only registration here with no model context.
				CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMTfd_ILMTfd_Tools_ReplicationWizard, string.Format("{0}:{1}", 3647, TfdMenuGuid), CtxtBits.ILM.Tfd, "Replication Wizard...");

				#endregion

				// ILM FIXED PART
				{
					#region Tools menu: Resources_Extensions

					// Uses CtxtBits.Permanent rather than a diagram context, so this entry does
					// not depend on which model kind is active.
					CommandManager.MenuCmd.Register(mcs, CmdIdList.ILMFixed_ILMFixed_Tools_Resources_Extensions_DataMovementModels, string.Format("{0}:{1}", 3619, FixedMenuGuid), CtxtBits.Permanent, "Data &Movement Models...");
					#endregion
				}				
			}
		}

		/// <summary>
		/// Mirrors RegisterCommands key by key and mask by mask; the bit sets below must stay
		/// identical to those there.
		/// </summary>
		protected override void UnregisterCommands()
		{
			// As in registration, a missing service means nothing is removed.
			OleMenuCommandService mcs = GetService(typeof(System.ComponentModel.Design.IMenuCommandService)) as OleMenuCommandService;
			// The Unregister calls below take only the key and the mask; the CmdIdList constants
			// and texts used in registration are not needed here.
			if (mcs != null)
			{
				{// Palette

					// Must equal the allPaletteBits built in RegisterCommands.
					var allPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
					// Must equal the registration set; OOM.Cbd is left out there as well.
					var polygonPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
					// Must equal the registration filePaletteBits.
					var filePaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd
						| CtxtBits.FRM.Frm
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;
					// Must equal the registration packagePaletteBits.
					var packagePaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm
						| CtxtBits.FRM.Frm
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;
					// Must equal the registration openDiagramPaletteBits.
					var openDiagramPaletteBits = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm
						| CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
						| CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
						| CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
						| CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
						| CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
						| CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot;

					#region Model palette

					// Follows the registration order line for line, gaps included, so the two
					// lists can be checked against each other entry by entry.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2700, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2702, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2703, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2704, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2705, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2706, BasicsMenuGuid), allPaletteBits);

					// Rectangle to Arc, 2707 to 2710, removed with allPaletteBits as they were
					// registered.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2707, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2708, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2709, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2710, BasicsMenuGuid), allPaletteBits);

					// Polyline keeps the broad mask; the narrower Polygon mask applies only to the
					// next call.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2711, BasicsMenuGuid), allPaletteBits);
					// Removed with polygonPaletteBits to match how Polygon was registered.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2712, BasicsMenuGuid), polygonPaletteBits);

					// Rounded Rectangle, Text and Title return to allPaletteBits.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2713, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2714, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2720, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2721, BasicsMenuGuid), filePaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2722, BasicsMenuGuid), allPaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2723, BasicsMenuGuid), packagePaletteBits);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2724, BasicsMenuGuid), allPaletteBits);
					// File, Package and Open Diagram each use their own narrower mask to match
					// registration.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2725, BasicsMenuGuid), openDiagramPaletteBits);

					#endregion
				
					#region Predefined symbol palette_Predefined symbol palette

					// Removed with CtxtBits.Any, matching registration, with the same id gaps.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2900, BasicsMenuGuid), CtxtBits.Any);
					// The same 33 keys as registration, in the same order, all with CtxtBits.Any.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2901, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2902, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2903, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2904, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2905, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2906, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2907, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2908, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2909, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2910, BasicsMenuGuid), CtxtBits.Any);

					// Second run, 2912 to 2922, matching the registration run.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2912, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2913, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2914, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2915, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2916, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2917, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2918, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2919, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2920, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2921, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2922, BasicsMenuGuid), CtxtBits.Any);
					// 2924 and 2925 follow the 2923 gap, as in registration.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2924, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2925, BasicsMenuGuid), CtxtBits.Any);
					// 2932 on its own, then 2946 onward.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2932, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2946, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2947, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2948, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2949, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2950, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2951, BasicsMenuGuid), CtxtBits.Any);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2952, BasicsMenuGuid), CtxtBits.Any);
					// Last predefined key; the Ilm palette keys follow.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2953, BasicsMenuGuid), CtxtBits.Any);
					
					#endregion

					#region Palette_ILMIlm
					// Nine Ilm palette keys, 3450 to 3458, all with the Ilm mask.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3450, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3451, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3452, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3453, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3454, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3455, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3456, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3457, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3458, IlmMenuGuid), CtxtBits.ILM.Ilm);
					#endregion

					#region Palette_ILMTrd
					// Nineteen Trd palette keys, 3462 to 3480, all with the Trd mask.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3462, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3463, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3464, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3465, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3466, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3467, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3468, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3469, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3470, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3471, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3472, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3473, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3474, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3475, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3476, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3477, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3478, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3479, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3480, TrdMenuGuid), CtxtBits.ILM.Trd);
					#endregion

					#region Palette_ILMTfd
					// Six Tfd palette keys, 3484 to 3489, with the Tfd mask.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3484, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3485, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3486, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3487, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3488, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3489, TfdMenuGuid), CtxtBits.ILM.Tfd);
					#endregion
				
				}// Palette end

				{// Model menu

					#region Sub menu group_ILMIlm

					// Eighteen Ilm model menu keys in registration order, with 7768 fifth and 7758
					// sixth.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7750, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7751, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7752, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7753, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7768, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7758, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7754, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7755, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7756, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7757, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7759, IlmMenuGuid), CtxtBits.ILM.Ilm);
					// Shared ids under the Ilm GUID. Their Trd and Tfd copies are separate keys,
					// removed in the groups below.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7633, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7634, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7760, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7761, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7762, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7631, IlmMenuGuid), CtxtBits.ILM.Ilm);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7630, IlmMenuGuid), CtxtBits.ILM.Ilm);

					#endregion
				
					#region Sub menu group_ILMTrd

					// Thirty Trd model menu keys: the 23 Trd-only ids covering 7775 to 7797, then
					// the seven shared ones.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7775, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7777, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7790, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7779, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7794, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7776, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7778, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7791, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7795, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7780, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7781, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7782, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7786, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7788, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7784, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7783, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7787, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7785, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7792, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7793, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7796, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7797, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7789, TrdMenuGuid), CtxtBits.ILM.Trd);
					// The Trd copies of the shared ids, removed with the Trd mask.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7633, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7634, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7760, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7761, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7762, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7631, TrdMenuGuid), CtxtBits.ILM.Trd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7630, TrdMenuGuid), CtxtBits.ILM.Trd);

					#endregion
				
					#region Sub menu group_ILMTfd

					// Thirteen Tfd model menu keys: 7769 to 7774, then the shared seven.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7769, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7770, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7771, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7772, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7773, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7774, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7633, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7634, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7760, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7761, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7762, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7631, TfdMenuGuid), CtxtBits.ILM.Tfd);
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 7630, TfdMenuGuid), CtxtBits.ILM.Tfd);

					#endregion
				
				}// Model menu end

				#region Tools menu_ILMIlm

				// Each id is paired with its model GUID; the same number under another GUID is a
				// separate entry.
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2608, IlmMenuGuid), CtxtBits.ILM.Ilm);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3646, IlmMenuGuid), CtxtBits.ILM.Ilm);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3647, IlmMenuGuid), CtxtBits.ILM.Ilm);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 19935, IlmMenuGuid), CtxtBits.ILM.Ilm);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 19937, IlmMenuGuid), CtxtBits.ILM.Ilm);

				#endregion
			
				#region Tools menu_ILMTrd

				// Five Trd tool keys, the same ids as the Ilm set.
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2608, TrdMenuGuid), CtxtBits.ILM.Trd);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3646, TrdMenuGuid), CtxtBits.ILM.Trd);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3647, TrdMenuGuid), CtxtBits.ILM.Trd);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 19935, TrdMenuGuid), CtxtBits.ILM.Trd);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 19937, TrdMenuGuid), CtxtBits.ILM.Trd);

				#endregion
			
				#region Tools menu_ILMTfd

				// Only three Tfd tool entries exist, matching registration.
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 2608, TfdMenuGuid), CtxtBits.ILM.Tfd);
				// Tfd keeps only 2608, 3646 and 3647 among the tool keys.
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3646, TfdMenuGuid), CtxtBits.ILM.Tfd);
				CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3647, TfdMenuGuid), CtxtBits.ILM.Tfd);

				#endregion

				// ILM FIXED PART
				{
					#region Tools menu: Resources_Extensions

					// Removed with CtxtBits.Permanent, as it was registered.
					CommandManager.MenuCmd.Unregister(mcs, string.Format("{0}:{1}", 3619, FixedMenuGuid), CtxtBits.Permanent);
					#endregion
				}				
			}
		}
		#endregion

		#region Job Handlers
		/// <summary>
		/// No job handlers are registered, so the unregister override has nothing to undo.
		/// </summary>
		protected override void RegisterJobHandlers()
		{
		}

		/// <summary>
		/// Left empty to pair with RegisterJobHandlers. Neither override calls its base version, so
		/// whatever the base class would do there does not run for this package.
		/// </summary>
		protected override void UnregisterJobHandlers() 
		{
		}
		#endregion

		#region Editor factories definition
		/// <summary>
		/// This GUID matches the ProvideEditorFactory and ProvideEditorExtension attributes by
		/// type, so changing it changes the editor's registered identity.
		/// </summary>
		[Guid("D39F9942-4869-466B-B2E1-84C29276F16C")]
		internal class ModelEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The private constructor and readonly static field make this the only instance in the
			/// process.
			/// </summary>
			internal static ModelEditorFactory Instance
			{
				// Returns the static readonly field. The type initializer creates it before the
				// first read, so this getter never returns null.
				get { return m_Instance; }
			}
			/// <summary>
			/// Private, so the field initializer below is the only place an instance is created;
			/// the package and other code go through Instance.
			/// </summary>
			private ModelEditorFactory()
			{
			}
			/// <summary>
			/// The runtime runs this initializer once, when the type is initialized, without any
			/// lock in this code; readonly keeps the field from being replaced afterwards.
			/// </summary>
			private readonly static ModelEditorFactory m_Instance = new ModelEditorFactory();
		}

		#region Editor factories definition_Ilm
		/// <summary>
		/// Diagram factory registered with resource id 500; the singleton pattern is the same as
		/// ModelEditorFactory.
		/// </summary>
		[Guid("640bdeec-f4a3-406b-9188-bf20150617fd")]
		internal class ILMIlmEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Passed to RegisterEditorFactory by RegisterDiagramEditorFactories; the same object
			/// comes back on every call.
			/// </summary>
			internal static ILMIlmEditorFactory Instance
			{
				get { return m_Instance; }
			}
			/// <summary>
			/// Private, as with ModelEditorFactory, so Instance is the only way to reach an object
			/// of this type.
			/// </summary>
			private ILMIlmEditorFactory()
			{
			}
			/// <summary>
			/// Built when the class is first initialized, at the latest when
			/// RegisterDiagramEditorFactories first reads Instance.
			/// </summary>
			private readonly static ILMIlmEditorFactory m_Instance = new ILMIlmEditorFactory();
		}

		/// <summary>
		/// Registered with resource id 501.
		/// </summary>
		[Guid("93167a65-458c-b144-482b-716e89ca64b9")]
		internal class ILMIlmMtxEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// Same singleton shape; this is the second of the four objects handed to
			/// RegisterEditorFactory.
			/// </summary>
			internal static ILMIlmMtxEditorFactory Instance
			{
				get { return m_Instance; }
			}
			/// <summary>
			/// Private constructor; no code outside this nested class can create a second
			/// ILMIlmMtxEditorFactory.
			/// </summary>
			private ILMIlmMtxEditorFactory()
			{
			}
			/// <summary>
			/// Created once by the type initializer. The Guid attribute belongs to the class, so
			/// this object and any reflection on the type report the same GUID.
			/// </summary>
			private readonly static ILMIlmMtxEditorFactory m_Instance = new ILMIlmMtxEditorFactory();
		}

		/// <summary>
		/// Registered with resource id 502.
		/// </summary>
		[Guid("161663b9-136e-44c1-a915-027ac309a9d3")]
		internal class ILMTfdEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The third object passed to RegisterEditorFactory, for resource id 502.
			/// </summary>
			internal static ILMTfdEditorFactory Instance
			{
				get { return m_Instance; }
			}
			/// <summary>
			/// Private constructor; Instance is the only access path.
			/// </summary>
			private ILMTfdEditorFactory()
			{
			}
			/// <summary>
			/// The single instance, created by the type initializer.
			/// </summary>
			private readonly static ILMTfdEditorFactory m_Instance = new ILMTfdEditorFactory();
		}

		/// <summary>
		/// Registered with resource id 503.
		/// </summary>
		[Guid("57e19d22-4b97-4997-a0a1-fb79e0f1943e")]
		internal class ILMTrdEditorFactory : ModelEditorFactoryBase
		{
			/// <summary>
			/// The fourth and last diagram factory passed to RegisterEditorFactory.
			/// </summary>
			internal static ILMTrdEditorFactory Instance
			{
				get { return m_Instance; }
			}
			/// <summary>
			/// Private; no other code can create a second ILMTrdEditorFactory.
			/// </summary>
			private ILMTrdEditorFactory()
			{
			}
			/// <summary>
			/// Created once. No method in this package replaces or disposes it, and
			/// IlmPackage.Dispose leaves it untouched.
			/// </summary>
			private readonly static ILMTrdEditorFactory m_Instance = new ILMTrdEditorFactory();
		}
		#endregion

		#endregion
	}
}
