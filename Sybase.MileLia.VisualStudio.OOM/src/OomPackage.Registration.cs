using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.Shell;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.OOM
{
    /// <summary>
    /// The rest of the package beside its UnregisterCommands. The package, model editor and
    /// diagram editor GUIDs are given here (no source names them). The commands are registered
    /// from CmdIdList under the keys and masks UnregisterCommands removes them with; the menu text
    /// is the last part of the field name.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideLoadKey("Standard", "16.5", "Sybase.MileLia.VisualStudio.OOM", "Sybase, Inc.", 3000)]
    [DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0")]
    [ProvideMenuResource(1000, 1)]
    [ProvideEditorFactory(typeof(OomPackage.ModelEditorFactory), 202)]
    [ProvideEditorExtension(typeof(OomPackage.ModelEditorFactory), ".OOM", 42, NameResourceID = 202, DefaultName = "Object-Oriented Model Editor (MileLia)")]
    [ProvideEditorFactory(typeof(OomPackage.OOMAcdEditorFactory), 500)]
    [ProvideEditorFactory(typeof(OomPackage.OOMCbdEditorFactory), 501)]
    [ProvideEditorFactory(typeof(OomPackage.OOMCldEditorFactory), 502)]
    [ProvideEditorFactory(typeof(OomPackage.OOMCpdEditorFactory), 503)]
    [ProvideEditorFactory(typeof(OomPackage.OOMCsdEditorFactory), 504)]
    [ProvideEditorFactory(typeof(OomPackage.OOMDpdEditorFactory), 505)]
    [ProvideEditorFactory(typeof(OomPackage.OOMIodEditorFactory), 506)]
    [ProvideEditorFactory(typeof(OomPackage.OOMOjdEditorFactory), 507)]
    [ProvideEditorFactory(typeof(OomPackage.OOMPkdEditorFactory), 508)]
    [ProvideEditorFactory(typeof(OomPackage.OOMSqdEditorFactory), 509)]
    [ProvideEditorFactory(typeof(OomPackage.OOMStdEditorFactory), 510)]
    [ProvideEditorFactory(typeof(OomPackage.OOMUcdEditorFactory), 511)]
    [Guid("F07C48DC-BF9A-47EE-AAB5-579760024783")]
    public sealed partial class OomPackage : ModulePackage
    {
        private const string DynamicCmdSetGuid = ":{A374CCF4-A336-4A7C-9326-6D7AA890246B}";

        /// <summary>The palette tools 2700 to 2725 that are not offered in every diagram.</summary>
        private const ulong Palette = CtxtBits.CDM.Cdm | CtxtBits.LDM.Ldm | CtxtBits.XSM.Xsm | CtxtBits.ILM.Ilm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.FRM.Frm | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf
            | CtxtBits.EAM.Pmd | CtxtBits.EAM.Ocd | CtxtBits.EAM.Ctp | CtxtBits.EAM.Svc | CtxtBits.EAM.App | CtxtBits.EAM.Tid | CtxtBits.EAM.Bcm
            | CtxtBits.PDM.Pdm | CtxtBits.PDM.Mdd | Diagrams
            | CtxtBits.BPM.Bpm | CtxtBits.BPM.Cod | CtxtBits.BPM.Cvd | CtxtBits.BPM.Phd | CtxtBits.BPM.Spd
            | CtxtBits.MTM.Mcc | CtxtBits.MTM.Mct | CtxtBits.MTM.Mot | CtxtBits.IAM.Iam;
        private static readonly Dictionary<int, ulong> PaletteExceptions = new Dictionary<int, ulong>
        {
            { 2712, Palette & ~CtxtBits.OOM.Cbd },
            { 2721, Palette & ~(CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.IAM.Iam) },
            { 2723, Palette & ~(CtxtBits.XSM.Xsm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.PRJ.Prj | CtxtBits.PRJ.Frf | CtxtBits.IAM.Iam) },
            { 2725, Palette & ~(CtxtBits.XSM.Xsm | CtxtBits.ILM.Trd | CtxtBits.ILM.Tfd | CtxtBits.IAM.Iam) },
        };
        private const ulong Diagrams = CtxtBits.OOM.Cld | CtxtBits.OOM.Ojd | CtxtBits.OOM.Pkd | CtxtBits.OOM.Ucd | CtxtBits.OOM.Sqd | CtxtBits.OOM.Cbd
            | CtxtBits.OOM.Iod | CtxtBits.OOM.Acd | CtxtBits.OOM.Std | CtxtBits.OOM.Cpd | CtxtBits.OOM.Csd | CtxtBits.OOM.Dpd;
        private static readonly Dictionary<Guid, ulong> SetMasks = new Dictionary<Guid, ulong>
        {
            { GuidList.guidCmdSetOOMAcd, CtxtBits.OOM.Acd },
            { GuidList.guidCmdSetOOMCbd, CtxtBits.OOM.Cbd },
            { GuidList.guidCmdSetOOMCld, CtxtBits.OOM.Cld },
            { GuidList.guidCmdSetOOMCpd, CtxtBits.OOM.Cpd },
            { GuidList.guidCmdSetOOMCsd, CtxtBits.OOM.Csd },
            { GuidList.guidCmdSetOOMDpd, CtxtBits.OOM.Dpd },
            { GuidList.guidCmdSetOOMIod, CtxtBits.OOM.Iod },
            { GuidList.guidCmdSetOOMOjd, CtxtBits.OOM.Ojd },
            { GuidList.guidCmdSetOOMPkd, CtxtBits.OOM.Pkd },
            { GuidList.guidCmdSetOOMSqd, CtxtBits.OOM.Sqd },
            { GuidList.guidCmdSetOOMStd, CtxtBits.OOM.Std },
            { GuidList.guidCmdSetOOMUcd, CtxtBits.OOM.Ucd },
            { GuidList.guidCmdSetOOMOom, CtxtBits.OOM.Oom },
            { GuidList.guidCmdSetOOMFixed, CtxtBits.Permanent },
        };

        public override string ApplicationModuleCode { get { return "OOM"; } }

        public override string ModelFileExtension { get { return "OOM"; } }

        public override ModelEditorFactoryBase EditorFactory { get { return ModelEditorFactory.Instance; } }

        protected override void RegisterDiagramEditorFactories()
        {
            RegisterEditorFactory(OOMAcdEditorFactory.Instance);
            RegisterEditorFactory(OOMCbdEditorFactory.Instance);
            RegisterEditorFactory(OOMCldEditorFactory.Instance);
            RegisterEditorFactory(OOMCpdEditorFactory.Instance);
            RegisterEditorFactory(OOMCsdEditorFactory.Instance);
            RegisterEditorFactory(OOMDpdEditorFactory.Instance);
            RegisterEditorFactory(OOMIodEditorFactory.Instance);
            RegisterEditorFactory(OOMOjdEditorFactory.Instance);
            RegisterEditorFactory(OOMPkdEditorFactory.Instance);
            RegisterEditorFactory(OOMSqdEditorFactory.Instance);
            RegisterEditorFactory(OOMStdEditorFactory.Instance);
            RegisterEditorFactory(OOMUcdEditorFactory.Instance);
        }

        private static ulong Mask(CommandID id)
        {
            ulong mask;
            if (id.Guid != GuidList.guidCmdSetBasics)
                return SetMasks[id.Guid];
            if (id.ID >= 2900)
                return CtxtBits.Any;
            return PaletteExceptions.TryGetValue(id.ID, out mask) ? mask : Palette;
        }

        protected override void RegisterCommands()
        {
            OleMenuCommandService ms = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (ms == null)
                return;
            foreach (FieldInfo field in typeof(CmdIdList).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                CommandID id = (CommandID)field.GetValue(null);
                string name = field.Name.Substring(field.Name.LastIndexOf('_') + 1);
                if (id.Guid == GuidList.guidCmdSetDynamicCmds)
                    CommandManager.DynamicCmdSet.Register(ms, id, id.ID + DynamicCmdSetGuid, Diagrams, name);
                else
                    CommandManager.MenuCmd.Register(ms, id, id.ID + ":" + id.Guid.ToString("B").ToUpperInvariant(), Mask(id),
                        Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " "));
            }
        }

        protected override void RegisterJobHandlers()
        {
        }

        protected override void UnregisterJobHandlers()
        {
        }

        [Guid("3AE540D5-A723-4CEE-906E-C47235A0232D")]
        internal class ModelEditorFactory : ModelEditorFactoryBase
        {
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();
            internal static ModelEditorFactory Instance { get { return m_Instance; } }
            private ModelEditorFactory() { }
        }

        [Guid("BF021E01-6B7D-4C6E-BCF7-CBF848EE84AB")]
        internal class OOMAcdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMAcdEditorFactory m_Instance = new OOMAcdEditorFactory();
            internal static OOMAcdEditorFactory Instance { get { return m_Instance; } }
            private OOMAcdEditorFactory() { }
        }

        [Guid("2660EE3C-22E5-4390-82D7-D98AEED10831")]
        internal class OOMCbdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMCbdEditorFactory m_Instance = new OOMCbdEditorFactory();
            internal static OOMCbdEditorFactory Instance { get { return m_Instance; } }
            private OOMCbdEditorFactory() { }
        }

        [Guid("1ED74C5E-9C78-4517-B5A8-B4AD9B4828FA")]
        internal class OOMCldEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMCldEditorFactory m_Instance = new OOMCldEditorFactory();
            internal static OOMCldEditorFactory Instance { get { return m_Instance; } }
            private OOMCldEditorFactory() { }
        }

        [Guid("EDAA2181-1A3A-407B-852F-72C3D8774BC4")]
        internal class OOMCpdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMCpdEditorFactory m_Instance = new OOMCpdEditorFactory();
            internal static OOMCpdEditorFactory Instance { get { return m_Instance; } }
            private OOMCpdEditorFactory() { }
        }

        [Guid("360D5A0A-58CF-49A2-94EA-01C9E4D389FF")]
        internal class OOMCsdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMCsdEditorFactory m_Instance = new OOMCsdEditorFactory();
            internal static OOMCsdEditorFactory Instance { get { return m_Instance; } }
            private OOMCsdEditorFactory() { }
        }

        [Guid("2E63FF51-A46B-4969-8AC2-4E77A4EE630E")]
        internal class OOMDpdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMDpdEditorFactory m_Instance = new OOMDpdEditorFactory();
            internal static OOMDpdEditorFactory Instance { get { return m_Instance; } }
            private OOMDpdEditorFactory() { }
        }

        [Guid("5C0202DD-02EE-401C-A935-73EE19836018")]
        internal class OOMIodEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMIodEditorFactory m_Instance = new OOMIodEditorFactory();
            internal static OOMIodEditorFactory Instance { get { return m_Instance; } }
            private OOMIodEditorFactory() { }
        }

        [Guid("7EFC9663-C8DF-4912-8878-9791560CC391")]
        internal class OOMOjdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMOjdEditorFactory m_Instance = new OOMOjdEditorFactory();
            internal static OOMOjdEditorFactory Instance { get { return m_Instance; } }
            private OOMOjdEditorFactory() { }
        }

        [Guid("D94CCB6F-16AD-4D41-805F-F58D0AC93D82")]
        internal class OOMPkdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMPkdEditorFactory m_Instance = new OOMPkdEditorFactory();
            internal static OOMPkdEditorFactory Instance { get { return m_Instance; } }
            private OOMPkdEditorFactory() { }
        }

        [Guid("CBD87193-985E-4EC3-89AC-70178566E019")]
        internal class OOMSqdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMSqdEditorFactory m_Instance = new OOMSqdEditorFactory();
            internal static OOMSqdEditorFactory Instance { get { return m_Instance; } }
            private OOMSqdEditorFactory() { }
        }

        [Guid("1878E9DA-F8E8-436C-9876-A5DA6B8C3D11")]
        internal class OOMStdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMStdEditorFactory m_Instance = new OOMStdEditorFactory();
            internal static OOMStdEditorFactory Instance { get { return m_Instance; } }
            private OOMStdEditorFactory() { }
        }

        [Guid("1B9DC9DA-9DF7-46EE-9E46-8EE9BBFEEAED")]
        internal class OOMUcdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly OOMUcdEditorFactory m_Instance = new OOMUcdEditorFactory();
            internal static OOMUcdEditorFactory Instance { get { return m_Instance; } }
            private OOMUcdEditorFactory() { }
        }
    }
}
