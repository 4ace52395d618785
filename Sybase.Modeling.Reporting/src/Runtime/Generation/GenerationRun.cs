/*
 * Collects the output files produced by one report generation run, together with the root
 * component and options the run was started with. Every Add overload wraps its input in an
 * IGeneratedFile and passes it to Add(IGeneratedFile), which keeps the first file registered for a
 * path and rejects later ones. GetGeneratedFiles returns the accepted files in the order they were
 * added.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	public class GenerationRun
	{
		/// <summary>
		/// Both collections are created together on the first Add, so they are either both null or
		/// both present; the list keeps insertion order and the set enforces unique paths.
		/// </summary>
		private List<IGeneratedFile> generatedFiles = null;
		private HashSet<string> generatedFilePaths = null;
		private Component rootComponent;
		private GenerationOptions options;

		public GenerationRun(Component rootComponent, GenerationOptions options)
		{
			if (rootComponent == null) throw new ArgumentNullException("rootComponent");
			if (options == null) throw new ArgumentNullException("options");

			this.rootComponent = rootComponent;
			this.options = options;
		}

		public Component RootComponent
		{
			get { return rootComponent; }
		}

		public Presentation RootPresentation
		{
			get { return rootComponent.RootPresentation; }
		}

		public GenerationOptions Options
		{
			get { return options; }
		}

		public bool Add(string path, string content)
		{
			return Add(new TextFile(path, content));
		}

		public bool Add(string path, Image image)
		{
			return Add(new ImageFile(path, image));
		}

		public bool Add(string path, IImageResource resource, ImageFormat format = null)
		{
			return Add(new ImageFile(path, resource, format));
		}

		public bool Add(string path, IFileResource file)
		{
			return Add(new ResourceFile(path, file));
		}

		public bool Add(string path, IFileResource file, Func<Image> fallbackContent)
		{
			// The fallback delegate is called only when the resource does not exist, so its image
			// is built only when needed.
			var generatedFile = !file.Exists() ? (IGeneratedFile)new ImageFile(path, fallbackContent()) : new ResourceFile(path, file);
			return Add(generatedFile);
		}

		public bool Add(string path, IFileResource file, Func<string> fallbackContent)
		{
			var generatedFile = !file.Exists() ? (IGeneratedFile)new TextFile(path, fallbackContent()) : new ResourceFile(path, file);
			return Add(generatedFile);
		}

		public bool Add(IGeneratedFile generatedFile)
		{
			if (generatedFile == null) throw new ArgumentNullException("generatedFile");

			bool add = false;

			if (generatedFiles == null)
			{
				generatedFiles = new List<IGeneratedFile>();
				generatedFilePaths = new HashSet<string>();
			}
			// HashSet.Add returns false for a path already seen, so a later file with the same
			// path is dropped and the first one wins; paths are compared with the default
			// case-sensitive string equality.
			if (generatedFilePaths.Add(generatedFile.Path))
			{
				generatedFiles.Add(generatedFile);
				add = true;
			}
			return add;
		}

		public IGeneratedFile[] GetGeneratedFiles()
		{
			// Returns an empty array rather than null when nothing was added; otherwise it returns
			// a copy of the list.
			if (generatedFiles == null) return new IGeneratedFile[0];
			return generatedFiles.ToArray();
		}
	}
}
