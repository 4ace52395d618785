using System.Runtime.InteropServices;

/// <summary>
/// Ties a native string map to its managed key-value set: the set's GCHandle in the first word.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct StringMapKeyValueSetNotificationHelper
{
}
