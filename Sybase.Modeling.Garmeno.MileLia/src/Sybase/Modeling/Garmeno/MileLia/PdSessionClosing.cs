using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The facility's kernel sink for a session about to close (see Module1.new_SessionClosing).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PdSessionClosing
    {
    }
}
