// Stands in for Syncfusion.Windows.Tools.Controls.WizardPage: one page of a WizardControl, showing its content;
// the control tells it when it is about to be left (Unselecting, cancellable), left and selected.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Tools.Controls
{
    public class WizardPage : ContentControl
    {
        public event RoutedEventHandler Selected;
        public event RoutedEventHandler Unselected;
        public event EventHandler<CancelRoutedEventArgs> Unselecting;

        internal void RaiseSelected() => Selected?.Invoke(this, new RoutedEventArgs());

        internal void RaiseUnselected() => Unselected?.Invoke(this, new RoutedEventArgs());

        internal bool RaiseUnselecting()
        {
            var e = new CancelRoutedEventArgs(null);
            Unselecting?.Invoke(this, e);
            return e.Cancel;
        }
    }
}
