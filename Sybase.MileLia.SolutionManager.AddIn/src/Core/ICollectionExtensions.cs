/*
 * Builds text and XML views of a collection: a one-line summary, an indented diagnostic dump of
 * the collection and its children, and an XML element for export in which the children are
 * rendered by their own XContent.
 */
using System.Linq;
using System.Text;
using System.Xml.Linq;

using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
	public static class ICollectionExtensions
	{
		/// <summary>
		/// With no parent the summary is just the collection's Type; otherwise the resource format
		/// combines it with the parent's type and name.
		/// </summary>
		public static string Summary(this ICollection @this)
		{
			var parent = @this.Parent;

			if (parent != null)
			{
                return string.Format(Resources.CollectionSummaryFormat, @this.Type, parent.Type, parent.Name);
			}

			return @this.Type;
		}

		/// <summary>
		/// The header and braces use indent, and child lines use indent + 2. With no parent the
		/// header ends in "Parent=null()", because the parent ID falls back to an empty string.
		/// </summary>
		public static string DiagnosticSummary(this ICollection @this, int indent = 0)
		{
			var output = new StringBuilder();

			output.AppendWithIndent(indent, string.Format("{0}({1}), Parent={2}({3})",
				@this.Type,
				@this.ID,
				@this.Parent != null ? @this.Parent.Type : "null",
				@this.Parent != null ? @this.Parent.ID : ""));

			output.AppendLine();
			output.AppendLineWithIndent(indent, "{");
			output.AppendLineWithIndent(indent + 2, string.Format("Children({0})", @this.Children.Count()));

			foreach (var ch in @this.Children)
			{
				output.AppendLineWithIndent(indent + 2, string.Format("{0}({1}), Title={2}", ch.Type, ch.ID, ch.Property("Title")));
			}

			output.AppendLineWithIndent(indent, "}");

			return output.ToString();
		}

		public static XElement XContent(this ICollection @this, XContentOption options = XContentOption.Default, XContentParameter param = null)
		{
			// The element is named by Type in the Bsc namespace, declares the al,
			// blueprintproject, pi, st and xsi prefixes on itself, and carries a Bsc-qualified ID
			// attribute.
			var content = new XElement(Consts.SolutionManager.Namespace.Bsc + @this.Type,
					new XAttribute(XNamespace.Xmlns + "al", Consts.SolutionManager.Namespace.Al.ToString()),
					new XAttribute(XNamespace.Xmlns + "blueprintproject", Consts.SolutionManager.Namespace.BlueprintProject.ToString()),
					new XAttribute(XNamespace.Xmlns + "pi", Consts.SolutionManager.Namespace.Pi.ToString()),
					new XAttribute(XNamespace.Xmlns + "st", Consts.SolutionManager.Namespace.St.ToString()),
					new XAttribute(XNamespace.Xmlns + "xsi", Consts.SolutionManager.Namespace.Xsi.ToString()),
					new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", @this.ID)
				);

			foreach (var obj in @this.Children)
			{
				// Children always get IncludeFilteredProperties with Title filtered; this method's
				// own options and param are not passed on to them.
				content.Add(obj.XContent(XContentOption.IncludeFilteredProperties, new XContentParameter().WithFilteredProperties("Title")));
			}

			return content;
		}
	}
}
