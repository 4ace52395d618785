/*
 * Registers the package's palette tools, predefined symbols and menu commands with the menu
 * command service in one straight pass. Each call hands CommandManager.MenuCmd.Register a
 * CmdIdList constant, a "number:{GUID}" string, a CtxtBits mask, a caption and sometimes a
 * trailing tag. Two calls use CommandManager.DynamicCmdSet.Register instead. Two masks are built
 * first and reused, and the narrower ones are written inline. The groups run in this order:
 * palette tools for all diagrams, predefined symbols, per-diagram palette tools, then File, Model,
 * Language and Tools commands for the five BPM diagram kinds, with a few Permanent commands.
 * Nothing is registered when the service cannot be obtained.
 */
using System;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using Sybase.MileLia.VisualStudio.Common;
using Microsoft.VisualStudio.Shell.Interop;
using System.Windows.Forms;

namespace Sybase.MileLia.VisualStudio.BPM
{
    public sealed partial class BpmPackage : ModulePackage
    {
        /// <summary>
        /// Overrides the ModulePackage hook with straight-line code: there is no loop, table or
        /// branch beyond the service check. Each command therefore exists only as its own call, and
        /// adding or removing one means editing one line. Nothing is returned and nothing is
        /// counted. Whether a failing Register call throws is decided by CommandManager, not here,
        /// and this method does not catch anything.
        /// </summary>
        protected override void RegisterCommands()
        {
            // The as-cast yields null in two cases: when no IMenuCommandService is provided, and
            // when the provided object is not an OleMenuCommandService. Both cases fall to the
            // same branch below.
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // On null the method simply returns. It registers nothing and logs nothing, so an
            // unavailable service shows up later only as absent commands, not as an error at this
            // point.
            if ( mcs != null )
            {
                // allDiagrams ORs 39 context bits: CDM, LDM, XSM, three ILM, FRM, two PRJ, seven
                // EAM, two PDM, twelve OOM, five BPM, three MTM and IAM. Most shared palette tools
                // use it. Four palette entries below spell out their own narrower masks instead of
                // reusing this variable. A bit added here therefore does not reach Polygon, File,
                // Package or Open Diagram.
                var allDiagrams = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
                    | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
                    | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
                    | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
                    | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
                    | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
                // languageDiagrams is a strict subset of allDiagrams, 20 bits in all: the five BPM
                // bits, the twelve OOM bits, XSM and the two PDM bits. It leaves out CDM, LDM,
                // ILM, FRM, PRJ, EAM, MTM and IAM. Its only uses are the two DynamicCmdSet
                // registrations in the Language section.
                var languageDiagrams = CtxtBits.BPM.Spd | CtxtBits.BPM.Phd | CtxtBits.BPM.Cvd | CtxtBits.BPM.Cod | CtxtBits.BPM.Bpm
                    | CtxtBits.OOM.Dpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Cpd | CtxtBits.OOM.Std | CtxtBits.OOM.Acd | CtxtBits.OOM.Iod | CtxtBits.OOM.Cbd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ojd | CtxtBits.OOM.Cld
                    | CtxtBits.XSM.Xsm | CtxtBits.PDM.Mdd | CtxtBits.PDM.Pdm;

                // Every shared palette tool carries the 9D5BD2C2 GUID, so within this group the
                // leading number alone tells them apart. Each call states both a CmdIdList
                // constant and the "number:{GUID}" string. Neither is derived from the other here,
                // so a new entry has to give both. The same number reappears under other GUIDs
                // later in the method.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Pointer, "2700:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Pointer");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Grabber, "2702:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Grabber");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomIn, "2703:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Zoom In");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_ZoomOut, "2704:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Zoom Out");
                // Properties and Delete sit among the drawing tools with the same mask and GUID.
                // Nothing in these calls marks a tool as a shape rather than an action; only the
                // caption and CmdIdList constant differ.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Properties, "2705:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Properties");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Delete, "2706:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Delete");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Rectangle, "2707:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Ellipse, "2708:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Ellipse");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Line, "2709:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Line");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Arc, "2710:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Arc");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polyline, "2711:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Polyline");
                // Polygon repeats allDiagrams inline but without OOM.Cbd, so it is enabled in 38
                // of the 39 contexts. Editing allDiagrams leaves this mask unchanged. The two
                // lists have to be compared by hand when either changes.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Polygon, "2712:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
                    CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
                    | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
                    | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
                    | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
                    | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
                    | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam, "Polygon");
                // Rounded Rectangle goes back to the shared allDiagrams mask, like every palette
                // tool in this group except Polygon, File, Package and Open Diagram.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_RoundedRectangle, "2713:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Rounded Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Text, "2714:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Text");
                // The numbers jump from 2714 to 2720 here. The ids run 2700, then 2702 to 2714,
                // then 2720 to 2725, so a command's number cannot be worked out from its position
                // in this list.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Title, "2720:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Title");
                // This mask drops PRJ.Prj, PRJ.Frf and IAM.Iam from the full set, leaving 36
                // contexts. The palette File tool is therefore not offered in PRJ or IAM contexts,
                // while Note and Link/Traceability Link next to it are.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_File, "2721:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
                    CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm
                    | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
                    | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
                    | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
                    | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
                    | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot, "File");
                // Note uses allDiagrams. Its number, 2722, is the middle of the 2720 to 2725 run
                // that mixes shared-mask and inline-mask entries.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Note, "2722:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Note");
                // Package has the narrowest inline mask, 33 contexts. It keeps only ILM.Ilm from
                // the ILM bits and drops XSM, ILM.Trd, ILM.Tfd, both PRJ bits and IAM.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_Package, "2723:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
                    CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.FRM.Frm
                    | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
                    | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
                    | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
                    | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
                    | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot, "Package");
                // Link/Traceability Link uses the shared mask. The slash is part of the caption
                // text; nothing here treats it as a separator.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_LinkTraceabilityLink, "2724:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", allDiagrams, "Link/Traceability Link");
                // Open Diagram keeps both PRJ bits that Package drops but still leaves out XSM,
                // ILM.Trd, ILM.Tfd and IAM, for 35 contexts. Of the four inline masks, it is the
                // only one that includes PRJ without XSM.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaConceptualDiagramPalette_OpenDiagram, "2725:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}",
                    CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.ILM.Ilm | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
                    | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
                    | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd
                    | CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd
                    | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
                    | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot, "Open Diagram");

                // Predefined symbols pass CtxtBits.Any rather than allDiagrams, so editing
                // allDiagrams does not change where they are offered. They share the 9D5BD2C2 GUID
                // with the palette tools but take numbers from 2900 upward, which keeps each
                // "number:{GUID}" string distinct from the 27xx tools.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Oval, "2900:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Oval");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle1, "2901:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 1");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Triangle2, "2902:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Triangle 2");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Parallelogram, "2903:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Parallelogram");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Trapezoid, "2904:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Trapezoid");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Diamond, "2905:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Diamond");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Pentagon, "2906:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Pentagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Hexagon, "2907:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Hexagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Octagon, "2908:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Octagon");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_5PointStar, "2909:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "5-point Star");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_6PointStar, "2910:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "6-point Star");
                // The numbering skips 2911 between 6-point Star and Data Store. It skips again at
                // 2923 and then jumps to 2932 and 2946, so new symbols cannot be numbered by
                // counting entries.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_DataStore, "2912:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Data Store");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Cube, "2913:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Cube");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_3DRectangle, "2914:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "3D Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actor, "2915:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actor");
                // Actor and Actress are registered as separate commands with consecutive numbers
                // 2915 and 2916. They share the same mask and GUID and differ only in constant,
                // number and caption.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Actress, "2916:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Actress");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Folder, "2917:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Folder");
                // The symbol File shares its caption with the palette File tool, but its number
                // (2918 against 2721), its CmdIdList constant and its mask (Any against 36
                // contexts) all differ. Captions are not unique across this method.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_File, "2918:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "File");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_PredefinedProcess, "2919:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Predefined Process");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_InternalStorage, "2920:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Internal Storage");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Document, "2921:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Document");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiDocument, "2922:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Document");
                // Manual Input is 2924. Number 2923 between Multi-Document and Manual Input is not
                // used by any call in this method.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ManualInput, "2924:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Manual Input");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Card, "2925:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Card");

                // Off-Page Connector stands alone at 2932, set apart by blank lines, between the
                // run ending at 2925 and the run starting at 2946.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_OffPageConnector, "2932:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Off-Page Connector");

                // The last symbol run is contiguous: eight symbols from 2946 to 2953, all with the
                // Any mask.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_MultiRectangle, "2946:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Multi-Rectangle");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_BoundaryObject, "2947:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Boundary Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityObject, "2948:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ControlObject, "2949:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Control Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_ProcessObject, "2950:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Process Object");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_Envelope, "2951:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Envelope");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_RelationshipType, "2952:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Relationship Type");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.Basics_MileLiaPredefinedSymbols_EntityRelationshipType, "2953:{9D5BD2C2-E853-11D2-B696-0008C7EA924D}", CtxtBits.Any, "Entity-Relationship Type");

                // Per-diagram palette tools start here. Each group passes a single CtxtBits.BPM
                // bit rather than a union, and the GUID changes with that bit. The Bpm entries
                // pair with 22408E76 and number 3500 to 3510 without gaps, eleven tools.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Process, "3500:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Process");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_FlowResourceFlow, "3501:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Flow/Resource Flow");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Start, "3502:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Start");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_End, "3503:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "End");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Decision, "3504:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Decision");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Synchronization, "3505:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Synchronization");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Resource, "3506:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Resource");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnitSwimlane, "3507:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Organization Unit Swimlane");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_OrganizationUnit, "3508:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Organization Unit");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_RoleAssociation, "3509:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Role Association");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpmMileLiaBusinessProcessDiagramPalette_Variable, "3510:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Variable");
                // Process appears again with the Phd bit, 3521 and the 22408E81 GUID. It repeats
                // the caption of the 3500 Bpm tool, but the number, GUID and CmdIdList constant
                // all differ.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_Process, "3521:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Process");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhdMileLiaProcessHierarchyDiagramPalette_ProcessDecompositionLink, "3522:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Process Decomposition Link");
                // 3523 continues the Phd numbers but switches to the 1DBD91BD GUID used by every
                // Spd entry. Numeric order here does not follow the diagram grouping, and Spd has
                // a single palette tool.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpdMileLiaProcessServiceDiagramPalette_ServiceProvider, "3523:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Service Provider");
                // Cod palette tools use 3530 to 3536 with the 544926A0 GUID and the Cod bit only.
                // The same GUID is used by every later Cod command.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_ChoreographyTask, "3530:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Choreography Task");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Message, "3531:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Message");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_MessageFlow, "3532:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Message Flow");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_SequenceFlow, "3533:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Sequence Flow");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_StartEvent, "3534:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Start Event");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_EndEvent, "3535:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "End Event");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCodMileLiaChoreographyDiagramPalette_Gateway, "3536:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Gateway");
                // Cvd palette tools use 3540 to 3542 with the EE8C07BD GUID, which every later Cvd
                // command shares.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_Participant, "3540:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Participant");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationNode, "3541:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Conversation Node");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvdMileLiaConversationDiagramPalette_ConversationLink, "3542:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Conversation Link");

                // commands
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_File_Import_SIMUL8Files, "3048:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "SIMUL8 Files...", "SolAndProj");
                // This import, the import just above it and the reverse-engineer command below are
                // the three CtxtBits.Permanent calls that pass a sixth argument, "SolAndProj". All
                // three use the 22408E77 GUID, which no diagram-bound call uses. The Permanent
                // commands at the end pass no sixth argument, so the tag does not follow from
                // Permanent.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_File_Import_BPMN2File, "3055:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "BPMN2 File...", "SolAndProj");
                // BPMN2 export reuses number 3055 from the import above. It is registered once
                // each for Cvd, Cod and Bpm under their own GUIDs. Because the GUID differs in
                // each string, the four 3055 entries stay distinct.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_File_Export_BPMN2File, "3055:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&BPMN2 File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_File_Export_BPMN2File, "3055:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&BPMN2 File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_File_Export_BPMN2File, "3055:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&BPMN2 File...");
                // Reverse-engineering a process language is Permanent and tagged SolAndProj like
                // the two imports. Its number 3043 sits next to 3044, which the Process Languages
                // command uses at the end.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_File_ReverseEngineer_ProcessLanguage, "3043:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Process Language...", "SolAndProj");
                // These are the object-list commands for Spd. Each list keeps one number in every
                // diagram kind: Organization Units is 7666, Service Interfaces 7670, XSD Documents
                // 7676, Message Formats 7667, Resources 7663 and so on. A list registered for
                // several diagrams differs only in GUID, mask and CmdIdList constant.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_OrganizationUnits, "7666:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Organization Units...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ServiceInterfaces, "7670:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Service &Interfaces...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_XSDDocuments, "7676:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&XSD Documents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_MessageFormats, "7667:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Message Formats...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Resources, "7663:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Resources...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Events, "7674:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "E&vents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_RoleAssociations, "7675:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Role Associations...");
                // The calls here are not in numeric order: 7658 follows 7675 and 7662 follows it.
                // Matching a caption to its number needs the string, not the position.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Processes, "7658:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Pro&cesses...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Starts, "7662:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "St&arts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Ends, "7661:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Ends...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Decisions, "7659:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Decisions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ChoreographyTasks, "7678:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Choreography Tasks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ConversationNodes, "7679:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Conversation Nodes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Synchronizations, "7665:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "S&ynchronizations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_DataTransformations, "7673:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Data &Transformations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Flows, "7660:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Flows...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ResourceFlows, "7664:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Resource Flo&ws...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_ConversationLinks, "7680:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Conversation Links...");
                // Data..., Role Associations..., Choreography Tasks..., Conversation Nodes... and
                // Conversation Links... have no & in their captions, unlike their neighbours. Only
                // the captions with & carry an access-key marker.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Data, "7668:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Data...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_Variables, "7671:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Variables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_OtherObjects_CorrelationKeys, "7672:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Correlation Keys...");
                // Phd's OtherObjects group has 21 entries and leaves out Processes. Phd registers
                // Processes instead as a direct Model command further down.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_OrganizationUnits, "7666:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Organization Units...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceProviders, "7669:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Service &Providers...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ServiceInterfaces, "7670:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Service &Interfaces...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_XSDDocuments, "7676:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&XSD Documents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_MessageFormats, "7667:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Message Formats...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Resources, "7663:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Resources...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Events, "7674:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "E&vents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_RoleAssociations, "7675:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Role Associations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Starts, "7662:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "St&arts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Ends, "7661:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Ends...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Decisions, "7659:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Decisions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ChoreographyTasks, "7678:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Choreography Tasks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ConversationNodes, "7679:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Conversation Nodes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Synchronizations, "7665:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "S&ynchronizations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_DataTransformations, "7673:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Data &Transformations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Flows, "7660:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Flows...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ResourceFlows, "7664:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Resource Flo&ws...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_ConversationLinks, "7680:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Conversation Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Data, "7668:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Data...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_Variables, "7671:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Variables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_OtherObjects_CorrelationKeys, "7672:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Correlation Keys...");
                // Cvd's OtherObjects group has 19 entries. Organization Units, Conversation Nodes
                // and Conversation Links are registered for Cvd as direct Model commands instead.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_ServiceProviders, "7669:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Service &Providers...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_ServiceInterfaces, "7670:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Service &Interfaces...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_XSDDocuments, "7676:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&XSD Documents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_MessageFormats, "7667:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Message Formats...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Resources, "7663:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Resources...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Events, "7674:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "E&vents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_RoleAssociations, "7675:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Role Associations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Processes, "7658:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Pro&cesses...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Starts, "7662:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "St&arts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Ends, "7661:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Ends...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Decisions, "7659:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Decisions...");
                // Here the caption marks T as the access key, while the Spd and Phd versions of
                // the same 7678 list carry no & at all. Captions are set per call, not shared per
                // number.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_ChoreographyTasks, "7678:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Choreography &Tasks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Flows, "7660:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Flows...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Synchronizations, "7665:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "S&ynchronizations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_DataTransformations, "7673:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Data &Transformations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_ResourceFlows, "7664:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Resource Flo&ws...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Data, "7668:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Data...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_Variables, "7671:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Variables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OtherObjects_CorrelationKeys, "7672:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Correlation Keys...");
                // Cod's OtherObjects group has 16 entries. Choreography Tasks, Decisions, Starts,
                // Ends, Flows and Message Formats are registered for Cod as direct Model commands
                // instead.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_OrganizationUnits, "7666:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Organization Units...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_ServiceProviders, "7669:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Service &Providers...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_ServiceInterfaces, "7670:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Service &Interfaces...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_XSDDocuments, "7676:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&XSD Documents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Resources, "7663:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Resources...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Events, "7674:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "E&vents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_RoleAssociations, "7675:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Role Associations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Processes, "7658:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Pro&cesses...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_ConversationNodes, "7679:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Conversation Nodes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Synchronizations, "7665:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "S&ynchronizations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_DataTransformations, "7673:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Data &Transformations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_ResourceFlows, "7664:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Resource Flo&ws...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_ConversationLinks, "7680:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Conversation Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Data, "7668:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Data...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_Variables, "7671:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Variables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_OtherObjects_CorrelationKeys, "7672:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Correlation Keys...");
                // Bpm has no OtherObjects group, so all 31 list commands are direct Model
                // commands. They are the 22 object lists, Packages, Business Rules and the seven
                // trailing entries. Every diagram kind registers the same 31 numbers between 7630
                // and 7680; only the split between the Model and Model_OtherObjects constants
                // differs.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Packages, "7650:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Pac&kages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_BusinessRules, "7651:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Business Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_OrganizationUnits, "7666:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Organization Units...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ServiceProviders, "7669:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service &Providers...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ServiceInterfaces, "7670:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service &Interfaces...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_XSDDocuments, "7676:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&XSD Documents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_MessageFormats, "7667:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Message Formats...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Resources, "7663:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Resources...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Events, "7674:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "E&vents...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_RoleAssociations, "7675:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Role Associations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Processes, "7658:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Pro&cesses...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Starts, "7662:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "St&arts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Ends, "7661:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Ends...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Decisions, "7659:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Decisions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ChoreographyTasks, "7678:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Choreography Tasks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ConversationNodes, "7679:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Conversation Nodes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Synchronizations, "7665:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "S&ynchronizations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_DataTransformations, "7673:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data &Transformations...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Flows, "7660:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Flows...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ResourceFlows, "7664:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Resource Flo&ws...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ConversationLinks, "7680:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Conversation Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Data, "7668:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Variables, "7671:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Variables...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_CorrelationKeys, "7672:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Correlation Keys...");
                // Extended Objects, Extended Links, Target Models, Shortcuts, Files, Replications
                // and Extensions (7633, 7634, 7655, 7656, 7657, 7631, 7630) close the Model block
                // of each of the five diagram kinds, in the same order each time.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ExtendedObjects, "7633:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_ExtendedLinks, "7634:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_TargetModels, "7655:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Target Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Shortcuts, "7656:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Shortc&uts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Files, "7657:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "File&s...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Replications, "7631:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Rep&lications...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Model_Extensions, "7630:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "E&xtensions...");
                // Cod's direct Model commands are Packages and Business Rules, then the six lists
                // kept out of its OtherObjects group, then the trailing seven: 15 in all. Added to
                // the 16 above, this gives the same 31 as Bpm.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Packages, "7650:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Pac&kages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_BusinessRules, "7651:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Business Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_ChoreographyTasks, "7678:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Choreography &Tasks...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Decisions, "7659:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Decisions...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Starts, "7662:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "St&arts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Ends, "7661:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Ends...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Flows, "7660:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Flows...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_MessageFormats, "7667:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Message Formats...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_ExtendedObjects, "7633:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_ExtendedLinks, "7634:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_TargetModels, "7655:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Target Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Shortcuts, "7656:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Shortc&uts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Files, "7657:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "File&s...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Replications, "7631:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Rep&lications...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Model_Extensions, "7630:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "E&xtensions...");
                // Cvd's direct Model commands are Packages and Business Rules, then the three
                // lists moved out of its OtherObjects group, then the trailing seven: 12 in all.
                // Added to its 19 other-object entries, this gives 31.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_Packages, "7650:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Pac&kages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_BusinessRules, "7651:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Business Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_OrganizationUnits, "7666:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Organization Units...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_ConversationNodes, "7679:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Conversation Nodes...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_ConversationLinks, "7680:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Conversation Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_ExtendedObjects, "7633:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_ExtendedLinks, "7634:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_TargetModels, "7655:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Target Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_Shortcuts, "7656:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Shortc&uts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_Files, "7657:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "File&s...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_Replications, "7631:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Rep&lications...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Model_Extensions, "7630:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "E&xtensions...");
                // Phd's direct Model commands are Packages, Business Rules and Processes, then the
                // trailing seven: 10 in all. Added to its 21 other-object entries, this gives 31.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Packages, "7650:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Pac&kages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_BusinessRules, "7651:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Business Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Processes, "7658:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Pro&cesses...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_ExtendedObjects, "7633:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_ExtendedLinks, "7634:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_TargetModels, "7655:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Target Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Shortcuts, "7656:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Shortc&uts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Files, "7657:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "File&s...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Replications, "7631:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Rep&lications...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Model_Extensions, "7630:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "E&xtensions...");
                // Spd's direct Model commands follow Phd's shape, with Service Providers in the
                // place of Processes: 10 entries plus 21 other-object entries.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Packages, "7650:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Pac&kages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_BusinessRules, "7651:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Business Rules...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ServiceProviders, "7669:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Service &Providers...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ExtendedObjects, "7633:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Extended &Objects...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_ExtendedLinks, "7634:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Extended &Links...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_TargetModels, "7655:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Target Models...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Shortcuts, "7656:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Shortc&uts...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Files, "7657:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "File&s...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Replications, "7631:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Rep&lications...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Model_Extensions, "7630:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "E&xtensions...");
                // Language commands keep one number per command across the diagram GUIDs: Change
                // 3062, Edit 3063, Generate Code 3011, Reverse Engineer File 3064 and Import WSDL
                // 3054. Spd's group is the only one with the two DynamicCmdSet entries
                // interleaved.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ChangeCurrentProcessLanguage, "3062:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Change Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_EditCurrentProcessLanguage, "3063:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Edit Current Process Language...");
                // The caption holds a literal %s that this method never fills. The same
                // placeholder appears in every Generate Code and Reverse Engineer File caption for
                // all five diagram kinds, and the string is passed on unchanged.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_GenerateCode, "3011:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Generate %s Code...");
                // TargetGenerate goes through CommandManager.DynamicCmdSet instead of MenuCmd. It
                // uses number 6500 with its own A374CCF4 GUID, and its constant name has no
                // diagram prefix. Its mask is languageDiagrams, so this one call covers BPM, OOM,
                // XSM and PDM contexts rather than a single diagram kind.
                CommandManager.DynamicCmdSet.Register(mcs, CmdIdList.__Language_TargetGenerate, "6500:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", languageDiagrams, "TargetGenerate");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ReverseEngineerFile, "3064:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Reverse Engineer %s File...");
                // TargetReverse pairs with TargetGenerate: same registration class, same GUID and
                // same mask, with number 7000. These two are the only calls that use
                // languageDiagrams, and neither is repeated in the Phd, Cvd, Cod or Bpm language
                // groups.
                CommandManager.DynamicCmdSet.Register(mcs, CmdIdList.__Language_TargetReverse, "7000:{A374CCF4-A336-4A7C-9326-6D7AA890246B}", languageDiagrams, "TargetReverse");
                // Import WSDL uses 3054, one below the 3055 BPMN2 import and export entries, but
                // it is a separate command with its own constant in each diagram group.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Language_ImportWSDL, "3054:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Import WSDL...");
                // Phd's Language group registers the same five commands and numbers as Spd, under
                // the 22408E81 GUID, without dynamic entries between them.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ChangeCurrentProcessLanguage, "3062:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Change Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_EditCurrentProcessLanguage, "3063:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Edit Current Process Language...");
                // Phd's Generate Code is one of two calls tagged FileGen; the other is Bpm's. Spd,
                // Cvd and Cod register Generate Code with only five arguments.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, "3011:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Generate %s Code...", "FileGen");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ReverseEngineerFile, "3064:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Reverse Engineer %s File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Language_ImportWSDL, "3054:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Import WSDL...");
                // The Cvd and Cod language groups have the same shape as Phd's, with the EE8C07BD
                // and 544926A0 GUIDs and no sixth argument on any call.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Language_ChangeCurrentProcessLanguage, "3062:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Change Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Language_EditCurrentProcessLanguage, "3063:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Edit Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Language_GenerateCode, "3011:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Generate %s Code...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Language_ReverseEngineerFile, "3064:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "Reverse Engineer %s File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Language_ImportWSDL, "3054:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Import WSDL...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Language_ChangeCurrentProcessLanguage, "3062:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Change Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Language_EditCurrentProcessLanguage, "3063:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Edit Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Language_GenerateCode, "3011:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Generate %s Code...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Language_ReverseEngineerFile, "3064:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "Reverse Engineer %s File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Language_ImportWSDL, "3054:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Import WSDL...");
                // Bpm's Language group closes the language section. Its Generate Code call is the
                // second FileGen-tagged entry.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ChangeCurrentProcessLanguage, "3062:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Change Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_EditCurrentProcessLanguage, "3063:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Edit Current Process Language...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, "3011:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Generate %s Code...", "FileGen");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ReverseEngineerFile, "3064:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Reverse Engineer %s File...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Language_ImportWSDL, "3054:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Import WSDL...");
                // Simulation import and export use 3046 and 3049 in all five diagram kinds. The
                // Permanent simulation-file import in the File section uses 3048 under the
                // 22408E77 GUID, so the two imports are distinct commands.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_Simulation_ImportSIMUL8Files, "3046:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Import SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_Simulation_ExportSIMUL8Files, "3049:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Export SIMUL8 Files...");
                // Generate Business Process Model, 2608, is registered for Bpm, Phd and Spd. Cvd
                // and Cod register only the two simulation commands in Tools.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_GenerateBusinessProcessModel, "2608:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Generate &Business Process Model...");
                // The CRUD matrices (1135, 1136) and the Data and Service Provider export and
                // import commands (3050 to 3053) are registered for the Bpm bit alone. No other
                // diagram kind gets them.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ResourceCRUDMatrix, "1135:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Resource CRUD Matr&ix...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataCRUDMatrix, "1136:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "&Data CRUD Matrix...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataExport, "3050:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data Export...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_DataImport, "3051:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Data Import...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ServiceProviderExport, "3052:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service Provider Export...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_ServiceProviderImport, "3053:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Service Provider Import...");
                // Create Composite Process uses 50027, well outside the other ranges here. Unlike
                // its neighbours, its caption ends without an ellipsis.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMBpm_BPMBpm_Tools_CreateCompositeProcess, "50027:{22408E76-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Bpm, "Create Composite &Process");
                // Cod and Cvd register the simulation import and export pair with their own GUIDs,
                // each with the same 3046 and 3049 numbers as Bpm.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Tools_Simulation_ImportSIMUL8Files, "3046:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Import SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCod_BPMCod_Tools_Simulation_ExportSIMUL8Files, "3049:{544926A0-A90A-4AC3-9B0C-D08553DF74EF}", CtxtBits.BPM.Cod, "&Export SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Tools_Simulation_ImportSIMUL8Files, "3046:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Import SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMCvd_BPMCvd_Tools_Simulation_ExportSIMUL8Files, "3049:{EE8C07BD-09A8-4DE3-BBF7-0091BCA6F1A9}", CtxtBits.BPM.Cvd, "&Export SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_Simulation_ImportSIMUL8Files, "3046:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Import SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_Simulation_ExportSIMUL8Files, "3049:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "&Export SIMUL8 Files...");
                // Phd's Tools group adds Generate Business Process Model after the simulation
                // pair, as Bpm and Spd do.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMPhd_BPMPhd_Tools_GenerateBusinessProcessModel, "2608:{22408E81-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.BPM.Phd, "Generate &Business Process Model...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_Simulation_ImportSIMUL8Files, "3046:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Import SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_Simulation_ExportSIMUL8Files, "3049:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "&Export SIMUL8 Files...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMSpd_BPMSpd_Tools_GenerateBusinessProcessModel, "2608:{1DBD91BD-A734-41A7-8EF1-9584AE96160C}", CtxtBits.BPM.Spd, "Generate &Business Process Model...");
                // The last two commands are CtxtBits.Permanent and use the 22408E77 GUID like the
                // File-menu imports, but they pass no SolAndProj tag. They use 3044 and 3550.
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_Tools_Resources_ProcessLanguages, "3044:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Process Languages...");
                CommandManager.MenuCmd.Register(mcs, CmdIdList.BPMFixed_BPMFixed_Tools_Resources_Extensions_BusinessProcessModels, "3550:{22408E77-537A-4AEE-970C-0ABFF91A1F1D}", CtxtBits.Permanent, "&Business Process Models...");
            }
        }
    }
}
