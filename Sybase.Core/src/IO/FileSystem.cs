/*
 * Walks a directory tree through a caller-supplied visitor, which also decides which
 * subdirectories are entered.
 */
using System;
using System.IO;

namespace Sybase.Core.IO {
  /// <summary>
  /// Provides some file system related functions.
  /// </summary>
  public static class FileSystem {
    public static void Traverse (string entry, FileSystemVisitor visitor) {
      if (visitor == null)
        throw new ArgumentNullException ("visitor");
      
      var entries = Directory.GetFileSystemEntries (entry);
      
      // A subdirectory is recursed into only when the visitor returns true for it, so returning
      // false prunes that branch.
      foreach (var curEntry in entries)
        if (visitor (curEntry) && Directory.Exists (curEntry))
          Traverse (curEntry, visitor);
    }
  }
}
