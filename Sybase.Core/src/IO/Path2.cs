/*
 * String helpers for file paths: replacing characters that are invalid in file names,
 * percent-encoding characters that are unsafe in URIs, computing a relative path between two
 * rooted paths, and resolving and creating a folder that must lie inside a base folder.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Text;

namespace Sybase.Core.IO {
  public static class Path2 {
    #region Backwards Compatible Methods
    [Obsolete ("Use EscapeInvalidFileNameChars instead")]
    public static string ToValidFileName (string fileName) {
      return EscapeInvalidFileNameChars(fileName);
    }
    #endregion

    /// <summary>
    /// Each character listed by Path.GetInvalidFileNameChars becomes '_', and every other character
    /// is kept. Directory separators count as invalid, so "a/b" becomes "a_b". The result is a
    /// single name, not a path.
    /// </summary>
    public static string EscapeInvalidFileNameChars (string filepathToEscape) {
      var escapedPath = new StringBuilder ();
      var illegalChars = new HashSet<char> ();
      foreach (char c in Path.GetInvalidFileNameChars ()) {
        illegalChars.Add (c);
      }

      foreach (char x in filepathToEscape) {
        escapedPath.Append (illegalChars.Contains (x) ? '_' : x);
      }
      return escapedPath.ToString ();
    }
    
    public static string EscapeInvalidUriChars (string filepathToEscape) {
      var escapedPath = new StringBuilder ();
      // Only the listed characters are replaced, each by '%' and its two-digit ASCII hex code. All
      // other characters, including non-ASCII ones, pass through, so "a b#c" becomes "a%20b%23c".
      foreach (char c in filepathToEscape) {
        switch (c) {
        case ' ': escapedPath.Append ("%20"); break;
        case '#': escapedPath.Append ("%23"); break;
        case '$': escapedPath.Append ("%24"); break;
        case '%': escapedPath.Append ("%25"); break;
        case '&': escapedPath.Append ("%26"); break;
        case '@': escapedPath.Append ("%40"); break;
        case '`': escapedPath.Append ("%60"); break;
        case ';': escapedPath.Append ("%3B"); break;
        case '<': escapedPath.Append ("%3C"); break;
        case '=': escapedPath.Append ("%3D"); break;
        case '>': escapedPath.Append ("%3E"); break;
        case '?': escapedPath.Append ("%3F"); break;
        case '[': escapedPath.Append ("%5B"); break;
        case ']': escapedPath.Append ("%5D"); break;
        case '^': escapedPath.Append ("%5E"); break;
        case '{': escapedPath.Append ("%7B"); break;
        case '|': escapedPath.Append ("%7C"); break;
        case '}': escapedPath.Append ("%7D"); break;
        case '~': escapedPath.Append ("%7E"); break;
        case '"': escapedPath.Append ("%22"); break;
        case '\'': escapedPath.Append ("%27"); break;
        case '+': escapedPath.Append ("%2B"); break;
        case ',': escapedPath.Append ("%2C"); break;
        default: escapedPath.Append (c); break;
        }
      }
      return escapedPath.ToString ();
    }
    
    
    public static string GetRelativePath (string absolutePath, string basePath) {
      var ret = String.Empty;
      
      var pathRoot = Path.GetPathRoot (absolutePath);
      
      if (String.IsNullOrEmpty (pathRoot))
        throw new ArgumentException ("not a rooted path", "absolutePath");
      
      var basePathRoot = Path.GetPathRoot (basePath);
      
      if (String.IsNullOrEmpty (basePathRoot))
        throw new ArgumentException ("not a rooted path", "basePath");
      
      // Paths on different roots cannot be related, so the absolute path is returned unchanged.
      if (pathRoot.Equals (basePathRoot, StringComparison.OrdinalIgnoreCase)) {
        var basePathCandidate = basePath.TrimEnd (new char [] { Path.DirectorySeparatorChar });
        
        // If the base names an existing file, the file's directory is used as the base instead.
        if (File.Exists (basePathCandidate))
          basePathCandidate = Path.GetDirectoryName (basePathCandidate);
        
        // Climbs one parent at a time, adding ".." each step, until the absolute path lies under
        // the candidate. For example, with "C:\a\b\c.txt" and base "C:\a\d\", one step reaches
        // "C:\a" and the result is "..\b\c.txt". The comparison ignores case.
        while (!absolutePath.StartsWith (basePathCandidate + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase)) {
          basePathCandidate = Directory.GetParent (basePathCandidate).FullName.TrimEnd (new char [] { Path.DirectorySeparatorChar });
          ret = Path.Combine (ret, "..");
        }
        
        absolutePath = absolutePath.Substring (basePathCandidate.Length);
        if (absolutePath [0] == Path.DirectorySeparatorChar)
          absolutePath = absolutePath.Substring (1);
        ret = Path.Combine (ret, absolutePath);
      }
      else {
        ret = absolutePath;
      }
      
      return ret;
    }
    
    public static string ValidSubFolder (string baseFolderFullPath, string subFolder, bool checkWritePermission = true) {
      if (String.IsNullOrWhiteSpace (baseFolderFullPath))
        throw new ArgumentException ("Not a valid path", "baseFolderFullPath");
      if (!Path.IsPathRooted (baseFolderFullPath))
        throw new ArgumentException ("Not a rooted path", "baseFolderFullPath");
      if (subFolder == null)
        throw new ArgumentException ("Must not be null", "subFolder");
      
      var subFolderFullPath = subFolder;
      
      // Environment variables are expanded only when the text contains '%'.
      if (subFolderFullPath.Contains ("%"))
        subFolderFullPath = Environment.ExpandEnvironmentVariables (subFolderFullPath);

      if (!Path.IsPathRooted(subFolderFullPath))
        subFolderFullPath = Path.Combine (baseFolderFullPath, subFolderFullPath);
      
      baseFolderFullPath = Path.GetFullPath (baseFolderFullPath);
      subFolderFullPath = Path.GetFullPath (subFolderFullPath);
      
      // Both paths end with a separator so the prefix test matches whole folder names. Without it,
      // "C:\ab\" would count as inside "C:\a".
      if (!baseFolderFullPath.EndsWith (Path.DirectorySeparatorChar.ToString ()))
        baseFolderFullPath += Path.DirectorySeparatorChar;
      if (!subFolderFullPath.EndsWith (Path.DirectorySeparatorChar.ToString ()))
        subFolderFullPath += Path.DirectorySeparatorChar;
      
      // After normalization, ".." segments are already resolved. For example, base "C:\a" with
      // subFolder "..\b" gives "C:\b\" and throws here.
      if (!subFolderFullPath.StartsWith (baseFolderFullPath, StringComparison.OrdinalIgnoreCase))
        throw new ArgumentException (String.Format (
                                        "ValidSubFolder(\"{0}\", \"{1}\")\n=> Not a sub-folder: \"{2}\" is not a sub-folder of \"{3}\".",
                                         subFolder, baseFolderFullPath,
                                         subFolderFullPath, baseFolderFullPath),
                                     "subFolder");
      
      // CreateDirectory also creates any missing parent folders and returns the folder if it
      // already exists.
      var di = Directory.CreateDirectory (subFolderFullPath);
      
      if (di == null || !di.Exists)
        throw new ArgumentException (String.Format (
                                        "ValidSubFolder(\"{0}\", \"{1}\")\n=> Not an existing/creatable sub-folder: could not create/open folder \"{2}\".",
                                         subFolder, baseFolderFullPath,
                                         subFolderFullPath),
                                     "subFolder");
      
      // Throws a SecurityException if write access to the folder is not granted.
      new FileIOPermission (FileIOPermissionAccess.Write, subFolderFullPath).Demand ();
      
      // The returned full path always ends with a directory separator.
      return subFolderFullPath;
    }
  }
}
