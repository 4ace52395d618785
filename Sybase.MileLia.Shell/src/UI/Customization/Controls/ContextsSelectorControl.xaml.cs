/*
 * Code-behind for a user control that adds no behavior of its own and only loads its XAML-defined
 * content.
 */
namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for ContextsSelectorControl.xaml
    /// </summary>
    public partial class ContextListControl : UserControl
    {
        public ContextListControl()
        {
            this.InitializeComponent();
        }
    }
}
