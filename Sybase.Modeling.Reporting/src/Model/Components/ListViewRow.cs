/*
 * Models one row of a list view as an internally browsable container component. The row refers to
 * a source component, contains a header expression, and contains a height expression that defaults
 * to the text "Auto". Through IDerivedComponent it exposes the referenced component as its Source.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[UIBrowsable(UIBrowsableState.Internal)]
	[ResourceClass(typeof(ModelResources))]
	[NClass]
	public partial class ListViewRow : ContainerComponent, IDerivedComponent
	{
		/// <summary>
		/// Component is an NReference rather than a containment. The same object is what
		/// IDerivedComponent.Source returns.
		/// </summary>
		[DisplayName("reference_displayname_Component")]
		[NReference(NCollectionFlags.None, Implementation=ImplementationKind.LightWeight)]
		public Component Component { get { return LightWeightComponent; } set { LightWeightComponent = value; } }

		Component IDerivedComponent.Source { get { return Component; } }

		[DisplayName("containment_displayname_Header")]
		[NContainment(NCollectionFlags.None, Implementation=ImplementationKind.LightWeight)]
		public ComponentExpression Header { get { return LightWeightHeader; } set { LightWeightHeader = value; } }

		/// <summary>
		/// HeightObjectProvider supplies the default for Height.
		/// </summary>
		[DisplayName("containment_displayname_Height")]
		[NContainment(NCollectionFlags.None, Implementation=ImplementationKind.LightWeight)]
		[ObjectProvider(typeof(HeightObjectProvider))]
		public StringExpression Height { get { return LightWeightHeight; } set { LightWeightHeight=value; } }


		/// <summary>
		/// GetDefaultObject ignores the row instance and builds a new StringValue("Auto") on each
		/// call. As a result, no two rows share one default Height object.
		/// </summary>
		private class HeightObjectProvider : ObjectProvider<ListViewRow, StringExpression>
		{
			public override StringExpression GetDefaultObject(ListViewRow instance)
			{
				return new StringValue("Auto");
			}
		}
	}
}
