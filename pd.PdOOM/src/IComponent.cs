/*
 * Declares the read-write properties of a component object and no methods, so callers only read
 * and assign values through it. Most members are strings carrying identity, audit, text,
 * stereotype and web-service fields, while WebService, WSDLUseExternal, CreateSymbol, Annotated
 * and Replica are bool switches.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    /// <summary>
    /// Every member is a get/set property, and the interface sets no order of assignment and no
    /// check on values, so any rule linking fields lives in the implementing type.
    /// </summary>
    public interface IComponent
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        /// <summary>
        /// CreationDate, ModificationDate and OverallModificationDate are strings with no format
        /// fixed here, so any date arithmetic needs the caller to parse them first.
        /// </summary>
        string CreationDate { get; set; }
        string Creator { get; set; }
        string ModificationDate { get; set; }
        string Modifier { get; set; }
        string OverallModificationDate { get; set; }
        string ClassName { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        string DependenciesText { get; set; }
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        string Type { get; set; }
        string TransactionSupport { get; set; }
        string ExtendedType { get; set; }
        /// <summary>
        /// WebService is a bool sitting beside the WS and WSDL string members that follow, and
        /// nothing in the interface ties them together or makes one depend on another.
        /// </summary>
        bool WebService { get; set; }
        string WSNamespace { get; set; }
        string WSType { get; set; }
        bool WSDLUseExternal { get; set; }
        string WSDLURL { get; set; }
        string WSDLTargetNamespace { get; set; }
        string WSDLText { get; set; }
        string EncodingStyle { get; set; }
        string WSDLComment { get; set; }
        string WSDLSharedSchema { get; set; }
        string WSDLSoapSchema { get; set; }
        string WSDLNamespacePrefix { get; set; }
        string WSDLScript { get; set; }
        bool CreateSymbol { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
