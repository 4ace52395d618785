/*
 * Declares a callback taking a file system entry string and returning a bool.
 */
namespace Sybase.Core.IO
{
    public delegate bool FileSystemVisitor(string entry);
}
