/*
 * Which list view headers are shown: none, column, row or all. The value of All, 3, equals Column
 * plus Row. Each value carries a DisplayName key under ModelResources.
 */
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components {

	[ResourceClass( typeof( ModelResources ) )]
	public enum ListViewHeadersVisibility {
		[DisplayName( "listviewheadersvisibility_value_None" )]
		None = 0,
		[DisplayName( "listviewheadersvisibility_value_Column" )]
		Column = 1,
		[DisplayName( "listviewheadersvisibility_value_Row" )]
		Row = 2,
		[DisplayName( "listviewheadersvisibility_value_All" )]
		All = 3,
	}

}
