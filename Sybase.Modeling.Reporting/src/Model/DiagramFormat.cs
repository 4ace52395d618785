/*
 * Formats a diagram image can take: SVG, PNG or JPG.
 */
namespace Sybase.Modeling.Reporting.Model {

	public enum DiagramFormat {
		SVG = 0,
		PNG = 1,
		JPG = 2,
	}

}
