/*
 * Defines the codes that identify the hardware profile extension, its library configuration
 * extension and the library path setting, on top of the shared reference architecture constants.
 * It also maps benchmark type codes to display names. GetBenchmarkType fills its two alias tables
 * on first use, then picks the baseline or non-baseline table and returns the input unchanged when
 * the code is unknown.
 */
using System.Collections.Generic;

namespace Sybase.MileLia.AddIn.HardwareProfiles
{
    public class Consts : ReferenceArchitecture.Common.Consts
    {
        public static readonly string PDHardwareProfileExtensionCode = "HP_LIBRARY";

        public static readonly string PDLibraryIQConfigurationExtensionCode = "HP_LIBRARY_CONFIG_ADAPTIVE_IQ";
        
        public static readonly string PDLibraryPathName = "_LIBRARY";

        private static Dictionary<string, string> _benchmarkTypeAlias = new Dictionary<string, string>();

        private static Dictionary<string, string> _benchmarkTypeBaselineAlias = new Dictionary<string, string>();

        /// <summary>
        /// Chooses the table by isBaseline and falls back to the input. For example, "CINT2006"
        /// gives "SPECint_base2006" by default, "SPECint2006" with isBaseline false, and "XYZ"
        /// comes back as "XYZ"; a null type throws from ContainsKey.
        /// </summary>
        internal static string GetBenchmarkType(string type, bool isBaseline = true)
        {
            // Each table is filled only while it is empty, so the entries are added once and later
            // calls reuse them.
            if (_benchmarkTypeAlias.Count == 0)
            {
                _benchmarkTypeAlias.Add("CINT2006", "SPECint2006");

                _benchmarkTypeAlias.Add("CINT2006rate", "SPECint_rate2006");
            }
            if (_benchmarkTypeBaselineAlias.Count == 0)
            {
                _benchmarkTypeBaselineAlias.Add("CINT2006", "SPECint_base2006");

                _benchmarkTypeBaselineAlias.Add("CINT2006rate", "SPECint_rate_base2006");
            }

            if (isBaseline)
            {
                if (_benchmarkTypeBaselineAlias.ContainsKey(type))
                {
                    return _benchmarkTypeBaselineAlias[type];
                }
            }
            else
            {
                if (_benchmarkTypeAlias.ContainsKey(type))
                {
                    return _benchmarkTypeAlias[type];
                }
            }

            return type;
        }
    }
}
