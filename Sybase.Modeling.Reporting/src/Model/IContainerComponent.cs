/*
 * Contract for components that hold children: a child list expression, its containment collection,
 * a topic-reference flag and the spacing between items.
 */
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model {

	public interface IContainerComponent {
		ListExpression<Component> Children {
			get;
			set;
		}

		NCollection ChildrenContainment {
			get;
		}

		bool GenerateTopicRefs {
			get;
			set;
		}

		double ItemSpacing {
			get;
			set;
		}
	}

}
