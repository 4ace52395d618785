using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
using Sybase.Modeling.Data.Expressions;
using RepResources = Sybase.Modeling.Reporting.Resources.ModelResources;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// Responsible for defining the structure of a column in a listview table
	/// </summary>
	[ResourceClass(typeof(RepResources))]
	[UIBrowsable(UIBrowsableState.Never)]
	[NClass]
	public partial class ListViewColumn : Component, IDerivedComponent
	{
		/// <summary>
		/// The default width "*" is used when no width has been set on the column.
		/// </summary>
		class WidthObjectProvider : ObjectProvider<ListViewColumn, StringExpression>
		{
			public override StringExpression GetDefaultObject(ListViewColumn instance)
			{
				return new StringValue("*");
			}
		}

		/// <summary>
		/// The <see cref="Component"/> object that represents the name of this listview column.
		/// </summary>
		[DisplayName("reference_displayname_Component")]
		[NReference(Implementation = ImplementationKind.Concrete)]
		public Component Component
		{
			get { return base.GetReference<Component>(ComponentMeta); }
			set { base.SetComponentObject(ComponentMeta, value); }
		}

		/// <summary>
		/// Exposes the referenced Component as the source this column derives from; it is null when
		/// no component is referenced.
		/// </summary>
		Component IDerivedComponent.Source
		{
			get { return this.Component; }
		}

		/// <summary>
		/// The header of the column
		/// </summary>
		[DisplayName("containment_displayname_Header")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		public ComponentExpression Header
		{
			// Header has no setter here; the contained expression is obtained and edited in place.
			get { return base.GetObject(HeaderMeta); }
			set { base.SetComponentObject(HeaderMeta, value); }
		}

		/// <summary>
		/// The width of the column
		/// </summary>
		[DisplayName("containment_displayname_Width")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		[ObjectProvider(typeof(WidthObjectProvider))]
		public StringExpression Width
		{
			// The getter falls back to the WidthObjectProvider default when nothing is stored.
			get { return base.GetObject(WidthMeta); }
			set { base.SetComponentObject(WidthMeta, value); }
		}
	}
}
