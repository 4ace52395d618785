/*
 * Code-behind for a WPF window whose layout is declared in XAML.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart {
    using System.Windows;

    /// <summary>
    /// ChartPropertyDialog
    /// </summary>
    internal partial class ChartPropertyDialog : Window {
        public ChartPropertyDialog() {
            // Builds the XAML-declared controls; named elements stay null until this call.
            InitializeComponent();
        }
    }
}
