/*
 * Registers an XML model module with the Visual Studio shell and plugs it into the shared
 * ModulePackage framework. The attributes on the class declare its menu resource, its three editor
 * factories and the ".XSM" file extension. The overrides hand the base class the module code, the
 * extension and the factory singletons it asks for. RegisterCommands and UnregisterCommands feed
 * CommandManager a long, paired list of command strings and context masks, and the job methods add
 * and remove one code-generation handler with JobManager. Initialize publishes the package through
 * the static Instance and Dispose clears it, while GetResourceString works without any instance by
 * going to the global resource manager.
 */
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using Sybase.MileLia.VisualStudio.Common;

using VSConstants_ = Microsoft.VisualStudio.VSConstants;
using ErrorHandler_ = Microsoft.VisualStudio.ErrorHandler;

namespace Sybase.MileLia.VisualStudio.XSM
{
	/// <summary>
	/// These attributes are read when the package is registered, not while it runs.
	/// ProvideMenuResource ties resource 1000, version 1, to the command table. The three
	/// ProvideEditorFactory attributes name the factory types, which the shell knows by their Guid,
	/// so each factory class below carries a fixed Guid. The ModelEditorFactory entry and the
	/// NameResourceID of ProvideEditorExtension both use 202, so one resource names that editor.
	/// With UseManagedResourcesOnly set, these ids resolve in this managed assembly. The 42 in
	/// ProvideEditorExtension is the priority that ranks this factory among editors registered for
	/// ".XSM".
	/// </summary>
	[ProvideMenuResource(1000, 1)]
	[ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.XSM", "Sybase, Inc.", 3000)]
	[ProvideEditorFactory(typeof(XsmPackage.ModelEditorFactory), 202)]
	[DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
	[PackageRegistration(UseManagedResourcesOnly = true)]
	[ProvideEditorFactory(typeof(XsmPackage.XSMXsmEditorFactory), 500)]
	[ProvideEditorFactory(typeof(XsmPackage.XSMXsmMtxEditorFactory), 501)]
	[Guid("3304AA93-07B7-4395-8CBE-EB6A5A3AF2EE")]
	[ProvideEditorExtension(typeof(XsmPackage.ModelEditorFactory), ".XSM", 42, NameResourceID = 202, DefaultName = "XML Model Editor (MileLia)")]

  public sealed class XsmPackage : Sybase.MileLia.VisualStudio.Common.ModulePackage
  {
    // Fields
    // ---
    private static XsmPackage m_Instance;

    // Constructor
    // ---
    public XsmPackage()
      : base()
    { }

    // Properties
    // ---
    public static XsmPackage Instance
    {
      // Being static, this gives any code in the process the one running package object without
      // needing a reference to be passed in.
      get
      {
        // Initialize is the only place that sets m_Instance and Dispose(true) is the only place
        // that clears it. The value is therefore null before the shell initializes the package and
        // null again once it is disposed, and callers must allow for both.
        return m_Instance;
      }
    }

    /// <summary>
    /// This module code and ModelFileExtension are both "XSM". The extension matches the ".XSM"
    /// registered through ProvideEditorExtension.
    /// </summary>
    public override string ApplicationModuleCode
    {
      get
      {
        // The code is returned as a bare upper-case constant with no dot, so every call yields the
        // same string and the base class can compare it directly.
        return "XSM";
      }
    }

    /// <summary>
    /// Reports the model file extension in the same bare, dotless form as ApplicationModuleCode,
    /// while the ProvideEditorExtension attribute spells it with a leading dot.
    /// </summary>
    public override string ModelFileExtension
    {
      get
      {
        // Any edit to this string has to be matched by the ".XSM" in the ProvideEditorExtension
        // attribute, so that the extension the shell routes to this editor and the one the module
        // reports stay the same.
        return "XSM";
      }
    }

    /// <summary>
    /// Returns the shared singleton, so every request gets the same factory object that was
    /// registered with the shell.
    /// </summary>
    public override ModulePackage.ModelEditorFactoryBase EditorFactory
    {
      get
      {
        // ModelEditorFactory is not passed to RegisterEditorFactory in
        // RegisterDiagramEditorFactories, so this property is where the package hands it out.
        // Because it is read from a static readonly field, repeated reads return the same object.
        return ModelEditorFactory.Instance;
      }
    }

    // Methods
    // ---
    protected override void RegisterDiagramEditorFactories()
    {
      // RegisterEditorFactory is inherited. Each call passes an existing singleton, so no factory
      // object is created here, and the object passed is of the exact type named in the matching
      // ProvideEditorFactory attribute, here the one with id 500.
      this.RegisterEditorFactory(XSMXsmEditorFactory.Instance);
      // A further diagram factory would need both a call here and its own ProvideEditorFactory
      // attribute with a Guid on the class. Without the attribute the shell does not know its
      // type, and without the call the base class does not get its instance.
      this.RegisterEditorFactory(XSMXsmMtxEditorFactory.Instance);
    }

    /// <summary>
    /// A method that retuns the requested service object associated with the package.
    /// </summary>
    /// <param name="serviceType">the service class type</param>
    /// <returns>Object that represents the requested service.</returns>
    public new object GetPackageService(Type serviceType)
    {
      // The call is forwarded to GetService on the base class. Because this method is declared
      // with new, a call made through a reference typed as ModulePackage or Package binds to the
      // base member and never reaches this one.
      return base.GetService(serviceType);
    }

    #region DiagramEditor support

    /// <summary>
    /// The static instance is published before base.Initialize runs, so code reached from the base
    /// initialization can already use XsmPackage.Instance.
    /// </summary>
    protected override void Initialize()
    {
      // The assignment overwrites the field without a check. If the shell ever initialized a
      // second XsmPackage object, Instance would point at the newest one.
      m_Instance = this;
      // Nothing in this class calls RegisterCommands, RegisterJobHandlers or
      // RegisterDiagramEditorFactories directly. They are overrides, so when they run is decided
      // by ModulePackage.
      base.Initialize();
    }

    /// <summary>
    /// Instance is cleared only after base.Dispose returns, so teardown code running inside the
    /// base dispose can still reach it. On the non-disposing path, Instance is left as it is.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        base.Dispose(disposing);
        // Clearing Instance leaves GetResourceString usable. That method reaches the resource
        // manager through Package.GetGlobalService and never reads Instance.
        m_Instance = null;
      }
    }

    /// <summary>
    /// Looks up a localized string for the current UI culture, resolved against the resources of
    /// MileLiaPackage rather than this package. resourceName must not be null, because
    /// StartsWith is called on it first. A failing HRESULT is thrown as an exception, so a failed
    /// lookup never returns a value.
    /// </summary>
    public static string GetResourceString(string resourceName)
    {
      // A leading '#' marks the name as a numeric resource reference. Replace swaps every '#' in
      // the string, not only the first. For example, "#202" becomes "@202".
      if (resourceName.StartsWith("#"))
      {
        resourceName = resourceName.Replace('#', '@');
      }

      // This is filled through the out parameter of LoadResourceString and is returned only after
      // ThrowOnFailure has let hr through.
      string resourceValue;

      // The GUID of MileLiaPackage selects which package's resources are searched.
      Guid guid = typeof(MileLiaPackage).GUID;

      // Package.GetGlobalService is static, so this lookup needs no package object and can run
      // even while Instance is null.
      IVsResourceManager resourceManager =
          Package.GetGlobalService(typeof(SVsResourceManager)) as IVsResourceManager;


      // The LCID of CurrentCulture chooses the language. When no localized entry exists, the
      // fallback is left to the resource manager.
      int hr = resourceManager.LoadResourceString(
          ref guid,
          System.Globalization.CultureInfo.CurrentCulture.LCID,
          resourceName,
          out resourceValue);

      // ThrowOnFailure throws when hr is negative, which marks a failure code, and lets every
      // non-negative code through. Success codes other than S_OK therefore also reach the return
      // below.
      ErrorHandler_.ThrowOnFailure(hr);

      return resourceValue;

    }

    public static string GetResourceString(uint resourceID)
    {
      return GetResourceString(string.Format("@{0}", resourceID));
    }

    /// <summary>
    /// Same as the uint overload. A negative id would produce a name such as "@-5".
    /// </summary>
    public static string GetResourceString(int resourceID)
    {
      // For example, 500 becomes "@500". From there the path through the string overload is the
      // same as in the uint case.
      return GetResourceString(string.Format("@{0}", resourceID));
    }

    #endregion

    #region Commands Registration

    /// <summary>
    /// Each command is keyed by an "id:{guid}" string together with a context mask. The mask lists
    /// the model or diagram contexts in which the command is made available.
    /// </summary>
    protected override void RegisterCommands()
    {
      // Both methods resolve the same service. When it is missing or is not an
      // OleMenuCommandService, nothing is registered or unregistered, and no error is raised.
      OleMenuCommandService commandServices = (GetService(typeof(IMenuCommandService)) as OleMenuCommandService);
      // Each call below passes the command service, a CmdIdList key, a command string, a context
      // mask joined with |, and a display label. A few calls add one more string after the label.
      // Because | is commutative, a mask is defined by its set of flags, not by the order they are
      // written in, and that set is what Register and Unregister must share.
      if (commandServices != null)
      {
        // Palette Tools
        // ---
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Pointer");

        // The numbers in this group are not consecutive: 2700 is followed by 2702, 2714 by 2720,
        // and 2722 by 2724. Each string has to be copied exactly rather than worked out from its
        // neighbour, or a label would end up on another command's number.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Grabber");

        // Zoom In shares the full palette mask used by Pointer and Grabber. A context added to the
        // palette tools must be joined into every one of these masks and into the matching masks
        // in UnregisterCommands.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Zoom In");

        // Zoom Out sits at 2704, right after Zoom In at 2703. The CmdIdList key and the command
        // string must refer to the same command, because the key is given only here while the
        // string is what UnregisterCommands uses.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Zoom Out");

        // Properties and Delete (next) live under the same command-set GUID as the drawing tools,
        // so within this group only their numbers, 2705 and 2706, keep them apart.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Properties");

        // Delete carries the full palette mask, including CtxtBits.XSM.Xsm, so it is offered in
        // this module's diagrams as well as in the other contexts listed.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Delete");

        // Rectangle through Polyline take the numbers 2707 to 2711 in order, each with the full
        // palette mask.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Rectangle");

        // Ellipse is 2708. Its mask is character for character the same as the Rectangle mask, so
        // a change to one belongs in all the full-mask lines.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Ellipse");

        // Line is 2709, still inside the consecutive run that ends with Text at 2714.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Line");

        // Arc is 2710. Its label is plain text with no '&', so no access key is defined for it,
        // unlike the Model menu entries further down.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Arc");

        // Polyline closes the full-mask run at 2711. Polygon, right after it, is the first palette
        // tool whose mask differs.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Polyline");

        // Unlike the other palette tools, this context mask has no CtxtBits.OOM.Cbd. The matching
        // Unregister call uses the same reduced mask.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Polygon");

        // Rounded Rectangle goes back to the full mask with CtxtBits.OOM.Cbd, which Polygon just
        // before it leaves out. Someone copying masks line to line should take this one rather
        // than the Polygon one.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Rounded Rectangle");

        // Text is the last entry of the consecutive 2707 to 2714 run. The next entry, Title, jumps
        // to 2720.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Text");

        // Title uses 2720 with the full mask. The reduced File mask starts only with the entry
        // after it.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Title");

        // Unlike the other palette tools, this context mask has no PRJ.Prj, PRJ.Frf or IAM.Iam.
        // The matching Unregister call uses the same reduced mask.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot, "File");

        // Note uses the full mask again, so PRJ.Prj, PRJ.Frf and IAM.Iam, which the File entry
        // before it leaves out, are back in.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Note");

        // 2724 is the last palette tool. The label's '/' is part of the display text, and after
        // this the calls move to the 29xx predefined symbols.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Link/Traceability Link");

        // Predefined symbols use CtxtBits.Any, so they are not limited to particular diagram
        // types.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Oval");

        // Triangle 1 and Triangle 2 (next) differ only by number, key and label, and their masks
        // are identical, so the CmdIdList key is what tells them apart on the caller's side.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 1");

        // Triangle 2 is 2902. Like every symbol in this group, it is later removed with
        // CtxtBits.Any as well.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 2");

        // Parallelogram through Octagon take 2903 to 2908 in order.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Parallelogram");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Trapezoid");

        // Diamond is 2905. All symbols share the same command-set GUID as the palette tools, so a
        // symbol number must not reuse one of the 27xx palette numbers.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Diamond");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Pentagon");

        // Hexagon is 2907, and the run continues without a break up to 6-point Star at 2910.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Hexagon");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Octagon");

        // The label "5-point Star" starts with a digit, while the key spells it 5PointStar. Key
        // and label are separate arguments and need not match in form.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "5-point Star");

        // 6-point Star at 2910 ends the first consecutive symbol run.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "6-point Star");

        // Numbers jump from 2910 to 2912 here, and later from 2922 to 2924, from 2925 to 2932 and
        // from 2932 to 2946. The Unregister list follows exactly the same numbers.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Data Store");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Cube");

        // The label "3D Rectangle" and the key 3DRectangle both begin with a digit, but the key,
        // as a C# member name, must be qualified through CmdIdList.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "3D Rectangle");

        // Actor and Actress (next) take 2915 and 2916 in sequence.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actor");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actress");

        // Folder is 2917, followed directly by the symbol File at 2918.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Folder");

        // The label "File" also belongs to palette tool 2721. The two are separate commands with
        // different keys and numbers, and this one uses CtxtBits.Any rather than the reduced
        // palette mask.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "File");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Predefined Process");

        // Internal Storage is 2920, followed by Document and Multi-Document at 2921 and 2922.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Internal Storage");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Document");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Document");

        // Manual Input is 2924, after the break at 2923, and Card follows at 2925.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Manual Input");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Card");

        // Off-Page Connector at 2932 stands alone between two breaks in the numbering, 2925 before
        // it and 2946 after it.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Off-Page Connector");

        // Multi-Rectangle at 2946 opens the last consecutive run, which goes up to 2953.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Rectangle");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Boundary Object");

        // Boundary, Entity, Control and Process Object take 2947 to 2950 in order.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity Object");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Control Object");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Process Object");

        // Envelope is 2951. Relationship Type and Entity-Relationship Type follow at 2952 and
        // 2953.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_Envelope, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Envelope");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_RelationshipType, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Relationship Type");

        // Entity-Relationship Type at 2953 is the last symbol. From the next call on, the command
        // strings switch to the XSMXsm command-set GUID.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity-Relationship Type");

        // Palette tools and Model menu entries specific to this module are limited to the
        // CtxtBits.XSM.Xsm context.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_ComplexType, "3200:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Complex Type");

        // The label "Any" names a palette entry. It is unrelated to the CtxtBits.Any mask used by
        // the predefined symbols, and this entry is limited to CtxtBits.XSM.Xsm.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Any, "3201:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Any");

        // Choice through Sequence take 3202 to 3206. Because the GUID differs from the shared
        // palette GUID, these strings cannot collide with the 27xx and 29xx ones even where
        // numbers were reused.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Choice, "3202:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Choice");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_All, "3203:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "All");

        // Group at 3204 sits in the palette and has nothing to do with the Groups... Model menu
        // entry at 7722. They are separate keys, numbers and labels.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Group, "3204:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Group");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Element, "3205:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Element");

        // Sequence at 3206 closes the seven XSM palette entries that are limited to
        // CtxtBits.XSM.Xsm.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsmMileLiaXMLModelDiagramPalette_Sequence, "3206:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Sequence");

        // Commands marked CtxtBits.Permanent use a separate command-set GUID, which ends in ...C21
        // instead of ...C20. The unregister calls must use that same GUID.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMFixed_XSMFixed_File_ReverseEngineer_XMLDefinition, "3148:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Definition...", "SolAndProj");

        // The '&' in "Business &Rules..." marks R as the menu access key. The Model group that
        // starts here is numbered 7720 to 7731, then 7633, 7634, 7735 to 7739 and finally 7630, so
        // it is not sorted by number.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_BusinessRules, "7720:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Business &Rules...");

        // Elements... at 7721 and the entries after it up to Entities... at 7731 carry no '&' in
        // their labels.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Elements, "7721:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Elements...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Groups, "7722:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Groups...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_SimpleTypes, "7723:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Simple Types...");

        // Complex Types... is 7724. Its neighbours in this run differ only in number, key and
        // label, all under the same GUID and the single XSM mask.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_ComplexTypes, "7724:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Complex Types...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Attributes, "7725:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Attributes...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_AttributeGroups, "7726:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Attribute Groups...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Notations, "7727:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Notations...");

        // Imports..., Includes... and Redefines... take 7728 to 7730 in order.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Imports, "7728:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Imports...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Includes, "7729:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Includes...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Redefines, "7730:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Redefines...");

        // Entities... at 7731 is the last consecutive 77xx number before the group steps into the
        // 76xx range.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Entities, "7731:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Entities...");

        // Extended Objects and Extended Links (next) use 7633 and 7634, outside the 77xx run
        // around them, and UnregisterCommands repeats the same numbers in the same place.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_ExtendedObjects, "7633:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Extended &Objects...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_ExtendedLinks, "7634:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Extended &Links...");

        // Target Models picks up the 77xx run again at 7735. The '&T' gives it an access key, as
        // do the entries after it.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_TargetModels, "7735:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Target Models...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Shortcuts, "7736:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Shortc&uts...");

        // In "File&s..." the access key is s, not F, which keeps it apart from the letter used by
        // other entries.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Files, "7737:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "File&s...");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_DataSources, "7738:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Data Sourc&es...");

        // Replications at 7739 is the highest number in the Model group.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Replications, "7739:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Rep&lications...");

        // Extensions is registered last in the Model group with 7630, the lowest number of the
        // group.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Model_Extensions, "7630:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "E&xtensions...");

        // Languages
        // ---
        CommandManager.DynamicCmdSet.Register(commandServices, CmdIdList.__Language_TargetGenerate, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.XSM.Xsm, "TargetGenerate");

        // TargetReverse goes through DynamicCmdSet rather than MenuCmd and uses a third GUID, like
        // TargetGenerate. Its mask covers the PDM, OOM, BPM and XSM flags but none of the CDM,
        // LDM, ILM, EAM, FRM, PRJ, MTM or IAM ones.
        CommandManager.DynamicCmdSet.Register(commandServices, CmdIdList.__Language_TargetReverse, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.XSM.Xsm, "TargetReverse");

        // From here the language and tool commands return to MenuCmd and the XSMXsm GUID, each
        // limited to CtxtBits.XSM.Xsm, until the two CtxtBits.Permanent entries at the end.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Language_ChangeCurrentLanguage, "60045:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Change Current Language...");

        // Edit Current Language follows Change Current Language as 60046, and both put the access
        // key on their first letter.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Language_EditCurrentLanguage, "60046:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Edit Current Language...");

        // The GenerateFile command id is also the key under which the job handler for code
        // generation is registered in RegisterJobHandlers.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile, "60047:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Generate %s File...", "FileGen");

        // Like the Generate entry before it, this label holds a %s placeholder, and the text is
        // passed to Register exactly as written.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Language_ReverseEngineerFile, "60048:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "&Reverse Engineer %s File...");

        // 2608 here and 3123 next break the 6004x numbering. UnregisterCommands removes them at
        // the same places in its list.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Tools_GenerateXMLModel, "2608:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Generate &XML Model...");

        // Generate Physical Data Model, at 3123, is still limited to CtxtBits.XSM.Xsm even though
        // it produces a model of another kind.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Tools_GeneratePhysicalDataModel, "3123:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Generate &Physical Data Model...");

        // Convert Unique References at 60044 and Rebuild External References at 60049 (next) fall
        // on either side of the four language commands 60045 to 60048.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Tools_ConvertUniqueReferences, "60044:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Convert &Unique References");

        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMXsm_XSMXsm_Tools_RebuildExternalReferences, "60049:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm, "Rebuild &External References");

        // Like 3148 and 3145, this Permanent entry uses the command-set GUID ending in C21.
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMFixed_XSMFixed_Tools_Resources_XMLLanguages, "3144:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Languages...");

        // Extensions
        // ---
        CommandManager.MenuCmd.Register(commandServices, CmdIdList.XSMFixed_XSMFixed_Tools_Resources_Extensions_XMLModels, "3145:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent, "&XML Models...");
      }
    }

    /// <summary>
    /// Mirrors RegisterCommands call for call: the same 91 command strings in the same order, with
    /// each MenuCmd entry carrying the mask it was registered under. A command added to or removed
    /// from one method needs the same edit in the other.
    /// </summary>
    protected override void UnregisterCommands()
    {
      // The service is looked up again rather than kept from RegisterCommands, so no field holds
      // the command service between the two calls.
      OleMenuCommandService commandServices = (GetService(typeof(IMenuCommandService)) as OleMenuCommandService);
      if (commandServices != null)
      {
        // Each Unregister call must repeat the command string and the context mask given to its
        // Register call. Otherwise, entries registered under the leftover contexts may stay behind
        // after the package is unloaded.
        CommandManager.MenuCmd.Unregister(commandServices, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // The masks here were copied from RegisterCommands. When a palette mask changes there, the
        // same change is needed on the matching line here.
        CommandManager.MenuCmd.Unregister(commandServices, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // Zoom In and Zoom Out (next) are removed with the full palette mask, the same as Pointer
        // and Grabber.
        CommandManager.MenuCmd.Unregister(commandServices, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // Arc at 2710 is removed with the full mask. The reduced Polygon mask comes two lines
        // further down.
        CommandManager.MenuCmd.Unregister(commandServices, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // This mask leaves out CtxtBits.OOM.Cbd, just as the Polygon registration does. Keep the
        // two in step if either one is edited.
        CommandManager.MenuCmd.Unregister(commandServices, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // Rounded Rectangle's full mask, with CtxtBits.OOM.Cbd, comes right after the reduced
        // Polygon mask, just as on the Register side.
        CommandManager.MenuCmd.Unregister(commandServices, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        CommandManager.MenuCmd.Unregister(commandServices, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // Title keeps the full mask. Only the File entry that follows differs.
        CommandManager.MenuCmd.Unregister(commandServices, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // This mask leaves out PRJ.Prj, PRJ.Frf and IAM.Iam, just as the File registration does.
        // Keep the two in step if either one is edited.
        CommandManager.MenuCmd.Unregister(commandServices, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);

        // Note returns to the full mask with PRJ.Prj, PRJ.Frf and IAM.Iam, matching its
        // registration.
        CommandManager.MenuCmd.Unregister(commandServices, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // 2724 is the last palette tool removed, and it closes the group of 18 palette strings.
        CommandManager.MenuCmd.Unregister(commandServices, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Tfd | CtxtBits.ILM.Trd | CtxtBits.EAM.Pmd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.FRM.Frm | CtxtBits.EAM.Ctp | CtxtBits.XSM.Xsm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Bcm | CtxtBits.EAM.Ocd | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);

        // The symbols were registered with CtxtBits.Any and are removed with the same mask,
        // without naming the individual diagram contexts.
        CommandManager.MenuCmd.Unregister(commandServices, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        // The jump from 2910 to 2912 matches the Register side. These lines follow the registered
        // numbers, not a counted range.
        CommandManager.MenuCmd.Unregister(commandServices, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        // Off-Page Connector at 2932 is removed between the same numbers it was registered
        // between.
        CommandManager.MenuCmd.Unregister(commandServices, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        CommandManager.MenuCmd.Unregister(commandServices, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);

        // The XSM palette entries go back under the XSMXsm GUID with the single CtxtBits.XSM.Xsm
        // flag, as they were registered.
        CommandManager.MenuCmd.Unregister(commandServices, "3200:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3201:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3202:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3203:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3204:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3205:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3206:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // 3148 is the only Permanent entry between the palette and Model groups. Like 3144 and
        // 3145, it is keyed under the GUID ending in C21.
        CommandManager.MenuCmd.Unregister(commandServices, "3148:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);

        // The Model group is removed in registration order, not in numeric order.
        CommandManager.MenuCmd.Unregister(commandServices, "7720:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7721:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7722:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7723:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7724:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7725:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7726:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7727:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7728:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7729:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7730:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7731:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // 7633 and 7634 keep the out-of-sequence places they had in RegisterCommands.
        CommandManager.MenuCmd.Unregister(commandServices, "7633:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7634:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7735:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7736:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7737:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7738:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "7739:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // 7630 is removed last within the Model group, as it was registered last.
        CommandManager.MenuCmd.Unregister(commandServices, "7630:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // Dynamic command sets are unregistered by command string alone, with no context mask.
        CommandManager.DynamicCmdSet.Unregister(commandServices, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

        // TargetReverse is removed by its command string alone. The mask passed when it was
        // registered is not repeated, so changing that mask needs no edit here.
        CommandManager.DynamicCmdSet.Unregister(commandServices, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");

        // Change Current Language is removed with the single XSM mask it was registered with.
        CommandManager.MenuCmd.Unregister(commandServices, "60045:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "60046:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // The job handler keyed by this command's CmdIdList value is removed separately in
        // UnregisterJobHandlers. This call only receives the command string.
        CommandManager.MenuCmd.Unregister(commandServices, "60047:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "60048:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // 2608 and 3123 (next) are removed in the places they held in RegisterCommands, between
        // the language commands and 60044.
        CommandManager.MenuCmd.Unregister(commandServices, "2608:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "3123:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "60044:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        CommandManager.MenuCmd.Unregister(commandServices, "60049:{7DCC4C20-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.XSM.Xsm);

        // 3144 is removed with CtxtBits.Permanent under the C21 GUID it was registered with.
        CommandManager.MenuCmd.Unregister(commandServices, "3144:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);

        // The last entry removed is the last one registered, 3145 under the GUID ending in C21.
        CommandManager.MenuCmd.Unregister(commandServices, "3145:{7DCC4C21-4F44-419E-AE06-3BC3000D7AB8}", CtxtBits.Permanent);
      }
    }

    #endregion

    #region Jobs Registration

    /// <summary>
    /// Code-generation jobs are routed by the GenerateFile command id.
    /// </summary>
    protected override void RegisterJobHandlers()
    {
      // Only one handler is added here, CodeGenerationHandler.Instance. The other XSM commands
      // registered in RegisterCommands get no job handler in this method.
      JobManager.Instance.AddHandler(CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile, CodeGenerationHandler.Instance);
    }

    /// <summary>
    /// Removal passes the same key and the same singleton handler instance as the add, so the
    /// matching entry is the one taken away.
    /// </summary>
    protected override void UnregisterJobHandlers()
    {
      JobManager.Instance.RemoveHandler(CmdIdList.XSMXsm_XSMXsm_Language_GenerateFile, CodeGenerationHandler.Instance);
    }

    #endregion

    #region Editors registration

    /// <summary>
    /// The Guid on each factory class is the identity that the shell records through the
    /// ProvideEditorFactory attributes on the package. Changing it breaks the link between the
    /// registration and the running type.
    /// </summary>
    [Guid("61B5F1FE-1D33-4F43-9766-91BC716096CD")]
    internal class ModelEditorFactory : ModelEditorFactoryBase
    {
      // Singleton instance
      // ---
      private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
      /// <summary>
      /// The static readonly field is filled once by the type initializer before its first use, and
      /// the runtime runs that initializer only once even when several threads reach it. Every read
      /// therefore returns the same object.
      /// </summary>
      internal static ModelEditorFactory Instance
      {
        get { return m_Instance; }
      }

      /// <summary>
      /// The constructor is private, so Instance is the only way to get this factory and no second
      /// one can be built outside the class.
      /// </summary>
      private ModelEditorFactory()
        : base()
      { }
    }

    /// <summary>
    /// Registered with ProvideEditorFactory under resource id 500.
    /// </summary>
    [Guid("7dcc4c1f-4f44-419e-ae06-3bc3000d7ab8")]
    internal class XSMXsmEditorFactory : ModelEditorFactoryBase
    {
      // Singleton instance
      // ---
      private static readonly XSMXsmEditorFactory m_Instance = new XSMXsmEditorFactory();

      /// <summary>
      /// RegisterDiagramEditorFactories reads this and passes the object to RegisterEditorFactory.
      /// </summary>
      internal static XSMXsmEditorFactory Instance
      {
        get { return XSMXsmEditorFactory.m_Instance; }
      }

      /// <summary>
      /// As with ModelEditorFactory, the private constructor leaves the static field as the only
      /// instance, and the empty body leaves all setup to ModelEditorFactoryBase.
      /// </summary>
      private XSMXsmEditorFactory()
        : base()
      {
      }
    }

    /// <summary>
    /// Registered with ProvideEditorFactory under resource id 501.
    /// </summary>
    [Guid("b71ba864-1dbc-beeb-6106-b57fa47cf61b")]
    internal class XSMXsmMtxEditorFactory : ModelEditorFactoryBase
    {
      // Singleton instance
      // ---
      private static readonly XSMXsmMtxEditorFactory m_Instance = new XSMXsmMtxEditorFactory();

      /// <summary>
      /// RegisterDiagramEditorFactories reads this right after the XSMXsm factory.
      /// </summary>
      internal static XSMXsmMtxEditorFactory Instance
      {
        get { return XSMXsmMtxEditorFactory.m_Instance; }
      }

      /// <summary>
      /// The body is empty, so this factory differs from the others only by its type and Guid, and
      /// any behaviour comes from ModelEditorFactoryBase.
      /// </summary>
      private XSMXsmMtxEditorFactory()
        : base()
      {
      }
    }
    #endregion
  }
}
