using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	///  Represents a presenter for given rich text and it's associated properties.
	/// </summary>
	[Primitive]
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	[DisplayName("object_displayname_" + nameof(RichTextPresenter))]
	[Image("class_icon_" + nameof(Text))]
	[UIBrowsable(Core.ComponentModel.UI.UIBrowsableState.Never)]
	public class RichTextPresenter : TextPresenter
	{
	}
}
