using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The facility's kernel sink for the host's shutdown (see Module1.new_ApplicationShutDown).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PdApplicationShutDown
    {
    }
}
