/*
 * Contract for a menu item that supplies its own XML text.
 */
namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    public interface IMenuItem
    {
        string getXMLString();
    }
}
