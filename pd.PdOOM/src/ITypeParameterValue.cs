/*
 * Describes a type parameter value with a smaller set of read-write properties: identity and audit
 * strings, dependencies text, a stereotype, a String Value and a Replica flag. It has no
 * description, annotation, keyword, comment, history or extended attribute members.
 */
using System;

namespace pd.PdOOM
{
    public interface ITypeParameterValue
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
        String Stereotype { get; set; }
        String Value { get; set; }
        Boolean Replica { get; set; }
    }
    
}
