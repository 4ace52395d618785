namespace Sybase.Core
{
    /// <summary>
    /// Handler raised by ISelectionProvider when its selection changes.
    /// </summary>
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
