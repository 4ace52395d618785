// Stands in for the host's PdAddInTypLib type library: the interface an add-in implements for the host.
namespace PdAddInTypLib
{
    public interface IPdAddIn
    {
        void Uninitialize();
    }
}
