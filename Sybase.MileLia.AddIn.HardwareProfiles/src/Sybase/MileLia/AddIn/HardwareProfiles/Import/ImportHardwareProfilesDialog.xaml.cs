/*
 * Code-behind for a WPF window whose constructor only builds the layout declared in its XAML.
 */
using System.Windows;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    /// <summary>
    ///     Interaction logic for ImportHardwareProfilesDialog.xaml
    /// </summary>
    internal partial class ImportHardwareProfilesDialog : Window
    {
        public ImportHardwareProfilesDialog()
        {
            // Loads the XAML; without it the window shows none of its declared controls.
            InitializeComponent();
        }
    }
}
