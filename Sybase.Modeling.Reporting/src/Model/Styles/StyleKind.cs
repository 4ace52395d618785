/*
 * Kinds of style, from generic to built-in, numbered 0 to 5.
 */
namespace Sybase.Modeling.Reporting.Model.Styles {

	public enum StyleKind {
		Generic = 0,
		Component = 1,
		Text = 2,
		Table = 3,
		TableTextCell = 4,
		Builtin = 5,
	}

}
