// Stands in for Syncfusion.Windows.Shared.ValueChangingEventArgs: the value an UpDown is about to take; Cancel keeps the old one.
namespace Syncfusion.Windows.Shared
{
    public class ValueChangingEventArgs : System.EventArgs
    {
        public object NewValue { get; set; }

        public bool Cancel { get; set; }
    }
}
