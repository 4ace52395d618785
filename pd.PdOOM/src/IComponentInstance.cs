/*
 * Declares the read-write properties of a component instance: the shared identity, audit and text
 * strings, instance values such as Cardinality, AccessPointURL, AccessType and PortNumber, and a
 * set of web-service fields. Only properties are declared, so the interface carries data between
 * callers and an implementation and fixes no call order.
 */
namespace pd.PdOOM
{
    using pd;
    using System;

    public interface IComponentInstance
    {
        string ObjectID { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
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
        /// <summary>
        /// Displayed appears here but not in IComponent, so code copying values between the two
        /// must skip it.
        /// </summary>
        bool Displayed { get; set; }
        string DependenciesText { get; set; }
        string Preview { get; set; }
        string KeywordList { get; set; }
        string Comment { get; set; }
        string History { get; set; }
        string Stereotype { get; set; }
        string MetaClassStereotype { get; set; }
        string Cardinality { get; set; }
        string AccessPointURL { get; set; }
        string AccessType { get; set; }
        /// <summary>
        /// PortNumber is a string rather than an int, so any numeric check or conversion is left to
        /// the caller.
        /// </summary>
        string PortNumber { get; set; }
        bool WSDLImportIntf { get; set; }
        string Type { get; set; }
        string ExtendedType { get; set; }
        bool WebService { get; set; }
        /// <summary>
        /// This switch is named WSExternal, not WSDLUseExternal as on IComponent, and the instance
        /// has no WSNamespace, WSType or EncodingStyle member, so code copying between the two must
        /// handle each shape separately.
        /// </summary>
        bool WSExternal { get; set; }
        string WSDLURL { get; set; }
        string WSDLTargetNamespace { get; set; }
        string WSDLText { get; set; }
        string WSDLComment { get; set; }
        string WSDLScript { get; set; }
        string Description { get; set; }
        string Annotation { get; set; }
        bool Annotated { get; set; }
        bool Replica { get; set; }
        string ExtendedAttributesText { get; set; }
    }
}
