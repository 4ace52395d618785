/*
 * Code-behind for a WPF user control; its constructor only loads the XAML-defined content and adds
 * no logic.
 */
using Sybase.MileLia.Core.UIModel;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for AddCommandWindow.xaml
    /// </summary>
    public partial class AddCommandWindow : UserControl
    {
        public AddCommandWindow()
        {
            InitializeComponent();
       
        }
    }
}
