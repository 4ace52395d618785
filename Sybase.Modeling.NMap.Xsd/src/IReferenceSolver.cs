using global::System.Collections.Generic;
using global::System.Xml;

namespace Sybase.Modeling.NMap.Xsd
{
    /// <summary>
    /// Parent qualified names are dotted paths of local names; elementOrAttribute is a schema
    /// element or attribute, or null when only the dotted path identifies the item.
    /// </summary>
    public interface IReferenceSolver
    {
        /// <summary>
        /// Determines whether the specified attribute or element requires a reference resolver or should be solved locally.
        /// </summary>
        bool IsReference(string parentQualifiedName, object elementOrAttribute, out bool multiRefs);
        /// <summary>
        /// Determines whether the specified element or attribute is an identifier.
        /// </summary>
        bool IsIdentifier(string parentQualifiedName, object elementOrAttribute, out bool globallyUnique);
        /// <summary>
        /// Solves the reference of the specified element and property, based on the assumption that the implementing instance can yield suitable results for the given parameters, wich are not neccessarily the same passed to <see cref="IsReference"/>.
        /// </summary>
        XmlElement SolveReference(XmlElement referenceOwnerElement, string referenceProperty, ICollection<XmlElement> matchedElements);
    }
}
