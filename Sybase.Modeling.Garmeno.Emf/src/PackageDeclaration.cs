/*
 * Holds three strings read from the uri, class and name XML attributes of a package declaration
 * element.
 */
using System.Xml.Serialization;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class PackageDeclaration
    {
        [XmlAttribute( "uri" )]
        public string URI { get; set; }

        [XmlAttribute( "class" )]
        public string Class { get; set; }

        [XmlAttribute( "name" )]
        public string Name { get; set; }
    } // class PackageDeclaration
} // namespace Sybase.Modeling.Garmeno.Emf
