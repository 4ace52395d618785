namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// Names of the XMI and UML attributes and types the XMI files use.
    /// </summary>
    internal static class XmiUmlConstants
    {
        public const string XMI = "xmi";
        public const string XMI_ID = "xmi:id";
        public const string XMI_IDREF = "xmi:idref";
        public const string XMI_TYPE = "xmi:type";
        public const string ID = "id";
        public const string TYPE = "type";
        public const string HREF = "href";
        public const string NAME = "name";
        public const string UML_COLON = "uml:";
        public const string UML_PACKAGE = "uml:Package";
        public const string UML_PRIMITIVE_TYPE = "uml:PrimitiveType";
        public const string UML_EXTENSION_END = "uml:ExtensionEnd";
    }
}
