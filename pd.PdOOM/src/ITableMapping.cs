/*
 * Describes a table mapping: the shared identity and annotation strings, plus select, insert,
 * update and delete statements, an expression, criteria, a mapping target, feature names and a
 * destination path. All of these are plain String properties with getters and setters. Nothing in
 * the interface links one statement to another.
 */
using System;

namespace pd.PdOOM
{
    public interface ITableMapping
    {
        
        String ObjectID { get; set; }
        String Name { get; set; }
        String Code { get; set; }
        String DisplayName { get; set; }
        String ObjectType { get; set; }
        String CreationDate { get; set; }
        String Creator { get; set; }
        String ModificationDate { get; set; }
        String Modifier { get; set; }
        String OverallModificationDate { get; set; }
        String ClassName { get; set; }
        String ShortDescription { get; set; }
        String ClassKind { get; set; }
        String ObjectLocation { get; set; }
        String UOL { get; set; }
        String IconPicture { get; set; }
        String DependenciesText { get; set; }
        String Preview { get; set; }
        String KeywordList { get; set; }
        String Comment { get; set; }
        String History { get; set; }
        String Stereotype { get; set; }
        String MetaClassStereotype { get; set; }
        /// <summary>
        /// The four statements are stored as separate strings, and the interface neither builds one
        /// from another nor checks their text.
        /// </summary>
        String SelectStatement { get; set; }
        String InsertStatement { get; set; }
        String UpdateStatement { get; set; }
        String DeleteStatement { get; set; }
        String Expression { get; set; }
        String Criteria { get; set; }
        String MappedTo { get; set; }
        /// <summary>
        /// StructureFeatureName and BehaviouralFeatureName hold names as String, not as typed
        /// references to features.
        /// </summary>
        String StructureFeatureName { get; set; }
        String BehaviouralFeatureName { get; set; }
        String DestinationPath { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        Boolean Annotated { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
