using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The facility's kernel sink for the changes of any session (see Module1.new_SessionChanged).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct PdSessionChanged
    {
    }
}
