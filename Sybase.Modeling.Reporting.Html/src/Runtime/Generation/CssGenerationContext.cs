/*
 * Supplies the data and text for building CSS from report styles during one generation run. Styles
 * collects the styles of each style set provider on the chain of containers above the run's root
 * component, outermost first. GetCssSelector turns a style into a class selector, and
 * GetCssDeclarations converts one style property entry, keyed by qualified property name, into CSS
 * declaration text. Entries with unknown keys, or with keys handled as no-ops, give an empty
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sybase.Core.Drawing;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;

namespace Sybase.Modeling.Reporting.Html.Runtime.Generation
{
	public class CssGenerationContext
	{
		private GenerationRun run;

		public CssGenerationContext(GenerationRun run)
		{
			// The run is required because Styles reads its root component each time it is
			// enumerated.
			if (run == null)
			{
				throw new ArgumentNullException("run");
			}

			this.run = run;
		}

		public IEnumerable<NStyle> Styles
		{
			get
			{
				// Traverse the containers of the root component
				Stack<INStyleSetProvider> styleSetProviders = new Stack<INStyleSetProvider>();
				object container = this.run.RootComponent;
				// Starts at the root component's container and climbs until NUtils.GetContainer
				// returns null, pushing each style set provider so that the outermost one ends up
				// on top of the stack.
				while ((container = NUtils.GetContainer(container)) != null)
				{
					if (container is INStyleSetProvider)
					{
						styleSetProviders.Push((INStyleSetProvider)container);
					}
				}

				// Popping yields the outermost provider's styles first: for root R inside A inside
				// B, where A and B are both providers, B's styles come before A's.
				while (styleSetProviders.Count > 0)
				{
					var styleSetProvider = styleSetProviders.Pop();
					var styleSets = styleSetProvider.StyleSets;
					foreach (var style in styleSets.SelectMany(ss => ss.Styles))
					{
						yield return style;
					}
				}
			}
		}

		public string GetCssSelector(NStyle style)
		{
			// Prefixes a dot, so a style whose class name is title yields the class selector
			// .title.
			return "." + style.GetCssClassName();
		}

		public string GetCssDeclarations(KeyValuePair<string, object> entry)
		{
			StringBuilder builder = new StringBuilder();

			// Keys are compared by qualified property name: Component properties are tested first,
			// then TextPresenter properties in the final else branch.
			if (Sybase.Modeling.Reporting.Model.Component.BackgroundProperty.QualifiedName == entry.Key)
			{
				// Only solid shades produce a colour; any other shade value yields no declaration.
				var solidShade = entry.Value as SolidShade;
				if (solidShade != null)
				{
					builder.Append("background-color: ");
					builder.Append(solidShade.Color.ToHtmlColor());
					builder.Append(";");
				}
			}
			else if (Sybase.Modeling.Reporting.Model.Component.BorderShadeProperty.QualifiedName == entry.Key)
			{
				var solidShade = entry.Value as SolidShade;
				if (solidShade != null)
				{
					builder.AppendLine("border-style: solid;");
					builder.Append("border-color: ");
					builder.Append(solidShade.Color.ToHtmlColor());
					builder.Append(";");
				}
			}
			else if (Sybase.Modeling.Reporting.Model.Component.BorderThicknessProperty.QualifiedName == entry.Key)
			{
				// Default used when no side is greater than zero, so a zero border is still stated
				// explicitly.
				string insert = "border-width: 0px;";
				Thickness thickness = (Thickness)entry.Value;
				if (thickness.Left > 0 || thickness.Top > 0 || thickness.Right > 0 || thickness.Bottom > 0)
				{
					// Sides go in CSS shorthand order top, right, bottom, left, each cast to int:
					// Left 1, Top 2, Right 3, Bottom 4 gives border-width: 2px 3px 4px 1px;.
					builder.Append("border-width: ");
					builder.Append((int)thickness.Top); builder.Append("px ");
					builder.Append((int)thickness.Right); builder.Append("px ");
					builder.Append((int)thickness.Bottom); builder.Append("px ");
					builder.Append((int)thickness.Left); builder.AppendLine("px;");

					insert = null;
				}

				if (insert != null)
				{
					builder.Append(insert);
				}
			}
			else if (Sybase.Modeling.Reporting.Model.Component.HorizontalAlignmentProperty.QualifiedName == entry.Key)
			{
				// NOP
			}
			else if (Sybase.Modeling.Reporting.Model.Component.MarginProperty.QualifiedName == entry.Key)
			{
				Thickness thickness = (Thickness)entry.Value;
				// Unlike the border case, a margin with no positive side emits nothing.
				if (thickness.Left > 0 || thickness.Top > 0 || thickness.Right > 0 || thickness.Bottom > 0)
				{
					builder.Append("margin: ");
					builder.Append((int)thickness.Top); builder.Append("px ");
					builder.Append((int)thickness.Right); builder.Append("px ");
					builder.Append((int)thickness.Bottom); builder.Append("px ");
					builder.Append((int)thickness.Left); builder.AppendLine("px;");
				}
			}
			else if (Sybase.Modeling.Reporting.Model.Component.PaddingProperty.QualifiedName == entry.Key)
			{
				// Same rule as margin: no positive side means no declaration.
				Thickness thickness = (Thickness)entry.Value;
				if (thickness.Left > 0 || thickness.Top > 0 || thickness.Right > 0 || thickness.Bottom > 0)
				{
					builder.Append("padding: ");
					builder.Append((int)thickness.Top); builder.Append("px ");
					builder.Append((int)thickness.Right); builder.Append("px ");
					builder.Append((int)thickness.Bottom); builder.Append("px ");
					builder.Append((int)thickness.Left); builder.Append("px;");
				}
			}
			else if (Sybase.Modeling.Reporting.Model.Component.VerticalAlignmentProperty.QualifiedName == entry.Key)
			{
				// NOP
			}
			else
			{
				if (TextPresenter.FontNameProperty.QualifiedName == entry.Key)
				{
					builder.Append("font-family: "); builder.Append(((FontName)entry.Value).Value); builder.AppendLine(";");
				}
				else if (TextPresenter.FontSizeProperty.QualifiedName == entry.Key)
				{
					var value = (int)entry.Value;
					// Size is written in points, so 12 gives font-size: 12pt;.
					builder.Append("font-size: "); builder.Append(value); builder.AppendLine("pt;");
				}
				else if (TextPresenter.FontStyleProperty.QualifiedName == entry.Key)
				{
					var value = (FontStyle)entry.Value;
					// Writes the value's string form as the CSS keyword.
					builder.Append("font-style: "); builder.Append(value); builder.AppendLine(";");
				}
				else if (TextPresenter.FontWeightProperty.QualifiedName == entry.Key)
				{
					var value = ((FontWeight)entry.Value).Weight;
					// Emits the Weight member of the font weight rather than the font weight
					// object itself.
					builder.Append("font-weight: "); builder.Append(value); builder.AppendLine(";");
				}
				else if (TextPresenter.ForegroundProperty.QualifiedName == entry.Key)
				{
					var solidShade = entry.Value as SolidShade;
					if (solidShade != null)
					{
						builder.Append("color: "); builder.Append(solidShade.Color.ToHtmlColor()); builder.AppendLine(";");
					}
				}
				else if (TextPresenter.StrikedThroughProperty.QualifiedName == entry.Key)
				{
					// Only true adds a declaration; false leaves the output empty.
					var value = (bool)entry.Value;
					if (value)
					{
						builder.AppendLine("text-decoration: line-through;");
					}
				}
				else if (TextPresenter.TextAlignmentProperty.QualifiedName == entry.Key)
				{
					// Uses the enum member name in lower case, so a member named Center becomes
					// center.
					var value = ((TextAlignment)entry.Value).ToString().ToLower();
					builder.Append("text-align: "); builder.Append(value); builder.AppendLine(";");
				}
				else if (TextPresenter.TextWrappingProperty.QualifiedName == entry.Key)
				{
					// NOP
				}
				else if (TextPresenter.UnderlinedProperty.QualifiedName == entry.Key)
				{
					var value = (bool)entry.Value;
					if (value)
					{
						builder.AppendLine("text-decoration: underline;");
					}
				}
			}

			return builder.ToString();
		}
	}
}
