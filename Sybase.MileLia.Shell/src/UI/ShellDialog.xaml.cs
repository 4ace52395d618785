/*
 * WPF window code-behind whose constructor only loads the XAML-defined layout, adding no behavior
 * of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI {
    /// <summary>
    /// Interaction logic for ShellDialog.xaml
    /// </summary>
    public partial class ShellDialog : Window {
        public ShellDialog() {
            InitializeComponent();
        }
    }
}
