/*
 * Declares a property-only contract for an operation parameter: the shared identity and audit
 * fields plus data type, default value, array and parameter-type settings, all read-write.
 */
using System;

namespace pd.PdOOM
{
    public interface IParameter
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

        string DependenciesText { get; set; }

        string Preview { get; set; }

        string KeywordList { get; set; }

        string Comment { get; set; }

        string History { get; set; }

        string Stereotype { get; set; }

        string DefaultValue { get; set; }

        string MetaClassStereotype { get; set; }

        /// <summary>
        /// QualifiedDataType and DataType are separate strings, and UseQualifiedDataType is only a
        /// flag; the interface leaves choosing between them to readers.
        /// </summary>
        string QualifiedDataType { get; set; }

        bool UseQualifiedDataType { get; set; }

        string AllAnnotations { get; set; }

        /// <summary>
        /// ArraySize is a string, not an int, and is independent of the Array flag, so a size may
        /// be present on a non-array parameter.
        /// </summary>
        string ArraySize { get; set; }

        string WSDLDataType { get; set; }

        string DataType { get; set; }

        string ParameterType { get; set; }

        bool Array { get; set; }

        bool VariableArgument { get; set; }

        string Description { get; set; }

        string Annotation { get; set; }

        bool Annotated { get; set; }

        bool Replica { get; set; }

        string ExtendedAttributesText { get; set; }
    }
}
