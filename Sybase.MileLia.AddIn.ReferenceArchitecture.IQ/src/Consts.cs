/*
 * Holds the add-in's shared constants: model attribute and collection names, DBMS family and
 * version codes, a DBMS option path and option names, default server sizing values, dialog
 * preference keys and a log path setting name. It also provides GetVisualChild, an extension
 * method on any WPF DependencyObject that searches its visual tree for the first descendant of a
 * given type.
 */
using System.Windows.Media;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    static class Consts
    {
        public static readonly short PDAvailableMode = 1;
        public static readonly string PDNameAttribute = "Name";
        public static readonly string PDStereotypeAttribute = "Stereotype";
        public static readonly string PDPackagesCollection = "Packages";
        public static readonly string PDTablesCollection = "Tables";

        /// <summary>
        /// Property names a query type reports in its change notifications.
        /// </summary>
        public static readonly string PropertyName = "Name";
        public static readonly string PropertyConcurrency = "Concurrency";
        public static readonly string PDLibraryNamedPath = "_LIBRARY";
        public static readonly string PDIqRefernceArchitectureExtensionCode = "ADAPTIVE_IQ_RA";
        public static readonly string PDIqDbmsFamily = "ADAPTIVE IQ";
        public static readonly string PDIqDbmsCode1500 = "SYASIQ1500";
        public static readonly string PDIqDbmsCode1520 = "SYASIQ1520";
        /// <summary>
        /// Verbatim strings keep the backslash as a literal path separator, here and in the
        /// preference keys below.
        /// </summary>
        public static readonly string PDIqDbmsRaOptionPath = @"General\Reference Architecture";
        public static readonly string PDIqDbmsRaEnable = "Enable";
        public static readonly string PDIqDbmsRaLogicalServer = "SupportLogicalServer";
        public static readonly string PDIqDbmsRaSharedTempStore = "SupportSharedTempStore";

        public static readonly int IQDefaultActiveRequest = 105;
        /// <summary>
        /// Sizes are given as a quantity plus a VolumeSize unit rather than as a raw byte count.
        /// </summary>
        public static readonly Common.VolumeSize IQDefaultStackSize =
            new Common.VolumeSize(350, Common.VolumeSize.UnitType.MB);
        public static readonly int IQDefaultConnections = 100;

        public static readonly Common.VolumeSize IQBitmapIndexGroupSize =
            new Common.VolumeSize(8, Common.VolumeSize.UnitType.MB);
        public static readonly Common.VolumeSize IQHgWdFixedOverheadSize =
            new Common.VolumeSize(8, Common.VolumeSize.UnitType.KB);

        public static readonly int PDTableRowGrowthRateMin = -100;

        public static readonly string IQRaWizardDialogPreferenceKey        = @"DialogPreferences\IQRAWizard";
        public static readonly string IQRaDataModelSelectionDialogPreferenceKey        = @"DialogPreferences\SRepPropDlgPDMMODL";
        public static readonly string IQRaTableSelectionDialogPreferenceKey        = @"DialogPreferences\SRepPropDlgTABL";
        public static readonly string IQRaHardwareSelectionDialogPreferenceKey        = @"DialogPreferences\SRepPropDlgEAMHSVR";
        public static readonly string IQRaSelectionDialogPreferenceKey = @"DialogPreferences\SRepPropDlgEAMPCKG";

        public static readonly string IQRaLogPathValue = "ReferenceArchitectureAdvisorLogPath";

        /// <summary>
        /// Depth-first search in which each child is tested before its own subtree. A match inside
        /// an earlier sibling's subtree therefore wins over a later sibling. It returns null when
        /// no descendant is a T.
        /// </summary>
        public static T GetVisualChild<T>(this System.Windows.DependencyObject parent) where T : System.Windows.Media.Visual
        {
            T child = default(T);

            int numVisuals = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < numVisuals; i++)
            {
                System.Windows.Media.Visual v = (System.Windows.Media.Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    // Recurses only when this child is not itself a T.
                    child = GetVisualChild<T>(v);
                }

                // Stops at the first hit, so later siblings are never visited.
                if (child != null)
                {
                    break;
                }
            }

            return child;
        }
    }
}
