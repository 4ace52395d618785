/*
 * Lays out at most three child components in a header row, giving each a Left, Center or Right
 * style class and a tab stop that records its alignment and absolute position. AddChild picks the
 * slot from how many children already exist, so children must be added from left to right.
 * ChildrenWidths reads those tab stops back and turns the positions into per-child widths.
 */
#pragma warning disable 1591

namespace Sybase.Modeling.Reporting.Model.Components
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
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
	using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;
	
	// Reporting.Model.Components Namespace
	[ResourceClassAttribute(typeof(Resources.ModelResources))]
	[UIBrowsable(UIBrowsableState.Always)]
	[NClassAttribute()]
	public class Header : ContainerComponent
	{
		/// <summary>
		/// Named slots whose ids become the style class of the child placed in them; the protected
		/// constructor limits the set to these three instances.
		/// </summary>
		public class TemplatePart : Model.TemplatePart
		{
			protected TemplatePart(string id) : base( id)
			{
			}
			
			public static readonly TemplatePart Left = new TemplatePart( "Left");
			public static readonly TemplatePart Right = new TemplatePart( "Right");
			public static readonly TemplatePart Center = new TemplatePart( "Center");
		}
		
		public Header() : base()
		{
		}
		
		public void AddChild(Component child, HorizontalAlignment contentAlignment = HorizontalAlignment.Left, double position = double.NaN)
		{
			TemplatePart templatePart;
			// The first child goes Left, the second Center and the third Right; a fourth call
			// throws before Children.Add, so the collection is left unchanged.
			switch (this.Children.Count())
			{
				case 0:
					templatePart = TemplatePart.Left;
					break;
				case 1:
					templatePart = TemplatePart.Center;
					break;
				case 2:
					templatePart = TemplatePart.Right;
					break;
				default:
					throw new InvalidOperationException();
			}
			
			Children.Add(child);
			child.SetStyleClass(templatePart.Id);
			// ChildrenWidths reads this under the same "TabStop" key; position stays NaN when the
			// caller passes none.
			child.SetAttachedValue("TabStop", new TabStop() { Alignement = contentAlignment, Position = position });
			child.HorizontalAlignment = HorizontalAlignment.Stretch;
		}
		
		[NReferenceAttribute(NCollectionFlags.IsDerived)]
		[DisplayName("reference_displayname_ChildrenWidths")]
		public System.Collections.Generic.IEnumerable<double> ChildrenWidths
		{
			get
			{
				IEnumerable<double> r = default(IEnumerable<double>);
				double previousSize = 0;
				IList<Component> contentList;
				
				// If Children cannot be evaluated in this scope, r stays null and an empty
				// sequence is returned.
				if (Children.TryEval(this.GetScopeDescriptor(), out contentList))
				{
					var query = from c in contentList
					            select c.GetAttachedValue("TabStop");
					// A child without a TabStop yields NaN; previousSize then becomes NaN, so that
					// width and every later one are NaN.
					r = from ts in query
					    select (ts != null) ? ((TabStop)ts).Position : double.NaN;
					// Converts absolute tab positions into widths by subtracting the previous
					// position; with positions 100, 250, 400 this gives 100, 150, 150. The
					// result is computed once, so every enumeration yields the same values.
					r = r.Select(w => { double width = w - previousSize; previousSize = w; return width; })
					     .ToList();
				}
				
				return r ?? new double[0];
			}
		}
	}
}
