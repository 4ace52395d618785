using System;
using System.IO;
using Sybase.Core;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;
using GenerationOptions = Sybase.Modeling.Reporting.Runtime.Generation.GenerationOptions;

namespace Sybase.Modeling.Reporting.Xps.Runtime.Generation
{	
	/// <summary>
	/// Registered under the "XPS" key, which is how a report run selects this generator.
	/// </summary>
	[ReportGenerator("XPS")]
	public class XpsGenerator : Generator
	{
		/// <summary>
		/// Run the generation process.
		/// </summary>
		/// <returns>An array of <see cref="IGeneratedFile"/> objects representing the output files.</returns>
		/// <param name="options">The options to be used.</param>
		/// <param name="tree">The tree we're going to generate.</param>
		public override IGeneratedFile[] Run(IComponentInstance tree, GenerationOptions options)
		{
			// A null tree is rejected here, before a GenerationRun is built from its
			// VirtualComponent.
			if (tree == null)
			{
				throw new ArgumentNullException("tree");
			}
			
			var run = new GenerationRun(tree.VirtualComponent, options);
			
			// Only one output file is produced. The visitor is built by a factory, so the work
			// happens when the relay file is written to its stream, not during Run.
			return new IGeneratedFile[] {
				new RelayContentFile(run, tree, (GenerationRun r, Stream s, IProgressMonitor m) => { return new XpsGenerationVisitor(r, s, m); })
			};
		}
	}
}
