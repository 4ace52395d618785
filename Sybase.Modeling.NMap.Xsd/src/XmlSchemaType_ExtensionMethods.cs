/*
 * Maps an XSD simple datatype to one of the four .NET types that ConvertXmlValue parses, and to
 * String for everything else.
 */
using System.Xml.Schema;

namespace Sybase.Modeling.NMap.Xsd
{
    public static class XmlSchemaType_ExtensionMethods
    {
        /// <summary>
        /// Returns the dotnet type matching an XML schema datatype.
        /// </summary>
        public static global::System.Type AsDotNetType(this XmlSchemaType schemaType)
        {
            // Only these exact type codes match: xs:int reports Int rather than Integer and so
            // maps to String.
            switch (schemaType.Datatype.TypeCode)
            {
                case XmlTypeCode.Boolean:
                    return typeof(global::System.Boolean);
                case XmlTypeCode.Integer:
                    return typeof(global::System.Int32);
                case XmlTypeCode.HexBinary:
                    return typeof(global::System.UInt32);
                case XmlTypeCode.Decimal:
                    return typeof(global::System.Single);
                default:
                    return typeof(global::System.String);
            }
        }
    }
}
