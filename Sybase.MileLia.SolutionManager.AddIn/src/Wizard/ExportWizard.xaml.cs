/*
 * WPF window code-behind whose constructor only loads its markup-defined content, adding no state
 * or logic.
 */
#region Using Directives

using System.Windows;
using System.Windows.Controls;
using Syncfusion.Windows.Tools;


#endregion Using Directives

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// Interaction logic for ExportWizard.xaml
    /// </summary>
    public partial class ExportWizard : Window
    {
        public ExportWizard()
        {
            // Builds the window's elements from its markup; named controls are unavailable before
            // this call.
            InitializeComponent();
        }
    }
}
