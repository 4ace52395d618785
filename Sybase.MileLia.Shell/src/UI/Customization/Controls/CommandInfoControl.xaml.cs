/*
 * Code-behind for a WPF user control whose constructor just loads its XAML-defined content through
 * InitializeComponent.
 */
using Sybase.MileLia.Core.UIModel;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for CommandInfoControl.xaml
    /// </summary>
    public partial class CommandInfoControl : UserControl
    {
        public CommandInfoControl()
        {
            InitializeComponent();
        }
    }
}
