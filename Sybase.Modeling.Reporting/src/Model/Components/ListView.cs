/*
 * Defines a grid-style container component for the reporting model. Its public properties cover
 * the column collection, minimum sizes, header visibility, row and column selectors, grid line
 * toggles and thicknesses, and alternating row shades. Each property reads and writes the member
 * of the same name with a LightWeight prefix. The attributes register Columns with the metamodel
 * as a containment and the rest as properties, and the grid line and shade settings also carry
 * designer and raw-data serialization flags. PostInitialized only forwards to the base class.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Drawing;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.UI;
using System.Drawing;
using System.Collections.Generic;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[UIBrowsable(UIBrowsableState.Visible)]
	[ResourceClass(typeof(ModelResources))]
	[NClass]
	[Image("class_icon_Grid")]
	[Primitive]
	public partial class ListView : ContainerComponent
	{
		/// <summary>
		/// Columns is declared as a containment rather than a reference. The setter replaces the
		/// whole ListExpression object, not individual columns.
		/// </summary>
		[DisplayName("containment_displayname_Columns")]
		[NContainment(NCollectionFlags.None, Implementation=ImplementationKind.LightWeight)]
		public ListExpression<ListViewColumn> Columns { get { return LightWeightColumns; } set { LightWeightColumns = value; } }

		/// <summary>
		/// MinColumnWidth and MinRowHeight use NPropertyFlags.None, unlike the serializable grid
		/// line settings below. The setters do no range check, so zero or negative values are
		/// stored unchanged.
		/// </summary>
		[DisplayName("property_displayname_MinColumnWidth")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.LightWeight)]
		public double MinColumnWidth { get { return LightWeightMinColumnWidth; } set { LightWeightMinColumnWidth=value; } }
		
		[DisplayName("property_displayname_MinRowHeight")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.LightWeight)]
		public double MinRowHeight { get { return LightWeightMinRowHeight; } set { LightWeightMinRowHeight=value; } }

		/// <summary>
		/// The getter and setter pass the ListViewHeadersVisibility value through without mapping
		/// it.
		/// </summary>
		[DisplayName("property_displayname_HeadersVisibility")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.LightWeight)]
		public ListViewHeadersVisibility HeadersVisibility { get { return LightWeightHeadersVisibility; } set { LightWeightHeadersVisibility=value; } }

		/// <summary>
		/// ShowColumnSelectors and ShowRowSelectors are independent flags, so either one can be on
		/// while the other is off.
		/// </summary>
		[DisplayName("property_displayname_ShowColumnSelectors")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.LightWeight)]
		public bool ShowColumnSelectors { get { return LightWeightShowColumnSelectors; } set { LightWeightShowColumnSelectors=value; } }

		[DisplayName("property_displayname_ShowRowSelectors")]
		[NProperty(NPropertyFlags.None, Implementation = ImplementationKind.LightWeight)]
		public bool ShowRowSelectors { get { return LightWeightShowRowSelectors; } set { LightWeightShowRowSelectors=value; } }

		/// <summary>
		/// This is the first of the properties that add designer and raw-data serialization flags.
		/// The attribute order differs from the neighbouring properties, which has no effect in C#.
		/// </summary>
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		[DisplayName("property_displayname_ShowColumnHeadersGridLine")]
		public bool ShowColumnHeadersGridLine { get { return LightWeightShowColumnHeadersGridLine; } set { LightWeightShowColumnHeadersGridLine=value; } }
		
		[DisplayName("property_displayname_ShowRowHeadersGridLine")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public bool ShowRowHeadersGridLine { get { return LightWeightShowRowHeadersGridLine; } set { LightWeightShowRowHeadersGridLine=value; } }

		[DisplayName("property_displayname_ShowHorizontalGridLines")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public bool ShowHorizontalGridLines { get { return LightWeightShowHorizontalGridLines; } set { LightWeightShowHorizontalGridLines=value; } }

		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		[DisplayName("property_displayname_ShowVerticalGridLines")]
		public bool ShowVerticalGridLines { get { return LightWeightShowVerticalGridLines; } set { LightWeightShowVerticalGridLines=value; } }
		
		/// <summary>
		/// The getter casts the backing value to double explicitly, while the setter assigns a
		/// double directly. The three thickness properties below follow the same pattern.
		/// </summary>
		[DisplayName("property_displayname_HorizontalGridLinesHeight")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public double HorizontalGridLinesHeight { get { return (double)LightWeightHorizontalGridLinesHeight; } set { LightWeightHorizontalGridLinesHeight=value; } }
		
		[DisplayName("property_displayname_VerticalGridLinesWidth")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public double VerticalGridLinesWidth { get { return (double)LightWeightVerticalGridLinesWidth; } set { LightWeightVerticalGridLinesWidth=value; } }

		[DisplayName("property_displayname_ColumnHeadersGridLineHeight")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public double ColumnHeadersGridLineHeight { get { return (double)LightWeightColumnHeadersGridLineHeight; } set { LightWeightColumnHeadersGridLineHeight=value; } }

		[DisplayName("property_displayname_RowHeadersGridLineWidth")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public double RowHeadersGridLineWidth { get { return (double)LightWeightRowHeadersGridLineWidth; } set { LightWeightRowHeadersGridLineWidth=value; } }

		/// <summary>
		/// The setter stores the given IList&lt;Shade&gt; reference as it is, so assigning a new
		/// list replaces every alternate row shade at once.
		/// </summary>
		[DisplayName("property_displayname_AlternateRowBackgroundBrushes")]
		[NProperty(NPropertyFlags.DesignerSerializable | NPropertyFlags.RawDataSerializable, Implementation=ImplementationKind.LightWeight)]
		public IList<Shade> AlternateRowBackgroundBrushes { get { return LightWeightAlternateRowBackgroundBrushes; } set { LightWeightAlternateRowBackgroundBrushes=value; } }
		
		/// <summary>
		/// A false result from the base initialization is passed back immediately. Otherwise
		/// nothing further runs and the method reports success.
		/// </summary>
		protected override bool PostInitialized(PostInitData data)
		{
			if (!base.PostInitialized(data))
			{
				return false;
			}

			return true;
		}
	}
}
