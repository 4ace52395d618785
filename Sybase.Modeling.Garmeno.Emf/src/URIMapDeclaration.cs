/*
 * Key and value strings read from the key and value XML attributes.
 */
using System.Xml.Serialization;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class URIMapDeclaration
    {
        [XmlAttribute( "key" )]
        public string Key { get; set; }

        [XmlAttribute( "value" )]
        public string Value { get; set; }
    } // class URIMapDeclaration
} // namespace Sybase.Modeling.Garmeno.Emf
