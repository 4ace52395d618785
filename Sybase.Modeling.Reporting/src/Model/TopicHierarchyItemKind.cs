/*
 * Roles a component can take in the topic hierarchy, including none.
 */
namespace Sybase.Modeling.Reporting.Model {

	public enum TopicHierarchyItemKind {
		None = 0,
		Topic = 1,
		TopicRef = 2,
		HiddenTopic = 3,
	}

}
