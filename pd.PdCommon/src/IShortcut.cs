/*
 * Describes a shortcut as read-write properties with no methods. Besides its own identity fields,
 * it has a Target group (class kind, ID, package path, description, stereotype and type) held as
 * plain strings. Nothing here links TargetID to an object, so resolving the target is up to
 * implementers.
 */
namespace pd.PdCommon
{
    public interface IShortcut
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string DisplayName { get; set; }

        bool External { get; set; }

        bool Generated { get; set; }

        /// <summary>
        /// GenerationType is the only int member. Generated, External, IsFullShortcut,
        /// LastLoadFailed, SymbolDisplayed, Replica and Used are the bool flags.
        /// </summary>
        int GenerationType { get; set; }

        string History { get; set; }

        string IconPicture { get; set; }

        /// <summary>
        /// FullPath and ShortPath are separate strings, and the interface does not derive one from
        /// the other.
        /// </summary>
        string FullPath { get; set; }

        bool IsFullShortcut { get; set; }

        bool LastLoadFailed { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        string ShortPath { get; set; }

        bool SymbolDisplayed { get; set; }

        bool Replica { get; set; }

        string ShortDescription { get; set; }

        string Status { get; set; }

        string TargetClassKind { get; set; }

        string TargetID { get; set; }

        string TargetPackagePath { get; set; }

        string TargetShortDescription { get; set; }

        string TargetStereotype { get; set; }

        string TargetType { get; set; }

        string UOL { get; set; }

        bool Used { get; set; }
    }
}
