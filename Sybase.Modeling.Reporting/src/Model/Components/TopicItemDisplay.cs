/*
 * Simple or detailed display of topic items; each value carries a DisplayName key under
 * ModelResources.
 */
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components {

	[ResourceClass( typeof( ModelResources ) )]
	public enum TopicItemDisplay {
		[DisplayName( "topicitemdisplay_value_Simple" )]
		Simple = 0,
		[DisplayName( "topicitemdisplay_value_Detailed" )]
		Detailed = 1,
	}

}
