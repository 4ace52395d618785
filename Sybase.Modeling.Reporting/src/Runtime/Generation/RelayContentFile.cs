using System;
using System.IO;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	/// <summary>
	/// Registers a function that creates a ComponentInstanceVisitor instance.  It is a simple mechanism to create a content file.
	/// </summary>
	public class RelayContentFile : ContentFile
	{
		/// <summary>
		/// Called once per Write, so each write gets a fresh visitor bound to that stream.
		/// </summary>
		Func<GenerationRun, Stream, IProgressMonitor, GenerationVisitor> createVisitor;

		public RelayContentFile(GenerationRun run, IComponentInstance tree, Func<GenerationRun, Stream, IProgressMonitor, GenerationVisitor> createVisitor)
			: base(run, tree)
		{
			this.createVisitor = createVisitor;
		}

		protected override GenerationVisitor CreateVisitor(GenerationRun run, Stream outStream, IProgressMonitor monitor)
		{
			return this.createVisitor(run, outStream, monitor);
		}
	}
}
