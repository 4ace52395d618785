using System;
using System.IO;

using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	/// <summary>
	/// Provides the default implementation for resource based generation
	/// </summary>
	public class ResourceFile : IGeneratedFile
	{
		private string path;
		private IFileResource file;


		/// <summary>
		/// Represents a generated file being based on a file resource.
		/// </summary>
		/// <param name="path">The path this generated file represents.</param>
		/// <param name="file">The resource to load from.</param>
		public ResourceFile(string path, IFileResource file)
		{
			// The resource must exist when this object is built; a file removed later makes Write
			// fail when it opens the file.
			if (file == null || !file.Exists())
			{
				throw new ArgumentException("resource");
			}

			this.path = path;
			this.file = file;
		}

		#region IGeneratedFile Members

		/// <summary>
		/// Implementation of IGeneratedFile.Path property. Represents the relative output path.
		/// </summary>
		public string Path
		{
			get
			{
				return this.path;
			}
		}

		/// <summary>
		/// Reads the stream and writes the data to the output stream.
		/// </summary>
		/// <param name="outStream">Output stream - must produce an error if outStream is null</param>
		/// <param name="monitor">Progress monitor to use during I/O</param>
		/// <returns>Indicates success/failure. Does not indicate cancellation.</returns>
		public bool Write(Stream outStream, IProgressMonitor monitor)
		{
			if (outStream == null)
			{
				throw new ArgumentNullException("outStream");
			}
			if (!outStream.CanWrite)
			{
				throw new ArgumentException("outStream");
			}

			// Opened read-only and closed after the copy. The caller's output stream is left open
			// and is not flushed.
			using (FileStream inStream = File.Open(this.file.Location, FileMode.Open, FileAccess.Read))
			{
				// The copy starts at the output stream's current position.
				inStream.CopyTo(outStream);
			}
			
			// This always returns true; I/O failures surface as exceptions.
			return true;
		}

		#endregion
	}
}
