/*
 * Code-behind for a user control whose constructor only loads its XAML content; it adds no
 * handlers or state.
 */
using System.Windows.Controls;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for LookForControl.xaml
    /// </summary>
    public partial class LookForControl : UserControl
    {
        public LookForControl()
        {
            this.InitializeComponent();
        }
    }
}
