/*
 * Code-behind for the customization user control; the constructor loads its XAML-defined content
 * through InitializeComponent, and the class adds no behavior.
 */
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin;
using System.Windows.Controls;
using System.Windows;

namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    /// <summary>
    /// Interaction logic for CustomizationControl.xaml
    /// </summary>
    public partial class CustomizationControl : UserControl
    {
        public CustomizationControl()
        {
            InitializeComponent();
        }
    }
}
