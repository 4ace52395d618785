namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// The action run when a contributed menu item is chosen.
    /// </summary>
    public interface IMenuItemAction
    {
        // Executes the menu item command.
        void Run(object sender, ActionEventArgs args);
    }
}
