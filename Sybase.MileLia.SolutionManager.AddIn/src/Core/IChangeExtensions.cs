/*
 * Extension methods that turn a change (its Type plus its Object) into three outputs: a localized
 * one-line summary, an indented diagnostic dump that can recurse into child changes, and an XML
 * element for sending. Each method switches on the change type. Add and Delete each get their own
 * branch. ModifyDiagram, ModifyDescription and Modify share one branch. Any other type yields
 * empty text or a bare element with no attribute or child.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
  public static class IChangeExtensions
  {
    /// <summary>
    /// Returns an empty string when the change has no Object, and also for any Type outside the
    /// cases below. Otherwise it fills a resource format string with the object's own Summary().
    /// </summary>
    public static string Summary(this IChange @this)
    {
      if (@this.Object == null)
      {
        return string.Empty;
      }
      StringBuilder buffer = new StringBuilder();

      switch (@this.Type)
      {
        case ChangeType.Add:
          buffer.Append(string.Format(Resources.CreationChangeSummaryFormat, @this.Object.Summary()));
          break;
        case ChangeType.Delete:
          buffer.Append(string.Format(Resources.DeletionChangeSummaryFormat, @this.Object.Summary()));
          break;
        case ChangeType.ModifyDiagram:
        case ChangeType.ModifyDescription:
        case ChangeType.Modify:
          StringBuilder properties = new StringBuilder();
          // Property names are only available when the Object implements IObjectInfo; other
          // objects fall through to the format without properties.
          IObjectInfo info = @this.Object as IObjectInfo;
          if (info != null)
          {
            foreach (IProperty property in info.Properties)
            {
              properties.Append(string.Format(Resources.ObjectPropertyFormat, property.Name));
            }
          }

          string propertyInfo = properties.ToString();
          if (!string.IsNullOrEmpty(propertyInfo))
          {
            // Strips the trailing separator left by the last entry: if each entry ends in ", ",
            // then "Name, Title, " becomes "Name, Title".
            propertyInfo = propertyInfo.TrimEnd(' ', ',');
          }

          // Checked again because the trim can leave nothing, for example when the entries held
          // only separators; that case uses the plain modification format.
          if (!string.IsNullOrEmpty(propertyInfo))
          {
            buffer.Append(string.Format(Resources.ModificationChangeSummaryFormatWithProperties, propertyInfo, @this.Object.Summary()));
          }
          else
          {
            buffer.Append(string.Format(Resources.ModificationChangeSummaryFormat, @this.Object.Summary()));
          }

          break;
      }

      return buffer.ToString();
    }

    /// <summary>
    /// Recursive dump: each nested level adds 2 to the indent, so the root is at 0, its children at
    /// 2 and grandchildren at 4. The children block and its braces appear only when includeChildren
    /// is true and there is at least one child.
    /// </summary>
    public static string DiagnosticSummary(this IChange @this, bool includeChildren = false, int indent = 0)
    {
      StringBuilder buffer = new StringBuilder();
      buffer.AppendLineWithIndent(indent, $"[{@this.Type.ToString()}] Object: {@this.Object.DiagnosticSummary()}");
      if (includeChildren && @this.Children.Count() > 0)
      {
        // The doubled brace in an interpolated string yields a single literal brace.
        buffer.AppendLineWithIndent(indent, $"{{");
        buffer.AppendLineWithIndent(indent + 2, $"Children({@this.Children.Count()})");
        foreach (IChange change in @this.Children)
        {
          buffer.AppendLine(change.DiagnosticSummary(includeChildren, indent + 2));
        }
        buffer.AppendLineWithIndent(indent, $"}}");
      }

      return buffer.ToString();
    }

    /// <summary>
    /// Wraps the object's XML in an element-change element whose changetype attribute is add,
    /// delete or modify. The options sent for each type differ: add includes the id as a property,
    /// the parent and the properties, delete uses the defaults, and modify sends properties only.
    /// Add and modify both write LogicalComponentID as an XML attribute.
    /// </summary>
    public static XElement XContent(this IChange @this)
    {
      XElement element = new XElement("element-change");
      switch (@this.Type)
      {
        case ChangeType.Add:
          element.Add(new XAttribute("changetype", "add"));
          element.Add(@this.Object.XContent(XContentOption.IncludeIdAsProperty | XContentOption.IncludeParent | XContentOption.IncludeProperties | XContentOption.SpecifyPropertyAsXAttributes, new XContentParameter().WithPropertyAsXAttributes("LogicalComponentID")));
          break;
        case ChangeType.Delete:
          element.Add(new XAttribute("changetype", "delete"));
          element.Add(@this.Object.XContent(XContentOption.Default, null));
          break;
        case ChangeType.ModifyDiagram:
        case ChangeType.ModifyDescription:
        case ChangeType.Modify:
          element.Add(new XAttribute("changetype", "modify"));
          element.Add(@this.Object.XContent(XContentOption.IncludeProperties | XContentOption.SpecifyPropertyAsXAttributes, new XContentParameter().WithPropertyAsXAttributes("LogicalComponentID")));
          break;
      }

      return element;
    }
  }
}
