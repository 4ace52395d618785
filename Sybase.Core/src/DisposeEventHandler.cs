namespace Sybase.Core
{
    /// <summary>
    /// Handler for disposal notifications.
    /// </summary>
    /// <param name="sender">object being disposed</param>
    /// <param name="e">disposal arguments</param>
    public delegate void DisposeEventHandler(object sender, DisposeEventArgs e);
}
