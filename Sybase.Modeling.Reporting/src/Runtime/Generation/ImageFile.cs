using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	internal class ImageFile : IGeneratedFile
	{
		private string path;
		private Image image;
		private ImageFormat format;

		/// <summary>
		/// Represents a generated file being based on an image resource.
		/// </summary>
		/// <param name="path">The path this generated file represents.</param>
		/// <param name="resource">The image resource</param>
		public ImageFile(string path, IImageResource resource, ImageFormat format = null)
		{
			this.path = path;
			// The image is decoded at construction, so bad data fails here rather than at Write. A
			// null format argument falls back to the resource's own format.
			this.image = Image.FromStream(resource.ImageData);
			this.format = format ?? resource.Format;
		}

		/// <summary>
		/// Represents a generated file being based on an image resource.
		/// </summary>
		/// <param name="path">The path this generated file represents.</param>
		/// <param name="image">The image to copy.</param>
		public ImageFile(string path, Image image)
		{
			this.path = path;
			this.image = image;
			// The format comes only from the path extension, compared case-insensitively. For
			// example, "a.PNG" maps to Png, while ".jpeg" and ".tif" throw.
			switch (Path.GetExtension(path).ToLower())
			{
				case ".bmp":
					{
						format = ImageFormat.Bmp;
						break;
					}
				case ".gif":
					{
						format = ImageFormat.Gif;
						break;
					}
				case ".ico":
					{
						format = ImageFormat.Icon;
						break;
					}
				case ".jpg":
					{
						format = ImageFormat.Jpeg;
						break;
					}
				case ".png":
					{
						format = ImageFormat.Png;
						break;
					}
				default:
					{
						throw new NotSupportedException();
					}
			}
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

			// A null image writes nothing but still reports success.
			if (this.image != null)
			{
				// save the image to the output stream
				this.image.Save(outStream, this.format);
			}
			return true;
		}

		#endregion
	}
}
