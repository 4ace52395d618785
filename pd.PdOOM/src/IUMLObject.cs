/*
 * Describes a UML object through the shared identity, audit, keyword, stereotype and annotation
 * strings, plus Multiple and SymbolDisplayed flags. All members are read-write properties, and no
 * base interface or methods are declared.
 */
using System;

namespace pd.PdOOM
{
    public interface IUMLObject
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
        /// Multiple and SymbolDisplayed are plain Booleans that the interface does not compute.
        /// SymbolDisplayed therefore reflects only what an implementer stores.
        /// </summary>
        Boolean Multiple { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        Boolean Annotated { get; set; }
        Boolean SymbolDisplayed { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
