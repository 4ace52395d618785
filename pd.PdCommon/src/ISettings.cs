/*
 * Exposes a settings object as read-write properties with no methods. The Settings member is a
 * single string, so any inner structure is defined outside this interface. Function is also a
 * string, and External and Replica are the only bools.
 */
namespace pd.PdCommon
{
    public interface ISettings
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        bool External { get; set; }

        string Function { get; set; }

        string IconPicture { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string ShortDescription { get; set; }

        string Settings { get; set; }

        string UOL { get; set; }
    }
}
