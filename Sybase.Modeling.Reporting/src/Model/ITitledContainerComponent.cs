/*
 * Container that is also titled and in the topic hierarchy, adding a topic item visibility flag.
 */
namespace Sybase.Modeling.Reporting.Model {

	public interface ITitledContainerComponent : IContainerComponent, ITitledComponent, ITocSupport, ITopicHierarchySupport {
		bool ShowTopicItem {
			get;
			set;
		}
	}

}
