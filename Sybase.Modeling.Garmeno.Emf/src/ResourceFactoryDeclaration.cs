/*
 * Pairs a file extension with a class name, read from the extension and class XML attributes.
 */
using System.Xml.Serialization;

namespace Sybase.Modeling.Garmeno.Emf
{
    public class ResourceFactoryDeclaration
    {
        [XmlAttribute( "extension" )]
        public string FileExtension { get; set; }

        [XmlAttribute( "class" )]
        public string Class { get; set; }
    } // class ResourceFactoryDeclaration
} // namespace Sybase.Modeling.Garmeno.Emf
