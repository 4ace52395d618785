using System.Diagnostics;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Handler for notifications that a member of observed
    /// object has been read.
    /// </summary>
    [DebuggerDisplay("Target = {Target}, Method = {Method.Name}")]
    public delegate void MemberReadEventHandler(object sender, MemberReadEventArgs e);
}
