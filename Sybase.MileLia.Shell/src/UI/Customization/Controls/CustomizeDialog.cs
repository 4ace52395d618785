/*
 * Code-behind for the customize dialog control; if loading its XAML components throws, the
 * constructor shows the exception through ExceptionDialog instead of letting it propagate to the
 * caller.
 */
namespace Sybase.MileLia.Shell.UI.Customization.Controls
{
    using Sybase.Core;

    #region Using Directives
    using System;

    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Automation.Peers;
    #endregion

    /// <summary>
    /// Interaction logic for CustomizeDialog.xaml
    /// </summary>
    public partial class CustomizeDialog : UserControl
    {
        public CustomizeDialog()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("Initialization of customize dialog components ", ex);
            }
            
        }
    }
}
