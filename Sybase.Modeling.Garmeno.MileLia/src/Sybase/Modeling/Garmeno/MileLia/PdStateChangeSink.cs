using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The state observers' sink: reference count at offset 4, the collection-sink part at offset 8, the GCHandle of
    /// the observer list at offset 12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct PdStateChangeSink
    {
    }
}
