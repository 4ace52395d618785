/*
 * Title numbering styles; GetTitleNumberString prints None and Arabic as digits and letters from A
 * or a.
 */
namespace Sybase.Modeling.Reporting.Model.Components {

	public enum NumberFormat {
		None = 0,
		Arabic = 1,
		Letter = 2,
		LowercaseLetter = 3,
	}

}
