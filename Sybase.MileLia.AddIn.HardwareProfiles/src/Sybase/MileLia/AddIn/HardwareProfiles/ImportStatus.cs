/*
 * Declares the internal states an import can be in, from waiting to finished.
 */
namespace Sybase.MileLia.AddIn.HardwareProfiles
{
    internal enum ImportStatus
    {
        Pendding,
        Importing,
        Cancelled,
        Succeeded,
        Failed
    }
}
