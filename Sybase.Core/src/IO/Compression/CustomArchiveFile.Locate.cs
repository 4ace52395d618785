using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;

using Sybase.Core.Reflection.Emit;

namespace Sybase.Core.IO.Compression {
  [DebuggerStepThrough]
  public static class LocalTrace {

    [Conditional("LOCAL_TRACE")]
    [DebuggerNonUserCode]
    public static void Write (string format, Object arg0) { 
    }
    
    [DebuggerNonUserCode]
    [Conditional("LOCAL_TRACE")]
    public static void Write (string format, Object arg0, Object arg1) 
    { 
    }
    
    [DebuggerNonUserCode]
    [Conditional("LOCAL_TRACE")]
    public static void Write (string format, Object arg0, Object arg1, Object arg2) 
    { 
    }
    
    [Conditional("LOCAL_TRACE")]
    [DebuggerNonUserCode]
    public static void Write (string format, params Object[] args) {
    }
    
    [DebuggerNonUserCode]
    [Conditional("LOCAL_TRACE")]
    public static void WriteLine (string format, Object arg0) { 
    }
    
    [Conditional("LOCAL_TRACE")]
    [DebuggerNonUserCode]
    public static void WriteLine (string format, Object arg0, Object arg1) 
    { 
    }
    
    [DebuggerNonUserCode]
    [Conditional("LOCAL_TRACE")]
    public static void WriteLine (string format, Object arg0, Object arg1, Object arg2) 
    { 
    }
    
    [DebuggerNonUserCode]
    [Conditional("LOCAL_TRACE")]
    public static void WriteLine (string format, params Object[] args) {
    }


  }

  /// <summary>
  /// Specifies how a <see cref="CustomArchiveEntry"/> and its <see cref="CustomArchiveFile"/> should handle custom formatting.
  /// </summary>
  /// <remarks>
  /// When extending the <see cref="CustomArchiveEntry"/> and/or the <see cref="CustomArchiveFile"/> class,
  /// the <see cref="CustomArchiveFormatter"/> should be extended as well, to reflect the changes.
  /// </remarks>
  public abstract class CustomArchiveFormatter {
    /// <summary>
    /// Returns the file header signature.
    /// </summary>
    /// <value>The file header signature.</value>
    public abstract int FileHeaderSignature { get; }

    /// <summary>
    /// Returns the end of entries signature.
    /// </summary>
    /// <value>the end of entries signature.</value>
    public abstract int EndOfEntriesSignature { get; }

    /// <summary>
    /// Converts the specified buffer into a string.
    /// </summary>
    /// <param name="buffer">The buffer to interprete.</param>
    /// <param name="index">The index at which the string starts.</param>
    /// <param name="count">The number of bytes that make the string.</param>
    /// <returns>The string made from the bytes from the specified index to the specified ammount</returns>
    public virtual string StringFromBuffer (byte [] buffer, int index, int count) {
      return System.Text.Encoding.UTF8.GetString (buffer, index, count);
    }

    /// <summary>
    /// Converts the specified string into a byte buffer.
    /// </summary>
    /// <param name="text">The text to convert into a byte buffer.</param>
    /// <param name="bytes">The byte buffer to fill.</param>
    /// <param name="startIndex">The index from which to append the text into the buffer.</param>
    /// <returns>The number of written bytes.</returns>
    public virtual int BufferFromString (string text, byte [] bytes, int startIndex = 0) {
      return System.Text.Encoding.UTF8.GetBytes (text, 0, text.Length, bytes, startIndex);
    }

    /// <summary>
    /// Returns the size of the buffer required to store the specified string.
    /// </summary>
    /// <value>The size of the buffer required to store the specified string.</value>
    /// <param name="text">The string to get the buffer size for.</param>
    public virtual int BufferSizeForString (string text) {
      return System.Text.Encoding.UTF8.GetByteCount (text);
    }

    /// <summary>
    /// Reads the signature from the specified stream.
    /// </summary>
    /// <returns>The signature.</returns>
    /// <param name="s">The stream to read the signature from.</param>
    public virtual int ReadSignature (Stream s) {
      var sig = new byte [4];
      s.Read (sig, 0, sig.Length);
      return BitConverter.ToInt32 (sig, 0);
    }

    /// <summary>
    /// Interprets the specified dated time.
    /// </summary>
    /// <returns>The <see cref="System.DateTime"/> interpreted from the specified packed date and time.</returns>
    /// <param name="packedDateTime">The packed date time.</param>
    public virtual DateTime PackedToDateTime (int packedDateTime) {
      var packedTime = (short)(packedDateTime & 0x0000ffff);
      var packedDate = (short)((packedDateTime & 0xffff0000) >> 16);

      int year = 1980 + ((packedDate & 0xFE00) >> 9);
      int month = (packedDate & 0x01E0) >> 5;
      int day = packedDate & 0x001F;

      int hour = (packedTime & 0xF800) >> 11;
      int minute = (packedTime & 0x07E0) >> 5;
      int second = (packedTime & 0x001f);
      
      DateTime d = System.DateTime.Now;
      try {
        d = new System.DateTime (year, month, day, hour, minute, second, 0);
      }
      catch {
        // ignore
      }
      return d;
    }

    /// <summary>
    /// Packs the specified date and time.
    /// </summary>
    /// <returns>The specified <see cref="System.DateTime"/> encoded into a packed format.</returns>
    /// <param name="time">The date time to be encoded and packed.</param>
    public virtual int DateTimeToPacked (DateTime time) {
      var packedDate = (UInt16)((time.Day & 0x001F) | ((time.Month << 5) & 0x01E0) | (((time.Year - 1980) << 9) & 0xFE00));
      var packedTime = (UInt16)((time.Second & 0x001F) | ((time.Minute << 5) & 0x07E0) | ((time.Hour << 11) & 0xF800));
      return (packedDate << 16 | packedTime);
    }
  }

  /// <summary>
  /// Implements a simple archive formatter.
  /// </summary>
  /// <remarks>
  /// This archive formatter changes the file headers
  /// and slightly scambles the textual content.
  /// </remarks>
  public class SimpleCustomArchiveFormatter : CustomArchiveFormatter {
    private const int fileHeaderSignature = 0x05045953;
    private const int endOfEntriesSignature = 0x07065953;
    
    private int dateScrambleMask = 0x56CAE4A6;
    
    public override int FileHeaderSignature {
      get { return fileHeaderSignature; }
    }
    
    public override int EndOfEntriesSignature {
      get { return endOfEntriesSignature; }
    }


    public static CustomArchiveFormatter Instance = new SimpleCustomArchiveFormatter ();

    // Placeholder: set the scramble key used by this deployment.
    private static readonly byte [] scrambleKey = new byte [] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

    public override string StringFromBuffer (byte [] buffer, int index, int count) {
      for (int i = buffer.Length < (index + count) ? buffer.Length : (index + count), j = index; j < i; j++) {
        buffer [j] ^= scrambleKey [(j - index) % scrambleKey.Length];
      }
      
      return System.Text.Encoding.UTF8.GetString (buffer, index, count);
    }

    public override int BufferFromString (string text, byte [] bytes, int startIndex = 0) {
      int r = System.Text.Encoding.UTF8.GetBytes (text, 0, text.Length, bytes, startIndex);
      for (int i = startIndex; i < startIndex + r; i++)
        bytes [i] ^= scrambleKey [(i - startIndex) % scrambleKey.Length];
    
      return r;
    }

    public override DateTime PackedToDateTime (int packedDateTime) {
      return base.PackedToDateTime (packedDateTime ^ dateScrambleMask);
    }

    public override int DateTimeToPacked (DateTime time) {
      return base.DateTimeToPacked (time) ^ dateScrambleMask;
    }
  }
  
  /// <summary>
  /// Properties and methods for working with an individual archive entry.
  /// </summary>
  public class CustomArchiveEntry {
    private const int BUFFER_SIZE = 8192;

    #region Fields (internal-use only)
    [EditorBrowsable(EditorBrowsableState.Never)]
    private short _CompressionMethod = 2; 
    [EditorBrowsable(EditorBrowsableState.Never)]
    private CustomArchiveFormatter _formatter;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private DateTime _LastModified;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private String _FileName;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private String _SourceFileName;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private int _CompressedSize;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private int _UncompressedSize;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private int _LastModDateTime;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private byte [] __filedata;
    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal CustomArchiveEntry(CustomArchiveFormatter f = null) {
      _formatter = f ?? SimpleCustomArchiveFormatter.Instance;
    }


    /// <summary>
    /// Reads one entry from the custom archive.  If the operation fails, (including when
    /// EOF is expected), the method returns null.
    /// </summary>
    /// <param name="s">
    /// the stream from which to read. It must be positioned at the beginning
    /// of a custom header.
    /// </param>
    /// <returns>the custom archive entry just read, or null if there was an error.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static CustomArchiveEntry Read (CustomArchiveFormatter formatter, Stream s) {
      var entry = new CustomArchiveEntry (formatter);
      
      if (!ReadHeader (formatter, s, entry))
        return null;

      entry.__filedata = new Byte[entry.CompressedSize];
      int n = s.Read (entry._FileData, 0, entry._FileData.Length);
      if (n != entry._FileData.Length)
        throw new Exception ("badly formatted Archive file.");

      return entry;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static CustomArchiveEntry Create (CustomArchiveFormatter formatter, String filename) {
      return Create (formatter, filename, string.Empty);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static CustomArchiveEntry Create (CustomArchiveFormatter formatter, string filename, string rootFolder) {
      string name;
      if (!filename.StartsWith (rootFolder)) {
        name = filename;
      }
      else {
        name = filename.Substring (rootFolder.Length).TrimStart (Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
      }

      var entry = new CustomArchiveEntry (formatter);
      entry._FileName = name;
      entry._SourceFileName = Path.GetFullPath (filename);
      entry._LastModified = File.GetLastWriteTime (filename);

      if (entry._LastModified.IsDaylightSavingTime ()) {
        var trickedtime = entry._LastModified - new System.TimeSpan (1, 0, 0);
        entry._LastModDateTime = formatter.DateTimeToPacked (trickedtime);
      }
      else {
        entry._LastModDateTime = formatter.DateTimeToPacked (entry._LastModified);
      }
      
      return entry;
    }

    /// <summary>
    /// Writes the given archive entry to the given stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal void Write (Stream s) {
      Stream input = WriteHeaderAndCompressData (s);
      int n;
      var bytes = new byte [BUFFER_SIZE];

      while ((n = input.Read (bytes, 0, bytes.Length)) != 0)
        s.Write (bytes, 0, n);

      input.Close ();
      input = null;
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    private static bool ReadHeader (CustomArchiveFormatter formatter, Stream s, CustomArchiveEntry ze) {
      int signature = formatter.ReadSignature (s);
      if (signature != formatter.FileHeaderSignature) {
        s.Seek (-4, SeekOrigin.Current);
        return false;
      }

      var block = new byte [16];
      int n = s.Read (block, 0, block.Length);
      if (n != block.Length) return false;

      int i = 0;
      ze._CompressionMethod = (short)(block [i] + block [i + 1] * 256);
      i += 2;
      ze._LastModDateTime = block [i] + block [i + 1] * 256 + block [i + 2] * 256 * 256 + block [i + 3] * 256 * 256 * 256;
      i += 4;
      ze._CompressedSize = block [i] + block [i + 1] * 256 + block [i + 2] * 256 * 256 + block [i + 3] * 256 * 256 * 256;
      i += 4;
      ze._UncompressedSize = block [i] + block [i + 1] * 256 + block [i + 2] * 256 * 256 + block [i + 3] * 256 * 256 * 256;
      i += 4;

      short filenameLength = (short)(block [i++] + block [i++] * 256);

      ze._LastModified = formatter.PackedToDateTime (ze._LastModDateTime);
      
      block = new byte [filenameLength];
      n = s.Read (block, 0, block.Length);

      ze._FileName = formatter.StringFromBuffer (block, 0, filenameLength);

      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private void Extract (string basedir, Stream s) {
      string outFileName = null;
      if (basedir != null) {
        outFileName = Path.Combine (basedir, this.FileName);
        if (!Path.GetFullPath (outFileName).StartsWith (Path.GetFullPath (basedir).TrimEnd (Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
          throw new IOException ("The entry lies outside the base directory: " + FileName);
        if (FileName.EndsWith ("/")) {
          if (!Directory.Exists (outFileName)) {
            Directory.CreateDirectory (outFileName);
          }
          return;
        }
      }
      else {
        if (s == null) {
          throw new Exception ("Invalid input.");
        }
      else {
          if (FileName.EndsWith ("/")) {
            return;
          }
        }
      }

      using (var file_data = new MemoryStream (_FileData)) {
        Stream input = null;
        try {
          switch (this.CompressionMethod) {
          case ArchiveEntryCompresionMethod.GZiped:
            input = new System.IO.Compression.GZipStream (file_data, System.IO.Compression.CompressionMode.Decompress);
            break;
          case ArchiveEntryCompresionMethod.Deflated:
            input = new System.IO.Compression.DeflateStream (file_data, System.IO.Compression.CompressionMode.Decompress);
            break;
          case ArchiveEntryCompresionMethod.Stored:
            input = file_data;
            break;
          default:
            throw new System.IO.IOException ("Unsupported compression method!");
          }
      
          if (outFileName != null && !Directory.Exists (Path.GetDirectoryName (outFileName)))
            Directory.CreateDirectory (Path.GetDirectoryName (outFileName));
          
          Stream output = null;
          try {
            if (outFileName != null) {
              output = new FileStream (outFileName, FileMode.CreateNew);
            }
            else {
              output = s;
            }
            var bytes = new byte [BUFFER_SIZE];
            int n = 1;
            while (n != 0) {
              n = input.Read (bytes, 0, bytes.Length);
              if (n > 0)
                output.Write (bytes, 0, n);
            }
          }
          finally {
            // we only close the output stream if it is a file stream
            if ((output != null) && (outFileName != null)) {
              output.Close ();
              output.Dispose ();
            }
          }
          
          if (outFileName != null) {
            if (this.LastModified.IsDaylightSavingTime ()) {
              var trickedTime = LastModified + new System.TimeSpan (1, 0, 0);
                File.SetLastWriteTime (outFileName, trickedTime);
            }
            else {
              File.SetLastWriteTime (outFileName, LastModified);
            }
          }
        }
        finally {
          // we only close the input stream if it is not a direct reference to the memory stream
          if (input != null && input != file_data) {
            input.Close ();
            input.Dispose ();
          }
        }
      }
    }

    /// <summary>
    /// Get the compression method for this entry.
    /// </summary>
    /// <returns>
    /// The compression method.
    /// </returns>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.CompressionMethod" />
    public ArchiveEntryCompresionMethod CompressionMethod {
      get {
        return (ArchiveEntryCompresionMethod)_CompressionMethod;
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    private Stream WriteHeaderAndCompressData (Stream s) {
      Stream input = new MemoryStream ();
      
      Stream output = null;
      {
        bool leaveOpen = true;
        switch (this.CompressionMethod) {
        case ArchiveEntryCompresionMethod.GZiped:
          output = new System.IO.Compression.GZipStream (input, System.IO.Compression.CompressionMode.Compress, leaveOpen);
          break;
        case ArchiveEntryCompresionMethod.Deflated:
          output = new System.IO.Compression.DeflateStream (input, System.IO.Compression.CompressionMode.Compress, leaveOpen);
          break;
        case ArchiveEntryCompresionMethod.Stored:
          output = input;
          break;
        default:
          throw new System.IO.IOException ("Unsupported compression method!");
        }
      }
      int n = 0;
      using (Stream source = File.OpenRead (this._SourceFileName)) {
        var bytes = new byte [BUFFER_SIZE];
        int len = 0;
        do {
          len = source.Read (bytes, 0, BUFFER_SIZE);
          output.Write (bytes, 0, len);
          n += len;
        } while (len > 0);
      }
      if (output != input) output.Close ();
      output = null;
      
      this._UncompressedSize = n;
      this._CompressedSize = (int)input.Length;

      s.Write (System.BitConverter.GetBytes (_formatter.FileHeaderSignature), 0, 4);
      s.Write (System.BitConverter.GetBytes (_CompressionMethod), 0, 2);

      s.Write (System.BitConverter.GetBytes (this._LastModDateTime), 0, 4);
      s.Write (System.BitConverter.GetBytes (this._CompressedSize), 0, 4);
      s.Write (System.BitConverter.GetBytes (this._UncompressedSize), 0, 4);
      
      var filename = this.FileName.Replace ('\\', '/');
      short lenFilename = (short)_formatter.BufferSizeForString (filename);
      s.Write (System.BitConverter.GetBytes (lenFilename), 0, 2);

      var block = new byte [lenFilename];
      _formatter.BufferFromString (filename, block);

      s.Write (block, 0, lenFilename);
      input.Position = 0;
      return input;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private byte [] _FileData {
      get {
        return __filedata;
      }
    }

    /// <summary>
    /// Gets the "last modified" time for this entry.
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.LastModified" />
    public DateTime LastModified {
      get {
        return _LastModified;
      }
    }
    

    /// <summary>
    /// Gets the uncompressed size of this entry.
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.UncompressedSize" />
    public int UncompressedSize {
      get {
        return _UncompressedSize;
      }
    }

    /// <summary>
    /// Returns the percentage compression for this entry.
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.CompressionRatio" />
    public double CompressionRatio {
      get {
        return 100 * (1.0 - (1.0 * this.CompressedSize) / (1.0 * this.UncompressedSize));
      }
    }

    /// <summary>
    /// Returns the compressed size of this entry. 
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.CompressedSize" />
    public int CompressedSize {
      get {
        return _CompressedSize;
      }
    }

    /// <summary>
    /// The filename used for this entry, read from the archive.
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.FileName" />
    public String FileName {
      get {
        return _FileName;
      }
    }

    /// <summary>
    /// Returns an <see cref="System.IO.Stream">IO.Stream</see> that reads the 
    /// uncompressed content of this Entry.  
    /// </summary>
    /// <seealso cref="Sybase.Core.IO.Compression.CustomArchiveEntry.UncompressedReadStream" />
    public Stream UncompressedReadStream {
      get {
        switch (this.CompressionMethod) {
        case ArchiveEntryCompresionMethod.GZiped:
          return new System.IO.Compression.GZipStream (new MemoryStream (_FileData), System.IO.Compression.CompressionMode.Decompress);
        case ArchiveEntryCompresionMethod.Deflated:
          return new System.IO.Compression.DeflateStream (new MemoryStream (_FileData), System.IO.Compression.CompressionMode.Decompress);
        case ArchiveEntryCompresionMethod.Stored:
          return new MemoryStream (_FileData);
        default:
          throw new IOException ("Unsupported compression method!");
        }
      }
    }


    /// <summary>
    /// Extract the entry to the specified stream.
    /// </summary>
    /// <remarks>
    /// Within the call to Extract(), the content for the entry is written
    /// into the already-existing stream s.
    /// </remarks>
    /// <param name="s">
    /// the stream to which the entry should be written.
    /// </param>

    public void Extract (Stream s) {
      Extract (null, s);
    }

    /// <summary>
    /// Extract the entry to the filesystem, starting at the specified base directory.
    /// </summary>
    /// <remarks>
    ///
    /// <para>
    /// Within the call to Extract(), the content for the entry is extracted
    /// and written into a filesystem file.  It will have the
    /// LastModified time set as specified in the <see
    /// cref="Sybase.Core.IO.Compression.CustomArchiveEntry.LastModified"/>> property on the
    /// entry.
    ///
    /// </para>
    /// 
    /// <para>
    /// The pathname used for the extracted file is formed by
    /// combining the baseDirectory with the path specified in the
    /// <see cref="Sybase.Core.IO.Compression.CustomArchiveEntry.FileName"/> property of the
    /// <see cref="CustomArchiveEntry"/>. For example, if
    /// baseDirectory is <c>"c:\\temp"</c>, and the
    /// <see cref="Sybase.Core.IO.Compression.CustomArchiveEntry.FileName"/> is "Foo.txt", then
    /// the file written will be "c:\\temp\\Foo.txt".  If the FileName is a
    /// full path or leads outside baseDirectory with "..", no file is written
    /// and an <see cref="IOException"/> is thrown.
    /// </para>
    /// 
    /// </remarks>
    /// <param name="basedir">the pathname of the base directory</param>
    public void Extract (string basedir = ".") {
      Extract (basedir, null);
    }
  }

}
