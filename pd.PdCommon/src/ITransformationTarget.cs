/*
 * Carries the same identity, naming, audit and classification properties as ITransformationSource,
 * without its two source ID strings, and every one of them is settable.
 */
namespace pd.PdCommon
{
    public interface ITransformationTarget
    {
        /// <summary>
        /// ObjectID has a setter, so nothing in this contract keeps an object's identity fixed
        /// after creation.
        /// </summary>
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
        string Comment { get; set; }
        bool Replica { get; set; }
    }
}
