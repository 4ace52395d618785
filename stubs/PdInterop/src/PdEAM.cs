// Stands in for the host's PdEAM type library (enterprise architecture model); its interfaces derive from the PdCommon ones.
using System.Runtime.InteropServices;
using C = PdCommon;

namespace PdEAM
{
    [Guid("5215C79E-A9A1-4738-A627-36DA432EFE29")]
    public interface Model : C.BaseModel
    {
        const int cls = 0x5215C79E;
    }

    [Guid("41B45741-FC18-41B7-8FC6-36BEEFDE7EEE")]
    public interface Package : C.BasePackage { }
}
