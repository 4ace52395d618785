// Stands in for the host's PdAddInTypLib type library: the interface an add-in implements for the host.
namespace PdAddInTypLib
{
    /// <summary>
    /// The host hands over its application, asks for the menu XML an add-in offers on a menu opened on an object
    /// (empty for none) and calls back with the command name of the chosen item.
    /// </summary>
    public interface IPdAddIn
    {
        void Initialize(object pApplication);

        void Uninitialize();

        string ProvideMenuItems(string sMenu, object pObject);

        int IsCommandSupported(string sMenu, object pObject, string sCommandName);

        void DoCommand(string sMenu, object pObject, string sCommandName);
    }
}
