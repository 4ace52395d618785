namespace Sybase.Modeling.Garmeno.Notifications
{
    using System;
    using System.Diagnostics;

    /// <summary>
    ///   Represents an invalidated event handler.
    /// </summary>
    [DebuggerDisplay("Target = {Target}, Method = {Method.Name}")]
    public delegate void InvalidatedEventHandler(Object sender, InvalidatedEventArgs e);
}
