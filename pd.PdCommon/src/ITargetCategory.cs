/*
 * Exposes a target category as read-write properties with no methods. ItemPath, LabelOrName and
 * Comment are strings with no format declared here.
 */
namespace pd.PdCommon
{
    using System;

    public interface ITargetCategory
    {
        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        string Comment { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        string DisplayName { get; set; }

        string IconPicture { get; set; }

        string ItemPath { get; set; }

        string LabelOrName { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string ShortDescription { get; set; }

        /// <summary>
        /// Type is an int here, while IReportSection declares Type as a string, so code copying
        /// between them needs a conversion.
        /// </summary>
        int Type { get; set; }

        string UOL { get; set; }
    }
}
