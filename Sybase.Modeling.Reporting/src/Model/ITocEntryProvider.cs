/*
 * Supplies the title shown for a component's table of contents entry.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface ITocEntryProvider : ITocSupport {
		string TocEntryTitle {
			get;
		}
	}

}
