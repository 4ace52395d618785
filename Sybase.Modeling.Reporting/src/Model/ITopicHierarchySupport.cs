/*
 * Reports the topic hierarchy kind a component contributes, such as topic.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface ITopicHierarchySupport {
		TopicHierarchyItemKind TopicItemKind {
			get;
		}
	}

}
