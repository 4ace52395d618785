/*
 * Decides whether a schema attribute or element is a reference or an identifier, and picks one
 * element when a reference matches several. Type-based rules are checked first: IDREF, ID, and
 * complex child elements. Path tables keyed by "ParentQualifiedName.name" are consulted second.
 * The identifier table maps a path to a global-uniqueness flag. The reference table maps a path to
 * a value that marks multiplicity in IsReference and serves as an XPath selector in
 * SolveReference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

using Sybase.Modeling.NMap.Runtime;


namespace Sybase.Modeling.NMap.Xsd
{
    public class SchemaReferenceSolver : IReferenceSolver
    {
        /// <summary>
        /// A key may also be a concept's own qualified name, which IsIdentifier checks when it is
        /// given no attribute or element.
        /// </summary>
        Dictionary<string, bool> idtfPaths;
        Dictionary<string, string> refrPaths;

        public SchemaReferenceSolver(Dictionary<string, bool> idtfPaths = null, Dictionary<string, string> refrPaths = null)
        {
            this.idtfPaths = idtfPaths;
            this.refrPaths = refrPaths;
        }

        /// <summary>
        /// The out flag is false unless a multi-valued reference is detected. Null input or an
        /// element with an unresolved type is never a reference.
        /// </summary>
        public bool IsReference(string parentQualifiedName, object attributeOrElement, out bool multiRefs)
        {
            multiRefs = false;

            if (attributeOrElement == null)
                return false;

            var typeCode = XmlTypeCode.None;

            var schemaAttribute = attributeOrElement as XmlSchemaAttribute;
            XmlSchemaElement schemaElement = null;

            if ( schemaAttribute != null )
            {
                if (schemaAttribute.AttributeSchemaType != null)
                    typeCode = schemaAttribute.AttributeSchemaType.TypeCode;
            }
            else
            {
                schemaElement = attributeOrElement as XmlSchemaElement;

                if (schemaElement == null || schemaElement.ElementSchemaType == null)
                    return false;

                // A complex child counts as a single-valued reference exactly when it occurs once,
                // and repeated complex children are not references.
                if (schemaElement.ElementSchemaType is XmlSchemaComplexType)
                    return schemaElement.MaxOccurs == 1;

                typeCode = schemaElement.ElementSchemaType.TypeCode; // .Datatype could ALTERNATIVELY be used
            }

            // IDREF-typed items are always references, and multi-valued when their datatype
            // variety is List, as with IDREFS.
            if (typeCode == XmlTypeCode.Idref)
            {
                if (schemaAttribute != null && schemaAttribute.AttributeSchemaType.Datatype != null)
                    multiRefs = (schemaAttribute.AttributeSchemaType.Datatype.Variety == XmlSchemaDatatypeVariety.List);
                else if (schemaElement != null && schemaElement.ElementSchemaType.Datatype != null)
                    multiRefs = (schemaElement.ElementSchemaType.Datatype.Variety == XmlSchemaDatatypeVariety.List);

                return true;
            }

            if (refrPaths != null)
            {
                // The path uses the local Name, not the RefName.
                var name = schemaAttribute != null ? schemaAttribute.Name : schemaElement.Name;
                var fullPath = parentQualifiedName + "." + name;

                string referencedIdentifier;

                if ( refrPaths.TryGetValue(fullPath, out referencedIdentifier) )
                {
                    // A value of "multiple" or one starting with "multiple;" marks a multi-valued
                    // reference. Any other value, including null, still makes it a single
                    // reference.
                    multiRefs = (referencedIdentifier != null && (referencedIdentifier == "multiple" || referencedIdentifier.StartsWith("multiple;")));

                    return true;
                }
            }

            return false;
        }

        public bool IsIdentifier(string parentQualifiedName, object attributeOrElement, out bool globallyUnique)
        {
            globallyUnique = false;

            // With no attribute or element, the question is whether the parent concept itself is
            // listed, by its qualified name.
            if (attributeOrElement == null)
            {
                if (idtfPaths != null && idtfPaths.TryGetValue(parentQualifiedName, out globallyUnique))
                    return true;

                return false;
            }

            var typeCode = XmlTypeCode.None;

            var schemaAttribute = attributeOrElement as XmlSchemaAttribute;
            XmlSchemaElement schemaElement = null;

            if ( schemaAttribute != null )
            {
                if (schemaAttribute.AttributeSchemaType != null)
                    typeCode = schemaAttribute.AttributeSchemaType.TypeCode;
            }
            else
            {
                schemaElement = attributeOrElement as XmlSchemaElement;

                // Only simple-typed elements can be identifiers.
                if (schemaElement == null || !(schemaElement.ElementSchemaType is XmlSchemaSimpleType))
                    return false;

                typeCode = schemaElement.ElementSchemaType.TypeCode; // .Datatype could ALTERNATIVELY be used
            }

            // xs:ID values are treated as globally unique without consulting the path table.
            if (typeCode == XmlTypeCode.Id)
            {
                globallyUnique = true;

                return true;
            }

            if (idtfPaths != null )
            {
                var name = schemaAttribute != null ? schemaAttribute.Name : schemaElement.Name;
                var fullPath = parentQualifiedName + "." + name;

                // The stored flag becomes globallyUnique. For example, idtfPaths["Order.code"] =
                // false marks a code unique only locally.
                if (idtfPaths.TryGetValue(fullPath, out globallyUnique))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// No candidates gives null, and one candidate is returned directly. Several are narrowed
        /// with a configured XPath selector, falling back to the first candidate in collection
        /// order.
        /// </summary>
        public XmlElement SolveReference(XmlElement referenceOwnerElement, string referenceProperty, ICollection<XmlElement> matchedElements)
        {
            if (matchedElements == null || matchedElements.Count == 0)
                return null;

            if ( matchedElements.Count() == 1 )
                return matchedElements.First();

            // we're in trouble and we'll try to resolve it by using a fixed xpath (until we're able to put something convenient in place)...
            if (referenceOwnerElement != null && refrPaths != null)
            {
                var fullPath = referenceProperty;

                XmlNode node = referenceOwnerElement;

                // Prefixes the local names of the owner and all its element ancestors. For
                // example, a Line owner inside Order with property "product" gives
                // "Order.Line.product", and the non-element document node ends the walk.
                while (node != null)
                {
                    if (node is XmlElement)
                        fullPath = node.LocalName + "." + fullPath;

                    node = node.ParentNode;
                }

                var selector = "";
                // A missing key leaves the selector null, which skips the XPath step.
                refrPaths.TryGetValue( fullPath, out selector);

                if (!String.IsNullOrWhiteSpace(selector))
                {
                    // NOTE: possibly unsafe, but it's basically a neccesary boot-strap option
                    try
                    {
                        var navigator = referenceOwnerElement.CreateNavigator();

                        if (navigator != null )
                        {
                            // The selector is evaluated relative to the owner element, and the
                            // first selected node that is also a candidate wins.
                            var matches = navigator.Select(selector);

                            if (matches != null)
                            {
                                while (matches.MoveNext())
                                {
                                    XmlElement match = matches.Current.UnderlyingObject as XmlElement;

                                    if (match != null && matchedElements.Contains(match))
                                        return match;
                                }
                            }
                        }
                    }

                    catch { }
                }
            }

            // Reached when no selector is configured, nothing selected matches, or evaluating the
            // selector threw.
            return matchedElements.First();
        }
    }
}
