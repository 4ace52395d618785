/*
 * Registered as the "RTF" report generator: it wraps the tree in one GenerationRun.
 */
using System;

using Sybase.Core;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Runtime;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Rtf.Runtime.Generation
{
	[ReportGenerator("RTF")]
	public class RtfGenerator : Generator
	{
		#region Overrides of Generator

		public override IGeneratedFile[] Run(IComponentInstance tree, GenerationOptions options)
		{
			if (tree == null) throw new ArgumentNullException("tree");

			// Provide a GenerationRun for the generated file instances to relate to.
			var run = new GenerationRun(tree.VirtualComponent,options);

			// The single returned file relays its content from an RtfGenerationVisitor, which is
			// built from the run, the stream and the progress monitor.
			return new[] { new RelayContentFile(run, tree, (r,s,m)=>new RtfGenerationVisitor(r,s,m)) };
		}
		#endregion
	}
}
