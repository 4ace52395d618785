/*
 * Reports whether a component has a table of contents entry.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface ITocSupport {
		bool HasTocEntry {
			get;
		}
	}

}
