using System;
using System.IO;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	internal class TextFile : IGeneratedFile
	{
		private string path;
		private string content;

		/// <summary>
		/// Represents a generated file being based on an embedded resource.
		/// </summary>
		/// <param name="path">The path this generated file represents.</param>
		/// <param name="content">The content as a string</param>
		public TextFile(string path, string content)
		{
			this.path = path;
			this.content = content;
		}

		#region IGeneratedFile Members

		/// <summary>
		/// Implementation of IGeneratedFile.Path property. Represents the relative output path.
		/// </summary>
		string IGeneratedFile.Path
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
		bool IGeneratedFile.Write(Stream outStream, IProgressMonitor monitor)
		{
			if (outStream == null)
			{
				throw new ArgumentNullException("outStream");
			}
			if (!outStream.CanWrite)
			{
				throw new ArgumentException("outStream");
			}

			// Disposing the writer also closes the caller's output stream, so nothing more can be
			// written to it after this call.
			using (StreamWriter sw = new StreamWriter(outStream))
			{
				sw.Write(this.content);
			}
			return true;
		}

		#endregion
	}
}
