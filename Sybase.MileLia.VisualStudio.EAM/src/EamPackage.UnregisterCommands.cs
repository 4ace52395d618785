/*
 * Unregisters a fixed list of menu commands from the Visual Studio menu command service as
 * EamPackage's part of the ModulePackage UnregisterCommands hook. The one method looks up the
 * service once and skips all work when it is unavailable. Otherwise it makes a flat, unconditional
 * sequence of CommandManager.MenuCmd.Unregister calls, each pairing a "number:{GUID}" string with
 * a context mask built from CtxtBits members. The calls fall into three groups: ids under one
 * shared GUID with wide masks or CtxtBits.Any, ids under seven other GUIDs each tied to one EAM
 * bit, and a final id with CtxtBits.Permanent. The only value shared by the calls is the local
 * service reference, and they run in the order listed.
 */
namespace Sybase.MileLia.VisualStudio.EAM {
    using System.ComponentModel.Design;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using Sybase.MileLia.VisualStudio.Common;

    public sealed partial class EamPackage : Sybase.MileLia.VisualStudio.Common.ModulePackage {
        /// <summary>
        /// Overrides the ModulePackage hook, takes no arguments and returns nothing, so its whole
        /// effect is the side effects of the Unregister calls it makes. The set of commands it
        /// removes is fixed at compile time: every identifier string is a literal, every mask is
        /// built from CtxtBits members, and no branch other than the service check chooses among
        /// them. Calling it a second time repeats the same sequence against whatever service
        /// GetService returns at that moment. What a second Unregister of an already removed pair
        /// does is decided inside MenuCmd.Unregister.
        /// </summary>
        protected override void UnregisterCommands() {
            // Asks the package's service provider for IMenuCommandService and narrows the result
            // with as. The as cast yields null both when no service comes back and when the object
            // returned is another IMenuCommandService implementation, such as a plain
            // MenuCommandService that is not the Ole subclass, so the check below treats both
            // cases the same way. The lookup happens once, and every later call reuses this single
            // reference instead of querying again.
            OleMenuCommandService service = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // When the service is null the method returns without touching any command and without
            // reporting anything, so a package whose menu service is unavailable at teardown
            // simply skips unregistration. Every Unregister call sits inside this block. A call
            // moved outside it would pass a possibly null service to MenuCmd.Unregister, and how
            // that method handles null cannot be seen here.
            if (service != null) {
                // This is the first of the calls that share the GUID
                // 9D5BD2C2-E853-11D2-B696-0008C7EA924D. Each string holds a decimal number, a
                // colon and a braced GUID, and MenuCmd.Unregister receives it unchanged; here the
                // number is 2700. The mask ORs 39 CtxtBits members: one each from CDM, LDM, XSM,
                // FRM and IAM, three from ILM, two from PRJ, seven from EAM, two from PDM, twelve
                // from OOM, five from BPM and three from MTM. This 39-name chain is the longest
                // mask in the method, and the notes on later calls compare other masks against it.
                CommandManager.MenuCmd.Unregister(service, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // From 2702 through 2711 the ids rise by one per call, and every one of these
                // calls passes the same 39-member mask as 2700. Each call writes its mask out
                // again rather than sharing a variable, so changing the set of contexts means
                // editing every copy. Because | is commutative, the order of the names inside a
                // copy has no effect; only which names appear matters.
                CommandManager.MenuCmd.Unregister(service, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // The | chain is evaluated afresh at each call, so two calls end up with equal
                // masks only because their source text names the same members. For example, 2702
                // and 2703 list the same 39 names, so they pass equal values whatever numbers
                // those names stand for.
                CommandManager.MenuCmd.Unregister(service, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(service, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2711 is the last call before the one mask in this run that differs. Its OOM line
                // still begins with Cld and includes Cbd, which makes a direct comparison with the
                // next call easy.
                CommandManager.MenuCmd.Unregister(service, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2712 is the only call in the 2700 to 2714 run whose mask differs: its second OOM
                // line starts at Iod and leaves out OOM.Cbd, so the mask has 38 members where its
                // neighbours have 39. A shared mask value for this run would have to keep 2712
                // separate, or the contexts passed for it would gain OOM.Cbd.
                CommandManager.MenuCmd.Unregister(service, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2713 goes back to the full 39-member mask, with OOM.Cbd included again.
                CommandManager.MenuCmd.Unregister(service, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2714 closes the first run of consecutive ids under this GUID, and the next call
                // jumps to 2720. Both 2714 and 2720 pass the full 39-member mask, so the jump is
                // in the ids only and not in the contexts.
                CommandManager.MenuCmd.Unregister(service, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2720 through 2725 form a second run of six consecutive ids under the same GUID,
                // and here the masks alternate. 2720, 2722 and 2724 use all 39 members. 2721, 2723
                // and 2725 each drop a different subset, described at those calls. Because of this
                // alternation, neighbouring calls in this run cannot be assumed to share a mask.
                CommandManager.MenuCmd.Unregister(service, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2721 leaves out PRJ.Prj, PRJ.Frf and IAM.Iam, which gives 36 members, while
                // keeping XSM.Xsm and the ILM members Trd and Tfd. Its chain ends at MTM.Mot with
                // no trailing IAM line, and that shorter ending is the quickest visual sign of the
                // smaller mask.
                CommandManager.MenuCmd.Unregister(service, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // 2722 passes the full 39-member mask again, with PRJ and IAM restored. It matches
                // 2720 and 2724, not its odd-numbered neighbours.
                CommandManager.MenuCmd.Unregister(service, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2723 has the smallest wide mask under this GUID, with 33 members. Besides
                // PRJ.Prj, PRJ.Frf and IAM.Iam, it also leaves out XSM.Xsm, ILM.Trd and ILM.Tfd,
                // so ILM.Ilm is its only ILM member. As a worked count, 39 minus those six names
                // gives 33. All seven EAM members are still present, as they are in every wide
                // mask in this method.
                CommandManager.MenuCmd.Unregister(service, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm |  
                    CtxtBits.ILM.Ilm |  
                    CtxtBits.FRM.Frm | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // 2724 uses the full 39-member set and is the last call under this GUID to do so.
                CommandManager.MenuCmd.Unregister(service, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm | 
                    CtxtBits.XSM.Xsm | 
                    CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | 
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | 
                    CtxtBits.IAM.Iam);
                // 2725 has 35 members. It keeps PRJ.Prj and PRJ.Frf, which 2723 drops, but like
                // 2723 it leaves out XSM.Xsm, ILM.Trd, ILM.Tfd and IAM.Iam. Thirty-nine minus
                // those four names gives 35, so 2725's mask is exactly 2723's with the two PRJ
                // members added.
                CommandManager.MenuCmd.Unregister(service, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.CDM.Cdm | 
                    CtxtBits.LDM.Ldm |  
                    CtxtBits.ILM.Ilm |  
                    CtxtBits.FRM.Frm | 
                    CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | 
                    CtxtBits.EAM.Pmd |
                    CtxtBits.EAM.Ocd | 
                    CtxtBits.EAM.Ctp | 
                    CtxtBits.EAM.Svc | 
                    CtxtBits.EAM.App | 
                    CtxtBits.EAM.Tid | 
                    CtxtBits.EAM.Bcm |  
                    CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd |
                    CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | 
                    CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | 
                    CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd |
                    CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // From here the shared GUID is paired with CtxtBits.Any instead of an OR chain.
                // There are 33 such calls: 2900 to 2910, 2912 to 2922, 2924 and 2925, 2932, and
                // 2946 to 2953. How MenuCmd.Unregister treats Any compared with a list of specific
                // bits is decided inside that method; here Any is just one member passed through
                // unchanged.
                CommandManager.MenuCmd.Unregister(service, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                // After 2910 the list resumes at 2912, and later it skips again after 2922 and
                // after 2925. The Any group is therefore not one contiguous range, and each id has
                // its own explicit call.
                CommandManager.MenuCmd.Unregister(service, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                // 2932 stands alone between 2925 and the final run that starts at 2946.
                CommandManager.MenuCmd.Unregister(service, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                // 2946 to 2953 are the last eight Any calls and the last ids used with the shared
                // GUID. Every later call uses one of eight other GUIDs.
                CommandManager.MenuCmd.Unregister(service, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(service, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", 
                    CtxtBits.Any);
                // Here the calls switch to seven other GUIDs, and each one is always paired with
                // exactly one EAM bit: 9C4340E2 with EAM.Ocd, EF397858 with EAM.Pmd, 91F15302 with
                // EAM.Ctp, ACFD2CE9 with EAM.Tid, FDDAE3A8 with EAM.App, E861A9E4 with EAM.Svc,
                // and D9E106D4 with EAM.Bcm. The pairing holds for every call from here through
                // the 2615 calls near the end, so a new call under one of these GUIDs keeps to the
                // same bit. The first three calls, 3750 to 3752, belong to EAM.Ocd.
                CommandManager.MenuCmd.Unregister(service, "3750:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "3751:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "3752:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", CtxtBits.EAM.Ocd);
                // 3760 to 3762 form the EAM.Pmd run of this 37xx to 39xx group, three ids like the
                // Ocd run above.
                CommandManager.MenuCmd.Unregister(service, "3760:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "3761:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "3762:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", CtxtBits.EAM.Pmd);
                // 3780 to 3784, five ids in all, make up the EAM.Ctp run.
                CommandManager.MenuCmd.Unregister(service, "3780:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "3781:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "3782:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "3783:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "3784:{91F15302-C36E-493A-B7ED-641E2CF9A890}", CtxtBits.EAM.Ctp);
                // EAM.Tid has the longest run in this group: sixteen ids from 3800 to 3815, with
                // none skipped.
                CommandManager.MenuCmd.Unregister(service, "3800:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3801:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3802:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3803:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3804:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3805:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3806:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3807:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3808:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3809:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3810:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3811:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3812:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3813:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3814:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "3815:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", CtxtBits.EAM.Tid);
                // EAM.App has eleven ids, 3850 to 3860.
                CommandManager.MenuCmd.Unregister(service, "3850:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3851:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3852:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3853:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3854:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3855:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3856:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3857:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3858:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3859:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "3860:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", CtxtBits.EAM.App);
                // EAM.Svc also has eleven ids, but its run starts at 3881 and ends at 3891, one
                // step later than a run starting on a round number would.
                CommandManager.MenuCmd.Unregister(service, "3881:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3882:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3883:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3884:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3885:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3886:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3887:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3888:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3889:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3890:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "3891:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", CtxtBits.EAM.Svc);
                // EAM.Bcm closes the group with eight ids, 3900 to 3907. The seven runs in this
                // group do not share any number. The 76xx and 79xx ids below are different: the
                // same numbers repeat under each GUID.
                CommandManager.MenuCmd.Unregister(service, "3900:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3901:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3902:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3903:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3904:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3905:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3906:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "3907:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", CtxtBits.EAM.Bcm);
                // The 76xx and 79xx ids begin here. Taken together, each of the seven GUIDs is
                // passed the same 39 numbers: 7630, 7631, 7633, 7634, 7950 to 7954, and 7956 to
                // 7985. Each GUID's share is split across two separate blocks in an unsorted
                // order, so both blocks for a GUID must be read together to see its whole set.
                // This first EF397858 block holds 7 of Pmd's 39: 7950, 7956, 7951, 7981, 7982,
                // 7633 and 7634.
                CommandManager.MenuCmd.Unregister(service, "7950:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7956:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7951:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                // 7981 and 7982 are the only ids above 7956 in this first Pmd block. The rest of
                // Pmd's upper 79xx numbers all come in its second block.
                CommandManager.MenuCmd.Unregister(service, "7981:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7982:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                // 7633 and 7634 appear under Pmd here, while 7630 and 7631 come only in the second
                // Pmd block, so Pmd's four 76xx ids are split two and two. For the other six
                // GUIDs, all four 76xx ids sit in their second block.
                CommandManager.MenuCmd.Unregister(service, "7633:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7634:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                // D9E106D4 with EAM.Bcm: this block holds 19 of Bcm's 39 ids, namely 7958, 7962 to
                // 7974, 7979, 7980 and 7983 to 7985, in unsorted order. The other 20 come in the
                // second Bcm block further down.
                CommandManager.MenuCmd.Unregister(service, "7958:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7974:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7973:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7979:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7970:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7984:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7968:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7980:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7972:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7971:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7965:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7969:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7966:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7962:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7963:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7985:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7967:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7983:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7964:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                // ACFD2CE9 with EAM.Tid: this block holds 17 ids, 7958 and 7970 to 7985. The
                // remaining 22, mostly the lower 79xx numbers plus the four 76xx ids, are in the
                // second Tid block.
                CommandManager.MenuCmd.Unregister(service, "7958:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7974:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7973:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7979:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7981:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7975:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7970:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7984:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7977:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7980:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7976:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7972:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7971:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7985:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7982:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7978:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7983:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                // FDDAE3A8 with EAM.App: this block holds 17 ids, 7962 to 7969, 7975, 7976 and
                // 7979 to 7985. The other 22, including 7970 to 7974, 7977 and 7978, follow in the
                // second App block.
                CommandManager.MenuCmd.Unregister(service, "7979:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7981:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7975:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7984:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7968:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7980:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7976:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7965:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7969:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7966:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7962:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7963:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7985:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7982:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7967:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7983:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7964:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                // E861A9E4 with EAM.Svc: this block holds 19 ids, and the split between the two
                // Svc blocks is closely interleaved. For example, 7959 and 7960 are here while
                // 7961 is in the later block, and 7975 to 7978 are here while 7979 and 7980 come
                // later.
                CommandManager.MenuCmd.Unregister(service, "7981:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7975:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7968:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7977:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7976:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7972:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7971:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7965:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7969:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7966:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7962:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7963:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7959:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7960:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7978:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7957:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7967:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7983:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7964:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                // 91F15302 with EAM.Ctp: this block holds 25 ids, namely 7957, 7959 to 7979, 7982,
                // 7984 and 7985. Its second block supplies the other 14.
                CommandManager.MenuCmd.Unregister(service, "7974:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7973:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7979:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7975:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7970:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7984:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7968:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7977:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7976:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7972:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7971:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7965:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7969:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7966:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7962:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7963:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7959:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7985:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7960:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7982:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7961:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7978:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7957:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7967:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7964:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                // 9C4340E2 with EAM.Ocd: this block holds 27 ids, 7956 to 7958 and 7962 to 7985.
                // That leaves 7950 to 7954, 7959 to 7961 and the four 76xx ids for the second Ocd
                // block.
                CommandManager.MenuCmd.Unregister(service, "7958:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7956:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7974:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7973:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7979:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7981:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7975:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7970:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7984:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7968:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7977:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7980:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7976:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7972:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7971:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7965:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7969:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7966:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7962:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7963:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7985:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7982:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7978:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7957:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7967:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7983:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7964:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                // EF397858 with EAM.Pmd again. This block's 32 ids, together with the 7 in the
                // first Pmd block, make up the full set of 39, and no id is passed twice for this
                // GUID. As a worked check, 7 plus 32 gives 39, and 7981 and 7982, which appear in
                // the earlier Pmd block, are not repeated here.
                CommandManager.MenuCmd.Unregister(service, "7958:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7974:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7973:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7979:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7975:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7970:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7984:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7968:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7977:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7980:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7976:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7972:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7971:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7965:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7969:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7966:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7962:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7963:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7959:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7985:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7960:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7961:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7978:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7957:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7967:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7983:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7964:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                // This block ends with 7954, 7952, 7953, 7631 and 7630. The same five-id tail, in
                // the same order, closes every second block below as well.
                CommandManager.MenuCmd.Unregister(service, "7954:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7952:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7953:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7631:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "7630:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                // The second Ocd block has 12 ids: 7950, 7951, 7633, 7634, 7959 to 7961, and the
                // shared tail 7954, 7952, 7953, 7631, 7630. Together with the 27 above, this gives
                // Ocd its 39.
                CommandManager.MenuCmd.Unregister(service, "7950:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7951:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7633:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7634:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7959:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7960:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7961:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7954:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7952:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7953:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7631:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "7630:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                // The second Ctp block has 14 ids that fill the gaps left by the first: 7950 to
                // 7954, 7956, 7958, 7980, 7981, 7983 and the four 76xx ids.
                CommandManager.MenuCmd.Unregister(service, "7950:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7956:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7958:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7951:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7981:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7980:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7633:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7634:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7983:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7954:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7952:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7953:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7631:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "7630:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                // The second Svc block has 20 ids, completing Svc's 39: 7950 to 7954, 7956, 7958,
                // 7961, 7970, 7973, 7974, 7979, 7980, 7982, 7984, 7985 and the four 76xx ids.
                CommandManager.MenuCmd.Unregister(service, "7950:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7956:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7958:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7974:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7973:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7951:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7979:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7970:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7984:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7980:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7633:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7634:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7985:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7982:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7961:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7954:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7952:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7953:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7631:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "7630:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                // The second App block has 22 ids, bringing App to 39: 7950 to 7954, 7956 to 7961,
                // 7970 to 7974, 7977, 7978 and the four 76xx ids.
                CommandManager.MenuCmd.Unregister(service, "7950:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7956:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7958:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7974:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7973:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7951:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7970:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7977:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7972:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7633:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7634:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7971:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7959:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7960:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7961:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7978:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7957:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7954:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7952:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7953:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7631:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "7630:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                // The second Tid block has 22 ids: 7950 to 7954, 7956, 7957, 7959 to 7969 and the
                // four 76xx ids. With the 17 above, this gives Tid its 39.
                CommandManager.MenuCmd.Unregister(service, "7950:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7956:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7951:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7968:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7633:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7634:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7965:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7969:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7966:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7962:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7963:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7959:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7960:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7961:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7957:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7967:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7964:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7954:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7952:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7953:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7631:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "7630:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                // The second Bcm block has 20 ids: 7950 to 7954, 7956, 7957, 7959 to 7961, 7975 to
                // 7978, 7981, 7982 and the four 76xx ids. With the 19 above, this completes Bcm's
                // 39.
                CommandManager.MenuCmd.Unregister(service, "7950:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7956:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7951:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7981:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7975:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7976:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7977:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7633:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7634:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7959:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7982:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7960:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7961:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7978:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7957:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7954:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7952:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7953:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7631:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "7630:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                // The last per-GUID group passes 2608, 2614 and 2615 to each of the seven GUIDs in
                // turn, always with that GUID's single EAM bit, for 21 calls in all. Each entry is
                // a number together with a GUID, so 2608 here and 2608 under 9C4340E2 a few calls
                // later are distinct pairs, in the same way that 7958 is repeated under every one
                // of the seven GUIDs.
                CommandManager.MenuCmd.Unregister(service, "2608:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "2614:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "2615:{EF397858-F2A1-444D-866D-D6ADDBD7521B}", 
                    CtxtBits.EAM.Pmd);
                CommandManager.MenuCmd.Unregister(service, "2608:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "2614:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "2615:{9C4340E2-4851-4D0D-8C09-EFB850C4A260}", 
                    CtxtBits.EAM.Ocd);
                CommandManager.MenuCmd.Unregister(service, "2608:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "2614:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "2615:{91F15302-C36E-493A-B7ED-641E2CF9A890}", 
                    CtxtBits.EAM.Ctp);
                CommandManager.MenuCmd.Unregister(service, "2608:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "2614:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "2615:{E861A9E4-D359-437B-B728-C8E5C1CFC0DB}", 
                    CtxtBits.EAM.Svc);
                CommandManager.MenuCmd.Unregister(service, "2608:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "2614:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "2615:{FDDAE3A8-0A8A-4ABE-A0ED-254CE1B95029}", 
                    CtxtBits.EAM.App);
                CommandManager.MenuCmd.Unregister(service, "2608:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "2614:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                CommandManager.MenuCmd.Unregister(service, "2615:{ACFD2CE9-B19A-4886-BDF5-C77F69D23BE2}", 
                    CtxtBits.EAM.Tid);
                // D9E106D4 with EAM.Bcm takes the last of the three-number sets and ends the
                // per-GUID calls.
                CommandManager.MenuCmd.Unregister(service, "2608:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "2614:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                CommandManager.MenuCmd.Unregister(service, "2615:{D9E106D4-857F-4D2F-9675-ABBD001244AF}", 
                    CtxtBits.EAM.Bcm);
                // The final call uses a GUID that appears nowhere else in this method, the only
                // CtxtBits.Permanent mask, and the number 31014, which is far outside the ranges
                // used above. It runs last, after every context-specific call, and only when the
                // service check has passed. Nothing in this method catches exceptions, so if any
                // earlier Unregister call throws, this call and all the others after the failing
                // one do not run.
                CommandManager.MenuCmd.Unregister(service, "31014:{BD9CD0D2-EB4D-4A2E-80F6-B85C09E8C73C}", 
                    CtxtBits.Permanent);
            }
        }
    }
}
