namespace Sybase.Modeling.Garmeno.Notifications
{
    using System;
    using System.Diagnostics;

    /// <summary>
    ///   Represents an event handler that is invoked in different passes on the
    ///   processing thread.
    /// </summary>
    [DebuggerDisplay("Target = {Target}, Method = {Method.Name}")]
    public delegate void DualPassEventHandler(Object sender, DualPassEventArgs e);
}
