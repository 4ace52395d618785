/*
 * Declares the handler signature for observable state change notifications.
 */
namespace Sybase.Core.ComponentModel
{
    [System.Diagnostics.DebuggerDisplay("Target = {Target}, Method = {Method.Name}")]
    public delegate void ObservableStateChangedEventHandler(object sender, ObservableStateChangedEventArgs e);
}
