/*
 * Contract between a wizard page's data context and WizardViewModel. The wizard assigns itself to
 * WizardViewModel and forwards selection and navigation events to the page. It reads the page's
 * Back, Next, Finish and Cancel flags and CanCancel to enable buttons and to allow closing.
 */
using Syncfusion.Windows.Tools.Controls;
using System.Windows;

namespace Sybase.MileLia.Shell.AddIn.Wizard
{
    public interface IWizardPage
    {
        WizardViewModel WizardViewModel { get; set; }

        void OnPageSelected(object sender, RoutedEventArgs e);
        /// <summary>
        /// For each handler taking CancelRoutedEventArgs, WizardViewModel vetoes the page change
        /// only when both Handled and Cancel are set on the args; either flag alone lets the change
        /// proceed.
        /// </summary>
        void OnPageSelecting(object sender, CancelRoutedEventArgs e);
        void OnPageUnselected(object sender, RoutedEventArgs e);
        void OnPageUnselecting(object sender, CancelRoutedEventArgs e);
        void OnPageNext(object sender, CancelRoutedEventArgs e);
        void OnPageBack(object sender, CancelRoutedEventArgs e);

        bool IsBackEnabled { get; }
        bool IsNextEnabled { get; }
        bool IsFinishEnabled { get; }
        bool IsCancelEnabled { get; }

        bool CanCancel { get; }
        void CancelWizard();

        bool IsBusy { get; set; }

        bool OnValidate();

        bool HasError { get; set; }
        string StatusMessage { get; set; }
        void AddStatusMessage(string message);
        bool HasStatusMessage { get; }
        void ClearStatusMessage();
    }
}
