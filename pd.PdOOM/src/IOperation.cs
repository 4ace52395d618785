/*
 * Declares two property-only contracts, one for an operation and one for an operation mapping. The
 * operation contract repeats the shared identity and audit fields and adds signature, return type,
 * modifier, web-service and generic-type settings. The mapping contract omits Name and Code and
 * carries FeatureParent, Query and Criteria instead. Every member is read-write, and neither
 * interface inherits from the other.
 */
using System;

namespace pd.PdOOM
{
    public interface IOperation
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

        bool Displayed { get; set; }

        string DependenciesText { get; set; }

        string Preview { get; set; }

        string KeywordList { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string MetaClassStereotype { get; set; }

        string QualifiedReturnType { get; set; }

        string InfluenceType { get; set; }

        bool UseQualifiedDataType { get; set; }

        string AllAnnotations { get; set; }

        string ReturnType { get; set; }

        string Visibility { get; set; }

        /// <summary>
        /// Abstract, Final and Static are independent flags; the interface does not stop a caller
        /// from setting combinations such as Abstract together with Final.
        /// </summary>
        bool Abstract { get; set; }

        bool Final { get; set; }

        bool Static { get; set; }

        string Body { get; set; }

        string Throws { get; set; }

        string PreCondition { get; set; }

        string PostCondition { get; set; }

        string Specification { get; set; }

        bool Automatic { get; set; }

        string Event { get; set; }

        bool Array { get; set; }

        string TemplateBody { get; set; }

        string Query { get; set; }

        /// <summary>
        /// Signature and its extended, with-parameters and without-parameters variants are separate
        /// settable strings; the interface does not derive them from Name or the parameters, so
        /// keeping them consistent after a rename rests on the implementer.
        /// </summary>
        string Signature { get; set; }

        string ExtendedSignature { get; set; }

        bool Native { get; set; }

        bool Synchronized { get; set; }

        string SignatureWithoutParameters { get; set; }

        string SignatureWithParameters { get; set; }

        bool WebMethod { get; set; }

        string WSDLDataType { get; set; }

        bool Readonly { get; set; }

        /// <summary>
        /// Input, output and fault each get a message string and a schema string, six properties in
        /// all, kept apart from the WSDL data type above.
        /// </summary>
        string WSDLInputMessage { get; set; }

        string WSDLOutputMessage { get; set; }

        string WSDLFaultMessage { get; set; }

        string WSDLInputSchema { get; set; }

        string WSDLOutputSchema { get; set; }

        string WSDLFaultSchema { get; set; }

        /// <summary>
        /// Generic and TypeParameterList are separate members, and nothing here ties the list's
        /// content to the flag.
        /// </summary>
        bool Generic { get; set; }

        string TypeParameterList { get; set; }

        string DisplayVisibilityMarker { get; set; }

        string DisplayVisibilityKeyword { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }
    /// <summary>
    /// Has no Name or Code; it is identified by ObjectID and described by DisplayName.
    /// </summary>
    public interface IOperationMapping
    {
		string ObjectID { get; set; }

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

        string DependenciesText { get; set; }

        string Comment { get; set; }

        string Stereotype { get; set; }

        string PropertySheetCaption { get; set; }

        string MetaClassStereotype { get; set; }

        string FeatureParent { get; set; }

        string Query { get; set; }

        string Criteria { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }
}
