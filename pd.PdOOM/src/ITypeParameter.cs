/*
 * Describes a type parameter through the shared identity, audit, keyword, stereotype and
 * annotation strings, plus a DerivationConstraint. It declares only read-write properties and no
 * base interface.
 */
using System;

namespace pd.PdOOM
{
    public interface ITypeParameter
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
        /// DerivationConstraint is free String text, and the interface defines no syntax for it and
        /// no check on it.
        /// </summary>
        String DerivationConstraint { get; set; }
        String Description { get; set; }
        String Annotation { get; set; }
        /// <summary>
        /// Annotated is a separate flag and is not computed from Annotation.
        /// </summary>
        Boolean Annotated { get; set; }
        Boolean Replica { get; set; }
        String ExtendedAttributesText { get; set; }
    }
    
}
