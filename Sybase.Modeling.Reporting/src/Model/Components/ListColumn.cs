/*
 * Describes one list column as three contained expressions: a header, the cell content and a
 * width. Each is stored and read through its own handle. The property constructor derives the
 * header and content from a member name, and WidthObjectProvider supplies "*" as the default width
 * object. A shared ObservableState singleton registers handles for the three members.
 */
#pragma warning disable 1591

namespace Sybase.Modeling.Reporting.Model.Components
{
	using System;
	using Sybase.Core.ComponentModel.UI;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.Drawing;
	using Sybase.Modeling.Data;
	using Sybase.Modeling.Data.Expressions;
	using Sybase.Modeling.Data.Expressions.Specialized;
	using Sybase.Modeling.Net;
	using Sybase.Modeling.Net.ComponentModel;
	using Sybase.Modeling.Net.Constraints;
	using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.Reflection;
	using Sybase.Modeling.Net.Serialization;
	using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Reporting.Model;
	using Sybase.Modeling.Reporting.Model.Expressions;
	using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
	using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;
	using String_ExtensionMethods = Sybase.Modeling.Data.Expressions.String_ExtensionMethods;
	
	// Reporting.Model.Components Namespace
	[ResourceClassAttribute(typeof(Resources.ModelResources))]
	[UIBrowsable(UIBrowsableState.Always)]
	[NClassAttribute()]
	public partial class ListColumn : Component
	{
		/// <summary>
		/// A new StringValue is built on each call, so no default width object is shared between
		/// columns.
		/// </summary>
		private class WidthObjectProvider : ObjectProvider<ListColumn, StringExpression>
		{
			public override StringExpression GetDefaultObject(ListColumn instance)
			{
				return new StringValue("*");
			}
		}
		
		protected new class ObservableState : Model.Component.ObservableState
		{
			public readonly NObject.ObservableState.MemberHandle Header;
			public readonly NObject.ObservableState.MemberHandle Content;
			public readonly NObject.ObservableState.MemberHandle Width;
			
			protected ObservableState() : base()
			{
				// Binds one handle for each contained member to ListColumn's HHeader, HContent and
				// HWidth.
				this.Header = new NObject.ObservableState.MemberHandle(this, ListColumn.HHeader);
				this.Content = new NObject.ObservableState.MemberHandle(this, ListColumn.HContent);
				this.Width = new NObject.ObservableState.MemberHandle(this, ListColumn.HWidth);
			}
			
			public static readonly ObservableState I = new ObservableState();
		}
		
		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get
			{
				return ObservableState.I;
			}
		}
		
		public ListColumn() : base()
		{
		}
		
		public ListColumn(string property) : this()
		{
			// For property "Name" the header value is "Item.Name" and the content is the template
			// "%(Name)". The explicit cast throws if AsTemplateExpression returns something other
			// than a ComponentExpression.
			Header = new LocalizedMemberNameExpression() { Value = "Item." + property };
			Content = (ComponentExpression)String_ExtensionMethods.AsTemplateExpression("%(" + property + ")", true);
		}
		
		public override string ToString()
		{
			// For a plain ListColumn this gives "ListColumn header=X content=Y", with X and Y from
			// the expressions' own ToString; a null expression prints as empty.
			return String.Format("{0} header={1} content={2}", this.GetType().Name, Header, Content);
		}
		
		[NContainment(NCollectionFlags.Default, Implementation = ImplementationKind.Field)]
		[DisplayName("containment_displayname_Header")]
		[Category("property_category_Presentation")]
		public ComponentExpression Header
		{
			get
			{
				return (ComponentExpression)HHeader.GetObject(this);
			}
			set
			{
				HHeader.SetObject(this, value);
			}
		}
		
		[NContainment(NCollectionFlags.Default, Implementation = ImplementationKind.Field)]
		[DisplayName("containment_displayname_Content")]
		[Category("property_category_Presentation")]
		public ComponentExpression Content
		{
			get
			{
				return (ComponentExpression)HContent.GetObject(this);
			}
			set
			{
				HContent.SetObject(this, value);
			}
		}
		
		[NContainment(NCollectionFlags.Default, Implementation = ImplementationKind.Field)]
		[ObjectProvider(typeof(WidthObjectProvider))]
		[DisplayName("containment_displayname_Width")]
		public StringExpression Width
		{
			get
			{
				return (StringExpression)HWidth.GetObject(this);
			}
			set
			{
				HWidth.SetObject(this, value);
			}
		}
	}
}
