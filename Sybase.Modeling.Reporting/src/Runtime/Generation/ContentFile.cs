using System.IO;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	/// <summary>
	/// Provide a default implementation for I/O associated with content based files.
	/// </summary>
	public abstract class ContentFile : IGeneratedFile
	{
		/// <summary>
		/// The run and tree are fixed at construction and shared by every Write call.
		/// </summary>
		GenerationRun run;

		IComponentInstance tree;

		/// <summary>
		/// Override and create new implementations of GenerationVisitor associated with generation.
		/// </summary>
		protected abstract GenerationVisitor CreateVisitor(GenerationRun run, Stream outStream, IProgressMonitor monitor);

		/// <summary>
		/// ContentFile default constructor
		/// </summary>
		/// <param name="run">The current generation run</param>
		/// <param name="tree">Root component. (normally the document component)</param>
		public ContentFile(GenerationRun run, IComponentInstance tree)
		{
			this.run = run;
			this.tree = tree;
		}

		/// <summary>
		/// Content files report an empty path, so the output location is decided by the caller
		/// rather than by the file itself.
		/// </summary>
		string IGeneratedFile.Path
		{
			get
			{
				return string.Empty;
			}
		}

		bool IGeneratedFile.Write(Stream outStream, IProgressMonitor monitor)
		{
			// The visitor is disposed after the traversal, so any output it buffers is completed
			// before Write returns.
			using (var tv = this.CreateVisitor(this.run, outStream, monitor))
			{
				using (this.tree.BeginProgress(monitor, "TreeProcessing", null))
				{
					this.tree.Accept(tv);
				}
			}
			// This always reports success; exceptions from the traversal propagate to the caller.
			return true;
		}
	}
}
