/*
 * Supplies the title that a component's topic hierarchy item shows.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface ITopicItemProvider : ITopicHierarchySupport {
		string TopicItemTitle {
			get;
		}
	}

}
