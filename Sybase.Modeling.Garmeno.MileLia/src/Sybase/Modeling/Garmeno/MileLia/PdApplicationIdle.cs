using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The facility's kernel sink for the host's idle time (see Module1.new_ApplicationIdle).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PdApplicationIdle
    {
    }
}
