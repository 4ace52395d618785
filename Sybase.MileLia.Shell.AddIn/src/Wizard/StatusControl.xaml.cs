using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    /// <summary>
    /// Interaction logic for StatusControl.xaml
    /// </summary>
    public partial class StatusControl : UserControl
    {
        /// <summary>
        /// StatusControl class constructor.
        /// </summary>
        public StatusControl()
        {
            // The bindings read StatusMessage, HasStatusMessage and HasError from the DataContext.
            this.InitializeComponent();
        }
    }
}
