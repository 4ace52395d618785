/*
 * Describes the properties of a start node as plain read-write values: identity, audit text,
 * keywords, stereotypes, description and annotation. Unlike IState it has no Level, Composite or
 * SymbolDisplayed members. Unlike the diagram interfaces it has no page or display settings.
 */
using System;

namespace pd.PdOOM
{
    public interface IStart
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
        /// <summary>
        /// Stereotype and MetaClassStereotype are two separate strings, and setting one does not
        /// change the other through this interface.
        /// </summary>
        String Stereotype { get; set; }
        String MetaClassStereotype { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        Boolean Annotated { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
