/*
 * Line spacing choices, point-based or line-based, numbered 0 and 1.
 */
namespace Sybase.Modeling.Reporting.Model.Components {

	public enum LineSpacingMode {
		Point = 0,
		Line = 1,
	}

}
