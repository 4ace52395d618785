using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The native predicate that keeps the objects of a stereotype; its helper holds a tree of targets at offset 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct SStereotypePredicate
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)]
        internal struct Helper
        {
        }
    }
}
