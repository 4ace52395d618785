/*
 * Code-behind for a WPF user control; its constructor only loads the XAML-defined content and
 * holds no further logic.
 */
using Sybase.MileLia.Core.UIModel;
using System.Windows.Controls;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for ExpanderCategoryControl.xaml
    /// </summary>
    public partial class ExpanderCategoryControl : UserControl
    {
        public ExpanderCategoryControl()
        {
            InitializeComponent();
        }
    }
}
