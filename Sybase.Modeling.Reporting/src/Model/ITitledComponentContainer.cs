/*
 * Container whose items get titles: an item title expression, plus flags for showing each item's
 * title and topic item.
 */
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model {

	public interface ITitledComponentContainer : IContainerComponent {
		ComponentExpression ItemTitle {
			get;
			set;
		}

		bool ShowItemTitle {
			get;
			set;
		}

		bool ShowItemTopicItem {
			get;
			set;
		}
	}

}
