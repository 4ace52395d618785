/*
 * Exposes a report template as read-write properties only. Each of its members also appears, with
 * the same name and type, in IReportSection. No inheritance links the two, so code handling both
 * must address each interface separately.
 */
namespace pd.PdCommon
{
    public interface IReportTemplate
    {
        string AvailableLabel { get; set; }

        string ClassKind { get; set; }

        string ClassName { get; set; }

        string Code { get; set; }

        bool ContainsData { get; set; }

        string CreationDate { get; set; }

        string Creator { get; set; }

        string DependenciesText { get; set; }

        bool DisplayParentTitle { get; set; }

        /// <summary>
        /// Header and footer each have seven members: Display, Expanded, ExtendedDefault, the plain
        /// text, HasBorder, NeedsToBeExpanded and UserDefined. All are typed independently, and
        /// nothing here keeps them in step.
        /// </summary>
        string DisplayFooter { get; set; }

        string DisplayHeader { get; set; }

        /// <summary>
        /// ExpandedImage and Image are ints, not picture strings like IconPicture.
        /// </summary>
        int ExpandedImage { get; set; }

        string ExpandedFooter { get; set; }

        string ExpandedHeader { get; set; }

        string ExtendedDefaultFooter { get; set; }

        string ExtendedDefaultHeader { get; set; }

        string Footer { get; set; }

        bool FooterHasBorder { get; set; }

        bool FooterNeedsToBeExpanded { get; set; }

        string Header { get; set; }

        bool HeaderHasBorder { get; set; }

        bool HeaderNeedsToBeExpanded { get; set; }

        int Image { get; set; }

        string IconPicture { get; set; }

        bool ItemContainer { get; set; }

        bool ItemInTemplate { get; set; }

        string ItemModuleID { get; set; }

        bool ItemModified { get; set; }

        string ItemRegistrationID { get; set; }

        bool ItemTOCEntry { get; set; }

        string Label { get; set; }

        int LanguageSection { get; set; }

        string ModificationDate { get; set; }

        string Modifier { get; set; }

        string Name { get; set; }

        string ObjectID { get; set; }

        string ObjectLocation { get; set; }

        string ObjectType { get; set; }

        int Orientation { get; set; }

        int PaperFormat { get; set; }

        string OverallModificationDate { get; set; }

        bool Replica { get; set; }

        string ParentBookKind { get; set; }

        string ParentBookStereotype { get; set; }

        string ShortDescription { get; set; }

        /// <summary>
        /// TemplateLabel, Label and AvailableLabel are separate strings, and the interface declares
        /// no relation between them.
        /// </summary>
        string TemplateLabel { get; set; }

        string UOL { get; set; }

        bool UserDefinedFooter { get; set; }

        bool UserDefinedHeader { get; set; }

        int ZoomFactor { get; set; }
    }
}
