using System.Diagnostics;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Handler for notifications that a member of 
    /// observed object has changed.
    /// </summary>
    [DebuggerDisplay("Target = {Target}, Method = {Method.Name}")]
    public delegate void MemberChangedEventHandler(object sender, MemberChangedEventArgs e);
}
