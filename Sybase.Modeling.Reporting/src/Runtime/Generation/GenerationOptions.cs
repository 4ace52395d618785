using System.Drawing.Imaging;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Generation
{
	/// <summary>
	/// Provides ivars similar to GenerateRequest, but without the Model associated with it.
	/// </summary>
	public class GenerationOptions
	{
		/// <summary>
		/// Create default generation options
		/// </summary>
		public GenerationOptions()
		{
			// These defaults also apply when the document-based constructor receives null.
			IsRTL = false;
			DiagramFormat = DiagramFormat.SVG;
			ItemTitleGeneration = ItemTitleGenerationMode.SkipEmpty;
			GenerateTitleNumbers = true;
		}

		/// <summary>
		/// Creates options form from document.
		/// </summary>
		/// <param name="document">Document to retrieve options from.</param>
		public GenerationOptions(Document document)
			: this()
		{
			if (document != null)
			{
				IsRTL = document.IsRightToLeft;
				DiagramFormat = document.DiagramOutputFormat;
				// The host setting maps onto two modes: true gives Always, and false gives
				// SkipEmpty.
				ItemTitleGeneration = document.Report.Host.SafeGetGenerateEmptyParagraphs() ? ItemTitleGenerationMode.GenerateAll : ItemTitleGenerationMode.SkipEmpty;
				GenerateTitleNumbers = document.Report.Host.SafeGetGenerateTitleNumbers();
			}
		}

		/// <summary>
		/// Represents document level option for DiagramFormat. (default: SVG)
		/// </summary>
		public DiagramFormat DiagramFormat { get; set; }

		/// <summary>
		/// Predicate for filtering, or <code>null</code> if no filtering is expected by the caller.
		/// </summary>
		public System.Predicate<IComponentInstance> Filter { get; set; }

		/// <summary>
		/// Item (Tc, Lot) title generation mode
		/// </summary>
		public ItemTitleGenerationMode ItemTitleGeneration { get; set; }

		/// <summary>
		/// Generate heading and table title numbers
		/// </summary>
		public bool GenerateTitleNumbers { get; set; }

		/// <summary>
		/// Represents document level option for IsRightToLeft. (default: false)
		/// </summary>
		public bool IsRTL{get; set;}

		/// <summary>
		/// Represents document level option for OutputLocation. (default: "")
		/// </summary>
		public string OutputLocation{get; set;}
	}
}
