/*
 * Describes a state as read-write properties: the shared identity and audit strings, package
 * options text, a Composite flag, a Level number and a SymbolDisplayed flag. The interface
 * computes no member itself, so values such as Level and Composite are whatever the implementer
 * stores.
 */
using System;

namespace pd.PdOOM
{
    public interface IState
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
        String PackageOptionsText { get; set; }
        /// <summary>
        /// Composite and Level are independent members. The interface imposes no link between them
        /// and no range on Level.
        /// </summary>
        Boolean Composite { get; set; }
        String MetaClassStereotype { get; set; }
        String SmallDisplayName { get; set; }
        Int32 Level { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        Boolean Annotated { get; set; }
        Boolean SymbolDisplayed { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
