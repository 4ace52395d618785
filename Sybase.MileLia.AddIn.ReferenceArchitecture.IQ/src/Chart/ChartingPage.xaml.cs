/*
 * A WPF user control whose constructor only builds the content declared in its XAML markup.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Chart {

    internal partial class ChartingPage : System.Windows.Controls.UserControl {

        public ChartingPage() {
            InitializeComponent();
        }
    }
}
