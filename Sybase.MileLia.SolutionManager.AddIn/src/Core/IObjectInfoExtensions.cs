/*
 * Extension methods that turn an IObjectInfo into text or XML and look up its property values.
 * Summary gives a one-line label, DiagnosticSummary builds a dump that can recurse through the
 * whole child tree, and XContent builds an element in the Bsc namespace whose content is chosen by
 * XContentOption flags plus an optional XContentParameter. The request builder's Build* methods
 * use XContent to write each object into their request bodies. Property searches the object's
 * property list from the start and returns the first value whose name matches.
 */
using System.Text;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using Sybase.MileLia.SolutionManager.AddIn.Util;
using Sybase.MileLia.SolutionManager.AddIn.Resource;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    /// <summary>
    /// Utility extensions for IObjectInfo
    /// </summary>
    public static class IObjectInfoExtensions
    {
        /// <summary>
        /// Get summary message on this object
        /// </summary>
        /// <param name="this"></param>
        /// <returns></returns>
        public static string Summary(this IObjectInfo @this)
        {
            string summary = string.Empty;
            // A null or empty name gives just the type. Otherwise the resource format receives
            // Type as argument {0} and Name as argument {1}.
            if (string.IsNullOrEmpty(@this.Name))
            {
                summary = @this.Type;
            }
            else
            {
                summary = string.Format(Resources.ObjectSummaryFormat, @this.Type, @this.Name);
            }
            return summary;
        }

        /// <summary>
        /// Get diagnostic messages on this object
        /// </summary>
        /// <param name="this"></param>
        /// <param name="includeChildren"></param>
        /// <param name="indent"></param>
        /// <returns></returns>
        public static string DiagnosticSummary(this IObjectInfo @this, bool includeChildren = false, int indent = 0)
        {
            StringBuilder diagMsg = new StringBuilder();

            // The header line holds the object's type, name and ID, then the parent's type, name
            // and ID, then the parent collection's type and ID. When there is no parent or
            // collection, "null" stands in for the type and the name and ID are left empty, so the
            // line keeps the same layout.
            diagMsg.AppendWithIndent(indent, $"{@this.Type}({@this.Name} - {@this.ID}), Parent={(@this.Parent!=null?@this.Parent.Type:"null")}({(@this.Parent != null ? @this.Parent.Name : "")} - {(@this.Parent != null ? @this.Parent.ID : "")}), ParentCollection={(@this.ParentCollection != null ? @this.ParentCollection.Type : "null")}({(@this.ParentCollection != null ? @this.ParentCollection.ID : "")}), Depth={@this.Depth}");
            // Properties go on the end of the header line, not on new lines, as ", Name=Value"
            // pairs in list order.
            foreach (var item in @this.Properties)
            {
                diagMsg.Append($", {item.Name}={item.Value}");
            }
            // Children are written only on request. Count() enumerates the sequence each time it
            // is called, here and again for the label.
            if (includeChildren && @this.Children.Count() > 0)
            {
                diagMsg.AppendLine();
                diagMsg.AppendLineWithIndent(indent, "{");
                diagMsg.AppendLineWithIndent(indent + 2, $"Children({@this.Children.Count()})");
                foreach (IObjectInfo child in @this.Children)
                {
                    // Each child recurses with the indent raised by two and with includeChildren
                    // passed on, so the whole subtree is written. With indent 0, the braces sit at
                    // 0, the child headers at 2 and the grandchildren's braces and headers at 2
                    // and 4.
                    diagMsg.AppendLine(DiagnosticSummary(child, includeChildren, indent + 2));
                }
                diagMsg.AppendLineWithIndent(indent,"}");
            }

            return diagMsg.ToString();
        }

        /// <summary>
        /// Get XML content of this object
        /// </summary>
        /// <param name="this"></param>
        /// <param name="options"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public static XElement XContent(this IObjectInfo @this, XContentOption options = XContentOption.Default, XContentParameter param = null)
        {
            // The element is named after the object's type, in the Bsc namespace, and always
            // carries the ID attribute. Everything else is added only when its flag is set.
            XElement xe = new XElement(Consts.SolutionManager.Namespace.Bsc + @this.Type,
                    new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ID", @this.ID));

            if ((options & XContentOption.IncludeParent) == XContentOption.IncludeParent)
            {
                // The parent collection's ID wins over the parent object's ID. ParentID is left
                // out when neither is set or the chosen ID is empty.
                string parentId = (@this.ParentCollection != null) ? @this.ParentCollection.ID : (@this.Parent != null? @this.Parent.ID : string.Empty);
                if (!string.IsNullOrEmpty(parentId))
                {
                    xe.Add(new XAttribute(Consts.SolutionManager.Namespace.Bsc + "ParentID", parentId));
                }
            }

            // The ID is also written as a child element, besides the attribute.
            if ((options & XContentOption.IncludeIdAsProperty) == XContentOption.IncludeIdAsProperty)
            {
                xe.Add(new XElement(Consts.SolutionManager.Namespace.Bsc + "ID", @this.ID));
            }

            // Extra attributes need both the flag and a non-null map. XElement.Add throws when an
            // attribute name is already on the element, so the names must not repeat ID, or
            // ParentID when it was added.
            if ((options & XContentOption.SpecifyExtraXAttributes) == XContentOption.SpecifyExtraXAttributes && 
                param != null && param.ExtraXAttributes != null)
            {
                foreach (var item in param.ExtraXAttributes)
                {
                    xe.Add(new XAttribute(Consts.SolutionManager.Namespace.Bsc + item.Key, item.Value));
                }
            }
            // Either flag turns on property output. If IncludeFilteredProperties is set but no
            // FilteredProperties set is supplied, filteredProps stays null and every property is
            // written.
            if ((options & XContentOption.IncludeProperties) == XContentOption.IncludeProperties ||
                (options & XContentOption.IncludeFilteredProperties) == XContentOption.IncludeFilteredProperties)
            {
                HashSet<string> specifiedPropAsXAttributes = null;
                // Properties named in this set become attributes. All others become child elements
                // built by IProperty.XContent.
                if ((options & XContentOption.SpecifyPropertyAsXAttributes) == XContentOption.SpecifyPropertyAsXAttributes &&
                    param !=null && param.PropertyAsXAttributes != null)
                {
                    specifiedPropAsXAttributes = param.PropertyAsXAttributes;
                }

                HashSet<string> filteredProps = null;
                if ((options & XContentOption.IncludeFilteredProperties) == XContentOption.IncludeFilteredProperties && 
                    param != null && param.FilteredProperties != null)
                {
                    filteredProps = param.FilteredProperties;
                }
                
                foreach (IProperty prop in @this.Properties)
                {
                    // Example: with the filter {"Name"} and the properties Name and Size, only
                    // Name is written, as an attribute or as an element.
                    if (filteredProps == null || filteredProps.Contains(prop.Name))
                    {
                        if (specifiedPropAsXAttributes != null && specifiedPropAsXAttributes.Contains(prop.Name))
                        {
                            xe.Add(new XAttribute(Consts.SolutionManager.Namespace.Bsc + prop.Name, prop.Value));
                        }
                        else
                        {
                            xe.Add(prop.XContent());
                        }
                    }
                }

            }

            return xe;
        }

        /// <summary>
        /// Get property
        /// </summary>
        /// <param name="this"></param>
        /// <param name="property"></param>
        /// <returns></returns>
        public static object Property(this IObjectInfo @this, string property)
        {
            // Names are compared with string.Equals, which is case-sensitive and ordinal, and the
            // first match wins. The result is null for a null name, for no match, or for a match
            // whose value is null; callers cannot tell these cases apart.
            if (property!=null)
            {
                foreach (var item in @this.Properties)
                {
                    if (property.Equals(item.Name))
                    {
                        return item.Value;
                    }
                }
            }
            return null;
        }
    }
}
