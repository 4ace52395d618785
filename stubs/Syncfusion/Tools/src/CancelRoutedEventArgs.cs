// Stands in for Syncfusion.Windows.Tools.Controls.CancelRoutedEventArgs: routed event data that a handler can cancel.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Tools.Controls
{
    public class CancelRoutedEventArgs : RoutedEventArgs
    {
        public CancelRoutedEventArgs(RoutedEvent routedEvent) : base(routedEvent) { }

        public bool Cancel { get; set; }
    }
}
