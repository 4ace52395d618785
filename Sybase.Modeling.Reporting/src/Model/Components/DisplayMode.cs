/*
 * Three display choices: all, path only or content only, numbered 0 to 2.
 */
namespace Sybase.Modeling.Reporting.Model.Components {

	public enum DisplayMode {
		All = 0,
		PathOnly = 1,
		ContentOnly = 2,
	}

}
