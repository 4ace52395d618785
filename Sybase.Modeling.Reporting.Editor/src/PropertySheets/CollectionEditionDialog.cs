using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Windows;

namespace Sybase.Modeling.Reporting.Editor.PropertySheets
{
	/// <summary>
	/// a simple dialog to edit the format of components inside of a collection.
	/// </summary>
	internal class CollectionEditionDialog
		: NDialog
	{
		#region Constructors and Destructor

		/// <summary>
		/// Initializes a new instance of the CollectionEditionDialog class.
		/// </summary>
		/// <param name="component"> The format component that is defined in this model.
		/// </param>
		public CollectionEditionDialog(IMemberComponent component)
			: base(component)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Return the view of the dialog
		/// </summary>
		/// <returns> </returns>
		protected override object GetContent()
		{
			// create a propertysheet
			PropertySheet sheet = new PropertySheet(new Selection(Instance));

			// create a page
			PropertyPage page = new PropertyPage(sheet);

			// create a container for the collection
			PropertyContainer container
				= new PropertyContainer(sheet)
				{
					CaptionVisibility = System.Windows.Visibility.Collapsed,
					Orientation = System.Windows.Controls.Orientation.Vertical
				};
			// Only the list's containment collection is shown, as text blocks in one vertical
			// container with its caption hidden, so the dialog lists the items without a heading.
			container.Elements.Add(sheet, List.CollectionContainment.Name, ValueDataTemplateProviders.TextBlockValue);

			// set the page
			page.Content = container;

			// The page has to be added before the sheet is returned, because a sheet without pages
			// would show nothing.
			sheet.Pages.Add(page);
			return sheet;
		}

		#endregion
	}
}
