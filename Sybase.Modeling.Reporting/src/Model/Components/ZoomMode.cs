/*
 * Zoom choices: fit to page, custom, or keep the diagram layout. Each value carries both an Image
 * key and a DisplayName key under ModelResources.
 */
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components {

	[ResourceClass( typeof( ModelResources ) )]
	public enum ZoomMode {
		[Image( "zoom_icon_FitToPage" )]
		[DisplayName( "zoom_value_FitToPage" )]
		FitToPage = 0,
		[Image( "zoom_icon_Custom" )]
		[DisplayName( "zoom_value_Custom" )]
		Custom = 1,
		[DisplayName( "zoom_value_KeepLayout" )]
		[Image( "zoom_icon_KeepLayout" )]
		KeepDiagramLayout = 2,
	}

}
