using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The facility's kernel sink for a closed session (see Module1.new_SessionClosed).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PdSessionClosed
    {
    }
}
