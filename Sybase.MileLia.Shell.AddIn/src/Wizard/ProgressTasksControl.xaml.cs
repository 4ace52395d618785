using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    /// <summary>
    /// Interaction logic for ProgressTasksControl.xaml
    /// </summary>
    public partial class ProgressTasksControl : UserControl
    {
        /// <summary>
        /// ProgressTasksControl class constructor.
        /// </summary>
        public ProgressTasksControl()
        {
            // Each row binds Icon, Name and the progress values of one item in the DataContext
            // collection.
            this.InitializeComponent();
        }
    }
}
