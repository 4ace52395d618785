/*
 * Repeats the transformation target property set, Replica included, and adds item details: an int
 * Type, family and subfamily strings, an item path, a label-or-name string, a model type and a
 * Mandatory flag.
 */
using System;

namespace pd.PdCommon
{
    public interface ITransformationTargetItemProfile
    {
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
        /// <summary>
        /// Type is an int whose allowed values are not defined here, so callers must not assume any
        /// range.
        /// </summary>
        int Type { get; set; }
        string Family { get; set; }
        string SubFamily { get; set; }
        string ItemPath { get; set; }
        string LabelOrName { get; set; }
        string ModelType { get; set; }
        /// <summary>
        /// Mandatory is only a stored flag; nothing in this contract enforces it.
        /// </summary>
        bool Mandatory { get; set; }
        bool Replica { get; set; }
    }
}
