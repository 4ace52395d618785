/*
 * Code-behind for a WPF window whose controls come from its XAML markup.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart {
    using System.Windows;

    /// <summary>
    /// ColumnFilterDialog
    /// </summary>
    internal partial class ColumnFilterDialog : Window {
        public ColumnFilterDialog() {
            // Loads the XAML layout, so it must run before touching named controls.
            InitializeComponent();
        }
    }
}
