/*
 * Lists how an archive entry is compressed, stored as a short.
 */
namespace Sybase.Core.IO.Compression
{
    public enum ArchiveEntryCompresionMethod : short
    {
        Stored,
        Deflated,
        GZiped
    }
}
