namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>
    /// Context bits of the commands: one bit per diagram kind, Any while some model view is
    /// active, Permanent always. A command shows where its mask meets CommandManager.Context.
    /// </summary>
    public static class CtxtBits
    {
        public const ulong Any = 1UL << 62;
        public const ulong Permanent = 1UL << 63;

        public static class CDM { public const ulong Cdm = 1UL << 0; }
        public static class LDM { public const ulong Ldm = 1UL << 1; }
        public static class XSM { public const ulong Xsm = 1UL << 2; }
        public static class ILM { public const ulong Ilm = 1UL << 3, Trd = 1UL << 4, Tfd = 1UL << 5; }
        public static class FRM { public const ulong Frm = 1UL << 6; }
        public static class PRJ { public const ulong Prj = 1UL << 7, Frf = 1UL << 8; }
        public static class EAM { public const ulong Pmd = 1UL << 9, Ocd = 1UL << 10, Ctp = 1UL << 11, Svc = 1UL << 12, App = 1UL << 13, Tid = 1UL << 14, Bcm = 1UL << 15; }
        public static class PDM { public const ulong Pdm = 1UL << 16, Mdd = 1UL << 17; }
        public static class OOM
        {
            public const ulong Cld = 1UL << 18, Ojd = 1UL << 19, Pkd = 1UL << 20, Ucd = 1UL << 21, Sqd = 1UL << 22, Cbd = 1UL << 23, Iod = 1UL << 24,
                Acd = 1UL << 25, Std = 1UL << 26, Cpd = 1UL << 27, Csd = 1UL << 28, Dpd = 1UL << 29, Oom = 1UL << 30;
        }
        public static class BPM { public const ulong Bpm = 1UL << 31, Cod = 1UL << 32, Cvd = 1UL << 33, Phd = 1UL << 34, Spd = 1UL << 35; }
        public static class MTM { public const ulong Mcc = 1UL << 36, Mct = 1UL << 37, Mot = 1UL << 38; }
        public static class IAM { public const ulong Iam = 1UL << 39; }
    }
}
