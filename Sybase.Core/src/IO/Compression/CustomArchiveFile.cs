using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core.Reflection.Emit;

namespace Sybase.Core.IO.Compression {
  /// <summary>
  /// Implements a custom simple archive file class reader/writer.
  /// </summary>
  /// <remarks>
  /// <see cref="CustomArchiveFile"/> only supports stored, deflated and gzipped entries.
  /// </remarks>
  ///	<example>
  ///	<para>This example shows how to create an simple archive file:</para>
  ///	<code>
  /// var archiveFileName = "C:\\XmpTest.zip";  // Path and name of source archive to extract
  /// var rootDirectory = @"C:\Work\Xmp";
  ///
  /// using (var archiveFile = new CustomArchiveFile (archiveFileName, rootDirectory)) {
  ///    archiveFile.AddDirectory (rootDirectory);
  ///    archiveFile.Save ();
  /// }
  ///	</code>
  ///	<para>This example shows how to extract data from an archive file:</para>
  ///	<code>
  /// public void ExtractBinData (string archiveFileName, string searchName, Stream output) {
  ///	  using (var archive = CustomArchiveFile.Read (archiveFileName, SimpleCustomArchiveFormatter.Instance)) {
  ///     archive.Extract (searchName, output);
  ///   }
  /// }
  ///	</code>
  /// </example>
  /// <seealso cref="CustomArchiveEntry"/>
  /// <seealso cref="CustomArchiveFormatter"/>
  public class CustomArchiveFile : IEnumerable<CustomArchiveEntry>, IDisposable {
    /// <summary>
    /// The default mask for file attributes.
    /// </summary>
    public const long defaultFileAttributesAndMask = 0x6887;
    /// <summary>
    /// A reduced mask for file attributes. Normal or NotContentIndexed, only.
    /// </summary>
    public const long reducedFileAttributesAndMask = 0x0080;
    /// <summary>
    /// The default mask for file and directory attributes.
    /// </summary>
    public const long defaultFileAttributesOrMask = 0x81B60020;
    
    /// <summary>
    /// Returns the name of the current archive file.
    /// </summary>
    /// <value>the name of the current archive file.</value>
    public string Name {
      get { return _name; }
    }
    
    /// <summary>
    /// Returns the root directory of the current archive file.
    /// </summary>
    /// <value>the root directory of the current archive file.</value>
    public string RootDirectory {
      get { return _rootdir; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private CustomArchiveFormatter _formatter;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private string _rootdir;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private string _name;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Stream _readstream;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private FileStream _writestream;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private bool _disposed;

    #region Constructors

    /// <summary>
    /// This is a static constructor that reads the specified archive file. Concurrent reads are permitted.
    /// </summary>
    /// <param name="archivefilename">The existing archive file to read.</param>
    /// <param name="f">The formatter used to parse the archive file.</param>
    public static CustomArchiveFile Read (string archivefilename, CustomArchiveFormatter f = null) {
      var cea = new CustomArchiveFile (f);

      cea._name = archivefilename;
      cea._rootdir = string.Empty;
      cea._entries = new List<CustomArchiveEntry> ();

      CustomArchiveEntry e;
      while ((e = CustomArchiveEntry.Read (f ?? SimpleCustomArchiveFormatter.Instance, cea.ReadStream)) != null) {
        cea._entries.Add (e);
      }

      return cea;
    }

    /// <summary>
    /// Extract() all the entries in the archive to the specified base directory.
    /// </summary>
    /// <remarks>
    /// Extracts the entry to the filesystem, starting at the specified base directory.
    /// The pathname used for each extracted file is formed by
    /// combining the baseDirectory with the path specified in the
    /// FileName property of the entry. For
    /// example, if baseDirectory is "c:\\temp", and the entry's
    /// FileName is "Sushi.avi", then the file will be written to
    /// "c:\\temp\\Sushi.avi".
    /// </remarks>
    /// 
    /// <param name="path">
    /// The path to use to extract the files to disk.
    /// The path can be relative or fully-qualified.
    /// </param>
    public void ExtractAll (string path) {
      for (int i = 0; i < _entries.Count; i++) {
        var entry = _entries [i];
        entry.Extract (path);
      }

    }
    /// <summary>
    /// Extract() the specified archived file to the specified base directory.
    /// </summary>
    /// <remarks>
    /// Extracts the entry to the filesystem, starting at the specified base directory.
    /// The pathname used for the extracted file is formed by
    /// combining the baseDirectory with the path specified in the
    /// FileName property of the entry. For
    /// example, if baseDirectory is "c:\\temp", and the entry's
    /// FileName is "Sushi.avi", then the file will be written to
    /// "c:\\temp\\Sushi.avi".
    /// </remarks>
    /// 
    /// <param name="filename">
    /// The filename to use to find and extract the file to disk.
    /// The filename can be relative or fully-qualified; a file that would lie
    /// outside basedir is not written.
    /// </param>
    /// <param name="basedir">
    /// The directory into which to extract the entries.
    /// </param>
    public void Extract (string filename, string basedir = ".") {
      this [filename].Extract (basedir);
    }

    /// <summary>
    /// Extract the specified archived file to the specified stream.
    /// </summary>
    /// <remarks>
    /// Within the call to Extract(), the extracted content for the entry is written
    /// into the already-existing stream s.
    /// </remarks>
    /// <param name="filename">
    /// The filename of the file to locate and extract to the specified stream.
    /// </param>
    /// <param name="s">
    /// the stream to which the entry should be written.
    /// </param>
    public void Extract (string filename, Stream s) {
      this [filename].Extract (s);
    }

    /// <summary>
    /// Provides a property indexer that returns the CustomArchiveEntry with the given name; useful in a LINQ context.
    /// </summary>
    /// <value>The CustomArchiveEntry with the given name; useful in a LINQ context.</value>
    /// <param name="filename">The name of the file to locate.</param>
    /// <remarks>
    ///
    /// <para>
    /// Calling this method on an unread (unsaved) CustomArchiveFile instance
    /// is likely to yield unexpected results, because the files are
    /// stored within the archive when the archive is saved.  
    /// </para>
    /// 
    /// </remarks>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveFile.Extract(string, string)" />
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveFile.Extract(string, Stream)" />
    public CustomArchiveEntry this [string filename] {
      get {
        foreach (var e in _entries) {
          if (e.FileName == filename)
            return e;
        }
        return null;
      }
    }

    #endregion

    #region IEnumerable<CustomArchiveEntry> Method

    /// <summary>
    /// This method returns the enumerator for the CustomArchiveFile.
    /// </summary>
    public IEnumerator<CustomArchiveEntry> GetEnumerator () {
      foreach (var entry in _entries) {
        yield return entry;
      }
    }

    #endregion

    #region IEnumerable Member
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () {
      return GetEnumerator ();
    }
    #endregion

    public CustomArchiveFile(string newArchiveFileName, string rootDirectory = "", CustomArchiveFormatter f = null) {
      _formatter = f ?? SimpleCustomArchiveFormatter.Instance;
      
      _name = newArchiveFileName;
      _rootdir = rootDirectory;
      
      // Check if the specified file to create already exists!
      if (File.Exists (_name))
        throw new Exception (String.Format ("That file already exists {0}.", _name));
      
      // Prepare for adding to the list of Entries.
      _entries = new List<CustomArchiveEntry> ();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private CustomArchiveFile(CustomArchiveFormatter f = null) {
      _formatter = f ?? SimpleCustomArchiveFormatter.Instance;
    }
    
    #region Methods for Archive Creation

    /// <summary>
    /// Adds a file to be archived
    /// </summary>
    /// <param name="filename">File to add to the archive</param>
    public void AddFile (String filename) {
      var ze = CustomArchiveEntry.Create (_formatter, filename, _rootdir);
      _entries.Add (ze);
    }


    /// <summary>
    /// Adds all files in a directory and all subdirectories to be archived
    /// </summary>
    /// <param name="directoryName">Directory to add to the archive</param>
    public void AddDirectory (String directoryName) {
      string [] filenames;

      filenames = System.IO.Directory.GetFiles (directoryName);

      foreach (String filename in filenames)
        AddFile (filename);

      string [] subDirs = System.IO.Directory.GetDirectories (directoryName);
      foreach (string directory in subDirs)
        AddDirectory (directory);
    }
    
    /// <summary>
    /// Saves the archive to its file.
    /// </summary> 
    /// <example>
    /// <para>
    /// Below is an example of how you would store a whole structure on a CD or DVD using the immediate build method of the CustomArchiveFile class:
    /// </para>
    ///	<code>
    /// var archiveFileName = "C:\\XmpTest.zip";  // Path and name of source archive to extract
    /// var rootDirectory = @"C:\Work\TestXmp";
    ///	
    /// using (var archiveFile = new CustomArchiveFile (archiveFileName, rootDirectory)) {
    ///	  archiveFile.AddDirectory (rootDirectory);
    ///	  archiveFile.Save ();
    /// }
    ///	</code>
    /// <para>The directory 'C:\\Work\\TestXmp' must have one or more files and directories in it.</para>
    /// </example>
    public void Save (long andAttributeMask = defaultFileAttributesAndMask, long orAttributeMask = defaultFileAttributesOrMask) {
      string current = null;
      try {
        
        if (!string.IsNullOrEmpty (_rootdir)) {
          current = Directory.GetCurrentDirectory ();
          Directory.SetCurrentDirectory (_rootdir);
        }
        
        foreach (var entry in _entries) {
          entry.Write (WriteStream);
        }
        
        WriteStream.Write (System.BitConverter.GetBytes (_formatter.EndOfEntriesSignature), 0, 4);
        WriteStream.Close ();
        _writestream = null;
      }
      finally {
        if (!string.IsNullOrEmpty (current)) {
          Directory.SetCurrentDirectory (current);
        }
      }
    }

    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void Dispose () {
      if (!_disposed) {
        _disposed = true;
        
        if (_readstream != null) {
          _readstream.Close ();
          _readstream.Dispose ();
          _readstream = null;
        }
        
        if (_writestream != null) {
          _writestream.Close ();
          _writestream.Dispose ();
          _writestream = null;
        }
        
        if (_entries != null) {
          _entries.Clear ();
          _entries = null;
        }
      }
    }

    #region private fields
    [EditorBrowsable(EditorBrowsableState.Never)]
    private List<CustomArchiveEntry> _entries;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Stream ReadStream {
      get {
        if (_readstream == null) {
          _readstream = File.OpenRead (_name);
        }
        return _readstream;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private FileStream WriteStream {
      get {
        if (_writestream == null) {
          _writestream = new System.IO.FileStream (_name, System.IO.FileMode.CreateNew);
        }
        return _writestream;
      }
    }

    #endregion
  }

}
