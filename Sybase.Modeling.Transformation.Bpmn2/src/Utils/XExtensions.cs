/*
 * LINQ to XML helpers for reading BPMN 2 documents. They give an element's depth, look up a value
 * from an attribute or child element, match a diagram element to a model element by id, and tell a
 * plane's orientation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;
using System.Xml.Schema;
using System.Collections;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    public static class XExtensions
    {
        /// <summary>
        /// Counts element ancestors. A root element gives 0; for
        /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;, the c element gives 2.
        /// </summary>
        public static Int32 GetDepth(this XElement @this)
        {
            Int32 depth = 0;
            XElement parent = @this.Parent;
            while (parent != null)
            {
                depth++;
                parent = parent.Parent;
            }
            return depth;
        }

        public static String GetAttributeValue(this XElement @this, XName attributeName)
        {
            // The attribute is looked up by local name only, without its namespace, while the
            // fallback below searches descendant elements by the full name. Null means neither
            // exists.
            XAttribute attri = @this.Attribute(attributeName.LocalName);
            if (attri != null)
            {
               return attri.Value;
            }
            var node = @this.Descendants(attributeName).FirstOrDefault();
            if (node != null)
            {
                return node.Value;
            }
            return null;
        }

        /// <summary>
        /// Returns true when some element named typeName anywhere under container has an id equal
        /// to this element's bpmnElement value. The loop keeps scanning after a match, and a null
        /// element or container gives false.
        /// </summary>
        public static Boolean IsBpmnElementType(this XElement @this, XElement container, String typeName)
        {
            Boolean isMatched = false;
            if(@this != null && container != null)
            {
                XAttribute bpmnElementAttri = @this.Attribute("bpmnElement");
                IEnumerable<XElement> elements = container.Descendants(typeName);
                foreach(XElement element in elements)
                {
                    if(element != null)
                    {
                        XAttribute idAttri = element.Attribute("id");
                        if(idAttri != null && idAttri.Value.Equals(bpmnElementAttri.Value))
                        {
                            isMatched = true;
                        }
                    }
                }
            }
            return isMatched;
        }

        /// <summary>
        /// The plane counts as horizontal when any direct BPMNShape child carries an isHorizontal
        /// attribute; the attribute's presence, not its value, decides.
        /// </summary>
        public static Boolean IsHorizontal(this XElement plane)
        {
            Boolean isHorizontal = false;
            var shapes = plane.Elements(Consts.Bpmn2.Namespace.BPMN2DI + "BPMNShape")
                .Where(shape => 
                {
                    XAttribute horizontalAttri = shape.Attribute("isHorizontal");
                    if (horizontalAttri != null)
                    {
                        return true;
                    }
                    return false;
                })
                .ToList();
            if (shapes.Count > 0)
            {
                isHorizontal = true;
            }
            return isHorizontal;
        }

    }
}
