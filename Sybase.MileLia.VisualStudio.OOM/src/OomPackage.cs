/*
 * Passes a fixed, hand-written list of command keys to CommandManager: 862 calls go to
 * MenuCmd.Unregister and 2 to DynamicCmdSet.Unregister, all made from the single
 * UnregisterCommands override of OomPackage. The method first asks the package for
 * IMenuCommandService and continues only when it gets an OleMenuCommandService, which is then the
 * one object every call shares. Each key is a decimal id, a colon and a braced GUID. The MenuCmd
 * calls also take a CtxtBits value: a wide OR of members, a single CtxtBits.OOM member, or one of
 * the named values Any and Permanent. Thirteen GUIDs are tied to one CtxtBits.OOM member each, and
 * every key that uses one of them carries that same member. No result is read and nothing catches
 * exceptions, so a throw stops all later calls.
 */
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Sybase.MileLia.VisualStudio.Common;
using System.ComponentModel.Design;

namespace Sybase.MileLia.VisualStudio.OOM
{
    public sealed partial class OomPackage : ModulePackage
    {
        /// <summary>
        /// Override of the ModulePackage member. It takes no arguments, returns nothing and keeps
        /// nothing beyond the local service reference, so calling it twice repeats the same 864
        /// calls with the same arguments. Every key and every mask is a literal written in place.
        /// Nothing is computed, looped over or read from elsewhere, so adding or removing a command
        /// here means adding or removing a line. The order of the lines is the order of the calls.
        /// </summary>
        protected override void UnregisterCommands()
        {
            // GetService is queried with the IMenuCommandService type, and the as-cast then
            // narrows the result to OleMenuCommandService. The cast yields null in two different
            // cases: when no service object comes back at all, and when the object is some other
            // IMenuCommandService implementation. Both cases lead to the same skipped block below,
            // so the method cannot tell them apart and reports neither.
            OleMenuCommandService ms = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // Every Unregister call takes ms as its first argument, so everything below depends on
            // this test. When ms is null the whole block is skipped and the method returns
            // normally: no key is passed anywhere and no exception is raised. There is no partial
            // path on the null case; either the calls are attempted in order from the first one or
            // none is.
            if (ms != null)
            {
#region ModelExplorer menu command
                // First of twenty keys that share GUID 9D5BD2C2 and carry a wide mask instead of a
                // single member. The text before the colon is a decimal id and the text after it
                // is a braced GUID, the same two parts a Visual Studio CommandID holds. The mask
                // ORs together 39 members from twelve CtxtBits groups: CDM, LDM, XSM, ILM (3),
                // FRM, PRJ (2), EAM (7), PDM (2), OOM (12), BPM (5), MTM (3) and IAM.
                // CtxtBits.OOM.Oom is not among them; it is used only by keys much further down.
                CommandManager.MenuCmd.Unregister(ms, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // Ids 2702 to 2711 follow with exactly the same 39-member mask as 2700, and this
                // list has no 2701 key. Each call spells its mask out in full rather than sharing
                // one variable. Changing the contexts for the whole group therefore means editing
                // every line, and comparing two entries means comparing their masks term by term.
                CommandManager.MenuCmd.Unregister(ms, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // Unlike the keys around it, 2712 leaves CtxtBits.OOM.Cbd out of its mask. That
                // gives it 38 members and only 11 of the 12 OOM members, while every other group
                // matches 2700. A neighbouring line copied over this one would add Cbd back, so
                // copy from this line itself when 2712 is edited.
                CommandManager.MenuCmd.Unregister(ms, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // 2713 and 2714 go back to the full 39-member mask, Cbd included, which closes the
                // first run of wide-mask keys on this GUID.
                CommandManager.MenuCmd.Unregister(ms, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                CommandManager.MenuCmd.Unregister(ms, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // Second run of wide-mask keys, ids 2720 to 2725, on the same 9D5BD2C2 GUID. 2720
                // uses the full 39-member mask, but three of the next five do not, so in this run
                // each mask has to be read on its own line. Across all twenty keys there are five
                // different masks: the full 39 members on sixteen of them, and 38, 36, 33 and 35
                // members on one each.
                CommandManager.MenuCmd.Unregister(ms, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // 2721 drops three members from the full mask: both PRJ members (Prj and Frf) and
                // IAM.Iam, leaving 36. Every EAM, PDM, OOM, BPM and MTM member is still present,
                // and so are CDM, LDM, XSM and all three ILM members.
                CommandManager.MenuCmd.Unregister(ms, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // 2722 has the full 39-member mask again, with both PRJ members and IAM.Iam back
                // in.
                CommandManager.MenuCmd.Unregister(ms, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // 2723 has the narrowest of the twenty masks. Like 2721 it drops PRJ.Prj, PRJ.Frf
                // and IAM.Iam, and it also leaves out XSM.Xsm, ILM.Trd and ILM.Tfd, keeping
                // ILM.Ilm as the only ILM member. That is six members fewer than 2700, 33 in all.
                // The twelve OOM members and every EAM, PDM, BPM and MTM member remain.
                CommandManager.MenuCmd.Unregister(ms, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.FRM.Frm | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // 2724 is back to the full 39 members.
                CommandManager.MenuCmd.Unregister(ms, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam);
                // 2725 is the third reduced variant. Like 2723 it has no XSM.Xsm, ILM.Trd, ILM.Tfd
                // or IAM.Iam, but unlike 2721 and 2723 it keeps both PRJ members, for 35 members
                // in total. It is the last key that carries an OR of several members.
                CommandManager.MenuCmd.Unregister(ms, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot);
                // Start of 33 keys, ids 2900 to 2953 on the same 9D5BD2C2 GUID, that pass the
                // single named value CtxtBits.Any instead of a list of members. No per-line mask
                // has to be kept consistent here, so the id is the only part that changes from one
                // line to the next.
                CommandManager.MenuCmd.Unregister(ms, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                // The ids run in ascending order, but not every number in the range has a key.
                // 2911 has none between 2910 and 2912, and further on the same holds for 2923 and
                // for 2926 to 2945. The list cannot be rebuilt from a numeric range, and each id
                // has to be matched one by one.
                CommandManager.MenuCmd.Unregister(ms, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                // 2924 and 2925 follow 2922 directly, and 2932 then stands alone before the last
                // block.
                CommandManager.MenuCmd.Unregister(ms, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                // 2946 to 2953 end this run as eight consecutive ids. They are the last keys in
                // the method that use the 9D5BD2C2 GUID.
                CommandManager.MenuCmd.Unregister(ms, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                CommandManager.MenuCmd.Unregister(ms, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any);
                // From here to 5011 every key uses one of the GUIDs tied to a single CtxtBits.OOM
                // member. The pairing is the same everywhere in this method: 7909A53C goes with
                // Csd, 9D5BD2E1 with Cld, 9D5BD2EA with Pkd, FD5D1831 with Cpd, FD5D1D7E with Ucd,
                // 8A54EE44 with Sqd, 5E31D4E0 with Std, 48B6C0A1 with Dpd, FD5D1811 with Acd,
                // AE16F540 with Iod, 25E990EF with Ojd, 57EA3071 with Cbd, and 0F2C7507 with Oom.
                // When adding a key for one of these GUIDs, choose the mask from this list.
                CommandManager.MenuCmd.Unregister(ms, "3050:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                // Keys in this run are sorted by id first and by GUID text second, so an id used
                // by several GUIDs sits on consecutive lines. Here 3050 goes to Csd (7909A53C) and
                // then to Cld (9D5BD2E1). The pattern repeats for 3051 to 3054.
                CommandManager.MenuCmd.Unregister(ms, "3050:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3051:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3051:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3052:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3052:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3053:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3053:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3054:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3054:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3055:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3055:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // 3055 is the first id shared by four GUIDs: Csd and Cld as before, and the Pkd
                // and Cpd GUIDs appearing for the first time. The id alone does not pick out one
                // key; only the id and the GUID together do. Removing the line for one GUID leaves
                // the same id in place for the others.
                CommandManager.MenuCmd.Unregister(ms, "3055:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3055:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3056:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3056:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // The Pkd GUID has only two keys in this run, 3055 and 3056.
                CommandManager.MenuCmd.Unregister(ms, "3056:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3056:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3057:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3057:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // 3057 is shared by Csd, Cld and Cpd but not Pkd. For Cpd, 3055 to 3057 are its
                // only keys below 3090.
                CommandManager.MenuCmd.Unregister(ms, "3057:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // 3058 is passed for Cld alone. Cld runs from 3050 to 3060 with no gap, while Csd
                // runs from 3050 to 3061 with no 3058 key, so the two GUIDs differ by these two
                // ids.
                CommandManager.MenuCmd.Unregister(ms, "3058:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3059:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3059:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3060:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3060:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // The Ucd keys start here and run from 3060 to 3064. They overlap the Csd and Cld
                // keys only at the start: 3060 goes to all three GUIDs, and 3061 to Csd and Ucd.
                CommandManager.MenuCmd.Unregister(ms, "3060:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3061:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3061:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3062:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3063:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3064:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                // Sqd has eleven consecutive ids, 3070 to 3080, all on 8A54EE44 with
                // CtxtBits.OOM.Sqd. No other GUID uses 3070 to 3079.
                CommandManager.MenuCmd.Unregister(ms, "3070:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3071:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3072:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3073:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3074:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3075:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3076:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3077:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3078:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3079:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                // 3080 appears twice: for Std here and for Sqd on the next line. The sort by GUID
                // text puts 5E31D4E0 before 8A54EE44 even though the Sqd run began earlier. Std's
                // own keys run from 3080 to 3085, so 3080 is the only id the two GUIDs share.
                CommandManager.MenuCmd.Unregister(ms, "3080:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3080:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3081:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3082:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3083:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3084:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3085:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                // The Cpd keys continue from 3055 to 3057 above with 3090 and then 3092 to 3095.
                // There is no 3091 key, so Cpd has eight keys in this run.
                CommandManager.MenuCmd.Unregister(ms, "3090:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3092:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3093:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3094:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // 3095 is shared by Dpd and Cpd, with 48B6C0A1 sorted before FD5D1831. Dpd then
                // continues alone with 3096 to 3098, four Dpd keys in all.
                CommandManager.MenuCmd.Unregister(ms, "3095:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3095:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3096:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3097:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3098:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // The 4000 range begins with nine Acd keys, 4000 to 4008, with no gaps. Each id
                // from here to the end of the region is used by exactly one GUID.
                CommandManager.MenuCmd.Unregister(ms, "4000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4002:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4003:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4004:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4006:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "4008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                // Iod has six keys, 4010 to 4015. There is no 4009 key, so the Acd and Iod ranges
                // do not touch.
                CommandManager.MenuCmd.Unregister(ms, "4010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "4011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "4012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "4013:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "4014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "4015:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                // Ojd has three keys, 4020 to 4022.
                CommandManager.MenuCmd.Unregister(ms, "4020:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "4021:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "4022:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                // Cbd is the only GUID in the 5000 range, with keys 5008 to 5011; they end this
                // region. The 57EA3071 GUID appears again in later regions with other ids and the
                // same Cbd mask.
                CommandManager.MenuCmd.Unregister(ms, "5008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "5009:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "5010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "5011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
#endregion

#region Model shortcut
                // First of five keys on GUID 9D5BD2C4 that pass CtxtBits.Permanent: 3039 here,
                // 3041 and 3040 in the next regions, and 3030 and 3038 at the very end. Like
                // CtxtBits.Any, Permanent is one named value rather than a combination. In this
                // method it is used only with this GUID, and this GUID only with it.
                CommandManager.MenuCmd.Unregister(ms, "3039:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
#endregion

#region Model menu command
                // 3041 on the same 9D5BD2C4 GUID. These three Permanent keys sit in three separate
                // regions although only their ids differ.
                CommandManager.MenuCmd.Unregister(ms, "3041:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
#endregion

#region Node menu command
                // One id, 3042, is passed with thirteen GUIDs: the twelve tied to ordinary OOM
                // members plus 0F2C7507, each with its usual member. Unlike the run above, these
                // lines are not sorted by GUID text. Finding the key for one GUID therefore means
                // reading the whole block.
                CommandManager.MenuCmd.Unregister(ms, "3042:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3042:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3042:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3042:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // The 0F2C7507 key is the first use of CtxtBits.OOM.Oom, the one OOM member that
                // the wide masks at the top do not include. Apart from here, Oom is used only with
                // id 2608 in the start page region.
                CommandManager.MenuCmd.Unregister(ms, "3042:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom);
#endregion

#region Diagram shortcut
                // 3040 is the third Permanent key on 9D5BD2C4. Its neighbours 3039 and 3041 sit in
                // the two earlier regions, and 3030 and 3038 come after the last region.
                CommandManager.MenuCmd.Unregister(ms, "3040:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
#endregion

#region Diagram menu command
                // The largest region, with 525 calls. For each of the twelve member GUIDs it holds
                // two blocks of ids. The first pass runs Dpd, Csd, Cpd, Std, Acd, Iod, Cbd, Sqd,
                // Ucd, Pkd, Ojd, Cld. The second pass begins where Cld continues with 7500 and
                // goes back through the same GUIDs in reverse order, ending with Dpd. The two
                // blocks for any one GUID share no id, so each id is passed at most once per GUID
                // in this region.
                CommandManager.MenuCmd.Unregister(ms, "7502:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // Ids within a block are not in numeric order; 7515 comes before 7503, and 7513
                // before 7510. Checking whether an id is already passed for a GUID therefore means
                // scanning both of that GUID's blocks.
                CommandManager.MenuCmd.Unregister(ms, "7515:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // Dpd's first block is the longest run of consecutive low ids, 7502 to 7509
                // together with 7516. It has 30 ids in all; with the 13 in its second block,
                // 48B6C0A1 gets 43 keys in this region.
                CommandManager.MenuCmd.Unregister(ms, "7516:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // 7497 and 7640 close Dpd's first block. Both ids are also passed for most other
                // member GUIDs, either in their first or in their second block.
                CommandManager.MenuCmd.Unregister(ms, "7497:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // Csd's first block has 23 ids. Compared with Dpd's it has no 7502 to 7509, no
                // 7516 and no 7640, and it adds 7538, 7539 and 7540. Csd's second block does not
                // hold 7502 to 7509 either, so no Csd key in this region uses those ids.
                CommandManager.MenuCmd.Unregister(ms, "7515:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                // Cpd's first block has 30 ids: 7502 to 7508 and the shared ids from 7510 upward,
                // including 7538 to 7540. It has no 7509 or 7516. Cpd's 7515 is not here; it sits
                // in Cpd's second block.
                CommandManager.MenuCmd.Unregister(ms, "7502:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // Std's first block has 28 ids and, unlike Dpd's, includes 7517, 7538, 7539 and
                // 7540. 7544, 7543, 7545, 7536 and 7535 are not here; they appear in Std's second
                // block. 7547 is passed for Std in neither block.
                CommandManager.MenuCmd.Unregister(ms, "7502:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7515:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7503:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7504:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7505:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7506:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7507:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7508:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7516:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7509:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7517:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7538:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7513:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7510:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7514:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7511:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7539:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7512:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7541:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7534:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7529:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7533:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7531:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7532:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7563:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7540:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7497:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7640:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                // Acd's first block has 26 ids, with 7517 and 7538 to 7540 as in Std's. 7534,
                // 7529, 7533, 7531, 7532, 7536, 7535 and 7563 are not in this block; they are
                // passed for Acd in its second block.
                CommandManager.MenuCmd.Unregister(ms, "7502:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7516:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7517:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                // Iod's first block has 28 ids. 7497, 7531, 7532, 7536, 7535 and 7563 are passed
                // for Iod in its second block instead, together with the ids every second block
                // holds.
                CommandManager.MenuCmd.Unregister(ms, "7502:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7515:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7503:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7504:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7505:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7506:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7507:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7508:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7516:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7509:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7517:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7538:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7513:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7510:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7514:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7511:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7539:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7512:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7541:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7534:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7544:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7529:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7543:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7533:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7545:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7547:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7540:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7640:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                // Cbd's first block has 30 ids. It skips 7510, 7513, 7514 and 7541, which are
                // passed for Cbd in its second block.
                CommandManager.MenuCmd.Unregister(ms, "7502:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7516:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7517:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                // Sqd's first block has 31 ids, the same set as Cbd's plus 7541. Only 7510, 7513
                // and 7514 are left for Sqd's second block, beside the ids all second blocks
                // share.
                CommandManager.MenuCmd.Unregister(ms, "7502:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7516:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7517:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                // Ucd's first block has 29 ids and no 7516 or 7517. 7510, 7511 and 7512 are passed
                // for Ucd in its second block, which also holds 7520 and 7521, ids no other GUID
                // uses.
                CommandManager.MenuCmd.Unregister(ms, "7502:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                // Pkd's first block has 31 ids and starts at 7515, not 7502. Pkd's 7502 is passed
                // in its second block, next to 7498 and 7499, which only Pkd uses.
                CommandManager.MenuCmd.Unregister(ms, "7515:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                // Ojd's first block has 31 ids. It has no 7513 and no 7541; both are passed for
                // Ojd in its second block, together with 7542, which no other GUID uses.
                CommandManager.MenuCmd.Unregister(ms, "7502:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7503:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7504:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7505:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7506:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7507:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7508:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7516:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7509:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7544:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7543:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7545:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7547:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7497:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                // Cld's first block has 24 ids, starting at 7515 with 7517 next. The pass turns
                // round at the end of this block, so Cld's second block follows at once instead of
                // appearing after the other GUIDs.
                CommandManager.MenuCmd.Unregister(ms, "7515:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7517:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7538:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7513:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7510:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7514:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7511:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7539:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7512:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7541:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7534:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7544:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7529:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7543:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7533:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7531:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7532:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7545:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7536:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7535:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7547:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7563:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7540:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7497:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // Here the second pass begins, with Cld's second block of 22 ids. Every second
                // block starts with 7500 and 7501 and contains 7526, 7527, 7528, 7630, 7631, 7633
                // and 7634. Cld's block adds 7502 to 7509 and 7640, plus 7518, 7519 and 7552,
                // which only Cld uses. Cld ends with 46 keys, the most of any GUID in this region.
                CommandManager.MenuCmd.Unregister(ms, "7500:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7501:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7502:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7503:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7504:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7505:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7506:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7507:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7508:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7518:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7509:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7552:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7519:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // Cld is one of two GUIDs whose 7640 sits in the second block; Csd is the other.
                // For the remaining ten GUIDs, 7640 is in the first block.
                CommandManager.MenuCmd.Unregister(ms, "7640:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7633:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7634:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7526:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7527:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7528:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // 7537 is passed for three GUIDs only: Cld here, Pkd and Csd further down.
                CommandManager.MenuCmd.Unregister(ms, "7537:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7631:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "7630:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                // Ojd's second block has 12 ids, giving 43 Ojd keys in this region. Besides the
                // shared ones it holds 7513, 7541 and 7542.
                CommandManager.MenuCmd.Unregister(ms, "7500:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7542:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                // Pkd's second block has 13 ids, for 44 Pkd keys in this region. Its first three
                // ids, 7500, 7501 and 7502, are followed by 7498 and 7499.
                CommandManager.MenuCmd.Unregister(ms, "7500:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7502:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7498:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7499:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7537:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                // Ucd's second block has 14 ids, for 43 Ucd keys in this region. 7510, 7511, 7512,
                // 7520 and 7521 are the ids specific to this block.
                CommandManager.MenuCmd.Unregister(ms, "7500:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7511:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7512:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7520:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7521:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                // Sqd's second block has 12 ids, for 43 Sqd keys. Its only ids beyond the shared
                // set are 7513, 7510 and 7514.
                CommandManager.MenuCmd.Unregister(ms, "7500:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                // Cbd's second block has 13 ids, for 43 Cbd keys: the shared set plus 7513, 7510,
                // 7541 and 7514.
                CommandManager.MenuCmd.Unregister(ms, "7500:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7513:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7510:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7541:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7514:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                // Iod's second block has 15 ids, for 43 Iod keys. 7497 is passed here rather than
                // in Iod's first block.
                CommandManager.MenuCmd.Unregister(ms, "7500:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7501:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7497:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7531:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7532:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7536:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7535:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7563:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7633:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7634:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7526:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7527:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7528:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7631:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "7630:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                // Acd's second block has 18 ids, for 44 Acd keys. 7496 is passed for Acd only.
                CommandManager.MenuCmd.Unregister(ms, "7500:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7534:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7529:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7533:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7531:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7532:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7536:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7535:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7496:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7563:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                // Std's second block has 16 ids, for 44 Std keys. 7546 and 7495 are passed for Std
                // only.
                CommandManager.MenuCmd.Unregister(ms, "7500:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7501:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7544:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7543:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7545:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7536:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7535:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7546:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7633:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7634:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7495:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7526:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7527:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7528:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7631:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "7630:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                // Cpd's second block has 14 ids, for 44 Cpd keys. It holds Cpd's 7515 and also
                // 7522, 7523, 7524 and 7553, which only Cpd uses.
                CommandManager.MenuCmd.Unregister(ms, "7500:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7515:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7522:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7523:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7553:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7524:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // Csd's second block has 22 ids, for 45 Csd keys. It holds most of the 7550 to
                // 7562 range, which only Csd uses except 7552, passed for Cld, and 7553, passed
                // for Cpd.
                CommandManager.MenuCmd.Unregister(ms, "7500:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7555:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7556:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7557:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7558:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7559:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7560:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7561:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7550:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7562:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7554:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7551:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7640:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7537:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                // Dpd's second block has 13 ids and closes the region. Besides the shared set it
                // holds 7538, 7539 and 7540, absent from Dpd's first block, and 7548, which no
                // other GUID uses.
                CommandManager.MenuCmd.Unregister(ms, "7500:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7501:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7539:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7538:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7540:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7548:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7633:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7634:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7526:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7527:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7528:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7631:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "7630:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
#endregion

#region Symbol menu command
                // This call uses a different entry point: CommandManager.DynamicCmdSet.Unregister
                // takes only the service and the key, with no CtxtBits argument. Both of its keys
                // use GUID A374CCF4, which no MenuCmd call in this method uses.
                CommandManager.DynamicCmdSet.Unregister(ms, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
#endregion

#region Toolbox menu command
                // 7000 on the same A374CCF4 GUID is the second and last DynamicCmdSet key. 6500
                // and 7000 are the only ids passed through that entry point.
                CommandManager.DynamicCmdSet.Unregister(ms, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}");
#endregion

#region Main menu command
                // Each of the twelve member GUIDs gets the same twelve ids, listed in the same
                // order: 3000, 3001, 3011, 3007, 3005, 3008, 3010, 3012, 3017, 3018, 3014, 3016.
                // Dpd's block here shows the plain pattern. The region has 150 calls: nine GUIDs
                // with twelve keys each and three with fourteen.
                CommandManager.MenuCmd.Unregister(ms, "3000:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
                // The Csd block has two more ids than the plain pattern, 3013 and 3006, placed
                // just before 3014. Only the Csd, Pkd and Cld blocks of this region include them.
                CommandManager.MenuCmd.Unregister(ms, "3000:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3013:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3006:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                // The Cpd block follows the plain twelve-id pattern with no additions.
                CommandManager.MenuCmd.Unregister(ms, "3000:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // The Std block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3001:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3011:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3007:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3005:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3008:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3010:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3012:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3017:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3018:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3014:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "3016:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                // The Acd block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                // The Iod block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3001:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3011:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3007:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3005:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3008:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3010:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3012:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3017:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3018:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3014:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "3016:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                // The Cbd block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                // The Sqd block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                // The Ucd block follows the plain twelve-id pattern.
                CommandManager.MenuCmd.Unregister(ms, "3000:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                // The Pkd block is the second fourteen-key block, with 3013 and 3006 inserted
                // before 3014 as in Csd's.
                CommandManager.MenuCmd.Unregister(ms, "3000:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3013:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3006:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                // The Ojd block returns to the plain twelve ids.
                CommandManager.MenuCmd.Unregister(ms, "3000:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3001:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3011:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3007:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3005:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3008:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3010:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3012:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3017:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3018:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3014:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "3016:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                // The Cld block is the third and last fourteen-key block. It closes the region, so
                // the order of GUIDs here matches the first pass of the region above, from Dpd to
                // Cld.
                CommandManager.MenuCmd.Unregister(ms, "3000:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3001:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3011:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3007:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3005:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3008:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3010:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3012:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3017:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3018:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3013:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3006:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3014:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3016:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
#endregion

#region Start page menu command
                // Id 2608 is passed once for each of the thirteen OOM-tied GUIDs in this region,
                // including 0F2C7507 with CtxtBits.OOM.Oom. The other keys here add ids for only
                // five of those GUIDs.
                CommandManager.MenuCmd.Unregister(ms, "2608:{0F2C7507-8F8E-4F33-A73A-7C1F75204097}", CtxtBits.OOM.Oom);
                // Cld and Csd each get the same eleven ids in the same order: 2608, 3021, 3020,
                // 3022, 30023, 30024, 30025, 30030, 30026, 30022 and 3023.
                CommandManager.MenuCmd.Unregister(ms, "2608:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3021:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3020:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3022:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30023:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30024:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30025:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30030:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30026:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "30022:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "3023:{9D5BD2E1-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Cld);
                CommandManager.MenuCmd.Unregister(ms, "2608:{25E990EF-B9A4-45EE-A1E9-4D86C0AAD365}", CtxtBits.OOM.Ojd);
                CommandManager.MenuCmd.Unregister(ms, "2608:{9D5BD2EA-E853-11D2-B696-0008C7EA924D}", CtxtBits.OOM.Pkd);
                CommandManager.MenuCmd.Unregister(ms, "2608:{FD5D1D7E-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Ucd);
                // Sqd gets one id beyond 2608, 30031; Cbd gets 30032 two lines below. Each of
                // these ids is passed for only that one GUID.
                CommandManager.MenuCmd.Unregister(ms, "2608:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "30031:{8A54EE44-D061-4F09-B7BF-45C0BA58C386}", CtxtBits.OOM.Sqd);
                CommandManager.MenuCmd.Unregister(ms, "2608:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "30032:{57EA3071-EB9B-42D8-A492-453D4EBB8AD6}", CtxtBits.OOM.Cbd);
                CommandManager.MenuCmd.Unregister(ms, "2608:{AE16F540-B43D-11D2-82C5-0008C75A860B}", CtxtBits.OOM.Iod);
                CommandManager.MenuCmd.Unregister(ms, "2608:{FD5D1811-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Acd);
                CommandManager.MenuCmd.Unregister(ms, "2608:{5E31D4E0-AAE4-4118-ACDF-015660C9C7EF}", CtxtBits.OOM.Std);
                CommandManager.MenuCmd.Unregister(ms, "2608:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // Cpd's extra id here is 3089, which sits outside the five-digit ids used by the
                // other GUIDs in this region.
                CommandManager.MenuCmd.Unregister(ms, "3089:{FD5D1831-586C-4316-B8AA-60C38DD83950}", CtxtBits.OOM.Cpd);
                // Csd's eleven keys repeat Cld's id list exactly, the only change being the GUID
                // and the Csd mask.
                CommandManager.MenuCmd.Unregister(ms, "2608:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3021:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3020:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3022:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30023:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30024:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30025:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30030:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30026:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "30022:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                CommandManager.MenuCmd.Unregister(ms, "3023:{7909A53C-4809-46D7-9670-0EF7904734B1}", CtxtBits.OOM.Csd);
                // Dpd's 2608 ends the region. Of the thirteen GUIDs, eight get only 2608 here.
                CommandManager.MenuCmd.Unregister(ms, "2608:{48B6C0A1-C9D2-4E73-B87F-202653B72F6D}", CtxtBits.OOM.Dpd);
#endregion

                // The last two keys stand outside every region. They use the 9D5BD2C4 GUID with
                // CtxtBits.Permanent, like 3039, 3041 and 3040 above, bringing its Permanent keys
                // to five.
                CommandManager.MenuCmd.Unregister(ms, "3030:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
                CommandManager.MenuCmd.Unregister(ms, "3038:{9D5BD2C4-E853-11D2-B696-0008C7EA924D}", CtxtBits.Permanent);
            }
        }
    }
}
