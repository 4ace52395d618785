/*
 * Tool generation choices: automatic, generate, exclude or generate dynamically.
 */
namespace Sybase.Modeling.Reporting.Model.Tools {

	public enum ToolGenerationMode {
		Auto = 0,
		Generate = 1,
		Exclude = 2,
		GenerateDynamic = 3,
	}

}
